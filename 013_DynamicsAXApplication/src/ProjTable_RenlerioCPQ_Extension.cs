namespace Dynamics.AX.Application
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.Attributes;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [ExtensionOf("ProjTable")]
    public sealed class ProjTable_RenlerioCPQ_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjTable_RenlerioCPQ_ExtensionId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.ProjTable, ProjTable_RenlerioCPQ_Extension> __HostToExtensionMap__;
        [System.Diagnostics.DebuggerHidden()]
        public static ProjTable_RenlerioCPQ_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.ProjTable o)
        {
            return __HostToExtensionMap__.GetOrCreateValue(o);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public ProjTable_RenlerioCPQ_Extension()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ProjTable_RenlerioCPQ_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<Dynamics.AX.Application.Forms.ProjTable, ProjTable_RenlerioCPQ_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ProjTable_RenlerioCPQ_Extension");
                __k_ProjTable_RenlerioCPQ_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("ProjTable_RenlerioCPQ_Extension");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public override int handle()
        {
            return __k_ProjTable_RenlerioCPQ_ExtensionId;
        }
        
        public static void init([System.Runtime.InteropServices.In()] Dynamics.AX.Application.Forms.ProjTable @this)
        {
            bool result = default;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __pp_params = default;
            if (Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.XppExectionTracingIsEnabled)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_ProjTable_RenlerioCPQ_Extension.xpp", "Dynamics.AX.Application.ProjTable_RenlerioCPQ_Extension::init", 16U);
            }
            try
            {
                if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.IsInstrumentationEnabled)
                {
                    result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:ProjTable_RenlerioCPQ_Extension.init", 2, "Renlerio");
                }
                if (ProjTable_RenlerioCPQ_Extension.preInitDelegate != null || ProjTable_RenlerioCPQ_Extension.postInitDelegate != null)
                {
                    __pp_params = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (ProjTable_RenlerioCPQ_Extension.preInitDelegate != null)
                    {
                        ProjTable_RenlerioCPQ_Extension.preInitDelegate(__pp_params);
                    }
                }
                Dynamics.AX.Application.Forms.ProjTable.ProjTableCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);
                ((FormFunctionButtonControl)@this.design().controlName("GALLALINOneClickProjectV2")).enabled(GallalinSetup.isOberon());
                ((FormFunctionButtonControl)@this.design().controlName("GALLALINOneClickProjectV2")).visible(GallalinSetup.isOberon());
                if (ProjTable_RenlerioCPQ_Extension.postInitDelegate != null)
                {
                    __pp_params.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ProjTable_RenlerioCPQ_Extension.postInitDelegate(__pp_params);
                }
            }
            finally
            {
                if (Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.XppExectionTracingIsEnabled)
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_ProjTable_RenlerioCPQ_Extension.xpp", "Dynamics.AX.Application.ProjTable_RenlerioCPQ_Extension::init", 16U);
                }
                if (result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:ProjTable_RenlerioCPQ_Extension.init", 2, "Renlerio");
                }
            }
        }
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitDelegate;
    }
}
