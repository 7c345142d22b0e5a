/*
 * Declares a nested helper class whose only member is an empty static constructor, so it keeps no
 * state and dispatches nothing.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Metadata.Service.Runtime.Contracts;
    using System.CodeDom.Compiler;
    
    
    public partial class GALLALINJsonDisplayControlBuild
    {
        public class GALLALINJsonDisplayControlBuildCoCHelper
        {
            static GALLALINJsonDisplayControlBuildCoCHelper()
            {
            }
        }
    }
}
