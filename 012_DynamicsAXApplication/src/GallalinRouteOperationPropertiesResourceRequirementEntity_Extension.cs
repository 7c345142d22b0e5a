namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public sealed partial class GallalinRouteOperationPropertiesResourceRequirementEntity_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinRouteOperationPropertiesResourceRequirementEntity_ExtensionId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<RouteOperationPropertiesResourceRequirementEntity, GallalinRouteOperationPropertiesResourceRequirementEntity_Extension> __HostToExtensionMap__;

        [System.Diagnostics.DebuggerHidden()]
        public GallalinRouteOperationPropertiesResourceRequirementEntity_Extension()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinRouteOperationPropertiesResourceRequirementEntity_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<RouteOperationPropertiesResourceRequirementEntity, GallalinRouteOperationPropertiesResourceRequirementEntity_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinRouteOperationPropertiesResourceRequirementEntity_Extension");
                __k_GallalinRouteOperationPropertiesResourceRequirementEntity_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinRouteOperationPropertiesResourceRequirementEntity_Extension");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_GallalinRouteOperationPropertiesResourceRequirementEntity_ExtensionId;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static GallalinRouteOperationPropertiesResourceRequirementEntity_Extension __GetExtensionFromHost__(RouteOperationPropertiesResourceRequirementEntity c)
        {
            return __HostToExtensionMap__.GetOrCreateValue(c);
        }

        /// <summary>
        /// Chain of command on the standard entity's mapping of its fields onto a data source; the
        /// standard mapping runs through next.
        /// </summary>
        public static void mapEntityToDataSource(RouteOperationPropertiesResourceRequirementEntity _this, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinRouteOperationPropertiesResourceRequirementEntity_Extension.xpp", "Dynamics.AX.Application.GallalinRouteOperationPropertiesResourceRequirementEntity_Extension::mapEntityToDataSource", 10u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinRouteOperationPropertiesResourceRequirementEntity_Extension.mapEntityToDataSource", 5, "Renlerio");
                RouteOperationPropertiesResourceRequirementEntity.RouteOperationPropertiesResourceRequirementEntityCoCHelper.nextMapEntityToDataSource(_this, _entityCtx, _dataSourceCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinRouteOperationPropertiesResourceRequirementEntity_Extension.xpp", "Dynamics.AX.Application.GallalinRouteOperationPropertiesResourceRequirementEntity_Extension::mapEntityToDataSource", 10u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinRouteOperationPropertiesResourceRequirementEntity_Extension.mapEntityToDataSource", 5, "Renlerio");
                }
            }
        }
    }
}
