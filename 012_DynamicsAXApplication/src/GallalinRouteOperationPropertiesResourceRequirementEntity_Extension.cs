namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public sealed partial class GallalinRouteOperationPropertiesResourceRequirementEntity_Extension : XppObjectBase
    {
        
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
    }
}
