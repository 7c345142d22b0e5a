namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Axapta.PubCode.ForBackCompat;
    using Microsoft.Dynamics.Axapta.PubCode.ForBackCompat.XppPlatform;
    using Microsoft.Dynamics.AX.Framework.Xpp.FileIO;
    using Microsoft.Dynamics.AX.Framework.Xpp.Xml;
    using Microsoft.Dynamics.AX.Xpp.XMLKernelForbd;
    using Microsoft.Dynamics.AX.Framework.Reflection.ManagedPredefinedFunctions;
    using Microsoft.Dynamics.AX.Framework.Xpp.ManagedConnector;
    using Microsoft.Dynamics.AX.Framework.Xpp.ManagedDataAccess;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.WCF.Reflection;
    using Dynamics.AX.Application.Attributes;
    
    
    [ExtensionOfAttribute("GallalinWebFunctionStd")]
    public sealed class GallalinWebFunctionDC_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinWebFunctionDC_ExtensionId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<GallalinWebFunctionStd, GallalinWebFunctionDC_Extension> __HostToExtensionMap__;
        
        [DebuggerHidden()]
        public GallalinWebFunctionDC_Extension()
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinWebFunctionDC_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<GallalinWebFunctionStd, GallalinWebFunctionDC_Extension>();
                ReflectionCallHelper.InitializeXppType("GallalinWebFunctionDC_Extension");
                __k_GallalinWebFunctionDC_ExtensionId = PredefinedFunctions.ClassName2Id("GallalinWebFunctionDC_Extension");
            }
            catch (Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle()
        {
            return __k_GallalinWebFunctionDC_ExtensionId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(global::System.Type type)
        {
            return type == typeof(GallalinWebFunctionDC_Extension);
        }
        
        [DebuggerHidden()]
        public static GallalinWebFunctionDC_Extension __GetExtensionFromHost__(GallalinWebFunctionStd Struct)
        {
            return __HostToExtensionMap__.GetOrCreateValue(Struct);
        }
        
        public static void process([In()] GallalinWebFunctionStd @this)
        {
            bool __indentationScopeEntered = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Digital Commerce\AxClass_GallalinWebFunctionDC_Extension.xpp", @"Dynamics.AX.Application.GallalinWebFunctionDC_Extension::process", 35);
                __indentationScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinWebFunctionDC_Extension.process", 3, "Renlerio");
                global::System.String valueToReturn = PredefinedFunctions.GetNullString();
                GallalinWebFunctionStd.GallalinWebFunctionStdCoCHelper.Renlerio_DC__process_extra(@this);
                valueToReturn = ((GallalinWebRequest)@this).returnMessage;
                ((GallalinWebRequest)@this).returnMessage = "";
                var functionRequest = @this;
                global::System.String functionName = CastHelper.ObjectToString(MakeReflectionCallOnObjectType(functionRequest, "callFunctionName"
                    , new object[] {
                    }));
                if (EqualHelper.Equal(functionName, "postprepaymentinvoice"))
                {
                    GallalinWebFunctionStd prepaymentCaller = @this;
                    if (@this == null)
                    {
                        throw new global::System.NullReferenceException();
                    }
                    postprepaymentinvoice(prepaymentCaller);
                }
                else if (EqualHelper.Equal(functionName, "commitsalesquote"))
                {
                    GallalinWebFunctionStd commitCaller = @this;
                    if (@this == null)
                    {
                        throw new global::System.NullReferenceException();
                    }
                    doActionSalesquote(commitCaller, ExtensibleEnumValues.SalesQuotationStatus_Values.Confirmed);
                }
                else if (EqualHelper.Equal(functionName, "cancelsalesquote"))
                {
                    GallalinWebFunctionStd cancelCaller = @this;
                    if (@this == null)
                    {
                        throw new global::System.NullReferenceException();
                    }
                    doActionSalesquote(cancelCaller, ExtensibleEnumValues.SalesQuotationStatus_Values.Cancelled);
                }
                else
                {
                    ((GallalinWebRequest)@this).returnMessage = valueToReturn;
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Digital Commerce\AxClass_GallalinWebFunctionDC_Extension.xpp", @"Dynamics.AX.Application.GallalinWebFunctionDC_Extension::process", 35);
                if (__indentationScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebFunctionDC_Extension.process", 3, "Renlerio");
            }
        }
        
        private static void postprepaymentinvoice([In()] GallalinWebFunctionStd @this)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Digital Commerce\AxClass_GallalinWebFunctionDC_Extension.xpp", @"Dynamics.AX.Application.GallalinWebFunctionDC_Extension::postprepaymentinvoice", 67);
                var salesOrderRequest = @this;
                global::System.String salesOrderNumber = CastHelper.ObjectToString(MakeReflectionCallOnObjectType(salesOrderRequest, "getParameter"
                    , new object[] {
                    "salesOrderNumber"}));
                var salesCategoryRequest = @this;
                global::System.String salesCategoryName = CastHelper.ObjectToString(MakeReflectionCallOnObjectType(salesCategoryRequest, "getParameter"
                    , new object[] {
                    "salesCategory"}));
                var hierarchyRequest = @this;
                global::System.String hierarchyName = CastHelper.ObjectToString(MakeReflectionCallOnObjectType(hierarchyRequest, "getParameter"
                    , new object[] {
                    "hierarchySalesCategory"}));
                var confirmCheckRequest = @this;
                global::System.String confirmSalesOrderCheck = CastHelper.ObjectToString(MakeReflectionCallOnObjectType(confirmCheckRequest, "getParameter"
                    , new object[] {
                    "confirmSalesOrderCheck"}));
                SalesTable salesTable = SalesTable.find(salesOrderNumber);
                if (!TrueFalseHelper.TrueFalse((Common)salesTable))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinDcLabels", "GallalinDcSalesOrderNotfoundPrepayment"), salesOrderNumber)));
                }
                if ((salesTable.DocumentStatus != ExtensibleEnumValues.DocumentStatus_Values.Confirmation && EqualHelper.Equal(PredefinedFunctions.Strlwr(confirmSalesOrderCheck), "true")))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinDcLabels", "GallalinDcSalesOrderNotComfirmedPrepayment"), salesOrderNumber)));
                }
                EcoResCategoryHierarchy hierarchy = EcoResCategoryHierarchy.findByName(hierarchyName);
                EcoResCategory SalesCategory = EcoResCategory.findByName(salesCategoryName, ((Common)hierarchy).RecId);
                if (!TrueFalseHelper.TrueFalse((Common)SalesCategory))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinDcLabels", "GallalinDcEcoResCategoryNotFoundPrepayment"), salesOrderNumber, hierarchy.Name)));
                }
                GallalinWebFunctionStd proposalCaller = @this;
                if (@this == null)
                {
                    throw new global::System.NullReferenceException();
                }
                initPrepaymenProposalFromSalesTable(proposalCaller, salesTable, SalesCategory);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Digital Commerce\AxClass_GallalinWebFunctionDC_Extension.xpp", @"Dynamics.AX.Application.GallalinWebFunctionDC_Extension::postprepaymentinvoice", 67);
            }
        }
        
        private static void initPrepaymenProposalFromSalesTable([In()] GallalinWebFunctionStd @this, [In()] SalesTable _salesTable, [In()] EcoResCategory _SalesCategory)
        {
            var percentage = 100;
            var lineNum = 1;
            CustPrepaymentProposalTable prpProposalTable;
            CustPrepaymentProposalTrans prpProposalTrans = default;
            CustPrepaymentInvoiceTable prpInvoiceTable;
            CustPrepaymentInvoiceLine prpInvoiceLine;
            CustTable custTable = default;
            SalesLine salesLine = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Digital Commerce\AxClass_GallalinWebFunctionDC_Extension.xpp", @"Dynamics.AX.Application.GallalinWebFunctionDC_Extension::initPrepaymenProposalFromSalesTable", 172);
                prpProposalTable = new CustPrepaymentProposalTable();
                prpProposalTrans = new CustPrepaymentProposalTrans();
                prpInvoiceTable = new CustPrepaymentInvoiceTable();
                prpInvoiceLine = new CustPrepaymentInvoiceLine();
                custTable = new CustTable();
                salesLine = new SalesLine();
                long iProposalTableRecId = 0;
                var salesLineID = SalesLine.__k_SalesLineId;
                decimal salesLinesPrepaymentValue = 0;
                MenuFunction invoiceMenuItemFunction = null;
                Args args = null;
                PredefinedFunctions.ttsbegin();
                custTable.Find(custTable.__tablehandle());
                custTable.Hint(CustTable.__k_AccountIdx_Idx_ID);
                FieldList fieldListCustTable = new FieldList();
                var tiPrepayTypeCustTable = CustTable.__k_PrepayType_ID;
                fieldListCustTable.Add(tiPrepayTypeCustTable, 0);
                var setpaymvalueCustTable = CustTable.__k_PrepaymentValue_ID;
                fieldListCustTable.Add(setpaymvalueCustTable, 0);
                fieldListCustTable.Add(CustTable.__k_PaymTermId_ID, 0);
                fieldListCustTable.Add(CustTable.__k_PaymMode_ID, 0);
                fieldListCustTable.Add(CustTable.__k_PaymSpec_ID, 0);
                fieldListCustTable.Add(CustTable.__k_CustGroup_ID, 0);
                custTable.AggregationList(fieldListCustTable);
                custTable.FirstOnly();
                var custTableQuery = custTable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(custTableQuery, CustTable.__k_AccountNum_ID), new valueNode(_salesTable.CustAccount), 18), custTable);
                custTable.EndFind();
                prpProposalTable.SourceTableId = SalesTable.__k_SalesTableId;
                prpProposalTable.SourceRecId = ((Common)_salesTable).RecId;
                prpProposalTable.CurrencyCode = EdtHelper.GetEdtStringTruncated(_salesTable.CurrencyCode, "CustCurrencyCode");
                prpProposalTable.CategoryId = ((Common)_SalesCategory).RecId;
                prpProposalTable.TotalAmount = GallalinRequestFunctionValue.calcSalesOrderTotal(_salesTable.SalesId);
                prpProposalTable.PrepaymentType = custTable.PrepayType;
                prpProposalTable.PrepaymentValue = percentage;
                if (prpProposalTable.PrepaymentType == ExtensibleEnumValues.SalesPrepayType_Values.Fixed)
                {
                    prpProposalTable.PrepaymentAmount = custTable.PrepaymentValue;
                }
                else
                {
                    prpProposalTable.PrepaymentAmount = prpProposalTable.TotalAmount * prpProposalTable.PrepaymentValue / percentage;
                }
                prpProposalTable.Compress = NoYes.Yes;
                ((Common)prpProposalTable).Write();
                salesLinesPrepaymentValue = custTable.PrepaymentValue;
                iProposalTableRecId = ((Common)prpProposalTable).RecId;
                ((Common)prpProposalTrans).InsertPrepare();
                FieldList fieldListCustTrans = new FieldList();
                var fiTableCustProposalTrans = CustPrepaymentProposalTrans.__k_SourceTableId_ID;
                fieldListCustTrans.Add(fiTableCustProposalTrans, 0);
                var fiRecIdCustProposalTrans = CustPrepaymentProposalTrans.__k_SourceRecId_ID;
                fieldListCustTrans.Add(fiRecIdCustProposalTrans, 0);
                var fiTableRefCustProposalTrans = CustPrepaymentProposalTrans.__k_CustPrepaymentProposalTable_ID;
                fieldListCustTrans.Add(fiTableRefCustProposalTrans, 0);
                var fiPrepaymentValCustProposalTrans = CustPrepaymentProposalTrans.__k_PrepaymentValue_ID;
                fieldListCustTrans.Add(fiPrepaymentValCustProposalTrans, 0);
                salesLine.Find(salesLine.__tablehandle());
                SelectFieldList selectFieldList = new SelectFieldList();
                selectFieldList.AddValue(salesLineID);
                var recIdfieldNum = PredefinedFunctions.Fieldname2id(salesLine.__tablehandle(), "recid");
                selectFieldList.AddField(recIdfieldNum, 0);
                selectFieldList.AddValue(iProposalTableRecId);
                selectFieldList.AddValue(salesLinesPrepaymentValue);
                salesLine.AggregationFieldVar(selectFieldList);
                var salesLineQuery = salesLine;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesLineQuery, SalesLine.__k_SalesId_ID), new valueNode(_salesTable.SalesId), 18), salesLine);
                prpProposalTrans.InsertInto(fieldListCustTrans, salesLine);
                prpProposalTable.PrepaymentType = ExtensibleEnumValues.SalesPrepayType_Values.Percent;
                prpProposalTable.PrepaymentValue = percentage;
                ((Common)prpProposalTable).Update();
                prpInvoiceTable.Clear();
                prpInvoiceTable.Initvalue();
                prpInvoiceTable.SalesId = EdtHelper.GetEdtStringTruncated(_salesTable.SalesId, "SalesId");
                prpInvoiceTable.OrderAccount = EdtHelper.GetEdtStringTruncated(_salesTable.CustAccount, "CustAccount");
                prpInvoiceTable.InvoiceAccount = EdtHelper.GetEdtStringTruncated((string.IsNullOrEmpty(_salesTable.InvoiceAccount) ? _salesTable.CustAccount : _salesTable.InvoiceAccount), "CustInvoiceAccount");
                prpInvoiceTable.CurrencyCode = EdtHelper.GetEdtStringTruncated(_salesTable.CurrencyCode, "CustCurrencyCode");
                prpInvoiceTable.InvoiceDate = DateTimeUtil.getSystemDate(DateTimeUtil.getUserPreferredTimeZone());
                prpInvoiceTable.Payment = EdtHelper.GetEdtStringTruncated(custTable.PaymTermId, "CustPaymTermId");
                prpInvoiceTable.PaymMode = EdtHelper.GetEdtStringTruncated(custTable.PaymMode, "CustPaymMode");
                prpInvoiceTable.PaymSpec = EdtHelper.GetEdtStringTruncated(custTable.PaymSpec, "PaymSpec");
                prpInvoiceTable.DueDate = prpInvoiceTable.InvoiceDate;
                prpInvoiceTable.CustGroup = EdtHelper.GetEdtStringTruncated(custTable.CustGroup, "CustGroupId");
                prpInvoiceTable.InvoiceAmount = prpProposalTable.PrepaymentAmount;
                prpInvoiceTable.Status = ExtensibleEnumValues.CustPrepaymentInvoiceStatus_Values.Open;
                prpInvoiceTable.CategoryId = ((Common)_SalesCategory).RecId;
                prpInvoiceTable.CustPostingProfile = EdtHelper.GetEdtStringTruncated(CustParameters.find().PostingProfile, "CustPostingProfile");
                ((Common)prpInvoiceTable).Insert();
                prpInvoiceLine.Clear();
                prpInvoiceLine.Initvalue();
                prpInvoiceLine.CustPrepaymentInvoiceTable = ((Common)prpInvoiceTable).RecId;
                prpInvoiceLine.LineNum = lineNum;
                prpInvoiceLine.Description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("GallalinDcLabels", "GallalinDcPrepaymentForOrderPrepayment") + _salesTable.SalesId, "Description");
                prpInvoiceLine.LineAmount = prpProposalTable.PrepaymentAmount;
                ((Common)prpInvoiceLine).Insert();
                args = (Args)((XppObjectBase)new Args()).VerifyKernelClass();
                args.@record(prpInvoiceTable);
                invoiceMenuItemFunction = (MenuFunction)((XppObjectBase)new MenuFunction(@"CustPostPrepaymentInvoice", MenuItemType.Action)).VerifyKernelClass();
                invoiceMenuItemFunction.run(args);
                prpInvoiceTable.Reread();
                prpInvoiceTable = CustPrepaymentInvoiceTable.findRecId(((Common)prpInvoiceTable).RecId, true);
                var invoiceRequest = @this;
                MakeReflectionCallOnObjectType(invoiceRequest, "valueOut"
                    , new object[] {
                    prpInvoiceTable.InvoiceId});
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Digital Commerce\AxClass_GallalinWebFunctionDC_Extension.xpp", @"Dynamics.AX.Application.GallalinWebFunctionDC_Extension::initPrepaymenProposalFromSalesTable", 172);
                ((Common)prpProposalTrans)?.dispose();
                ((Common)custTable)?.dispose();
                ((Common)salesLine)?.dispose();
            }
        }
        
        private static void doActionSalesquote([In()] GallalinWebFunctionStd @this, [In()] SalesQuotationStatus _targetStatus)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Digital Commerce\AxClass_GallalinWebFunctionDC_Extension.xpp", @"Dynamics.AX.Application.GallalinWebFunctionDC_Extension::doActionSalesquote", 236);
                var quotationRequest = @this;
                global::System.String salesQuotationNumber = CastHelper.ObjectToString(MakeReflectionCallOnObjectType(quotationRequest, "getParameter"
                    , new object[] {
                    "salesquotationnumber"}));
                SalesQuotationTable salesQuotationTable = new SalesQuotationTable();
                if (!TrueFalseHelper.TrueFalse(salesQuotationNumber))
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("GallalinDcLabels", "GallalinDcMissingSalesQuotationNumber")));
                }
                salesQuotationTable = SalesQuotationTable.find(salesQuotationNumber);
                if (TrueFalseHelper.TrueFalse((Common)salesQuotationTable) ? ((Common)salesQuotationTable).RecId == 0 : true)
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinDcLabels", "GallalinDcSalesQuotationDoesNotExist"), salesQuotationNumber)));
                }
                if (!(salesQuotationTable.QuotationStatus == ExtensibleEnumValues.SalesQuotationStatus_Values.Created))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinDcLabels", "GallalinDcSalesQuotationStatusNotCreated"), PredefinedFunctions.Enum2Str(salesQuotationTable.QuotationStatus))));
                }
                PredefinedFunctions.ttsbegin();
                salesQuotationTable = SalesQuotationTable.find(salesQuotationNumber, true);
                GallalinWebFunctionStd quotationCaller = @this;
                if (@this == null)
                {
                    throw new global::System.NullReferenceException();
                }
                updateQuotation(quotationCaller, salesQuotationTable, ExtensibleEnumValues.DocumentStatus_Values.Quotation);
                salesQuotationTable = SalesQuotationTable.find(salesQuotationNumber);
                var targetStatus = _targetStatus;
                if (EqualHelper.Equal((global::System.Enum)targetStatus, (global::System.Enum)ExtensibleEnumValues.SalesQuotationStatus_Values.Confirmed))
                {
                    GallalinWebFunctionStd confirmCaller = @this;
                    if (@this == null)
                    {
                        throw new global::System.NullReferenceException();
                    }
                    updateQuotation(confirmCaller, salesQuotationTable, ExtensibleEnumValues.DocumentStatus_Values.Confirmation);
                    salesQuotationTable = SalesQuotationTable.find(salesQuotationNumber);
                    if (!(salesQuotationTable.QuotationStatus == ExtensibleEnumValues.SalesQuotationStatus_Values.Confirmed))
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinDcLabels", "GallalinDcSalesQuotationNotConfirmed"), salesQuotationNumber, PredefinedFunctions.Enum2Str(salesQuotationTable.QuotationStatus))));
                    }
                }
                else if (EqualHelper.Equal((global::System.Enum)targetStatus, (global::System.Enum)ExtensibleEnumValues.SalesQuotationStatus_Values.Cancelled))
                {
                    GallalinWebFunctionStd cancelCaller = @this;
                    if (@this == null)
                    {
                        throw new global::System.NullReferenceException();
                    }
                    CancelQuotation(cancelCaller, salesQuotationTable);
                    salesQuotationTable = SalesQuotationTable.find(salesQuotationNumber);
                    if (!(salesQuotationTable.QuotationStatus == ExtensibleEnumValues.SalesQuotationStatus_Values.Cancelled))
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinDcLabels", "GallalinDcSalesQuotationNotCancelled"), salesQuotationNumber, PredefinedFunctions.Enum2Str(salesQuotationTable.QuotationStatus))));
                    }
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinDcLabels", "GallalinDcUnsupportedSalesQuotationAction"), PredefinedFunctions.Enum2Str(_targetStatus))));
                }
                PredefinedFunctions.ttscommit();
                GallalinWebFunctionStd resultRequest = @this;
                MakeReflectionCallOnObjectType(resultRequest, "valueOut"
                    , new object[] {
                    LabelHelper.GetLabel("GallalinDcLabels", "GallalinDcResultOk")});
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Digital Commerce\AxClass_GallalinWebFunctionDC_Extension.xpp", @"Dynamics.AX.Application.GallalinWebFunctionDC_Extension::doActionSalesquote", 236);
            }
        }
        
        private static void updateQuotation([In()] GallalinWebFunctionStd @this, [In()] SalesQuotationTable _sq, [In()] DocumentStatus _status)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Digital Commerce\AxClass_GallalinWebFunctionDC_Extension.xpp", @"Dynamics.AX.Application.GallalinWebFunctionDC_Extension::updateQuotation", 259);
                SalesQuotationEditLinesForm salesQuotationEditLinesForm = SalesQuotationEditLinesForm.construct(_status);
                global::System.String oldParm = EdtHelper.GetEdtStringTruncated(salesQuotationEditLinesForm.parmId(), "ParmId");
                salesQuotationEditLinesForm.initParmSalesQuotationTable(_sq);
                salesQuotationEditLinesForm.parmId(oldParm);
                salesQuotationEditLinesForm.prePromptInit();
                salesQuotationEditLinesForm.initParameters(NoYes.No, NoYes.No, NoYes.No, NoYes.No, NoYes.No, "", NoYes.No);
                salesQuotationEditLinesForm.runOperation();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Digital Commerce\AxClass_GallalinWebFunctionDC_Extension.xpp", @"Dynamics.AX.Application.GallalinWebFunctionDC_Extension::updateQuotation", 259);
            }
        }
        
        private static void CancelQuotation([In()] GallalinWebFunctionStd @this, [In()] SalesQuotationTable _sq)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Digital Commerce\AxClass_GallalinWebFunctionDC_Extension.xpp", @"Dynamics.AX.Application.GallalinWebFunctionDC_Extension::CancelQuotation", 265);
                SalesQuotationUpdate salesQuotationUpdate = SalesQuotationUpdate.constructFromSalesQuotationTable(_sq, ExtensibleEnumValues.SalesQuotationStatus_Values.Cancelled);
                salesQuotationUpdate.runOperation();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Digital Commerce\AxClass_GallalinWebFunctionDC_Extension.xpp", @"Dynamics.AX.Application.GallalinWebFunctionDC_Extension::CancelQuotation", 265);
            }
        }
        
        public class GallalinWebFunctionDC_ExtensionCoCHelper
        {
        }
    }
}
