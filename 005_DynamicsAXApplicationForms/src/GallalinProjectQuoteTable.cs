namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class GallalinProjectQuoteTable : Microsoft.Dynamics.Ax.Xpp.FormRun
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildRange queryRangeId;
        public global::Microsoft.Dynamics.Ax.Xpp.QueryBuildRange queryRangeType;
        public string quoteId;
        public global::Microsoft.Dynamics.Ax.Xpp.Form form;
        public global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable element;
        public global::Dynamics.AX.Application.SalesQuotationTable quote;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.SalesQuotationTable _SalesQuotationTable;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.Query _SalesQuotationTable_q;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun _SalesQuotationTable_qr;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.smmBusRelTable _smmBusRelTable;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.Query _smmBusRelTable_q;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun _smmBusRelTable_qr;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.CustTable _CustTable;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.Query _CustTable_q;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun _CustTable_qr;
        private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.SalesQuotationTable_DataSource SalesQuotationTable_ds;
        private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.smmBusRelTable_DataSource smmBusRelTable_ds;
        private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.CustTable_DataSource CustTable_ds;
        private global::Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;
        private static global::System.Action<global::Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public GallalinProjectQuoteTable()
        {
            this.__InitFields();
            global::Microsoft.Dynamics.Ax.Xpp.Args args = new global::Microsoft.Dynamics.Ax.Xpp.Args();
            ((global::Microsoft.Dynamics.Ax.Xpp.xArgs)args).name("GallalinProjectQuoteTable");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.quoteId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.quote = new global::Dynamics.AX.Application.SalesQuotationTable();
        }

        public override int handle()
        {
            return global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.formRunClassId;
        }

        public override int kernelhandle()
        {
            return global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinProjectQuoteTable()
        {
            try
            {
                global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.formRunClassId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.GallalinProjectQuoteTable");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable), (object)this);
            }
        }

        private global::Dynamics.AX.Application.SalesQuotationTable SalesQuotationTable
        {
            get
            {
                if (this._SalesQuotationTable == null)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource((object)"SalesQuotationTable");
                    if (formObjectSet == null)
                        return new global::Dynamics.AX.Application.SalesQuotationTable();
                    this._SalesQuotationTable = formObjectSet.cursor() as global::Dynamics.AX.Application.SalesQuotationTable;
                }
                return this._SalesQuotationTable;
            }
            set => this._SalesQuotationTable = value;
        }

        private global::Microsoft.Dynamics.Ax.Xpp.Query SalesQuotationTable_q
        {
            get
            {
                if (this._SalesQuotationTable_q == null)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource((object)"SalesQuotationTable");
                    this._SalesQuotationTable_q = ((global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)formObjectSet).query() as global::Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return this._SalesQuotationTable_q;
            }
            set => this._SalesQuotationTable_q = value;
        }

        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun SalesQuotationTable_qr
        {
            get
            {
                if (this._SalesQuotationTable_qr == null)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource((object)"SalesQuotationTable");
                    this._SalesQuotationTable_qr = ((global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)formObjectSet).queryRun() as global::Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return this._SalesQuotationTable_qr;
            }
            set => this._SalesQuotationTable_qr = value;
        }

        private global::Dynamics.AX.Application.smmBusRelTable smmBusRelTable
        {
            get
            {
                if (this._smmBusRelTable == null)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource((object)"smmBusRelTable");
                    if (formObjectSet == null)
                        return new global::Dynamics.AX.Application.smmBusRelTable();
                    this._smmBusRelTable = formObjectSet.cursor() as global::Dynamics.AX.Application.smmBusRelTable;
                }
                return this._smmBusRelTable;
            }
            set => this._smmBusRelTable = value;
        }

        private global::Microsoft.Dynamics.Ax.Xpp.Query smmBusRelTable_q
        {
            get
            {
                if (this._smmBusRelTable_q == null)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource((object)"smmBusRelTable");
                    this._smmBusRelTable_q = ((global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)formObjectSet).query() as global::Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return this._smmBusRelTable_q;
            }
            set => this._smmBusRelTable_q = value;
        }

        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun smmBusRelTable_qr
        {
            get
            {
                if (this._smmBusRelTable_qr == null)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource((object)"smmBusRelTable");
                    this._smmBusRelTable_qr = ((global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)formObjectSet).queryRun() as global::Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return this._smmBusRelTable_qr;
            }
            set => this._smmBusRelTable_qr = value;
        }

        private global::Dynamics.AX.Application.CustTable CustTable
        {
            get
            {
                if (this._CustTable == null)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource((object)"CustTable");
                    if (formObjectSet == null)
                        return new global::Dynamics.AX.Application.CustTable();
                    this._CustTable = formObjectSet.cursor() as global::Dynamics.AX.Application.CustTable;
                }
                return this._CustTable;
            }
            set => this._CustTable = value;
        }

        private global::Microsoft.Dynamics.Ax.Xpp.Query CustTable_q
        {
            get
            {
                if (this._CustTable_q == null)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource((object)"CustTable");
                    this._CustTable_q = ((global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)formObjectSet).query() as global::Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return this._CustTable_q;
            }
            set => this._CustTable_q = value;
        }

        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun CustTable_qr
        {
            get
            {
                if (this._CustTable_qr == null)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource((object)"CustTable");
                    this._CustTable_qr = ((global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)formObjectSet).queryRun() as global::Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return this._CustTable_qr;
            }
            set => this._CustTable_qr = value;
        }

        private void __SetupArgs(global::Microsoft.Dynamics.Ax.Xpp.xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
                this.xArgs.name("GallalinProjectQuoteTable");
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.GallalinProjectQuoteTable");
        }

        public GallalinProjectQuoteTable(global::Microsoft.Dynamics.Ax.Xpp.xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable::__InitMember", 0U);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectQuoteTable.__InitMember", 2, "Renlerio");
                global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.SalesQuotationTable_DataSource databaseDataSource1 = (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.SalesQuotationTable_DataSource)this.dataSource((object)"SalesQuotationTable");
                this.SalesQuotationTable_ds = (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.SalesQuotationTable_DataSource)databaseDataSource1;
                global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.smmBusRelTable_DataSource databaseDataSource2 = (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.smmBusRelTable_DataSource)this.dataSource((object)"smmBusRelTable");
                this.smmBusRelTable_ds = (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.smmBusRelTable_DataSource)databaseDataSource2;
                global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.CustTable_DataSource databaseDataSource3 = (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.CustTable_DataSource)this.dataSource((object)"CustTable");
                this.CustTable_ds = (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.CustTable_DataSource)databaseDataSource3;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable::__InitMember", 0U);
                if (flag)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectQuoteTable.__InitMember", 2, "Renlerio");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable::__InitDataMethods", 0U);
                publisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectQuoteTable.__InitDataMethods", 2, "Renlerio");
                this.addDisplayMethod("busRelName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("smmBusRelName"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("busRelTypeId", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("smmBusRelTypeId"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("contactPersonName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("ContactPersonName"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("createDate", 1, 19, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CreationDate"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("customerName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CustName"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("deliveryAddressing", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("editContactPersonName", 2, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("ContactPersonName"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("isRetailSaleQuotation", 1, 4, 0, 0, "SalesQuotationTable", true);
                this.addDisplayMethod("invoiceAmount", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("lastConfirm", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("QuotationIdBase"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("lastConfirmationDate", 1, 19, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TransDate"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("lastQuotation", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("QuotationIdBase"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("mcrDisplayPhone", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsElectronicAddressLocator"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("previewPaneTitle", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Caption"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("projName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("ProjName"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("salesOrderDocumentStatus", 1, 4, 0, 0, "SalesQuotationTable", true);
                this.addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, "SalesQuotationTable", true);
                this.addDisplayMethod("timeZoneSite", 1, 4, 0, 0, "SalesQuotationTable", true);
                this.addDisplayMethod("totalInvoiceAmount", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountMST"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("getRetailChannelName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RetailStoreName"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("editFixedExchRate", 2, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("SalesFixedExchRate"), 0, "SalesQuotationTable", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SalesQuotationTable", true);
                this.addDisplayMethod("abc", 1, 4, 0, 0, "smmBusRelTable", true);
                this.addDisplayMethod("customerGroup", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("smmCustomerGroup"), 0, "smmBusRelTable", true);
                this.addDisplayMethod("email", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "smmBusRelTable", true);
                this.addDisplayMethod("hoursOfBusiness", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("smmHoursOfBusiness"), 0, "smmBusRelTable", true);
                this.addDisplayMethod("displayB2bProspectStatus", 3, 4, 0, global::Dynamics.AX.Application.smmBusRelTable.__k_smmBusRelTableId, "smmBusRelTable", true);
                this.addDisplayMethod("mainContactName", 1, 50, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CrmWorkerRecId"), 0, "smmBusRelTable", true);
                this.addDisplayMethod("mcrHasOpenQuote", 1, 4, 0, 0, "smmBusRelTable", true);
                this.addDisplayMethod("name", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyName"), 0, "smmBusRelTable", true);
                this.addDisplayMethod("phone", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "smmBusRelTable", true);
                this.addDisplayMethod("phoneLocal", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PhoneLocal"), 0, "smmBusRelTable", true);
                this.addDisplayMethod("previewPaneTitle", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Caption"), 0, "smmBusRelTable", true);
                this.addDisplayMethod("showDocHanIcon", 1, 17, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("smmDocIconNum"), 0, "smmBusRelTable", true);
                this.addDisplayMethod("showEndTime", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("smmEndTimeAsString"), 0, "smmBusRelTable", true);
                this.addDisplayMethod("showMainContactName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("EmplName"), 0, "smmBusRelTable", true);
                this.addDisplayMethod("showPartyMatchIcon", 1, 17, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "smmBusRelTable", true);
                this.addDisplayMethod("showStartTime", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("smmStartTimeAsString"), 0, "smmBusRelTable", true);
                this.addDisplayMethod("url", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"), 0, "smmBusRelTable", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "smmBusRelTable", true);
                this.addDisplayMethod("address", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "CustTable", true);
                this.addDisplayMethod("addressComplement_BR", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressBuildingCompliment"), 0, "CustTable", true);
                this.addDisplayMethod("amountChargedNotPosted", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountMST"), 0, "CustTable", true);
                this.addDisplayMethod("balanceAllCurrency", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "CustTable", true);
                this.addDisplayMethod("balanceMST", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountMST"), 0, "CustTable", true);
                this.addDisplayMethod("bankAccountNum", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CustomerBankAccount"), 0, "CustTable", true);
                this.addDisplayMethod("registrationNumber", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("VATNum"), 0, "CustTable", true);
                this.addDisplayMethod("cashDiscName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CustCashDiscName"), 0, "CustTable", true);
                this.addDisplayMethod("cityName_BR", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressCityName"), 0, "CustTable", true);
                this.addDisplayMethod("companyCountryRegionISOCode", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressCountryRegionISOCode"), 0, "CustTable", true);
                this.addDisplayMethod("countryName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressCountryRegionShortName"), 0, "CustTable", true);
                this.addDisplayMethod("countyName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressCountyName"), 0, "CustTable", true);
                this.addDisplayMethod("creditMaxCur", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CustCreditMaxCur"), 0, "CustTable", true);
                this.addDisplayMethod("currencyName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CurrencyName"), 0, "CustTable", true);
                this.addDisplayMethod("custCNPJ_BR", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CNPJCPFNum_BR"), 0, "CustTable", true);
                this.addDisplayMethod("customerGroup", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("smmCustomerGroup"), 0, "CustTable", true);
                this.addDisplayMethod("districtName_BR", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressDistrictName"), 0, "CustTable", true);
                this.addDisplayMethod("editContactPersonName", 2, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CustContactPersonName"), 0, "CustTable", true);
                this.addDisplayMethod("email", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "CustTable", true);
                this.addDisplayMethod("endDiscName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("EndDiscName"), 0, "CustTable", true);
                this.addDisplayMethod("freeValueCur", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CustCreditFreeValueCur"), 0, "CustTable", true);
                this.addDisplayMethod("freeValueMST", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CustCreditFreeValueMST"), 0, "CustTable", true);
                this.addDisplayMethod("hasForecastSales", 1, 20, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("ForecastHasSales"), 0, "CustTable", true);
                this.addDisplayMethod("interCompanyTradingPartnerAccount", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("VendAccount"), 0, "CustTable", true);
                this.addDisplayMethod("interCompanyTradingPartnerCompanyID", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("InterCompanyCompanyId"), 0, "CustTable", true);
                this.addDisplayMethod("interCompanyTradingRelationActive", 1, 20, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("InterCompanyTradingActive"), 0, "CustTable", true);
                this.addDisplayMethod("invoiceAccountName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CustInvoiceAccountName"), 0, "CustTable", true);
                this.addDisplayMethod("lastInvoiceDate", 1, 19, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("InvoiceDate"), 0, "CustTable", true);
                this.addDisplayMethod("lastPaymentDate", 1, 19, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TransDate"), 0, "CustTable", true);
                this.addDisplayMethod("lastProjInvoiceDate", 1, 19, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("InvoiceDate"), 0, "CustTable", true);
                this.addDisplayMethod("lineDiscName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LineDiscName"), 0, "CustTable", true);
                this.addDisplayMethod("mcrDisplayIsMerged", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("String15"), 0, "CustTable", true);
                this.addDisplayMethod("mcrIsMerged", 1, 17, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MCRMergeIndicator"), 0, "CustTable", true);
                this.addDisplayMethod("multiLineDiscName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MultiLineDiscName"), 0, "CustTable", true);
                this.addDisplayMethod("name", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CustName"), 0, "CustTable", true);
                this.addDisplayMethod("nameAlias", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NameAlias"), 0, "CustTable", true);
                this.addDisplayMethod("openBalanceMST", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountMST"), 0, "CustTable", true);
                this.addDisplayMethod("openBalanceReportingCurrency", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountMSTSecondary"), 0, "CustTable", true);
                this.addDisplayMethod("openBalanceMSTSecondary", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountMSTSecondary"), 0, "CustTable", true);
                this.addDisplayMethod("openInvoiceBalanceMST", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountMST"), 0, "CustTable", true);
                this.addDisplayMethod("openPaymentBalanceMST", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountMST"), 0, "CustTable", true);
                this.addDisplayMethod("paymentType", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PaymType"), 0, "CustTable", true);
                this.addDisplayMethod("paymName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), 0, "CustTable", true);
                this.addDisplayMethod("phone", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "CustTable", true);
                this.addDisplayMethod("phoneLocal", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PhoneLocal"), 0, "CustTable", true);
                this.addDisplayMethod("previewPaneTitle", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Caption"), 0, "CustTable", true);
                this.addDisplayMethod("priceDiscGroupName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PriceDiscName"), 0, "CustTable", true);
                this.addDisplayMethod("projectListName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "CustTable", true);
                this.addDisplayMethod("remainAmountCurPeriod", 1, 18, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "CustTable", true);
                this.addDisplayMethod("showPartyMatchIcon", 1, 17, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "CustTable", true);
                this.addDisplayMethod("stateName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AddressStatename"), 0, "CustTable", true);
                this.addDisplayMethod("streetName_BR", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressStreet"), 0, "CustTable", true);
                this.addDisplayMethod("streetNumber_BR", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressStreetNumber"), 0, "CustTable", true);
                this.addDisplayMethod("subscriptionType_BR", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CNPJCPFNum_BR"), 0, "CustTable", true);
                this.addDisplayMethod("taxGroupName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TaxGroupName"), 0, "CustTable", true);
                this.addDisplayMethod("telefax", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TeleFax"), 0, "CustTable", true);
                this.addDisplayMethod("url", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"), 0, "CustTable", true);
                this.addDisplayMethod("vendorAccountName", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("VendInvoiceAccountName"), 0, "CustTable", true);
                this.addDisplayMethod("zipCode_BR", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressZipCodeId"), 0, "CustTable", true);
                this.addDisplayMethod("editInvReportFormat", 2, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("ProjInvReportFmtDesc"), 0, "CustTable", true);
                this.addDisplayMethod("collectionLetterNum", 1, 16, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CollectionLetterNum"), 0, "CustTable", true);
                this.addDisplayMethod("collectionLetterCode", 1, 4, 0, 0, "CustTable", true);
                this.addDisplayMethod("collectionLetterDate", 1, 19, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TransDate"), 0, "CustTable", true);
                this.addDisplayMethod("editCollectionLetterCode", 2, 4, 0, 0, "CustTable", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "CustTable", true);
                if (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = (global::System.Action<global::Microsoft.Dynamics.Ax.Xpp.xFormRun>)global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinProjectQuoteTable");
                global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((global::Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable::__InitDataMethods", 0U);
                if (publisherScope)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectQuoteTable.__InitDataMethods", 2, "Renlerio");
            }
        }

        public override void init()
        {
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable::init", 0U);
                publisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectQuoteTable.init", 2, "Renlerio");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (global::Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                try
                {
                    using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable.__InitializeExtDesign((global::Microsoft.Dynamics.Ax.Xpp.FormRun)this);
                    base.init();
                }
                finally
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (global::Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable::init", 0U);
                if (publisherScope)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectQuoteTable.init", 2, "Renlerio");
            }
        }

        internal static global::Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            bool publisherScope = false;
            global::Microsoft.Dynamics.Ax.Xpp.Form form;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable::__InitializeExtDesign", 71U);
                publisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectQuoteTable.__InitializeExtDesign", 2, "Renlerio");
                global::Microsoft.Dynamics.Ax.Xpp.Form xppLocal = ((global::Microsoft.Dynamics.Ax.Xpp.xFormRun)formRun).form();
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildDesign formBuildDesign = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildDesign)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildControl formBuildControl1 = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource formBuildDataSource1 = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource formBuildDataSource2 = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource formBuildDataSource3 = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildActionPaneControl formBuildActionPaneControl = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildActionPaneControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildButtonGroupControl formBuildButtonGroupControl = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildButtonGroupControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildButtonControl formBuildButtonControl1 = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildButtonControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildButtonControl formBuildButtonControl2 = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildButtonControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl formBuildGroupControl = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild filterControlBuild = (global::Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildGridControl formBuildGridControl = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildGridControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl1 = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl2 = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl3 = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl4 = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildReferenceGroupControl referenceGroupControl = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildReferenceGroupControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl5 = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildComboBoxControl formBuildComboBoxControl = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildComboBoxControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl6 = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildDateControl formBuildDateControl = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildDateControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl7 = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl8 = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl)null;
                global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl formBuildStringControl9 = (global::Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl)null;
                formBuildDesign = xppLocal.design();
                formBuildDataSource1 = xppLocal.dataSource((object)"SalesQuotationTable");
                formBuildDataSource2 = xppLocal.dataSource((object)"smmBusRelTable");
                formBuildDataSource3 = xppLocal.dataSource((object)"CustTable");
                formBuildControl1 = formBuildDesign.control((object)"QuickFilter") as global::Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                filterControlBuild = (global::Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)(object)formBuildControl1.addControlEx("QuickFilterControl", "QuickFilterControl1", (global::Microsoft.Dynamics.Ax.Xpp.FormBuildControl)null, true);
                ((global::Microsoft.Dynamics.Ax.Xpp.FormBuildControl)filterControlBuild).name("QuickFilterControl1");
                filterControlBuild.targetControlName("Grid");
                filterControlBuild.defaultColumnName("SalesQuotationTable_QuotationId");
                form = xppLocal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable::__InitializeExtDesign", 71U);
                if (publisherScope)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectQuoteTable.__InitializeExtDesign", 2, "Renlerio");
            }
            return form;
        }

        private class SalesQuotationTable_DataSource : global::Microsoft.Dynamics.Ax.Xpp.FormDataSource
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable _form;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable _element;

            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable form
            {
                get => this._form;
                set => this._form = value;
            }

            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable element
            {
                get => this._element;
                set => this._element = value;
            }

            public SalesQuotationTable_DataSource(global::System.IntPtr nativeHandle, object formRun)
              : base(nativeHandle)
            {
                this.form = (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable)formRun;
                this.element = (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable)this.form;
            }

            public SalesQuotationTable_DataSource()
            {
            }

            public SalesQuotationTable_DataSource(global::System.IntPtr nativeHandle)
              : base(nativeHandle)
            {
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public override void init()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SalesQuotationTable", "GallalinProjectQuoteTable"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((global::System.Object)this, "init", "SalesQuotationTable", "GallalinProjectQuoteTable");
                    global::System.Object[] array = new global::System.Object[1]
                    {
            (global::System.Object) this
                    };
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", array);
                }
                else
                    this.__nedf5550e2b3a412e32b4d4bc();
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable+SalesQuotationTable::init", 27U);
                    publisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectQuoteTable.init", 2, "Renlerio");
                    base.init();
                    global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable self = this.form;
                    global::Microsoft.Dynamics.Ax.Xpp.Common common = this.element.args().@record();
                    if ((object)common == null)
                    {
                        common = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                        common.SetNullCursor();
                    }
                    global::Dynamics.AX.Application.SalesQuotationTable salesQuotationTable;
                    if ((object)((object)common).GetType() != (object)typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        salesQuotationTable = (global::Dynamics.AX.Application.SalesQuotationTable)common.GetMapTable();
                    }
                    else
                    {
                        salesQuotationTable = new global::Dynamics.AX.Application.SalesQuotationTable();
                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)salesQuotationTable).SetNullCursor();
                    }
                    self.quote = salesQuotationTable;
                    this.form.quoteId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.form.quote.QuotationId, "QuotationId");
                    this.query().dataSourceName("SalesQuotationTable").clearDynalinks();
                    this.form.queryRangeId = this.query().dataSourceName("SalesQuotationTable").addRange(global::Dynamics.AX.Application.SalesQuotationTable.__k_QuotationId_ID);
                    this.form.queryRangeType = this.query().dataSourceName("SalesQuotationTable").addRange(global::Dynamics.AX.Application.SalesQuotationTable.__k_QuotationType_ID);
                    this.form.queryRangeId.value(global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("!", this.form.quoteId));
                    this.form.queryRangeType.value(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((object)global::Dynamics.AX.Application.ExtensibleEnumValues.QuotationType_Values.Project));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable+SalesQuotationTable::init", 27U);
                    if (publisherScope)
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectQuoteTable.init", 2, "Renlerio");
                }
            }
        }

        private class smmBusRelTable_DataSource : global::Microsoft.Dynamics.Ax.Xpp.FormDataSource
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable _form;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable _element;

            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable form
            {
                get => this._form;
                set => this._form = value;
            }

            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable element
            {
                get => this._element;
                set => this._element = value;
            }

            public smmBusRelTable_DataSource(global::System.IntPtr nativeHandle, object formRun)
              : base(nativeHandle)
            {
                this.form = (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable)formRun;
                this.element = (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable)this.form;
            }

            public smmBusRelTable_DataSource()
            {
            }

            public smmBusRelTable_DataSource(global::System.IntPtr nativeHandle)
              : base(nativeHandle)
            {
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public override void init()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "smmBusRelTable", "GallalinProjectQuoteTable"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((global::System.Object)this, "init", "smmBusRelTable", "GallalinProjectQuoteTable");
                    global::System.Object[] array = new global::System.Object[1]
                    {
            (global::System.Object) this
                    };
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", array);
                }
                else
                    this.__nedf5550e2b3a412e32b4d4bc();
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable+smmBusRelTable::init", 41U);
                    publisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectQuoteTable.init", 2, "Renlerio");
                    base.init();
                    this.form.smmBusRelTable_ds.cacheAddMethod("name");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable+smmBusRelTable::init", 41U);
                    if (publisherScope)
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectQuoteTable.init", 2, "Renlerio");
                }
            }
        }

        private class CustTable_DataSource : global::Microsoft.Dynamics.Ax.Xpp.FormDataSource
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable _form;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable _element;

            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable form
            {
                get => this._form;
                set => this._form = value;
            }

            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable element
            {
                get => this._element;
                set => this._element = value;
            }

            public CustTable_DataSource(global::System.IntPtr nativeHandle, object formRun)
              : base(nativeHandle)
            {
                this.form = (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable)formRun;
                this.element = (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable)this.form;
            }

            public CustTable_DataSource()
            {
            }

            public CustTable_DataSource(global::System.IntPtr nativeHandle)
              : base(nativeHandle)
            {
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public override void init()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "CustTable", "GallalinProjectQuoteTable"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((global::System.Object)this, "init", "CustTable", "GallalinProjectQuoteTable");
                    global::System.Object[] array = new global::System.Object[1]
                    {
            (global::System.Object) this
                    };
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", array);
                }
                else
                    this.__nedf5550e2b3a412e32b4d4bc();
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable+CustTable::init", 55U);
                    publisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectQuoteTable.init", 2, "Renlerio");
                    base.init();
                    this.form.CustTable_ds.cacheAddMethod("name");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable+CustTable::init", 55U);
                    if (publisherScope)
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectQuoteTable.init", 2, "Renlerio");
                }
            }
        }

        private class Copy : global::Microsoft.Dynamics.Ax.Xpp.FormButtonControl
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable _form;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable _element;

            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable form
            {
                get => this._form;
                set => this._form = value;
            }

            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable element
            {
                get => this._element;
                set => this._element = value;
            }

            public Copy()
            {
            }

            public Copy(global::System.IntPtr nativeHandle, object formRun)
              : base(nativeHandle)
            {
                this.form = (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable)formRun;
                this.element = (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable)this.form;
            }

            public Copy(global::System.IntPtr nativeHandle)
              : base(nativeHandle)
            {
            }

            public override void clicked()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable+Copy::clicked", 97U);
                    publisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectQuoteTable.clicked", 2, "Renlerio");
                    bool copied = false;
                    bool configFound = false;
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.form.SalesQuotationTable.QuotationId, this.form.quoteId))
                    {
                        global::Dynamics.AX.Application.Global.error(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GALLALIN", "GallalinCopyFromEqualTo"));
                    }
                    else
                    {
                        configFound = global::Dynamics.AX.Application.GallalinCopyHelper.checkConfigurationLink("ProjQuotationHeaderEntity", this.form.SalesQuotationTable.QuotationId, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext());
                        if (configFound)
                        {
                            copied = global::Dynamics.AX.Application.GallalinCopyHelper.copyConfig("ProjQuotationHeaderEntity", this.form.SalesQuotationTable.QuotationId, "ProjQuotationHeaderEntity", this.form.quoteId);
                            if (copied)
                                this.element.args().parm(this.form.SalesQuotationTable.QuotationId);
                            this.element.close();
                        }
                        else
                        {
                            global::Dynamics.AX.Application.Global.info(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GALLALIN", "GallalinConfigNotFound"));
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable+Copy::clicked", 97U);
                    if (publisherScope)
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectQuoteTable.clicked", 2, "Renlerio");
                }
            }
        }

        private class Exit : global::Microsoft.Dynamics.Ax.Xpp.FormButtonControl
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable _form;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable _element;

            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable form
            {
                get => this._form;
                set => this._form = value;
            }

            private global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable element
            {
                get => this._element;
                set => this._element = value;
            }

            public Exit()
            {
            }

            public Exit(global::System.IntPtr nativeHandle, object formRun)
              : base(nativeHandle)
            {
                this.form = (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable)formRun;
                this.element = (global::Dynamics.AX.Application.Forms.GallalinProjectQuoteTable)this.form;
            }

            public Exit(global::System.IntPtr nativeHandle)
              : base(nativeHandle)
            {
            }

            public override void clicked()
            {
                bool publisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable+Exit::clicked", 111U);
                    publisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectQuoteTable.clicked", 2, "Renlerio");
                    this.element.args().parm("");
                    this.element.close();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectQuoteTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectQuoteTable+Exit::clicked", 111U);
                    if (publisherScope)
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectQuoteTable.clicked", 2, "Renlerio");
                }
            }
        }

        public class GallalinProjectQuoteTableCoCHelper
        {
            static GallalinProjectQuoteTableCoCHelper()
            {
            }
        }
    }
}
