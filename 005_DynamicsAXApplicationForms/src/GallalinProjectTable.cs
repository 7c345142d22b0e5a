namespace Dynamics.AX.Application.Forms
{
	
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public partial class GallalinProjectTable : FormRun
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;
	
		public QueryBuildRange queryRangeId;
		public QueryBuildRange queryRangeType;
		public string projId;
		public global::Dynamics.AX.Application.ProjTable project;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private global::Dynamics.AX.Application.ProjTable _ProjTable;

		private ProjTableDataSource ProjTable_ds;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _ProjTable_q;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _ProjTable_qr;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private CustTable _CustTable;
	
		public FormDataSource CustTable_ds;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _CustTable_q;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _CustTable_qr;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private DirPartyTable _DirPartyTable;

		private DirPartyTableDataSource DirPartyTable_ds;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _DirPartyTable_q;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _DirPartyTable_qr;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private DirPerson _DirPartyTable_DirPerson;
	
		public FormDataSource DirPartyTable_DirPerson_ds;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _DirPartyTable_DirPerson_q;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _DirPartyTable_DirPerson_qr;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private DirOrganizationBase _DirPartyTable_DirOrganizationBase;
	
		public FormDataSource DirPartyTable_DirOrganizationBase_ds;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _DirPartyTable_DirOrganizationBase_q;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _DirPartyTable_DirOrganizationBase_qr;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private DirOrganization _DirPartyTable_DirOrganization;
	
		public FormDataSource DirPartyTable_DirOrganization_ds;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _DirPartyTable_DirOrganization_q;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _DirPartyTable_DirOrganization_qr;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private OMInternalOrganization _DirPartyTable_OMInternalOrganization;
	
		public FormDataSource DirPartyTable_OMInternalOrganization_ds;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _DirPartyTable_OMInternalOrganization_q;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _DirPartyTable_OMInternalOrganization_qr;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private OMTeam _DirPartyTable_OMTeam;
	
		public FormDataSource DirPartyTable_OMTeam_ds;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _DirPartyTable_OMTeam_q;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _DirPartyTable_OMTeam_qr;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private OMOperatingUnit _DirPartyTable_OMOperatingUnit;
	
		public FormDataSource DirPartyTable_OMOperatingUnit_ds;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _DirPartyTable_OMOperatingUnit_q;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _DirPartyTable_OMOperatingUnit_qr;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private CompanyInfo _DirPartyTable_CompanyInfo;
	
		public FormDataSource DirPartyTable_CompanyInfo_ds;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _DirPartyTable_CompanyInfo_q;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _DirPartyTable_CompanyInfo_qr;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private ProjStageTable _ProjStageTable;
	
		public FormDataSource ProjStageTable_ds;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _ProjStageTable_q;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _ProjStageTable_qr;
	
		public FormStringControl ProjTable_dataAreaId;
		public FormComboBoxControl ProjTable_Type;
		public Form form;
		public GallalinProjectTable element;
		private xArgs xArgs;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public GallalinProjectTable()
		{
			this.__InitFields();
			Args args = new Args();
			args.name("GallalinProjectTable");
			this.__SetupArgs(args);
		}

		public GallalinProjectTable(xArgs _xArgs)
		{
			this.__InitFields();
			this.__SetupArgs(_xArgs);
		}

		private void __InitFields()
		{
			this.projId = PredefinedFunctions.GetNullString();
			this.project = new global::Dynamics.AX.Application.ProjTable();
		}

		private void __SetupArgs(xArgs _param_1)
		{
			this.xArgs = _param_1;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("GallalinProjectTable");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.GallalinProjectTable");
		}

		public override int handle()
		{
			return formRunClassId;
		}

		public override int kernelhandle()
		{
			return formRunClassId;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static GallalinProjectTable()
		{
			try
			{
				formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.GallalinProjectTable");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool pushPublisher = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectTable::__InitMember", 0u);
				pushPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectTable.__InitMember", 2, "Renlerio");
				this.ProjTable_ds = (ProjTableDataSource)this.dataSource("ProjTable");
				this.CustTable_ds = (FormDataSource)this.dataSource("CustTable");
				if (null != this.CustTable_ds)
				{
					FormDataObject dataObject = (FormDataObject)this.CustTable_ds.@object(Dynamics.AX.Application.CustTable.__k_AccountNum_ID);
					if (dataObject != null)
					{
						dataObject.allowAdd(2);
					}
					int[] restrictedFieldIds = new int[]
					{
						Dynamics.AX.Application.CustTable.__k_AccountStatement_ID,
						Dynamics.AX.Application.CustTable.__k_BankAccount_ID,
						Dynamics.AX.Application.CustTable.__k_BankCentralBankPurposeCode_ID,
						Dynamics.AX.Application.CustTable.__k_BankCentralBankPurposeText_ID,
						Dynamics.AX.Application.CustTable.__k_Blocked_ID,
						Dynamics.AX.Application.CustTable.__k_CashDisc_ID,
						Dynamics.AX.Application.CustTable.__k_ClearingPeriod_ID,
						Dynamics.AX.Application.CustTable.__k_CommissionGroup_ID,
						Dynamics.AX.Application.CustTable.__k_CompanyChainId_ID,
						Dynamics.AX.Application.CustTable.__k_CompanyIdSiret_ID,
						Dynamics.AX.Application.CustTable.__k_ContactPersonId_ID,
						Dynamics.AX.Application.CustTable.__k_CreditMax_ID,
						Dynamics.AX.Application.CustTable.__k_CreditRating_ID,
						Dynamics.AX.Application.CustTable.__k_Currency_ID,
						Dynamics.AX.Application.CustTable.__k_CustClassificationId_ID,
						Dynamics.AX.Application.CustTable.__k_CustGroup_ID,
						Dynamics.AX.Application.CustTable.__k_CustItemGroupId_ID,
						Dynamics.AX.Application.CustTable.__k_DestinationCodeId_ID,
						Dynamics.AX.Application.CustTable.__k_DlvMode_ID,
						Dynamics.AX.Application.CustTable.__k_DlvReason_ID,
						Dynamics.AX.Application.CustTable.__k_DlvTerm_ID,
						Dynamics.AX.Application.CustTable.__k_EinvoiceEANNum_ID,
						Dynamics.AX.Application.CustTable.__k_EndDisc_ID,
						Dynamics.AX.Application.CustTable.__k_EnterpriseNumber_ID,
						Dynamics.AX.Application.CustTable.__k_FiscalCode_ID,
						Dynamics.AX.Application.CustTable.__k_ForecastDMPInclude_ID,
						Dynamics.AX.Application.CustTable.__k_FreightZone_ID,
						Dynamics.AX.Application.CustTable.__k_GiroType_ID,
						Dynamics.AX.Application.CustTable.__k_GiroTypeCollectionletter_ID,
						Dynamics.AX.Application.CustTable.__k_GiroTypeFreeTextInvoice_ID,
						Dynamics.AX.Application.CustTable.__k_GiroTypeInterestNote_ID,
						Dynamics.AX.Application.CustTable.__k_GiroTypeProjInvoice_ID,
						Dynamics.AX.Application.CustTable.__k_InclTax_ID,
						Dynamics.AX.Application.CustTable.__k_InterCompanyAllowIndirectCreation_ID,
						Dynamics.AX.Application.CustTable.__k_InterCompanyAutoCreateOrders_ID,
						Dynamics.AX.Application.CustTable.__k_InterCompanyDirectDelivery_ID,
						Dynamics.AX.Application.CustTable.__k_InventLocation_ID,
						Dynamics.AX.Application.CustTable.__k_InventSiteId_ID,
						Dynamics.AX.Application.CustTable.__k_InvoiceAccount_ID,
						Dynamics.AX.Application.CustTable.__k_InvoiceAddress_ID,
						Dynamics.AX.Application.CustTable.__k_LineDisc_ID,
						Dynamics.AX.Application.CustTable.__k_LineOfBusinessId_ID,
						Dynamics.AX.Application.CustTable.__k_MandatoryCreditLimit_ID,
						Dynamics.AX.Application.CustTable.__k_MarkupGroup_ID,
						Dynamics.AX.Application.CustTable.__k_Memo_ID,
						Dynamics.AX.Application.CustTable.__k_MultiLineDisc_ID,
						Dynamics.AX.Application.CustTable.__k_numberSequenceGroup_ID,
						Dynamics.AX.Application.CustTable.__k_OneTimeCustomer_ID,
						Dynamics.AX.Application.CustTable.__k_OrderEntryDeadlineGroupId_ID,
						Dynamics.AX.Application.CustTable.__k_OurAccountNum_ID,
						Dynamics.AX.Application.CustTable.__k_PackMaterialFeeLicenseNum_ID,
						Dynamics.AX.Application.CustTable.__k_PaymDayId_ID,
						Dynamics.AX.Application.CustTable.__k_PaymMode_ID,
						Dynamics.AX.Application.CustTable.__k_PaymSched_ID,
						Dynamics.AX.Application.CustTable.__k_PaymSpec_ID,
						Dynamics.AX.Application.CustTable.__k_PaymTermId_ID,
						Dynamics.AX.Application.CustTable.__k_PriceGroup_ID,
						Dynamics.AX.Application.CustTable.__k_RFIDCaseTagging_ID,
						Dynamics.AX.Application.CustTable.__k_RFIDItemTagging_ID,
						Dynamics.AX.Application.CustTable.__k_RFIDPalletTagging_ID,
						Dynamics.AX.Application.CustTable.__k_SalesCalendarId_ID,
						Dynamics.AX.Application.CustTable.__k_SalesDistrictId_ID,
						Dynamics.AX.Application.CustTable.__k_SalesGroup_ID,
						Dynamics.AX.Application.CustTable.__k_SalesPoolId_ID,
						Dynamics.AX.Application.CustTable.__k_SegmentId_ID,
						Dynamics.AX.Application.CustTable.__k_StatisticsGroup_ID,
						Dynamics.AX.Application.CustTable.__k_SubsegmentId_ID,
						Dynamics.AX.Application.CustTable.__k_SuppItemGroupId_ID,
						Dynamics.AX.Application.CustTable.__k_TaxBorderNumber_FI_ID,
						Dynamics.AX.Application.CustTable.__k_TaxGroup_ID,
						Dynamics.AX.Application.CustTable.__k_TaxLicenseNum_ID,
						Dynamics.AX.Application.CustTable.__k_VATNum_ID,
						Dynamics.AX.Application.CustTable.__k_WebSalesOrderDisplay_ID
					};
					foreach (int fieldId in restrictedFieldIds)
					{
						dataObject = (FormDataObject)this.CustTable_ds.@object(fieldId);
						if (dataObject != null)
						{
							dataObject.allowAdd(0);
						}
					}
				}
				this.DirPartyTable_ds = (DirPartyTableDataSource)this.dataSource("DirPartyTable");
				this.DirPartyTable_DirPerson_ds = (FormDataSource)this.dataSource("DirPartyTable_DirPerson");
				this.DirPartyTable_DirOrganizationBase_ds = (FormDataSource)this.dataSource("DirPartyTable_DirOrganizationBase");
				this.DirPartyTable_DirOrganization_ds = (FormDataSource)this.dataSource("DirPartyTable_DirOrganization");
				this.DirPartyTable_OMInternalOrganization_ds = (FormDataSource)this.dataSource("DirPartyTable_OMInternalOrganization");
				this.DirPartyTable_OMTeam_ds = (FormDataSource)this.dataSource("DirPartyTable_OMTeam");
				this.DirPartyTable_OMOperatingUnit_ds = (FormDataSource)this.dataSource("DirPartyTable_OMOperatingUnit");
				this.DirPartyTable_CompanyInfo_ds = (FormDataSource)this.dataSource("DirPartyTable_CompanyInfo");
				this.ProjStageTable_ds = (FormDataSource)this.dataSource("ProjStageTable");
				int controlIndex = this.controlId("ProjTable_dataAreaId");
				FormStringControl _ProjTable_dataAreaIdControl = (FormStringControl)this.control(controlIndex);
				this.ProjTable_dataAreaId = _ProjTable_dataAreaIdControl;
				controlIndex = this.controlId("ProjTable_Type");
				FormComboBoxControl _ProjTable_TypeControl = (FormComboBoxControl)this.control(controlIndex);
				this.ProjTable_Type = _ProjTable_TypeControl;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectTable::__InitMember", 0u);
				if (pushPublisher)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectTable.__InitMember", 2, "Renlerio");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool pushPublisher = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectTable::__InitDataMethods", 0u);
				pushPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectTable.__InitDataMethods", 2, "Renlerio");
				this.addDisplayMethod("accountingCurrency", 1, 16, PredefinedFunctions.Typename2id("CurrencyCode"), 0, "ProjTable", true);
				this.addDisplayMethod("childExist", 1, 20, PredefinedFunctions.Typename2id("ProjChild"), 0, "ProjTable", true);
				this.addDisplayMethod("contractAmountFixedPrice", 1, 18, PredefinedFunctions.Typename2id("ProjContractAmount"), 0, "ProjTable", true);
				this.addDisplayMethod("contractCurrCode", 1, 16, PredefinedFunctions.Typename2id("CurrencyCode"), 0, "ProjTable", true);
				this.addDisplayMethod("contractName", 1, 16, PredefinedFunctions.Typename2id("CompanyName"), 0, "ProjTable", true);
				this.addDisplayMethod("contractValue", 1, 18, PredefinedFunctions.Typename2id("ProjContractValueAmount"), 0, "ProjTable", true);
				this.addDisplayMethod("costAmountFixedPrice", 1, 18, PredefinedFunctions.Typename2id("CostAmountProject"), 0, "ProjTable", true);
				this.addDisplayMethod("custName", 1, 16, PredefinedFunctions.Typename2id("CustName"), 0, "ProjTable", true);
				this.addDisplayMethod("displayExternalURL", 1, 16, PredefinedFunctions.Typename2id("ProjCollabSiteExternalURL"), 0, "ProjTable", true);
				this.addDisplayMethod("displayInternalURL", 1, 16, PredefinedFunctions.Typename2id("ProjCollabSiteInternalURL"), 0, "ProjTable", true);
				this.addDisplayMethod("groupName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "ProjTable", true);
				this.addDisplayMethod("imageDisplay", 1, 17, PredefinedFunctions.Typename2id("ImageRes"), 0, "ProjTable", true);
				this.addDisplayMethod("latestCompletePct", 1, 18, PredefinedFunctions.Typename2id("ProjControlCompletePct"), 0, "ProjTable", true);
				this.addDisplayMethod("latestPeriodFromFixedPrice", 1, 19, PredefinedFunctions.Typename2id("ProjPeriodFrom"), 0, "ProjTable", true);
				this.addDisplayMethod("latestPeriodToFixedPrice", 1, 19, PredefinedFunctions.Typename2id("ProjPeriodTo"), 0, "ProjTable", true);
				this.addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("ProjName"), 0, "ProjTable", true);
				this.addDisplayMethod("profitFixedPrice", 1, 18, PredefinedFunctions.Typename2id("ProjProfit"), 0, "ProjTable", true);
				this.addDisplayMethod("projGroupName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "ProjTable", true);
				this.addDisplayMethod("projIdAndNameColumn", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "ProjTable", true);
				this.addDisplayMethod("projLinePropertyId", 4, 16, PredefinedFunctions.Typename2id("ProjLinePropertyId"), Dynamics.AX.Application.ProjTable.__k_ProjTableId, "ProjTable", true);
				this.addDisplayMethod("projTypeName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "ProjTable", true);
				this.addDisplayMethod("psaCurrency", 1, 16, PredefinedFunctions.Typename2id("CurrencyCode"), 0, "ProjTable", true);
				this.addDisplayMethod("psaInvCap", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "ProjTable", true);
				this.addDisplayMethod("psaLeftToInvoice", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "ProjTable", true);
				this.addDisplayMethod("psaPctOfCap", 1, 18, PredefinedFunctions.Typename2id("Percent"), 0, "ProjTable", true);
				this.addDisplayMethod("psaUsePDS", 1, 4, 0, 0, "ProjTable", true);
				this.addDisplayMethod("returnEstimateTotalCostInStr", 3, 0, 0, Dynamics.AX.Application.ProjTable.__k_ProjTableId, "ProjTable", true);
				this.addDisplayMethod("returnProjDurationInStr", 3, 0, 0, Dynamics.AX.Application.ProjTable.__k_ProjTableId, "ProjTable", true);
				this.addDisplayMethod("returnEstimateTotalCost", 3, 18, PredefinedFunctions.Typename2id("Total"), Dynamics.AX.Application.ProjTable.__k_ProjTableId, "ProjTable", true);
				this.addDisplayMethod("returnEstimateTotalSales", 3, 18, PredefinedFunctions.Typename2id("Total"), Dynamics.AX.Application.ProjTable.__k_ProjTableId, "ProjTable", true);
				this.addDisplayMethod("returnOriginalBudgetCost", 3, 18, PredefinedFunctions.Typename2id("Total"), Dynamics.AX.Application.ProjTable.__k_ProjTableId, "ProjTable", true);
				this.addDisplayMethod("effortAtComplete", 1, 18, PredefinedFunctions.Typename2id("Hours"), 0, "ProjTable", true);
				this.addDisplayMethod("plannedEffort", 1, 18, PredefinedFunctions.Typename2id("Hours"), 0, "ProjTable", true);
				this.addDisplayMethod("plannedCost", 1, 18, PredefinedFunctions.Typename2id("NonNegativeTotal"), 0, "ProjTable", true);
				this.addDisplayMethod("effortVariance", 1, 18, PredefinedFunctions.Typename2id("Total"), 0, "ProjTable", true);
				this.addDisplayMethod("costVariance", 1, 18, PredefinedFunctions.Typename2id("Total"), 0, "ProjTable", true);
				this.addDisplayMethod("progressPercent", 1, 18, PredefinedFunctions.Typename2id("NonNegativeTotal"), 0, "ProjTable", true);
				this.addDisplayMethod("costConsumed", 1, 18, PredefinedFunctions.Typename2id("Total"), 0, "ProjTable", true);
				this.addDisplayMethod("Stage", 1, 16, PredefinedFunctions.Typename2id("ProjStage"), 0, "ProjTable", true);
				this.addChangeStateDisplayMethod("ProjTable");
				this.addDisplayMethod("address", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "CustTable", true);
				this.addDisplayMethod("addressComplement_BR", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressBuildingCompliment"), 0, "CustTable", true);
				this.addDisplayMethod("amountChargedNotPosted", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "CustTable", true);
				this.addDisplayMethod("balanceAllCurrency", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "CustTable", true);
				this.addDisplayMethod("balanceMST", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "CustTable", true);
				this.addDisplayMethod("bankAccountNum", 1, 16, PredefinedFunctions.Typename2id("CustomerBankAccount"), 0, "CustTable", true);
				this.addDisplayMethod("registrationNumber", 1, 16, PredefinedFunctions.Typename2id("VATNum"), 0, "CustTable", true);
				this.addDisplayMethod("cashDiscName", 1, 16, PredefinedFunctions.Typename2id("CustCashDiscName"), 0, "CustTable", true);
				this.addDisplayMethod("cityName_BR", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressCityName"), 0, "CustTable", true);
				this.addDisplayMethod("companyCountryRegionISOCode", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressCountryRegionISOCode"), 0, "CustTable", true);
				this.addDisplayMethod("countryName", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressCountryRegionShortName"), 0, "CustTable", true);
				this.addDisplayMethod("countyName", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressCountyName"), 0, "CustTable", true);
				this.addDisplayMethod("creditMaxCur", 1, 18, PredefinedFunctions.Typename2id("CustCreditMaxCur"), 0, "CustTable", true);
				this.addDisplayMethod("currencyName", 1, 16, PredefinedFunctions.Typename2id("CurrencyName"), 0, "CustTable", true);
				this.addDisplayMethod("custCNPJ_BR", 1, 16, PredefinedFunctions.Typename2id("CNPJCPFNum_BR"), 0, "CustTable", true);
				this.addDisplayMethod("customerGroup", 1, 16, PredefinedFunctions.Typename2id("smmCustomerGroup"), 0, "CustTable", true);
				this.addDisplayMethod("districtName_BR", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressDistrictName"), 0, "CustTable", true);
				this.addDisplayMethod("editContactPersonName", 2, 16, PredefinedFunctions.Typename2id("CustContactPersonName"), 0, "CustTable", true);
				this.addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "CustTable", true);
				this.addDisplayMethod("endDiscName", 1, 16, PredefinedFunctions.Typename2id("EndDiscName"), 0, "CustTable", true);
				this.addDisplayMethod("freeValueCur", 1, 18, PredefinedFunctions.Typename2id("CustCreditFreeValueCur"), 0, "CustTable", true);
				this.addDisplayMethod("freeValueMST", 1, 18, PredefinedFunctions.Typename2id("CustCreditFreeValueMST"), 0, "CustTable", true);
				this.addDisplayMethod("hasForecastSales", 1, 20, PredefinedFunctions.Typename2id("ForecastHasSales"), 0, "CustTable", true);
				this.addDisplayMethod("interCompanyTradingPartnerAccount", 1, 16, PredefinedFunctions.Typename2id("VendAccount"), 0, "CustTable", true);
				this.addDisplayMethod("interCompanyTradingPartnerCompanyID", 1, 16, PredefinedFunctions.Typename2id("InterCompanyCompanyId"), 0, "CustTable", true);
				this.addDisplayMethod("interCompanyTradingRelationActive", 1, 20, PredefinedFunctions.Typename2id("InterCompanyTradingActive"), 0, "CustTable", true);
				this.addDisplayMethod("invoiceAccountName", 1, 16, PredefinedFunctions.Typename2id("CustInvoiceAccountName"), 0, "CustTable", true);
				this.addDisplayMethod("lastInvoiceDate", 1, 19, PredefinedFunctions.Typename2id("InvoiceDate"), 0, "CustTable", true);
				this.addDisplayMethod("lastPaymentDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "CustTable", true);
				this.addDisplayMethod("lastProjInvoiceDate", 1, 19, PredefinedFunctions.Typename2id("InvoiceDate"), 0, "CustTable", true);
				this.addDisplayMethod("lineDiscName", 1, 16, PredefinedFunctions.Typename2id("LineDiscName"), 0, "CustTable", true);
				this.addDisplayMethod("mcrDisplayIsMerged", 1, 16, PredefinedFunctions.Typename2id("String15"), 0, "CustTable", true);
				this.addDisplayMethod("mcrIsMerged", 1, 17, PredefinedFunctions.Typename2id("MCRMergeIndicator"), 0, "CustTable", true);
				this.addDisplayMethod("multiLineDiscName", 1, 16, PredefinedFunctions.Typename2id("MultiLineDiscName"), 0, "CustTable", true);
				this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("CustName"), 0, "CustTable", true);
				this.addDisplayMethod("nameAlias", 1, 16, PredefinedFunctions.Typename2id("NameAlias"), 0, "CustTable", true);
				this.addDisplayMethod("openBalanceMST", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "CustTable", true);
				this.addDisplayMethod("openBalanceReportingCurrency", 1, 18, PredefinedFunctions.Typename2id("AmountMSTSecondary"), 0, "CustTable", true);
				this.addDisplayMethod("openBalanceMSTSecondary", 1, 18, PredefinedFunctions.Typename2id("AmountMSTSecondary"), 0, "CustTable", true);
				this.addDisplayMethod("openInvoiceBalanceMST", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "CustTable", true);
				this.addDisplayMethod("openPaymentBalanceMST", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "CustTable", true);
				this.addDisplayMethod("paymentType", 1, 16, PredefinedFunctions.Typename2id("PaymType"), 0, "CustTable", true);
				this.addDisplayMethod("paymName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "CustTable", true);
				this.addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "CustTable", true);
				this.addDisplayMethod("phoneLocal", 1, 16, PredefinedFunctions.Typename2id("PhoneLocal"), 0, "CustTable", true);
				this.addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Caption"), 0, "CustTable", true);
				this.addDisplayMethod("priceDiscGroupName", 1, 16, PredefinedFunctions.Typename2id("PriceDiscName"), 0, "CustTable", true);
				this.addDisplayMethod("projectListName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "CustTable", true);
				this.addDisplayMethod("remainAmountCurPeriod", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "CustTable", true);
				this.addDisplayMethod("showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "CustTable", true);
				this.addDisplayMethod("stateName", 1, 16, PredefinedFunctions.Typename2id("AddressStatename"), 0, "CustTable", true);
				this.addDisplayMethod("streetName_BR", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressStreet"), 0, "CustTable", true);
				this.addDisplayMethod("streetNumber_BR", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressStreetNumber"), 0, "CustTable", true);
				this.addDisplayMethod("subscriptionType_BR", 1, 16, PredefinedFunctions.Typename2id("CNPJCPFNum_BR"), 0, "CustTable", true);
				this.addDisplayMethod("taxGroupName", 1, 16, PredefinedFunctions.Typename2id("TaxGroupName"), 0, "CustTable", true);
				this.addDisplayMethod("telefax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, "CustTable", true);
				this.addDisplayMethod("url", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "CustTable", true);
				this.addDisplayMethod("vendorAccountName", 1, 16, PredefinedFunctions.Typename2id("VendInvoiceAccountName"), 0, "CustTable", true);
				this.addDisplayMethod("zipCode_BR", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressZipCodeId"), 0, "CustTable", true);
				this.addDisplayMethod("editInvReportFormat", 2, 16, PredefinedFunctions.Typename2id("ProjInvReportFmtDesc"), 0, "CustTable", true);
				this.addDisplayMethod("collectionLetterNum", 1, 16, PredefinedFunctions.Typename2id("CollectionLetterNum"), 0, "CustTable", true);
				this.addDisplayMethod("collectionLetterCode", 1, 4, 0, 0, "CustTable", true);
				this.addDisplayMethod("collectionLetterDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "CustTable", true);
				this.addDisplayMethod("editCollectionLetterCode", 2, 4, 0, 0, "CustTable", true);
				this.addChangeStateDisplayMethod("CustTable");
				this.addPartyDisplayMethods("DirPartyTable");
				this.addChangeStateDisplayMethod("DirPartyTable");
				this.addPartyDisplayMethods("DirPartyTable_DirPerson");
				this.addChangeStateDisplayMethod("DirPartyTable_DirPerson");
				this.addDisplayMethod("editDunsNumber", 2, 16, PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0, "DirPartyTable_DirOrganizationBase", true);
				this.addPartyDisplayMethods("DirPartyTable_DirOrganizationBase");
				this.addChangeStateDisplayMethod("DirPartyTable_DirOrganizationBase");
				this.addDisplayMethod("editDunsNumber", 2, 16, PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0, "DirPartyTable_DirOrganization", true);
				this.addPartyDisplayMethods("DirPartyTable_DirOrganization");
				this.addChangeStateDisplayMethod("DirPartyTable_DirOrganization");
				this.addDisplayMethod("editDunsNumber", 2, 16, PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0, "DirPartyTable_OMInternalOrganization", true);
				this.addPartyDisplayMethods("DirPartyTable_OMInternalOrganization");
				this.addChangeStateDisplayMethod("DirPartyTable_OMInternalOrganization");
				this.addDisplayMethod("editDunsNumber", 2, 16, PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0, "DirPartyTable_OMTeam", true);
				this.addPartyDisplayMethods("DirPartyTable_OMTeam");
				this.addChangeStateDisplayMethod("DirPartyTable_OMTeam");
				this.addDisplayMethod("editDunsNumber", 2, 16, PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0, "DirPartyTable_OMOperatingUnit", true);
				this.addPartyDisplayMethods("DirPartyTable_OMOperatingUnit");
				this.addChangeStateDisplayMethod("DirPartyTable_OMOperatingUnit");
				this.addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "DirPartyTable_CompanyInfo", true);
				this.addDisplayMethod("invoiceName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "DirPartyTable_CompanyInfo", true);
				this.addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "DirPartyTable_CompanyInfo", true);
				this.addDisplayMethod("phoneLocal", 1, 16, PredefinedFunctions.Typename2id("PhoneLocal"), 0, "DirPartyTable_CompanyInfo", true);
				this.addDisplayMethod("teleFax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPartyTable_CompanyInfo", true);
				this.addDisplayMethod("telex", 1, 16, PredefinedFunctions.Typename2id("Telex"), 0, "DirPartyTable_CompanyInfo", true);
				this.addDisplayMethod("url", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DirPartyTable_CompanyInfo", true);
				this.addDisplayMethod("editDunsNumber", 2, 16, PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0, "DirPartyTable_CompanyInfo", true);
				this.addPartyDisplayMethods("DirPartyTable_CompanyInfo");
				this.addDisplayMethod("CompanyInfo_Extension::ccmNumber_BR", 3, 16, PredefinedFunctions.Typename2id("CCMNum_BR"), CompanyInfo.__k_CompanyInfoId, "DirPartyTable_CompanyInfo", true);
				this.addDisplayMethod("CompanyInfo_Extension::cnpjCPFNumber_BR", 3, 16, PredefinedFunctions.Typename2id("CNPJCPFNum_BR"), CompanyInfo.__k_CompanyInfoId, "DirPartyTable_CompanyInfo", true);
				this.addDisplayMethod("CompanyInfo_Extension::ieNumber_BR", 3, 16, PredefinedFunctions.Typename2id("IENum_BR"), CompanyInfo.__k_CompanyInfoId, "DirPartyTable_CompanyInfo", true);
				this.addChangeStateDisplayMethod("DirPartyTable_CompanyInfo");
				this.addChangeStateDisplayMethod("ProjStageTable");
				if (null == GallalinProjectTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions)
				{
					GallalinProjectTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GallalinProjectTable");
				}
				GallalinProjectTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectTable::__InitDataMethods", 0u);
				if (pushPublisher)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectTable.__InitDataMethods", 2, "Renlerio");
				}
			}
		}

		private void addPartyDisplayMethods(string dataSourceName)
		{
			this.addDisplayMethod("baseType", 1, 4, 0, 0, dataSourceName, true);
			this.addDisplayMethod("emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id("TitleId"), 0, dataSourceName, true);
			this.addDisplayMethod("getDataAreaId", 1, 16, PredefinedFunctions.Typename2id("DataAreaId"), 0, dataSourceName, true);
			this.addDisplayMethod("partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id("INN_RU"), 0, dataSourceName, true);
			this.addDisplayMethod("partyType", 1, 4, 0, 0, dataSourceName, true);
			this.addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Description255"), 0, dataSourceName, true);
			this.addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("Addressing"), 0, dataSourceName, true);
			this.addDisplayMethod("primaryEmail", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, dataSourceName, true);
			this.addDisplayMethod("primaryFax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, dataSourceName, true);
			this.addDisplayMethod("primaryPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, dataSourceName, true);
			this.addDisplayMethod("primaryTelex", 1, 16, PredefinedFunctions.Typename2id("Telex"), 0, dataSourceName, true);
			this.addDisplayMethod("primaryURL", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, dataSourceName, true);
			this.addDisplayMethod("showCompanyName", 1, 16, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, dataSourceName, true);
			this.addDisplayMethod("showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, dataSourceName, true);
			this.addDisplayMethod("type", 1, 4, 0, 0, dataSourceName, true);
			this.addDisplayMethod("image", 1, 7, 0, 0, dataSourceName, true);
		}

		private void addChangeStateDisplayMethod(string dataSourceName)
		{
			this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, dataSourceName, true);
		}

		public override void init()
		{
			bool pushPublisher = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectTable::init", 0u);
				pushPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectTable.init", 2, "Renlerio");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					base.init();
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectTable::init", 0u);
				if (pushPublisher)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectTable.init", 2, "Renlerio");
				}
			}
		}

		internal static Form __InitializeExtDesign(FormRun formRun)
		{
			bool pushPublisher = false;
			Form wrappedObject;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectTable::__InitializeExtDesign", 93u);
				pushPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectTable.__InitializeExtDesign", 2, "Renlerio");
				Form @this = formRun.form();
				FormBuildDesign design = @this.design();
				FormBuildControl buildControl = design.control("QuickFilter") as FormBuildControl;
				QuickFilterControlBuild buildQuickFilterControlBui = (QuickFilterControlBuild)buildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
				buildQuickFilterControlBui.name("QuickFilterControl1");
				buildQuickFilterControlBui.targetControlName("Grid");
				buildQuickFilterControlBui.defaultColumnName("ProjTable_ProjId");
				wrappedObject = @this;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectTable::__InitializeExtDesign", 93u);
				if (pushPublisher)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectTable.__InitializeExtDesign", 2, "Renlerio");
				}
			}
			return wrappedObject;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProjectTable), this);
			}
		}

	private global::Dynamics.AX.Application.ProjTable ProjTable
	{
		get
		{
			if (_ProjTable == null)
			{
				FormObjectSet set = this.dataSource("ProjTable");
				if (set == null)
				{
					return new global::Dynamics.AX.Application.ProjTable();
				}
				_ProjTable = set.cursor() as global::Dynamics.AX.Application.ProjTable;
			}
			return _ProjTable;
		}
		set
		{
			_ProjTable = value;
		}
	}

	private Query ProjTable_q
	{
		get
		{
			if (_ProjTable_q == null)
			{
				FormObjectSet set = this.dataSource("ProjTable");
				_ProjTable_q = ((FormDataSource)set).query() as Query;
			}
			return _ProjTable_q;
		}
		set
		{
			_ProjTable_q = value;
		}
	}

	private QueryRun ProjTable_qr
	{
		get
		{
			if (_ProjTable_qr == null)
			{
				FormObjectSet set = this.dataSource("ProjTable");
				_ProjTable_qr = ((FormDataSource)set).queryRun() as QueryRun;
			}
			return _ProjTable_qr;
		}
		set
		{
			_ProjTable_qr = value;
		}
	}

	private CustTable CustTable
	{
		get
		{
			if (_CustTable == null)
			{
				FormObjectSet set = this.dataSource("CustTable");
				if (set == null)
				{
					return new CustTable();
				}
				_CustTable = set.cursor() as CustTable;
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
				FormObjectSet set = this.dataSource("CustTable");
				_CustTable_q = ((FormDataSource)set).query() as Query;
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
				FormObjectSet set = this.dataSource("CustTable");
				_CustTable_qr = ((FormDataSource)set).queryRun() as QueryRun;
			}
			return _CustTable_qr;
		}
		set
		{
			_CustTable_qr = value;
		}
	}

	private DirPartyTable DirPartyTable
	{
		get
		{
			if (_DirPartyTable == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable");
				if (set == null)
				{
					return new DirPartyTable();
				}
				_DirPartyTable = set.cursor() as DirPartyTable;
			}
			return _DirPartyTable;
		}
		set
		{
			_DirPartyTable = value;
		}
	}

	private Query DirPartyTable_q
	{
		get
		{
			if (_DirPartyTable_q == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable");
				_DirPartyTable_q = ((FormDataSource)set).query() as Query;
			}
			return _DirPartyTable_q;
		}
		set
		{
			_DirPartyTable_q = value;
		}
	}

	private QueryRun DirPartyTable_qr
	{
		get
		{
			if (_DirPartyTable_qr == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable");
				_DirPartyTable_qr = ((FormDataSource)set).queryRun() as QueryRun;
			}
			return _DirPartyTable_qr;
		}
		set
		{
			_DirPartyTable_qr = value;
		}
	}

	private DirPerson DirPartyTable_DirPerson
	{
		get
		{
			if (_DirPartyTable_DirPerson == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_DirPerson");
				if (set == null)
				{
					return new DirPerson();
				}
				_DirPartyTable_DirPerson = set.cursor() as DirPerson;
			}
			return _DirPartyTable_DirPerson;
		}
		set
		{
			_DirPartyTable_DirPerson = value;
		}
	}

	private Query DirPartyTable_DirPerson_q
	{
		get
		{
			if (_DirPartyTable_DirPerson_q == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_DirPerson");
				_DirPartyTable_DirPerson_q = ((FormDataSource)set).query() as Query;
			}
			return _DirPartyTable_DirPerson_q;
		}
		set
		{
			_DirPartyTable_DirPerson_q = value;
		}
	}

	private QueryRun DirPartyTable_DirPerson_qr
	{
		get
		{
			if (_DirPartyTable_DirPerson_qr == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_DirPerson");
				_DirPartyTable_DirPerson_qr = ((FormDataSource)set).queryRun() as QueryRun;
			}
			return _DirPartyTable_DirPerson_qr;
		}
		set
		{
			_DirPartyTable_DirPerson_qr = value;
		}
	}

	private DirOrganizationBase DirPartyTable_DirOrganizationBase
	{
		get
		{
			if (_DirPartyTable_DirOrganizationBase == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_DirOrganizationBase");
				if (set == null)
				{
					return new DirOrganizationBase();
				}
				_DirPartyTable_DirOrganizationBase = set.cursor() as DirOrganizationBase;
			}
			return _DirPartyTable_DirOrganizationBase;
		}
		set
		{
			_DirPartyTable_DirOrganizationBase = value;
		}
	}

	private Query DirPartyTable_DirOrganizationBase_q
	{
		get
		{
			if (_DirPartyTable_DirOrganizationBase_q == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_DirOrganizationBase");
				_DirPartyTable_DirOrganizationBase_q = ((FormDataSource)set).query() as Query;
			}
			return _DirPartyTable_DirOrganizationBase_q;
		}
		set
		{
			_DirPartyTable_DirOrganizationBase_q = value;
		}
	}

	private QueryRun DirPartyTable_DirOrganizationBase_qr
	{
		get
		{
			if (_DirPartyTable_DirOrganizationBase_qr == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_DirOrganizationBase");
				_DirPartyTable_DirOrganizationBase_qr = ((FormDataSource)set).queryRun() as QueryRun;
			}
			return _DirPartyTable_DirOrganizationBase_qr;
		}
		set
		{
			_DirPartyTable_DirOrganizationBase_qr = value;
		}
	}

	private DirOrganization DirPartyTable_DirOrganization
	{
		get
		{
			if (_DirPartyTable_DirOrganization == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_DirOrganization");
				if (set == null)
				{
					return new DirOrganization();
				}
				_DirPartyTable_DirOrganization = set.cursor() as DirOrganization;
			}
			return _DirPartyTable_DirOrganization;
		}
		set
		{
			_DirPartyTable_DirOrganization = value;
		}
	}

	private Query DirPartyTable_DirOrganization_q
	{
		get
		{
			if (_DirPartyTable_DirOrganization_q == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_DirOrganization");
				_DirPartyTable_DirOrganization_q = ((FormDataSource)set).query() as Query;
			}
			return _DirPartyTable_DirOrganization_q;
		}
		set
		{
			_DirPartyTable_DirOrganization_q = value;
		}
	}

	private QueryRun DirPartyTable_DirOrganization_qr
	{
		get
		{
			if (_DirPartyTable_DirOrganization_qr == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_DirOrganization");
				_DirPartyTable_DirOrganization_qr = ((FormDataSource)set).queryRun() as QueryRun;
			}
			return _DirPartyTable_DirOrganization_qr;
		}
		set
		{
			_DirPartyTable_DirOrganization_qr = value;
		}
	}

	private OMInternalOrganization DirPartyTable_OMInternalOrganization
	{
		get
		{
			if (_DirPartyTable_OMInternalOrganization == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_OMInternalOrganization");
				if (set == null)
				{
					return new OMInternalOrganization();
				}
				_DirPartyTable_OMInternalOrganization = set.cursor() as OMInternalOrganization;
			}
			return _DirPartyTable_OMInternalOrganization;
		}
		set
		{
			_DirPartyTable_OMInternalOrganization = value;
		}
	}

	private Query DirPartyTable_OMInternalOrganization_q
	{
		get
		{
			if (_DirPartyTable_OMInternalOrganization_q == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_OMInternalOrganization");
				_DirPartyTable_OMInternalOrganization_q = ((FormDataSource)set).query() as Query;
			}
			return _DirPartyTable_OMInternalOrganization_q;
		}
		set
		{
			_DirPartyTable_OMInternalOrganization_q = value;
		}
	}

	private QueryRun DirPartyTable_OMInternalOrganization_qr
	{
		get
		{
			if (_DirPartyTable_OMInternalOrganization_qr == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_OMInternalOrganization");
				_DirPartyTable_OMInternalOrganization_qr = ((FormDataSource)set).queryRun() as QueryRun;
			}
			return _DirPartyTable_OMInternalOrganization_qr;
		}
		set
		{
			_DirPartyTable_OMInternalOrganization_qr = value;
		}
	}

	private OMTeam DirPartyTable_OMTeam
	{
		get
		{
			if (_DirPartyTable_OMTeam == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_OMTeam");
				if (set == null)
				{
					return new OMTeam();
				}
				_DirPartyTable_OMTeam = set.cursor() as OMTeam;
			}
			return _DirPartyTable_OMTeam;
		}
		set
		{
			_DirPartyTable_OMTeam = value;
		}
	}

	private Query DirPartyTable_OMTeam_q
	{
		get
		{
			if (_DirPartyTable_OMTeam_q == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_OMTeam");
				_DirPartyTable_OMTeam_q = ((FormDataSource)set).query() as Query;
			}
			return _DirPartyTable_OMTeam_q;
		}
		set
		{
			_DirPartyTable_OMTeam_q = value;
		}
	}

	private QueryRun DirPartyTable_OMTeam_qr
	{
		get
		{
			if (_DirPartyTable_OMTeam_qr == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_OMTeam");
				_DirPartyTable_OMTeam_qr = ((FormDataSource)set).queryRun() as QueryRun;
			}
			return _DirPartyTable_OMTeam_qr;
		}
		set
		{
			_DirPartyTable_OMTeam_qr = value;
		}
	}

	private OMOperatingUnit DirPartyTable_OMOperatingUnit
	{
		get
		{
			if (_DirPartyTable_OMOperatingUnit == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_OMOperatingUnit");
				if (set == null)
				{
					return new OMOperatingUnit();
				}
				_DirPartyTable_OMOperatingUnit = set.cursor() as OMOperatingUnit;
			}
			return _DirPartyTable_OMOperatingUnit;
		}
		set
		{
			_DirPartyTable_OMOperatingUnit = value;
		}
	}

	private Query DirPartyTable_OMOperatingUnit_q
	{
		get
		{
			if (_DirPartyTable_OMOperatingUnit_q == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_OMOperatingUnit");
				_DirPartyTable_OMOperatingUnit_q = ((FormDataSource)set).query() as Query;
			}
			return _DirPartyTable_OMOperatingUnit_q;
		}
		set
		{
			_DirPartyTable_OMOperatingUnit_q = value;
		}
	}

	private QueryRun DirPartyTable_OMOperatingUnit_qr
	{
		get
		{
			if (_DirPartyTable_OMOperatingUnit_qr == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_OMOperatingUnit");
				_DirPartyTable_OMOperatingUnit_qr = ((FormDataSource)set).queryRun() as QueryRun;
			}
			return _DirPartyTable_OMOperatingUnit_qr;
		}
		set
		{
			_DirPartyTable_OMOperatingUnit_qr = value;
		}
	}

	private CompanyInfo DirPartyTable_CompanyInfo
	{
		get
		{
			if (_DirPartyTable_CompanyInfo == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_CompanyInfo");
				if (set == null)
				{
					return new CompanyInfo();
				}
				_DirPartyTable_CompanyInfo = set.cursor() as CompanyInfo;
			}
			return _DirPartyTable_CompanyInfo;
		}
		set
		{
			_DirPartyTable_CompanyInfo = value;
		}
	}

	private Query DirPartyTable_CompanyInfo_q
	{
		get
		{
			if (_DirPartyTable_CompanyInfo_q == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_CompanyInfo");
				_DirPartyTable_CompanyInfo_q = ((FormDataSource)set).query() as Query;
			}
			return _DirPartyTable_CompanyInfo_q;
		}
		set
		{
			_DirPartyTable_CompanyInfo_q = value;
		}
	}

	private QueryRun DirPartyTable_CompanyInfo_qr
	{
		get
		{
			if (_DirPartyTable_CompanyInfo_qr == null)
			{
				FormObjectSet set = this.dataSource("DirPartyTable_CompanyInfo");
				_DirPartyTable_CompanyInfo_qr = ((FormDataSource)set).queryRun() as QueryRun;
			}
			return _DirPartyTable_CompanyInfo_qr;
		}
		set
		{
			_DirPartyTable_CompanyInfo_qr = value;
		}
	}

	private ProjStageTable ProjStageTable
	{
		get
		{
			if (_ProjStageTable == null)
			{
				FormObjectSet set = this.dataSource("ProjStageTable");
				if (set == null)
				{
					return new ProjStageTable();
				}
				_ProjStageTable = set.cursor() as ProjStageTable;
			}
			return _ProjStageTable;
		}
		set
		{
			_ProjStageTable = value;
		}
	}

	private Query ProjStageTable_q
	{
		get
		{
			if (_ProjStageTable_q == null)
			{
				FormObjectSet set = this.dataSource("ProjStageTable");
				_ProjStageTable_q = ((FormDataSource)set).query() as Query;
			}
			return _ProjStageTable_q;
		}
		set
		{
			_ProjStageTable_q = value;
		}
	}

	private QueryRun ProjStageTable_qr
	{
		get
		{
			if (_ProjStageTable_qr == null)
			{
				FormObjectSet set = this.dataSource("ProjStageTable");
				_ProjStageTable_qr = ((FormDataSource)set).queryRun() as QueryRun;
			}
			return _ProjStageTable_qr;
		}
		set
		{
			_ProjStageTable_qr = value;
		}
	}

	private class ProjTableDataSource : FormDataSource
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private GallalinProjectTable _form;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private GallalinProjectTable _element;

		private GallalinProjectTable form
		{
			get { return _form; }
			set { _form = value; }
		}

		private GallalinProjectTable element
		{
			get { return _element; }
			set { _element = value; }
		}

		public ProjTableDataSource(System.IntPtr handle, object formRun) : base(handle)
		{
			form = (GallalinProjectTable)formRun;
			element = form;
		}

		public ProjTableDataSource()
		{
		}

		public ProjTableDataSource(System.IntPtr handle) : base(handle)
		{
		}

		[System.Diagnostics.DebuggerHidden]
		public override void init()
		{
			if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "ProjTable", "GallalinProjectTable"))
			{
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "ProjTable", "GallalinProjectTable");
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
				return;
			}
			__nedf5550e2b3a412e32b4d4bc();
		}

		public virtual void __nedf5550e2b3a412e32b4d4bc()
		{
			bool pushPublisher = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectTable+ProjTable::init", 25u);
				pushPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectTable.init", 2, "Renlerio");
				base.init();
				Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().record();
				if (callerRecord == null)
				{
					callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
					callerRecord.SetNullCursor();
				}
				global::Dynamics.AX.Application.ProjTable callerProject;
				if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					callerProject = (global::Dynamics.AX.Application.ProjTable)callerRecord.GetMapTable();
				}
				else
				{
					callerProject = new global::Dynamics.AX.Application.ProjTable();
					callerProject.SetNullCursor();
				}
				form.project = callerProject;
				form.projId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.project.ProjId, "QuotationId");
				this.query().dataSourceName("ProjTable").clearDynalinks();
				form.queryRangeId = this.query().dataSourceName("ProjTable").addRange(Dynamics.AX.Application.ProjTable.__k_ProjId_ID);
				form.queryRangeId.value("!" + form.projId);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectTable+ProjTable::init", 25u);
				if (pushPublisher)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectTable.init", 2, "Renlerio");
				}
			}
		}
	}

	private class DirPartyTableDataSource : FormDataSource
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private GallalinProjectTable _form;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private GallalinProjectTable _element;

		private GallalinProjectTable form
		{
			get { return _form; }
			set { _form = value; }
		}

		private GallalinProjectTable element
		{
			get { return _element; }
			set { _element = value; }
		}

		public DirPartyTableDataSource(System.IntPtr handle, object formRun) : base(handle)
		{
			form = (GallalinProjectTable)formRun;
			element = form;
		}

		public DirPartyTableDataSource()
		{
		}

		public DirPartyTableDataSource(System.IntPtr handle) : base(handle)
		{
		}

		[System.Diagnostics.DebuggerHidden]
		public override void init()
		{
			if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DirPartyTable", "GallalinProjectTable"))
			{
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DirPartyTable", "GallalinProjectTable");
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
				return;
			}
			__nedf5550e2b3a412e32b4d4bc();
		}

		public virtual void __nedf5550e2b3a412e32b4d4bc()
		{
			bool pushPublisher = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectTable+DirPartyTable::init", 39u);
				pushPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectTable.init", 2, "Renlerio");
				base.init();
				form.DirPartyTable_ds.cacheAddMethod("showCompanyName");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectTable+DirPartyTable::init", 39u);
				if (pushPublisher)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectTable.init", 2, "Renlerio");
				}
			}
		}
	}

	private class Copy : FormButtonControl
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private GallalinProjectTable _form;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private GallalinProjectTable _element;

		private GallalinProjectTable form
		{
			get { return _form; }
			set { _form = value; }
		}

		private GallalinProjectTable element
		{
			get { return _element; }
			set { _element = value; }
		}

		public Copy()
		{
		}

		public Copy(System.IntPtr handle, object formRun) : base(handle)
		{
			form = (GallalinProjectTable)formRun;
			element = form;
		}

		public Copy(System.IntPtr handle) : base(handle)
		{
		}

		public override void clicked()
		{
			bool pushPublisher = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectTable+Copy::clicked", 83u);
				pushPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectTable.clicked", 2, "Renlerio");
				bool result = false;
				bool exist = false;
				global::Dynamics.AX.Application.GallalinProcessEntity gallalinProcessEntity = new global::Dynamics.AX.Application.GallalinProcessEntity();
				gallalinProcessEntity = global::Dynamics.AX.Application.GallalinProcessEntity.findByRootTable("ProjTable");
				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.ProjTable.ProjId, form.projId))
				{
					Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GALLALIN", "GallalinCopyFromEqualTo"));
				}
				else
				{
					exist = GallalinCopyHelper.checkConfigurationLink(gallalinProcessEntity.Name, form.ProjTable.ProjId, PredefinedFunctions.curext());
					if (exist)
					{
						result = GallalinCopyHelper.copyConfig(gallalinProcessEntity.Name,
														form.ProjTable.ProjId,
														gallalinProcessEntity.Name,
														form.projId);
						if (result)
						{
							element.args().parm(form.ProjTable.ProjId);
						}
						element.close();
					}
					else
					{
						Global.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("GALLALIN", "GallalinConfigNotFound"));
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectTable+Copy::clicked", 83u);
				if (pushPublisher)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectTable.clicked", 2, "Renlerio");
				}
			}
		}
	}

	private class Exit : FormButtonControl
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private GallalinProjectTable _form;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private GallalinProjectTable _element;

		private GallalinProjectTable form
		{
			get { return _form; }
			set { _form = value; }
		}

		private GallalinProjectTable element
		{
			get { return _element; }
			set { _element = value; }
		}

		public Exit()
		{
		}

		public Exit(System.IntPtr handle, object formRun) : base(handle)
		{
			form = (GallalinProjectTable)formRun;
			element = form;
		}

		public Exit(System.IntPtr handle) : base(handle)
		{
		}

		public override void clicked()
		{
			bool pushPublisher = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectTable+Exit::clicked", 97u);
				pushPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:GallalinProjectTable.clicked", 2, "Renlerio");
				element.args().parm("");
				element.close();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxForm_GallalinProjectTable.xpp", "Dynamics.AX.Application.Forms.GallalinProjectTable+Exit::clicked", 97u);
				if (pushPublisher)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:GallalinProjectTable.clicked", 2, "Renlerio");
				}
			}
		}
	}

	/// <summary>
	/// Provides the ability to enable CoC of init on data methods with GallalinProjectTable as the extension suffix.
	/// </summary>
	public class GallalinProjectTableCoCHelper
	{
	}
	}
}
