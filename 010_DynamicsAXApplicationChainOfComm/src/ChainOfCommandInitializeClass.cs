/*
 * Wires static methods of extension classes into the handler lists kept by helper classes nested
 * in several application classes. Each line wraps one method in the delegate type its target class
 * declares and appends it to a shared static list. For most targets, the target class's Type is
 * also appended to a companion list. Nothing here invokes a handler, so a handler is seen only by
 * code that reads these lists after this method has run.
 */
namespace Dynamics.AX.Application.ChainOfCommand
{
    using System.Diagnostics;

    public class ChainOfCommandInitializeClass
    {
        /// <summary>
        /// Hidden from the debugger, so stepping passes over this registration. Calling it again
        /// appends every entry a second time, since no list is checked for an existing entry first.
        /// </summary>
        [DebuggerHidden, DebuggerStepThrough]
        public static void InitMethod()
        {
            GallalinWebFunctionStd.GallalinWebFunctionStdCoCHelper.processList.Add(new GallalinWebFunctionStd.__n1b3d6d945d56b9204c680c0d(GallalinWebFunctionBRG_Extension.process));
            GallalinWebFunctionStd.GallalinWebFunctionStdCoCHelper.processTypeList.Add(typeof(GallalinWebFunctionStd));
            // Like SetActiveLogInstanceLines below, this handler is added without a matching Type
            // entry.
            GallalinProcessEntity.GallalinProcessEntityCoCHelper.initProcessEntityList.Add(new GallalinProcessEntity.InitProcessEntityDelegate(GallalinBrgProcessEntity_Extension.initProcessEntity));
            GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.doProcessRequestList.Add(new GallalinConfigurationProcessor.__n25224416c513f719520c737d(GallalinBrgConfigurationProcessor_Extension.doProcessRequest));
            GallalinConfigurationProcessor.GallalinConfigurationProcessorCoCHelper.doProcessRequestTypeList.Add(typeof(GallalinConfigurationProcessor));
            GallalinLogInstance.GallalinLogInstanceCoCHelper.SetActiveLogInstanceLinesList.Add(new GallalinLogInstance.SetActiveLogInstanceLinesDelegate(GallalinBrgLogInstance_Extension.SetActiveLogInstanceLines));
            GallalinLogInstance.GallalinLogInstanceCoCHelper.logTypeSelectionList.Add(new GallalinLogInstance.LogTypeSelectionDelegate(GallalinBrgLogInstance_Extension.logTypeSelection));
            GallalinLogInstance.GallalinLogInstanceCoCHelper.logTypeSelectionTypeList.Add(typeof(GallalinLogInstance));
            GallalinLogInstance.GallalinLogInstanceCoCHelper.otherLogsActiveList.Add(new GallalinLogInstance.OtherLogsActiveDelegate(GallalinBrgLogInstance_Extension.otherLogsActive));
            GallalinLogInstance.GallalinLogInstanceCoCHelper.otherLogsActiveTypeList.Add(typeof(GallalinLogInstance));
            // The handler and its Type are added back to back, so both lists gain one entry for
            // this target.
            PurchCreateFromSalesOrder.PurchCreateFromSalesOrderCoCHelper.createPurchaseOrdersList.Add(new PurchCreateFromSalesOrder.__ne382643ba0393ea6f6e53c89(GallalinBrgIntercompanyAutoGenerate_Extension.createPurchaseOrders));
            PurchCreateFromSalesOrder.PurchCreateFromSalesOrderCoCHelper.createPurchaseOrdersTypeList.Add(typeof(PurchCreateFromSalesOrder));
            bomCopyTo.bomCopyToCoCHelper.copyToList.Add(new bomCopyTo.__n7437cd3863b335b147dd51c5(GallalinBrgBomCopyTo_Extension.copyTo));
            bomCopyTo.bomCopyToCoCHelper.copyToTypeList.Add(typeof(bomCopyTo));
        }
    }
}
