namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class GallalinQuoteTable : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public QueryBuildRange queryRangeId;

        public QueryBuildRange queryRangeType;

        public string quoteId;

        public global::Dynamics.AX.Application.SalesQuotationTable quote;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.SalesQuotationTable _SalesQuotationTable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SalesQuotationTable_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SalesQuotationTable_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private smmBusRelTable _smmBusRelTable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _smmBusRelTable_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _smmBusRelTable_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CustTable _CustTable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _CustTable_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _CustTable_qr;

        private SalesQuotationTableDataSource SalesQuotationTable_ds;

        private smmBusRelTableDataSource smmBusRelTable_ds;

        private CustTableDataSource CustTable_ds;

        public FormComboBoxControl SalesQuotationTable_QuotationType;

        public Form form;

        public GallalinQuoteTable element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinQuoteTable), this);
            }
        }

        private global::Dynamics.AX.Application.SalesQuotationTable SalesQuotationTable
        {
            get
            {
                if (_SalesQuotationTable == null)
                {
                    FormObjectSet formObjectSet = dataSource("SalesQuotationTable");
                    if (formObjectSet == null)
                    {
                        return new global::Dynamics.AX.Application.SalesQuotationTable();
                    }
                    _SalesQuotationTable = formObjectSet.cursor() as global::Dynamics.AX.Application.SalesQuotationTable;
                }
                return _SalesQuotationTable;
            }
            set
            {
                _SalesQuotationTable = value;
            }
        }

        private Query SalesQuotationTable_q
        {
            get
            {
                if (_SalesQuotationTable_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("SalesQuotationTable");
                    _SalesQuotationTable_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _SalesQuotationTable_q;
            }
            set
            {
                _SalesQuotationTable_q = value;
            }
        }

        private QueryRun SalesQuotationTable_qr
        {
            get
            {
                if (_SalesQuotationTable_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("SalesQuotationTable");
                    _SalesQuotationTable_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _SalesQuotationTable_qr;
            }
            set
            {
                _SalesQuotationTable_qr = value;
            }
        }

        private smmBusRelTable smmBusRelTable
        {
            get
            {
                if (_smmBusRelTable == null)
                {
                    FormObjectSet formObjectSet = dataSource("smmBusRelTable");
                    if (formObjectSet == null)
                    {
                        return new smmBusRelTable();
                    }
                    _smmBusRelTable = formObjectSet.cursor() as smmBusRelTable;
                }
                return _smmBusRelTable;
            }
            set
            {
                _smmBusRelTable = value;
            }
        }

        private Query smmBusRelTable_q
        {
            get
            {
                if (_smmBusRelTable_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("smmBusRelTable");
                    _smmBusRelTable_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _smmBusRelTable_q;
            }
            set
            {
                _smmBusRelTable_q = value;
            }
        }

        private QueryRun smmBusRelTable_qr
        {
            get
            {
                if (_smmBusRelTable_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("smmBusRelTable");
                    _smmBusRelTable_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _smmBusRelTable_qr;
            }
            set
            {
                _smmBusRelTable_qr = value;
            }
        }

        private CustTable CustTable
        {
            get
            {
                if (_CustTable == null)
                {
                    FormObjectSet formObjectSet = dataSource("CustTable");
                    if (formObjectSet == null)
                    {
                        return new CustTable();
                    }
                    _CustTable = formObjectSet.cursor() as CustTable;
                }
                return _CustTable;
            }
            set
            {
                _CustTable = value;
            }
        }

        private Query CustTable_q
        {
            get
            {
                if (_CustTable_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("CustTable");
                    _CustTable_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _CustTable_q;
            }
            set
            {
                _CustTable_q = value;
            }
        }

        private QueryRun CustTable_qr
        {
            get
            {
                if (_CustTable_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("CustTable");
                    _CustTable_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _CustTable_qr;
            }
            set
            {
                _CustTable_qr = value;
            }
        }

        public GallalinQuoteTable()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("GallalinQuoteTable");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            quoteId = PredefinedFunctions.GetNullString();
            quote = new global::Dynamics.AX.Application.SalesQuotationTable();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinQuoteTable()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.GallalinQuoteTable");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _state = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable::__InitMember", 0u);
                _state = ManagedSessionState.EnterPublisherScope("form:GallalinQuoteTable.__InitMember", 2, "Renlerio");
                SalesQuotationTable_ds = (SalesQuotationTableDataSource)dataSource("SalesQuotationTable");
                smmBusRelTable_ds = (smmBusRelTableDataSource)dataSource("smmBusRelTable");
                CustTable_ds = (CustTableDataSource)dataSource("CustTable");
                int quotationTypeControlId = controlId(@"SalesQuotationTable_QuotationType");
                FormComboBoxControl quotationTypeControl = (FormComboBoxControl)control(quotationTypeControlId);
                SalesQuotationTable_QuotationType = quotationTypeControl;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable::__InitMember", 0u);
                if (_state)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinQuoteTable.__InitMember", 2, "Renlerio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _state = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable::__InitDataMethods", 0u);
                _state = ManagedSessionState.EnterPublisherScope("form:GallalinQuoteTable.__InitDataMethods", 2, "Renlerio");
                addDisplayMethod(@"busRelName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"smmBusRelName"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"busRelTypeId", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"smmBusRelTypeId"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"contactPersonName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"ContactPersonName"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"createDate", (byte)1, (ushort)19, PredefinedFunctions.Typename2id(@"CreationDate"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"customerName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"CustName"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"deliveryAddressing", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"LogisticsAddressing"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"editContactPersonName", (byte)2, (ushort)16, PredefinedFunctions.Typename2id(@"ContactPersonName"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"isRetailSaleQuotation", (byte)1, (ushort)4, 0, (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"invoiceAmount", (byte)1, (ushort)18, PredefinedFunctions.Typename2id(@"AmountCur"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"lastConfirm", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"QuotationIdBase"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"lastConfirmationDate", (byte)1, (ushort)19, PredefinedFunctions.Typename2id(@"TransDate"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"lastQuotation", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"QuotationIdBase"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"mcrDisplayPhone", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"LogisticsElectronicAddressLocator"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"previewPaneTitle", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"Caption"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"projName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"ProjName"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"salesOrderDocumentStatus", (byte)1, (ushort)4, 0, (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"showDocHandIcon", (byte)1, (ushort)7, 0, (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"timeZoneSite", (byte)1, (ushort)4, 0, (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"totalInvoiceAmount", (byte)1, (ushort)18, PredefinedFunctions.Typename2id(@"AmountMST"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"getRetailChannelName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"RetailStoreName"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"editFixedExchRate", (byte)2, (ushort)18, PredefinedFunctions.Typename2id(@"SalesFixedExchRate"), (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (ushort)0, 0, (byte)0, "SalesQuotationTable", true);
                addDisplayMethod(@"abc", (byte)1, (ushort)4, 0, (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"customerGroup", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"smmCustomerGroup"), (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"email", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"Email"), (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"hoursOfBusiness", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"smmHoursOfBusiness"), (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"displayB2bProspectStatus", (byte)3, (ushort)4, 0, Dynamics.AX.Application.smmBusRelTable.__k_smmBusRelTableId, "smmBusRelTable", true);
                addDisplayMethod(@"mainContactName", (byte)1, (ushort)50, PredefinedFunctions.Typename2id(@"CrmWorkerRecId"), (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"mcrHasOpenQuote", (byte)1, (ushort)4, 0, (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"name", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"DirPartyName"), (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"phone", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"Phone"), (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"phoneLocal", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"PhoneLocal"), (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"previewPaneTitle", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"Caption"), (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"showDocHanIcon", (byte)1, (ushort)17, PredefinedFunctions.Typename2id(@"smmDocIconNum"), (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"showEndTime", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"smmEndTimeAsString"), (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"showMainContactName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"EmplName"), (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"showPartyMatchIcon", (byte)1, (ushort)17, PredefinedFunctions.Typename2id(@"DirPartyMatchIcon"), (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"showStartTime", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"smmStartTimeAsString"), (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"url", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"URL"), (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (ushort)0, 0, (byte)0, "smmBusRelTable", true);
                addDisplayMethod(@"address", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"LogisticsAddressing"), (byte)0, "CustTable", true);
                addDisplayMethod(@"addressComplement_BR", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"LogisticsAddressBuildingCompliment"), (byte)0, "CustTable", true);
                addDisplayMethod(@"amountChargedNotPosted", (byte)1, (ushort)18, PredefinedFunctions.Typename2id(@"AmountMST"), (byte)0, "CustTable", true);
                addDisplayMethod(@"balanceAllCurrency", (byte)1, (ushort)18, PredefinedFunctions.Typename2id(@"AmountCur"), (byte)0, "CustTable", true);
                addDisplayMethod(@"balanceMST", (byte)1, (ushort)18, PredefinedFunctions.Typename2id(@"AmountMST"), (byte)0, "CustTable", true);
                addDisplayMethod(@"bankAccountNum", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"CustomerBankAccount"), (byte)0, "CustTable", true);
                addDisplayMethod(@"registrationNumber", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"VATNum"), (byte)0, "CustTable", true);
                addDisplayMethod(@"cashDiscName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"CustCashDiscName"), (byte)0, "CustTable", true);
                addDisplayMethod(@"cityName_BR", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"LogisticsAddressCityName"), (byte)0, "CustTable", true);
                addDisplayMethod(@"companyCountryRegionISOCode", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"LogisticsAddressCountryRegionISOCode"), (byte)0, "CustTable", true);
                addDisplayMethod(@"countryName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"LogisticsAddressCountryRegionShortName"), (byte)0, "CustTable", true);
                addDisplayMethod(@"countyName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"LogisticsAddressCountyName"), (byte)0, "CustTable", true);
                addDisplayMethod(@"creditMaxCur", (byte)1, (ushort)18, PredefinedFunctions.Typename2id(@"CustCreditMaxCur"), (byte)0, "CustTable", true);
                addDisplayMethod(@"currencyName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"CurrencyName"), (byte)0, "CustTable", true);
                addDisplayMethod(@"custCNPJ_BR", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"CNPJCPFNum_BR"), (byte)0, "CustTable", true);
                addDisplayMethod(@"customerGroup", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"smmCustomerGroup"), (byte)0, "CustTable", true);
                addDisplayMethod(@"districtName_BR", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"LogisticsAddressDistrictName"), (byte)0, "CustTable", true);
                addDisplayMethod(@"editContactPersonName", (byte)2, (ushort)16, PredefinedFunctions.Typename2id(@"CustContactPersonName"), (byte)0, "CustTable", true);
                addDisplayMethod(@"email", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"Email"), (byte)0, "CustTable", true);
                addDisplayMethod(@"endDiscName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"EndDiscName"), (byte)0, "CustTable", true);
                addDisplayMethod(@"freeValueCur", (byte)1, (ushort)18, PredefinedFunctions.Typename2id(@"CustCreditFreeValueCur"), (byte)0, "CustTable", true);
                addDisplayMethod(@"freeValueMST", (byte)1, (ushort)18, PredefinedFunctions.Typename2id(@"CustCreditFreeValueMST"), (byte)0, "CustTable", true);
                addDisplayMethod(@"hasForecastSales", (byte)1, (ushort)20, PredefinedFunctions.Typename2id(@"ForecastHasSales"), (byte)0, "CustTable", true);
                addDisplayMethod(@"interCompanyTradingPartnerAccount", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"VendAccount"), (byte)0, "CustTable", true);
                addDisplayMethod(@"interCompanyTradingPartnerCompanyID", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"InterCompanyCompanyId"), (byte)0, "CustTable", true);
                addDisplayMethod(@"interCompanyTradingRelationActive", (byte)1, (ushort)20, PredefinedFunctions.Typename2id(@"InterCompanyTradingActive"), (byte)0, "CustTable", true);
                addDisplayMethod(@"invoiceAccountName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"CustInvoiceAccountName"), (byte)0, "CustTable", true);
                addDisplayMethod(@"lastInvoiceDate", (byte)1, (ushort)19, PredefinedFunctions.Typename2id(@"InvoiceDate"), (byte)0, "CustTable", true);
                addDisplayMethod(@"lastPaymentDate", (byte)1, (ushort)19, PredefinedFunctions.Typename2id(@"TransDate"), (byte)0, "CustTable", true);
                addDisplayMethod(@"lastProjInvoiceDate", (byte)1, (ushort)19, PredefinedFunctions.Typename2id(@"InvoiceDate"), (byte)0, "CustTable", true);
                addDisplayMethod(@"lineDiscName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"LineDiscName"), (byte)0, "CustTable", true);
                addDisplayMethod(@"mcrDisplayIsMerged", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"String15"), (byte)0, "CustTable", true);
                addDisplayMethod(@"mcrIsMerged", (byte)1, (ushort)17, PredefinedFunctions.Typename2id(@"MCRMergeIndicator"), (byte)0, "CustTable", true);
                addDisplayMethod(@"multiLineDiscName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"MultiLineDiscName"), (byte)0, "CustTable", true);
                addDisplayMethod(@"name", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"CustName"), (byte)0, "CustTable", true);
                addDisplayMethod(@"nameAlias", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"NameAlias"), (byte)0, "CustTable", true);
                addDisplayMethod(@"openBalanceMST", (byte)1, (ushort)18, PredefinedFunctions.Typename2id(@"AmountMST"), (byte)0, "CustTable", true);
                addDisplayMethod(@"openBalanceReportingCurrency", (byte)1, (ushort)18, PredefinedFunctions.Typename2id(@"AmountMSTSecondary"), (byte)0, "CustTable", true);
                addDisplayMethod(@"openBalanceMSTSecondary", (byte)1, (ushort)18, PredefinedFunctions.Typename2id(@"AmountMSTSecondary"), (byte)0, "CustTable", true);
                addDisplayMethod(@"openInvoiceBalanceMST", (byte)1, (ushort)18, PredefinedFunctions.Typename2id(@"AmountMST"), (byte)0, "CustTable", true);
                addDisplayMethod(@"openPaymentBalanceMST", (byte)1, (ushort)18, PredefinedFunctions.Typename2id(@"AmountMST"), (byte)0, "CustTable", true);
                addDisplayMethod(@"paymentType", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"PaymType"), (byte)0, "CustTable", true);
                addDisplayMethod(@"paymName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"Description"), (byte)0, "CustTable", true);
                addDisplayMethod(@"phone", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"Phone"), (byte)0, "CustTable", true);
                addDisplayMethod(@"phoneLocal", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"PhoneLocal"), (byte)0, "CustTable", true);
                addDisplayMethod(@"previewPaneTitle", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"Caption"), (byte)0, "CustTable", true);
                addDisplayMethod(@"priceDiscGroupName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"PriceDiscName"), (byte)0, "CustTable", true);
                addDisplayMethod(@"projectListName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"Name"), (byte)0, "CustTable", true);
                addDisplayMethod(@"remainAmountCurPeriod", (byte)1, (ushort)18, PredefinedFunctions.Typename2id(@"AmountCur"), (byte)0, "CustTable", true);
                addDisplayMethod(@"showPartyMatchIcon", (byte)1, (ushort)17, PredefinedFunctions.Typename2id(@"DirPartyMatchIcon"), (byte)0, "CustTable", true);
                addDisplayMethod(@"stateName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"AddressStatename"), (byte)0, "CustTable", true);
                addDisplayMethod(@"streetName_BR", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"LogisticsAddressStreet"), (byte)0, "CustTable", true);
                addDisplayMethod(@"streetNumber_BR", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"LogisticsAddressStreetNumber"), (byte)0, "CustTable", true);
                addDisplayMethod(@"subscriptionType_BR", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"CNPJCPFNum_BR"), (byte)0, "CustTable", true);
                addDisplayMethod(@"taxGroupName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"TaxGroupName"), (byte)0, "CustTable", true);
                addDisplayMethod(@"telefax", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"TeleFax"), (byte)0, "CustTable", true);
                addDisplayMethod(@"url", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"URL"), (byte)0, "CustTable", true);
                addDisplayMethod(@"vendorAccountName", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"VendInvoiceAccountName"), (byte)0, "CustTable", true);
                addDisplayMethod(@"zipCode_BR", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"LogisticsAddressZipCodeId"), (byte)0, "CustTable", true);
                addDisplayMethod(@"editInvReportFormat", (byte)2, (ushort)16, PredefinedFunctions.Typename2id(@"ProjInvReportFmtDesc"), (byte)0, "CustTable", true);
                addDisplayMethod(@"collectionLetterNum", (byte)1, (ushort)16, PredefinedFunctions.Typename2id(@"CollectionLetterNum"), (byte)0, "CustTable", true);
                addDisplayMethod(@"collectionLetterCode", (byte)1, (ushort)4, 0, (byte)0, "CustTable", true);
                addDisplayMethod(@"collectionLetterDate", (byte)1, (ushort)19, PredefinedFunctions.Typename2id(@"TransDate"), (byte)0, "CustTable", true);
                addDisplayMethod(@"editCollectionLetterCode", (byte)2, (ushort)4, 0, (byte)0, "CustTable", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (ushort)0, 0, (byte)0, "CustTable", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinQuoteTable");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable::__InitDataMethods", 0u);
                if (_state)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinQuoteTable.__InitDataMethods", 2, "Renlerio");
                }
            }
        }

        public override void init()
        {
            bool _state = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable::init", 0u);
                _state = ManagedSessionState.EnterPublisherScope("form:GallalinQuoteTable.init", 2, "Renlerio");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable::init", 0u);
                if (_state)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinQuoteTable.init", 2, "Renlerio");
                }
            }
        }

        private void __SetupArgs(xArgs formArgs)
        {
            xArgs = formArgs;
            if (xArgs.@object() == null)
            {
                xArgs.name("GallalinQuoteTable");
            }
            element = this;
            @new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.GallalinQuoteTable");
        }

        public GallalinQuoteTable(xArgs formArgs)
        {
            __InitFields();
            __SetupArgs(formArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool _state = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable::__InitializeExtDesign", 63u);
                _state = ManagedSessionState.EnterPublisherScope("form:GallalinQuoteTable.__InitializeExtDesign", 2, "Renlerio");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign designBuilder = null;
                FormBuildControl QuickFilter = null;
                FormBuildDataSource SalesQuotationTable_ds = null;
                FormBuildDataSource smmBusRelTable_ds = null;
                FormBuildDataSource CustTable_ds = null;
                QuickFilterControlBuild quickFilterControl = null;
                designBuilder = form.design();
                SalesQuotationTable_ds = form.dataSource("SalesQuotationTable");
                smmBusRelTable_ds = form.dataSource("smmBusRelTable");
                CustTable_ds = form.dataSource("CustTable");
                QuickFilter = designBuilder.control("QuickFilter") as FormBuildControl;
                quickFilterControl = (QuickFilterControlBuild)QuickFilter.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControl).name("QuickFilterControl1");
                quickFilterControl.targetControlName("Grid");
                quickFilterControl.defaultColumnName("SalesQuotationTable_QuotationId");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable::__InitializeExtDesign", 63u);
                if (_state)
                {
                    ManagedSessionState.LeavePublisherScope("form:GallalinQuoteTable.__InitializeExtDesign", 2, "Renlerio");
                }
            }
        }

        public class GallalinQuoteTableCoCHelper
        {
            static GallalinQuoteTableCoCHelper()
            {
            }
        }

        private class SalesQuotationTableDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinQuoteTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinQuoteTable _element;

            private GallalinQuoteTable form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinQuoteTable element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public SalesQuotationTableDataSource(IntPtr _start, object _fd)
            : base(_start)
            {
                form = (GallalinQuoteTable)_fd;
                element = form;
            }

            public SalesQuotationTableDataSource()
            : base()
            {
            }

            public SalesQuotationTableDataSource(IntPtr _start)
            : base(_start)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"SalesQuotationTable", "GallalinQuoteTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "SalesQuotationTable", "GallalinQuoteTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _state = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable+SalesQuotationTable::init", 27u);
                    _state = ManagedSessionState.EnterPublisherScope("form:GallalinQuoteTable.init", 2, "Renlerio");
                    base.init();
                    GallalinQuoteTable quoteForm = form;
                    Common callerRecord = element.args().@record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    global::Dynamics.AX.Application.SalesQuotationTable callerQuote;
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        callerQuote = (global::Dynamics.AX.Application.SalesQuotationTable)callerRecord.GetMapTable();
                    }
                    else
                    {
                        callerQuote = new global::Dynamics.AX.Application.SalesQuotationTable();
                        callerQuote.SetNullCursor();
                    }
                    quoteForm.quote = callerQuote;
                    form.quoteId = EdtHelper.GetEdtStringTruncated(form.quote.QuotationId, "QuotationId");
                    query().dataSourceName("SalesQuotationTable").clearDynalinks();
                    form.queryRangeId = query().dataSourceName("SalesQuotationTable").addRange(Dynamics.AX.Application.SalesQuotationTable.__k_QuotationId_ID);
                    form.queryRangeType = query().dataSourceName("SalesQuotationTable").addRange(Dynamics.AX.Application.SalesQuotationTable.__k_QuotationType_ID);
                    form.queryRangeId.value(PlusHelper.Plus("!", form.quoteId));
                    form.queryRangeType.value(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.QuotationType_Values.Sales));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable+SalesQuotationTable::init", 27u);
                    if (_state)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinQuoteTable.init", 2, "Renlerio");
                    }
                }
            }
        }

        private class smmBusRelTableDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinQuoteTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinQuoteTable _element;

            private GallalinQuoteTable form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinQuoteTable element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public smmBusRelTableDataSource(IntPtr _start, object _fd)
            : base(_start)
            {
                form = (GallalinQuoteTable)_fd;
                element = form;
            }

            public smmBusRelTableDataSource()
            : base()
            {
            }

            public smmBusRelTableDataSource(IntPtr _start)
            : base(_start)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"smmBusRelTable", "GallalinQuoteTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "smmBusRelTable", "GallalinQuoteTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _state = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable+smmBusRelTable::init", 41u);
                    _state = ManagedSessionState.EnterPublisherScope("form:GallalinQuoteTable.init", 2, "Renlerio");
                    base.init();
                    form.smmBusRelTable_ds.cacheAddMethod("name");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable+smmBusRelTable::init", 41u);
                    if (_state)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinQuoteTable.init", 2, "Renlerio");
                    }
                }
            }
        }

        private class CustTableDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinQuoteTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinQuoteTable _element;

            private GallalinQuoteTable form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinQuoteTable element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public CustTableDataSource(IntPtr _start, object _fd)
            : base(_start)
            {
                form = (GallalinQuoteTable)_fd;
                element = form;
            }

            public CustTableDataSource()
            : base()
            {
            }

            public CustTableDataSource(IntPtr _start)
            : base(_start)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"CustTable", "GallalinQuoteTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "CustTable", "GallalinQuoteTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _state = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable+CustTable::init", 55u);
                    _state = ManagedSessionState.EnterPublisherScope("form:GallalinQuoteTable.init", 2, "Renlerio");
                    base.init();
                    form.CustTable_ds.cacheAddMethod("name");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable+CustTable::init", 55u);
                    if (_state)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinQuoteTable.init", 2, "Renlerio");
                    }
                }
            }
        }

        private class Copy : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinQuoteTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinQuoteTable _element;

            private GallalinQuoteTable form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinQuoteTable element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public Copy()
            : base()
            {
            }

            public Copy(IntPtr _start, object _fd)
            : base(_start)
            {
                form = (GallalinQuoteTable)_fd;
                element = form;
            }

            public Copy(IntPtr _start)
            : base(_start)
            {
            }

            public override void clicked()
            {
                bool _state = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable+Copy::clicked", 100u);
                    _state = ManagedSessionState.EnterPublisherScope("form:GallalinQuoteTable.clicked", 2, "Renlerio");
                    bool isCopied = false;
                    bool isConfigExistirect = false;
                    global::Dynamics.AX.Application.GallalinProcessEntity processEntity = new global::Dynamics.AX.Application.GallalinProcessEntity();
                    processEntity = global::Dynamics.AX.Application.GallalinProcessEntity.findByRootTable("SalesQuotationTable");
                    if (EqualHelper.Equal(form.SalesQuotationTable.QuotationId, form.quoteId))
                    {
                        Global.error(LabelHelper.GetLabel("GALLALIN", "GallalinCopyFromEqualTo"));
                    }
                    else
                    {
                        isConfigExistirect = GallalinCopyHelper.checkConfigurationLink("SalesQuotationHeaderEntity", form.SalesQuotationTable.QuotationId, PredefinedFunctions.curext());
                        if (isConfigExistirect)
                        {
                            isCopied = GallalinCopyHelper.copyConfig("SalesQuotationHeaderEntity", form.SalesQuotationTable.QuotationId, "SalesQuotationHeaderEntity", form.quoteId);
                            if (isCopied)
                            {
                                element.args().parm(form.SalesQuotationTable.QuotationId);
                            }
                            element.close();
                        }
                        else
                        {
                            Global.info(LabelHelper.GetLabel("GALLALIN", "GallalinConfigNotFound"));
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable+Copy::clicked", 100u);
                    if (_state)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinQuoteTable.clicked", 2, "Renlerio");
                    }
                }
            }
        }

        private class Exit : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinQuoteTable _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private GallalinQuoteTable _element;

            private GallalinQuoteTable form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinQuoteTable element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public Exit()
            : base()
            {
            }

            public Exit(IntPtr _start, object _fd)
            : base(_start)
            {
                form = (GallalinQuoteTable)_fd;
                element = form;
            }

            public Exit(IntPtr _start)
            : base(_start)
            {
            }

            public override void clicked()
            {
                bool _state = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable+Exit::clicked", 114u);
                    _state = ManagedSessionState.EnterPublisherScope("form:GallalinQuoteTable.clicked", 2, "Renlerio");
                    element.args().parm("");
                    element.close();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinQuoteTable+Exit::clicked", 114u);
                    if (_state)
                    {
                        ManagedSessionState.LeavePublisherScope("form:GallalinQuoteTable.clicked", 2, "Renlerio");
                    }
                }
            }
        }
    }
}
