using System;
namespace Dynamics.AX.Application
{
    
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [Dynamics.AX.Application.Attributes.ExtensionOf("PurchCreateFromSalesOrder")]
    public sealed class GallalinBrgIntercompanyAutoGenerate_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgIntercompanyAutoGenerate_ExtensionId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<PurchCreateFromSalesOrder, GallalinBrgIntercompanyAutoGenerate_Extension> __HostToExtensionMap__;
        
        [System.Diagnostics.DebuggerHidden()]
        public GallalinBrgIntercompanyAutoGenerate_Extension()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBrgIntercompanyAutoGenerate_Extension()
        {
            try
            {
                GallalinBrgIntercompanyAutoGenerate_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<PurchCreateFromSalesOrder, GallalinBrgIntercompanyAutoGenerate_Extension>();
                ReflectionCallHelper.InitializeXppType("GallalinBrgIntercompanyAutoGenerate_Extension");
                GallalinBrgIntercompanyAutoGenerate_Extension.__k_GallalinBrgIntercompanyAutoGenerate_ExtensionId = PredefinedFunctions.ClassName2Id("GallalinBrgIntercompanyAutoGenerate_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle()
        {
            return GallalinBrgIntercompanyAutoGenerate_Extension.__k_GallalinBrgIntercompanyAutoGenerate_ExtensionId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(GallalinBrgIntercompanyAutoGenerate_Extension);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static GallalinBrgIntercompanyAutoGenerate_Extension __GetExtensionFromHost__(PurchCreateFromSalesOrder _host_parameter)
        {
            return GallalinBrgIntercompanyAutoGenerate_Extension.__HostToExtensionMap__.GetOrCreateValue(_host_parameter);
        }
        
        public static void createPurchaseOrders([System.Runtime.InteropServices.In] PurchCreateFromSalesOrder _this)
        {
            InterCompanyPurchSalesReference interCompanyPurchSalesReference = null;
            bool hasScope = false;
            // BEGIN Trace.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgIntercompanyAutoGenerate_Extension.xpp", "Dynamics.AX.Application.GallalinBrgIntercompanyAutoGenerate_Extension::createPurchaseOrders", 53);

                hasScope = ManagedSessionState.EnterPublisherScope("class:GallalinBrgIntercompanyAutoGenerate_Extension.createPurchaseOrders", 1, "Renlerio");
                // END Trace.
                SalesTable salesTable = new SalesTable();
                SalesTable localSalesTable = new SalesTable();
                PurchTable tmpPurchTable = new PurchTable();
                interCompanyPurchSalesReference = new InterCompanyPurchSalesReference();
                GallalinBrgParameter gallalinBrgParameter = new GallalinBrgParameter();
                GallalinBrgParameterGlobal gallalinBrgParameterGlobal = new GallalinBrgParameterGlobal();

                // BEGIN Wrap Code (Chain case 1 (Invocation Extension))
                PurchCreateFromSalesOrder.PurchCreateFromSalesOrderCoCHelper.__na2697af148ec06164dc4196f(_this);
                // END Wrap Code (Chain case 1 (Invocation Extension))

                gallalinBrgParameterGlobal = GallalinBrgParameterGlobal.find();
                if (gallalinBrgParameterGlobal.GallalinAutoProcess == ExtensibleEnumValues.GallalinAutoProcess_Values.FormAndBatch)
                {
                    salesTable = _this.parmSalesTable();
                    tmpPurchTable = new PurchTable();
                    tmpPurchTable.SetNullCursor();
                    if (TrueFalseHelper.TrueFalse(salesTable))
                    {
                        interCompanyPurchSalesReference.Find(interCompanyPurchSalesReference.__tablehandle());
                        interCompanyPurchSalesReference.Hint(InterCompanyPurchSalesReference.__k_SalesPurchIdx_Idx_ID);
                        interCompanyPurchSalesReference.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(interCompanyPurchSalesReference, InterCompanyPurchSalesReference.__k_SalesId_ID), new valueNode(salesTable.SalesId), 18), interCompanyPurchSalesReference);
                        interCompanyPurchSalesReference.EndFind();

                        tmpPurchTable.Find(tmpPurchTable.__tablehandle());
                        tmpPurchTable.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpPurchTable, PurchTable.__k_PurchId_ID), new valueNode(interCompanyPurchSalesReference.PurchId), 18), tmpPurchTable);
                        tmpPurchTable.EndFind();
                    }

                    if (TrueFalseHelper.TrueFalse(tmpPurchTable) && tmpPurchTable.isInterCompanyOrder())
                    {
                        // BEGIN ChangeCompany
                        using (System.IDisposable companyScope = PredefinedFunctions.changecompany(tmpPurchTable.InterCompanyCompanyId))
                        {
                            gallalinBrgParameter = GallalinBrgParameter.find();

                            // creates BRG document for Intercompany Purchase
                            if (gallalinBrgParameter.AllowIntCompProcessing == NoYes.Yes)
                            {
                                localSalesTable = tmpPurchTable.interCompanySalesTable();

                                if (TrueFalseHelper.TrueFalse(localSalesTable))
                                {
                                    GallalinBrgAutoRunHelper.processBRGOrder(localSalesTable);
                                }
                            }
                        }
                        // END ChangeCompany
                    }
                }
            }
            finally
            {
                // BEGIN Trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgIntercompanyAutoGenerate_Extension.xpp", "Dynamics.AX.Application.GallalinBrgIntercompanyAutoGenerate_Extension::createPurchaseOrders", 53);

                if (hasScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgIntercompanyAutoGenerate_Extension.createPurchaseOrders", 1, "Renlerio");
                }

                interCompanyPurchSalesReference?.dispose();
                // END Trace.
            }
        }

        /// <summary>
        /// Chain-of-command helper class.
        /// </summary>
        public class GallalinBrgIntercompanyAutoGenerate_ExtensionCoCHelper
        {
            static GallalinBrgIntercompanyAutoGenerate_ExtensionCoCHelper()
            {
            }
        }
    }
}
