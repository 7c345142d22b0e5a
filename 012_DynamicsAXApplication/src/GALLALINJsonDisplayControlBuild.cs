namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Metadata.Service.Runtime.Contracts;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    public partial class GALLALINJsonDisplayControlBuild : Dynamics.AX.Application.FormBuildContainerControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static int @__k_GALLALINJsonDisplayControlBuildId;
        
        [DebuggerHidden()]
        public GALLALINJsonDisplayControlBuild()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static GALLALINJsonDisplayControlBuild()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GALLALINJsonDisplayControlBuild");
                GALLALINJsonDisplayControlBuild.@__k_GALLALINJsonDisplayControlBuildId = PredefinedFunctions.ClassName2Id("GALLALINJsonDisplayControlBuild");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return GALLALINJsonDisplayControlBuild.@__k_GALLALINJsonDisplayControlBuildId;
        }
        
        public GALLALINJsonDisplayControlBuild(FormContainer c) : 
                base(c)
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GALLALINJsonDisplayControlBuild), this);
            }
        }
    }
}
