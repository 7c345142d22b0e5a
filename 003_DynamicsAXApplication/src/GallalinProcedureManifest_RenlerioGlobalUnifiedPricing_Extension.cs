namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Dynamics.AX.Application.Attributes.ExtensionOf("GallalinProcedureManifest")]
    public sealed class GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_ExtensionId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.GallalinProcedureManifest, Dynamics.AX.Application.GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension> __HostToExtensionMap__;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initializePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initializePostHandler;

        [DebuggerHidden()]
        public GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension()
        {
            try
            {
                Dynamics.AX.Application.GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.GallalinProcedureManifest, Dynamics.AX.Application.GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension");
                Dynamics.AX.Application.GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension.__k_GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return Dynamics.AX.Application.GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension.__k_GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_ExtensionId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type aClass)
        {
            return aClass == typeof(Dynamics.AX.Application.GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension);
        }

        [DebuggerHidden()]
        [DebuggerStepThrough()]
        public static Dynamics.AX.Application.GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension __GetExtensionFromHost__(Dynamics.AX.Application.GallalinProcedureManifest host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        public static void initialize([In()] GallalinProcedureManifest _this)
        {
            bool flag = default;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Global Unified Pricing\AxClass_GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension.xpp", "Dynamics.AX.Application.GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension::initialize", 24u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension.initialize", 4, "Renlerio");
                if (Dynamics.AX.Application.GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension.initializePreHandler != null || Dynamics.AX.Application.GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension.initializePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
                    if (Dynamics.AX.Application.GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension.initializePreHandler != null)
                    {
                        Dynamics.AX.Application.GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension.initializePreHandler(prePostArgs);
                    }
                }

                Dynamics.AX.Application.GallalinProcedureManifest.GallalinProcedureManifestCoCHelper.__n050d38fe0c97a56d34bff42a(_this);
                Dynamics.AX.Application.resourceNode resNode = SysResource.getResourceNode("GallalinInitProcedureManifestGUP");
                string procFile = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object[])SysResource.getResourceNodeData(resNode), 1));
                Dynamics.AX.Application.XmlDocument doc = null;
                if (!string.IsNullOrEmpty(procFile))
                {
                    doc = Dynamics.AX.Application.XmlDocument.newXml(procFile);
                    Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType((object)_this, "resourceProcedures", new object[] {
                                doc.documentElement()});
                }

                if (Dynamics.AX.Application.GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension.initializePostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension.initializePostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Global Unified Pricing\AxClass_GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension.xpp", "Dynamics.AX.Application.GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension::initialize", 24u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension.initialize", 4, "Renlerio");
                }
            }
        }

        public class GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_ExtensionCoCHelper
        {
            static GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_ExtensionCoCHelper()
            {
            }
        }
    }
}
