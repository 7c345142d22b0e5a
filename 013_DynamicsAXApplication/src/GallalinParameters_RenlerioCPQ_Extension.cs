using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using static Microsoft.Dynamics.Ax.Xpp.XppTypeHelper;

namespace Dynamics.AX.Application
{
    [
        Dynamics.AX.Application.Attributes.ExtensionOf("GallalinParameters")
    ]
    public sealed class GallalinParameters_RenlerioCPQ_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinParameters_RenlerioCPQ_ExtensionId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.GallalinParameters, GallalinParameters_RenlerioCPQ_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;

        [System.Diagnostics.DebuggerHidden]
        public GallalinParameters_RenlerioCPQ_Extension() { }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinParameters_RenlerioCPQ_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.GallalinParameters, GallalinParameters_RenlerioCPQ_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinParameters_RenlerioCPQ_Extension");
                __k_GallalinParameters_RenlerioCPQ_ExtensionId = PredefinedFunctions.ClassName2Id("GallalinParameters_RenlerioCPQ_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle() { return __k_GallalinParameters_RenlerioCPQ_ExtensionId; }

        [System.Diagnostics.DebuggerHidden]
        public static GallalinParameters_RenlerioCPQ_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.GallalinParameters host) { return __HostToExtensionMap__.GetOrCreateValue(host); }

        public static void init([In] Dynamics.AX.Application.Forms.GallalinParameters @this)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinParameters_RenlerioCPQ_Extension.xpp", "Dynamics.AX.Application.GallalinParameters_RenlerioCPQ_Extension::init", 19u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinParameters_RenlerioCPQ_Extension.init", 2, "Renlerio");
                if (initPreHandler != null || initPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(@this);
                    if (initPreHandler != null) initPreHandler(prePostArgs);
                }
                Dynamics.AX.Application.Forms.GallalinParameters.GallalinParametersCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);
                ((FormTabPageControl)((xFormRun)@this).design().controlName("CPQV2Tab")).enabled(GallalinSetup.isOberon());
                ((FormTabPageControl)((xFormRun)@this).design().controlName("CPQV2Tab")).visible(GallalinSetup.isOberon());
                ((FormButtonControl)((xFormRun)@this).design().controlName("Verify_V2")).enabled(GallalinSetup.isOberon());
                ((FormButtonControl)((xFormRun)@this).design().controlName("Verify_V2")).visible(GallalinSetup.isOberon());
                if (initPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinParameters_RenlerioCPQ_Extension.xpp", "Dynamics.AX.Application.GallalinParameters_RenlerioCPQ_Extension::init", 19u);
                if (publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinParameters_RenlerioCPQ_Extension.init", 2, "Renlerio");
            }
        }
    }
}
