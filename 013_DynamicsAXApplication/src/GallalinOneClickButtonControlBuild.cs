using System;
using Microsoft.Dynamics.Ax.Xpp;
using static Microsoft.Dynamics.Ax.Xpp.XppTypeHelper;

namespace Dynamics.AX.Application
{
    [
    Dynamics.AX.Application.Attributes.FormDesignControl("GallalinOneClickButtonControl")
    ]
    public class GallalinOneClickButtonControlBuild : FormBuildContainerControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinOneClickButtonControlBuildId;

        [System.Diagnostics.DebuggerHidden]
        public GallalinOneClickButtonControlBuild() { }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinOneClickButtonControlBuild()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinOneClickButtonControlBuild");
                __k_GallalinOneClickButtonControlBuildId = PredefinedFunctions.ClassName2Id("GallalinOneClickButtonControlBuild");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle() { return __k_GallalinOneClickButtonControlBuildId; }

        public GallalinOneClickButtonControlBuild(FormContainer _formContainer) : base(_formContainer) { }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinOneClickButtonControlBuild), this); } }

        public class GallalinOneClickButtonControlBuildCoCHelper
        {
            static GallalinOneClickButtonControlBuildCoCHelper()
            {
            }
        }
    }
}
