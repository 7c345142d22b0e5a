/*
 * Registers extension methods as delegates in static lists held by helper classes nested in
 * several application classes. Each delegate is recorded together with the class it extends,
 * through a pair of Add calls: the delegate goes to a list such as deleteList, and the extended
 * type goes to the list of the same name ending in TypeList.
 */
namespace Dynamics.AX.Application.ChainOfCommand
{
    public class ChainOfCommandInitializeClass
    {
        /// <summary>
        /// These attributes make the debugger step over this method and hide it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void InitMethod()
        {
            // Each registration is followed by a type registration, so the delegate list and its
            // TypeList grow in step.
            GallalinProcedureManifest.GallalinProcedureManifestCoCHelper.initializeList.Add(Dynamics.AX.Application.GallalinProcedureManifest_GallalinWebFunctionDC_Extension.initialize);
            GallalinProcedureManifest.GallalinProcedureManifestCoCHelper.initializeTypeList.Add(typeof(Dynamics.AX.Application.GallalinProcedureManifest));
            // SalesQuotationTable and SalesTable each get a delete extension, added to their own
            // helper's lists.
            SalesQuotationTable.SalesQuotationTableCoCHelper.deleteList.Add(Dynamics.AX.Application.SalesQuotationTable_GallalinDc_Extension.delete);
            SalesQuotationTable.SalesQuotationTableCoCHelper.deleteTypeList.Add(typeof(Dynamics.AX.Application.SalesQuotationTable));
            SalesTable.SalesTableCoCHelper.deleteList.Add(Dynamics.AX.Application.SalesTable_GallalinDc_Extension.delete);
            SalesTable.SalesTableCoCHelper.deleteTypeList.Add(typeof(Dynamics.AX.Application.SalesTable));
            GallalinCustomRelationsBuffer.GallalinCustomRelationsBufferCoCHelper.initRelationsList.Add(Dynamics.AX.Application.GallalinDcCustomRelationsBuffer_Extension.initRelations);
            GallalinCustomRelationsBuffer.GallalinCustomRelationsBufferCoCHelper.initRelationsTypeList.Add(typeof(Dynamics.AX.Application.GallalinCustomRelationsBuffer));
            // GallalinConnectorHandler gets two hooks, OnBeforeWrite and OnAfterProcessEntity,
            // each registered with that same type.
            GallalinConnectorHandler.GallalinConnectorHandlerCoCHelper.OnBeforeWriteList.Add(Dynamics.AX.Application.GallalinConnectorHandler_GallalinDc_Extension.OnBeforeWrite);
            GallalinConnectorHandler.GallalinConnectorHandlerCoCHelper.OnBeforeWriteTypeList.Add(typeof(Dynamics.AX.Application.GallalinConnectorHandler));
            GallalinConnectorHandler.GallalinConnectorHandlerCoCHelper.OnAfterProcessEntityList.Add(Dynamics.AX.Application.GallalinConnectorHandler_GallalinDc_Extension.OnAfterProcessEntity);
            GallalinConnectorHandler.GallalinConnectorHandlerCoCHelper.OnAfterProcessEntityTypeList.Add(typeof(Dynamics.AX.Application.GallalinConnectorHandler));
            GallalinWebFunctionStd.GallalinWebFunctionStdCoCHelper.processList.Add(Dynamics.AX.Application.GallalinWebFunctionDC_Extension.process);
            GallalinWebFunctionStd.GallalinWebFunctionStdCoCHelper.processTypeList.Add(typeof(Dynamics.AX.Application.GallalinWebFunctionStd));
        }
    }
}
