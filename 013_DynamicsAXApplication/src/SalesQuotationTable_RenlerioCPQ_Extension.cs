using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using static Microsoft.Dynamics.Ax.Xpp.XppTypeHelper;

namespace Dynamics.AX.Application
{
    [
        Dynamics.AX.Application.Attributes.ExtensionOf("SalesQuotationTable")
    ]
    public sealed class SalesQuotationTable_RenlerioCPQ_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SalesQuotationTable_RenlerioCPQ_ExtensionId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.SalesQuotationTable, SalesQuotationTable_RenlerioCPQ_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;

        [System.Diagnostics.DebuggerHidden]
        public SalesQuotationTable_RenlerioCPQ_Extension() { }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SalesQuotationTable_RenlerioCPQ_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.SalesQuotationTable, SalesQuotationTable_RenlerioCPQ_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SalesQuotationTable_RenlerioCPQ_Extension");
                __k_SalesQuotationTable_RenlerioCPQ_ExtensionId = PredefinedFunctions.ClassName2Id("SalesQuotationTable_RenlerioCPQ_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle() { return __k_SalesQuotationTable_RenlerioCPQ_ExtensionId; }

        [System.Diagnostics.DebuggerHidden]
        public static SalesQuotationTable_RenlerioCPQ_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.SalesQuotationTable host) { return __HostToExtensionMap__.GetOrCreateValue(host); }

        public static void init([In] Dynamics.AX.Application.Forms.SalesQuotationTable @this)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_SalesQuotationTable_RenlerioCPQ_Extension.xpp", "Dynamics.AX.Application.SalesQuotationTable_RenlerioCPQ_Extension::init", 16u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SalesQuotationTable_RenlerioCPQ_Extension.init", 2, "Renlerio");
                if (initPreHandler != null || initPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(@this);
                    if (initPreHandler != null) initPreHandler(prePostArgs);
                }
                Dynamics.AX.Application.Forms.SalesQuotationTable.SalesQuotationTableCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);
                ((FormFunctionButtonControl)((xFormRun)@this).design().controlName("GALLALINOneClickSalesQuoteV2")).enabled(GallalinSetup.isOberon());
                ((FormFunctionButtonControl)((xFormRun)@this).design().controlName("GALLALINOneClickSalesQuoteV2")).visible(GallalinSetup.isOberon());
                if (initPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_SalesQuotationTable_RenlerioCPQ_Extension.xpp", "Dynamics.AX.Application.SalesQuotationTable_RenlerioCPQ_Extension::init", 16u);
                if (publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SalesQuotationTable_RenlerioCPQ_Extension.init", 2, "Renlerio");
            }
        }
    }
}
