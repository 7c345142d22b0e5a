namespace Dynamics.AX.Application.ChainOfCommand
{
    using Dynamics.AX.Application;
    using System.Diagnostics;
    
    
    /// <summary>
    /// <para>
    /// Class <c>ChainOfCommandInitializeClass</c> initializes the delegate chains for methods decorated with [Wrappable(true)].
    /// </para>
    /// </summary>
    public class ChainOfCommandInitializeClass
    {
        /// <summary>
        /// Registers one extension handler with the entity's helper lists: each call adds the
        /// mapping delegate to one list and the entity type to another.
        /// </summary>
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        public static void InitMethod()
        {
            #pragma warning disable 618
            // Warning 618 flags use of an obsolete member, so it is silenced just for this
            // registration line.
            RouteOperationPropertiesResourceRequirementEntity.RouteOperationPropertiesResourceRequirementEntityCoCHelper.mapEntityToDataSourceList.Add(GallalinRouteOperationPropertiesResourceRequirementEntity_Extension.mapEntityToDataSource);
            #pragma warning restore 618
            // Records the entity type right after its delegate, keeping the two registrations
            // together.
            RouteOperationPropertiesResourceRequirementEntity.RouteOperationPropertiesResourceRequirementEntityCoCHelper.mapEntityToDataSourceTypeList.Add(typeof(RouteOperationPropertiesResourceRequirementEntity));
        }
    }
}
