// Stand-in of the host platform: the standard table CustTable (customers).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("AccountIdx", Unique = true, ReplacementKey = true, Fields = new[] { "AccountNum" })]
    public partial class CustTable : Common
    {
        public static int __k_CustTableId;
        public static int __k_AccountNum_ID;
        public static int __k_Currency_ID;
        public static int __k_PriceGroup_ID;
        public static int __k_LineDisc_ID;
        public static int __k_CreditMax_ID;
        public static int __k_InterCompanyCompanyId_ID;
        public static int __k_PrepayType_ID;
        public static int __k_PrepaymentValue_ID;
        public static int __k_PaymTermId_ID;
        public static int __k_PaymMode_ID;
        public static int __k_PaymSpec_ID;
        public static int __k_CustGroup_ID;
        public static int __k_AccountIdx_Idx_ID;
        // Fields of the platform's customers that the stand-in's table does not hold (forms name
        // them): the registry has no such field, so their ids are 0.
        public static int __k_AccountStatement_ID;
        public static int __k_BankAccount_ID;
        public static int __k_BankCentralBankPurposeCode_ID;
        public static int __k_BankCentralBankPurposeText_ID;
        public static int __k_Blocked_ID;
        public static int __k_CashDisc_ID;
        public static int __k_ClearingPeriod_ID;
        public static int __k_CommissionGroup_ID;
        public static int __k_CompanyChainId_ID;
        public static int __k_CompanyIdSiret_ID;
        public static int __k_ContactPersonId_ID;
        public static int __k_CreditRating_ID;
        public static int __k_CustClassificationId_ID;
        public static int __k_CustItemGroupId_ID;
        public static int __k_DestinationCodeId_ID;
        public static int __k_DlvMode_ID;
        public static int __k_DlvReason_ID;
        public static int __k_DlvTerm_ID;
        public static int __k_EinvoiceEANNum_ID;
        public static int __k_EndDisc_ID;
        public static int __k_EnterpriseNumber_ID;
        public static int __k_FiscalCode_ID;
        public static int __k_ForecastDMPInclude_ID;
        public static int __k_FreightZone_ID;
        public static int __k_GiroType_ID;
        public static int __k_GiroTypeCollectionletter_ID;
        public static int __k_GiroTypeFreeTextInvoice_ID;
        public static int __k_GiroTypeInterestNote_ID;
        public static int __k_GiroTypeProjInvoice_ID;
        public static int __k_InclTax_ID;
        public static int __k_InterCompanyAllowIndirectCreation_ID;
        public static int __k_InterCompanyAutoCreateOrders_ID;
        public static int __k_InterCompanyDirectDelivery_ID;
        public static int __k_InventLocation_ID;
        public static int __k_InventSiteId_ID;
        public static int __k_InvoiceAccount_ID;
        public static int __k_InvoiceAddress_ID;
        public static int __k_LineOfBusinessId_ID;
        public static int __k_MandatoryCreditLimit_ID;
        public static int __k_MarkupGroup_ID;
        public static int __k_Memo_ID;
        public static int __k_MultiLineDisc_ID;
        public static int __k_numberSequenceGroup_ID;
        public static int __k_OneTimeCustomer_ID;
        public static int __k_OrderEntryDeadlineGroupId_ID;
        public static int __k_OurAccountNum_ID;
        public static int __k_PackMaterialFeeLicenseNum_ID;
        public static int __k_PaymDayId_ID;
        public static int __k_PaymSched_ID;
        public static int __k_RFIDCaseTagging_ID;
        public static int __k_RFIDItemTagging_ID;
        public static int __k_RFIDPalletTagging_ID;
        public static int __k_SalesCalendarId_ID;
        public static int __k_SalesDistrictId_ID;
        public static int __k_SalesGroup_ID;
        public static int __k_SalesPoolId_ID;
        public static int __k_SegmentId_ID;
        public static int __k_StatisticsGroup_ID;
        public static int __k_SubsegmentId_ID;
        public static int __k_SuppItemGroupId_ID;
        public static int __k_TaxBorderNumber_FI_ID;
        public static int __k_TaxGroup_ID;
        public static int __k_TaxLicenseNum_ID;
        public static int __k_VATNum_ID;
        public static int __k_WebSalesOrderDisplay_ID;

        static CustTable()
        {
            __k_CustTableId = PredefinedFunctions.Tablename2id("CustTable");
            __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "AccountNum");
            __k_Currency_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "Currency");
            __k_PriceGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "PriceGroup");
            __k_LineDisc_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "LineDisc");
            __k_CreditMax_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "CreditMax");
            __k_InterCompanyCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "InterCompanyCompanyId");
            __k_PrepayType_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "PrepayType");
            __k_PrepaymentValue_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "PrepaymentValue");
            __k_PaymTermId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "PaymTermId");
            __k_PaymMode_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "PaymMode");
            __k_PaymSpec_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "PaymSpec");
            __k_CustGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "CustGroup");
            __k_AccountIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_CustTableId, "AccountIdx");
            __k_AccountStatement_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "AccountStatement");
            __k_BankAccount_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "BankAccount");
            __k_BankCentralBankPurposeCode_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "BankCentralBankPurposeCode");
            __k_BankCentralBankPurposeText_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "BankCentralBankPurposeText");
            __k_Blocked_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "Blocked");
            __k_CashDisc_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "CashDisc");
            __k_ClearingPeriod_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "ClearingPeriod");
            __k_CommissionGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "CommissionGroup");
            __k_CompanyChainId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "CompanyChainId");
            __k_CompanyIdSiret_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "CompanyIdSiret");
            __k_ContactPersonId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "ContactPersonId");
            __k_CreditRating_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "CreditRating");
            __k_CustClassificationId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "CustClassificationId");
            __k_CustItemGroupId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "CustItemGroupId");
            __k_DestinationCodeId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "DestinationCodeId");
            __k_DlvMode_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "DlvMode");
            __k_DlvReason_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "DlvReason");
            __k_DlvTerm_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "DlvTerm");
            __k_EinvoiceEANNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "EinvoiceEANNum");
            __k_EndDisc_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "EndDisc");
            __k_EnterpriseNumber_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "EnterpriseNumber");
            __k_FiscalCode_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "FiscalCode");
            __k_ForecastDMPInclude_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "ForecastDMPInclude");
            __k_FreightZone_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "FreightZone");
            __k_GiroType_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "GiroType");
            __k_GiroTypeCollectionletter_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "GiroTypeCollectionletter");
            __k_GiroTypeFreeTextInvoice_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "GiroTypeFreeTextInvoice");
            __k_GiroTypeInterestNote_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "GiroTypeInterestNote");
            __k_GiroTypeProjInvoice_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "GiroTypeProjInvoice");
            __k_InclTax_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "InclTax");
            __k_InterCompanyAllowIndirectCreation_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "InterCompanyAllowIndirectCreation");
            __k_InterCompanyAutoCreateOrders_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "InterCompanyAutoCreateOrders");
            __k_InterCompanyDirectDelivery_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "InterCompanyDirectDelivery");
            __k_InventLocation_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "InventLocation");
            __k_InventSiteId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "InventSiteId");
            __k_InvoiceAccount_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "InvoiceAccount");
            __k_InvoiceAddress_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "InvoiceAddress");
            __k_LineOfBusinessId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "LineOfBusinessId");
            __k_MandatoryCreditLimit_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "MandatoryCreditLimit");
            __k_MarkupGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "MarkupGroup");
            __k_Memo_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "Memo");
            __k_MultiLineDisc_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "MultiLineDisc");
            __k_numberSequenceGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "numberSequenceGroup");
            __k_OneTimeCustomer_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "OneTimeCustomer");
            __k_OrderEntryDeadlineGroupId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "OrderEntryDeadlineGroupId");
            __k_OurAccountNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "OurAccountNum");
            __k_PackMaterialFeeLicenseNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "PackMaterialFeeLicenseNum");
            __k_PaymDayId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "PaymDayId");
            __k_PaymSched_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "PaymSched");
            __k_RFIDCaseTagging_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "RFIDCaseTagging");
            __k_RFIDItemTagging_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "RFIDItemTagging");
            __k_RFIDPalletTagging_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "RFIDPalletTagging");
            __k_SalesCalendarId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "SalesCalendarId");
            __k_SalesDistrictId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "SalesDistrictId");
            __k_SalesGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "SalesGroup");
            __k_SalesPoolId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "SalesPoolId");
            __k_SegmentId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "SegmentId");
            __k_StatisticsGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "StatisticsGroup");
            __k_SubsegmentId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "SubsegmentId");
            __k_SuppItemGroupId_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "SuppItemGroupId");
            __k_TaxBorderNumber_FI_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "TaxBorderNumber_FI");
            __k_TaxGroup_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "TaxGroup");
            __k_TaxLicenseNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "TaxLicenseNum");
            __k_VATNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "VATNum");
            __k_WebSalesOrderDisplay_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "WebSalesOrderDisplay");
        }

        public CustTable() : base(__k_CustTableId)
        {
        }

        public CustTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new CustTable();
        }

        public override int __tablehandle()
        {
            return __k_CustTableId;
        }

        public SalesPrepayType PrepayType
        {
            get { return (SalesPrepayType)this.Field(__k_PrepayType_ID); }
            set { this.FieldSet(value, __k_PrepayType_ID); }
        }

        public decimal PrepaymentValue
        {
            get { return (decimal)this.Field(__k_PrepaymentValue_ID); }
            set { this.FieldSet(value, __k_PrepaymentValue_ID); }
        }

        public string PaymTermId
        {
            get { return (string)this.Field(__k_PaymTermId_ID); }
            set { this.FieldSet(value, __k_PaymTermId_ID); }
        }

        public string PaymMode
        {
            get { return (string)this.Field(__k_PaymMode_ID); }
            set { this.FieldSet(value, __k_PaymMode_ID); }
        }

        public string PaymSpec
        {
            get { return (string)this.Field(__k_PaymSpec_ID); }
            set { this.FieldSet(value, __k_PaymSpec_ID); }
        }

        public string CustGroup
        {
            get { return (string)this.Field(__k_CustGroup_ID); }
            set { this.FieldSet(value, __k_CustGroup_ID); }
        }

        public string AccountNum
        {
            get { return (string)this.Field(__k_AccountNum_ID); }
            set { this.FieldSet(value, __k_AccountNum_ID); }
        }

        public string Currency
        {
            get { return (string)this.Field(__k_Currency_ID); }
            set { this.FieldSet(value, __k_Currency_ID); }
        }

        public string PriceGroup
        {
            get { return (string)this.Field(__k_PriceGroup_ID); }
            set { this.FieldSet(value, __k_PriceGroup_ID); }
        }

        public string LineDisc
        {
            get { return (string)this.Field(__k_LineDisc_ID); }
            set { this.FieldSet(value, __k_LineDisc_ID); }
        }

        public decimal CreditMax
        {
            get { return (decimal)this.Field(__k_CreditMax_ID); }
            set { this.FieldSet(value, __k_CreditMax_ID); }
        }

        public static CustTable find(string _custAccount, bool _forUpdate = false) => findByKey<CustTable>(__k_AccountNum_ID, _custAccount, _forUpdate);

        public static bool exist(string _custAccount)
        {
            return !string.IsNullOrEmpty(_custAccount) && CustTable.find(_custAccount).RecId != 0;
        }

        /// <summary>The open balance of the customer in the accounting currency: the sum of the
        /// amounts of its customer transactions (invoices less payments).</summary>
        public virtual decimal openBalanceMST()
        {
            decimal balance = 0;
            CustTrans custTrans = new CustTrans();
            custTrans.Search(custTrans.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(custTrans, CustTrans.__k_AccountNum_ID), new valueNode(this.AccountNum), 18), custTrans);
            while (custTrans.NextRec())
            {
                balance += custTrans.AmountMST;
            }
            return balance;
        }

        /// <summary>The company that an intercompany customer is; blank for other customers.</summary>
        public string InterCompanyCompanyId
        {
            get { return (string)this.Field(__k_InterCompanyCompanyId_ID); }
            set { this.FieldSet(value, __k_InterCompanyCompanyId_ID); }
        }

        /// <summary>The customer that stands for the given company in intercompany trade.</summary>
        public static CustTable findByInterCompanyCompanyId(string _companyId) => findByKey<CustTable>(__k_InterCompanyCompanyId_ID, _companyId, false);
    }
}
