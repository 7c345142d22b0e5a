using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	public partial class GallalinEcoResProductHelper : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static int __k_GallalinEcoResProductHelperId;

		public static XppPrePostDelegate addActiveProductDimValuePreEventHandler;
		public static XppPrePostDelegate addActiveProductDimValuePostEventHandler;
		public static XppPrePostDelegate getProductVariantPreEventHandler;
		public static XppPrePostDelegate getProductVariantPostEventHandler;
		public static XppPrePostDelegate releaseVariantInCompanyPreEventHandler;
		public static XppPrePostDelegate releaseVariantInCompanyPostEventHandler;

		private Dictionary<string, Stack<Int32>> instanceStateStacks;

		public delegate void AddActiveProductDimValueDelegate(long _productRecId, string _attrName, int _inventDimFieldId);
		public delegate Common GetProductVariantDelegate(string _itemId, string _inventDimId);
		public delegate bool ReleaseVariantInCompanyDelegate(EcoResDistinctProductVariant _variantRecord, string _companyId);

		[DebuggerHidden()]
		public GallalinEcoResProductHelper()
		
		{
			
		}


		[GeneratedCode("xppc", "7.0.0.0")]
		static GallalinEcoResProductHelper()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("GallalinEcoResProductHelper");
				__k_GallalinEcoResProductHelperId = PredefinedFunctions.ClassName2Id("GallalinEcoResProductHelper");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public override int handle()
		{
			
			return __k_GallalinEcoResProductHelperId;
		}

		public static void writeProductName([In] long _productRecId,[In] string _name,[In] string _description)
		{
			bool isEventfulPublisherScope = false;
			IntPtr tryContext = default(IntPtr);
			int maximumRetryCount = default(int);
			int tryStartState = default(int);
			int restoreTryBlockLevel = default(int);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::writeProductName", 30u);
				
				isEventfulPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinEcoResProductHelper.writeProductName", 5, "Renlerio");
				_name = EdtHelper.GetEdtStringTruncated(_name, "EcoResProductName");
				_description = EdtHelper.GetEdtStringTruncated(_description, "EcoResDescription");

				if (TrueFalseHelper.TrueFalse(_productRecId) && (!String.IsNullOrEmpty(_name) || !String.IsNullOrEmpty(_description)))
				{
					maximumRetryCount = PredefinedFunctions.SwapOutRetryCount();
					tryStartState = PredefinedFunctions.TryStart(ref tryContext);
					try
					{
						restoreTryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
						try
						{
							PredefinedFunctions.EnterTryBlock();
							EcoResProductTranslation.createOrUpdateTranslation(_productRecId, _name, String.IsNullOrEmpty(_description) ? _name : _description);
							if (EqualHelper.Equal(SystemParameters.getSystemLanguageId(), (PredefinedFunctions.Strlwr(LanguageTable.defaultLanguage()))) == false)
							{
								EcoResProductTranslation.createOrUpdateTranslation(_productRecId, _name, String.IsNullOrEmpty(_description) ? _name : _description, (PredefinedFunctions.Strlwr(LanguageTable.defaultLanguage())));
							}
						}
						catch (DuplicateKeyException)
						{
							PredefinedFunctions.SetTryBlockLevelCount(restoreTryBlockLevel);
							PredefinedFunctions.catchUCDK(tryStartState);
							((Info)(XppObjectBase.GetInfologVar())).clear(Global.infologLine() - 1);
						}
						catch (UpdateConflictException)
						{
							PredefinedFunctions.SetTryBlockLevelCount(restoreTryBlockLevel);
							PredefinedFunctions.catchUCDK(tryStartState);
							((Info)(XppObjectBase.GetInfologVar())).clear(Global.infologLine() - 1);
						}
					}
					finally
					{
						IntPtr leaveContext = PredefinedFunctions.delprefix(tryContext);
						PredefinedFunctions.SetTryBlockLevelCount(restoreTryBlockLevel);
						PredefinedFunctions.ReplaceRetryCount(maximumRetryCount);

					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::writeProductName", 30u);
				if (isEventfulPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinEcoResProductHelper.writeProductName", 5, "Renlerio");
				}

			}

		}

		[DebuggerHidden()]
		public static void addActiveProductDimValue([In] long _productRecId,[In] string _attrName,[In] int _inventDimFieldId)
		
		{
			if(GallalinEcoResProductHelperCoCHelper.addActiveProductDimValueList.Count > 0)
			{
				if (getAddActiveProductDimValueStack() == null)
				{
					setAddActiveProductDimValueStack(new Stack<Int32>());
				}
				getAddActiveProductDimValueStack().Push(0);
				try
				{
					GallalinEcoResProductHelperCoCHelper.callAddActiveProductDimValue(null, _productRecId, _attrName, _inventDimFieldId);
				}
				finally
				{
					getAddActiveProductDimValueStack().Pop();
					if (getAddActiveProductDimValueStack().Count <= 0)
					{
						setAddActiveProductDimValueStack(null);
					}
					
				}
			}
			else
			{
				addActiveProductDimValueCore(_productRecId, _attrName, _inventDimFieldId);
			}
		}

		public static void addActiveProductDimValueCore([In] long _productRecId,[In] string _attrName,[In] int _inventDimFieldId)
		
		{
			XppPrePostArgs _input_parameters = default(XppPrePostArgs);
			bool isEventfulPublisherScope = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::addActiveProductDimValue", 79u);
				
				isEventfulPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinEcoResProductHelper.addActiveProductDimValue", 5, "Renlerio");
				if (addActiveProductDimValuePreEventHandler != null || addActiveProductDimValuePostEventHandler != null)
				{
					_input_parameters = new XppPrePostArgs(null);
					if (addActiveProductDimValuePreEventHandler != null)
					{
						_input_parameters.addArg("_productRecId", _productRecId);
						_input_parameters.addArg("_attrName", _attrName);
						_input_parameters.addArg("_inventDimFieldId", _inventDimFieldId);
						addActiveProductDimValuePreEventHandler(_input_parameters);
						_productRecId = CastHelper.ObjectToInt64(_input_parameters.getArg("_productRecId"));
						_attrName = CastHelper.ObjectToString(_input_parameters.getArg("_attrName"));
						_inventDimFieldId = CastHelper.ObjectToInt(_input_parameters.getArg("_inventDimFieldId"));
					}
				}
				long _productDimensionAttribute = 0;
				long _dimAttributeRecId = 0;
				bool _createDimValue = default(bool);

				if (!String.IsNullOrEmpty(_attrName))
				{
					_productDimensionAttribute = EcoResProductDimensionAttribute.inventDimFieldId2DimensionAttributeRecId(_inventDimFieldId);
					if (isDimensionActive(_productRecId, _productDimensionAttribute) == false)
					{
						Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinProdDimNotAllowed"), PredefinedFunctions.Fieldid2pname(InventDim.__k_InventDimId, _inventDimFieldId, 0), EcoResProduct.find(_productRecId).DisplayProductNumber));
					}
					else if (EqualHelper.Equal(_inventDimFieldId, InventDim.__k_configId_ID))
					{
						_dimAttributeRecId = EcoResConfiguration.findByName(_attrName).RecId;
						_createDimValue = EcoResProductMasterConfiguration.existByProductConfiguration(_productRecId, _productDimensionAttribute, _dimAttributeRecId) == false;
					}
					else if (EqualHelper.Equal(_inventDimFieldId, InventDim.__k_InventColorId_ID))
					{
						_dimAttributeRecId = EcoResColor.findByName(_attrName).RecId;
						_createDimValue = EcoResProductMasterColor.existByProductColor(_productRecId, _productDimensionAttribute, _dimAttributeRecId) == false;
					}
					else if (EqualHelper.Equal(_inventDimFieldId, InventDim.__k_InventSizeId_ID))
					{
						_dimAttributeRecId = EcoResSize.findByName(_attrName).RecId;
						_createDimValue = EcoResProductMasterSize.existByProductSize(_productRecId, _productDimensionAttribute, _dimAttributeRecId) == false;
					}
					else if (EqualHelper.Equal(_inventDimFieldId, InventDim.__k_InventStyleId_ID))
					{
						_dimAttributeRecId = EcoResStyle.findByName(_attrName).RecId;
						_createDimValue = EcoResProductMasterStyle.existByProductStyle(_productRecId, _productDimensionAttribute, _dimAttributeRecId) == false;
					}
					else if (EqualHelper.Equal(_inventDimFieldId, InventDim.__k_InventVersionId_ID))
					{
						_dimAttributeRecId = EcoResVersion.findByName(_attrName).RecId;
						_createDimValue = EcoResProductMasterVersion.existByProductVersion(_productRecId, _productDimensionAttribute, _dimAttributeRecId) == false;
					}

					if (_createDimValue)
					{
						EcoResProductMasterManager.addNewProductDimensionValue(_productRecId, _productDimensionAttribute, _attrName, _attrName, "");
					}
				}

				if (addActiveProductDimValuePostEventHandler != null)
				{
					_input_parameters.setArg("_productRecId", _productRecId);
					_input_parameters.setArg("_attrName", _attrName);
					_input_parameters.setArg("_inventDimFieldId", _inventDimFieldId);
					_input_parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
					addActiveProductDimValuePostEventHandler(_input_parameters);
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::addActiveProductDimValue", 79u);
				if (isEventfulPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinEcoResProductHelper.addActiveProductDimValue", 5, "Renlerio");
				}

			}

		}

		public static bool isDimensionActive([In] long _productMaster,[In] long _productDimensionAttribute)
		{
			bool isEventfulPublisherScope = false;
			bool RETVAL;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::isDimensionActive", 102u);
				
				isEventfulPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinEcoResProductHelper.isDimensionActive", 5, "Renlerio");
				EcoResProductDimensionAttribute _dimensionAttribute = new EcoResProductDimensionAttribute();
				EcoResProductDimGroupSetup _dimGroupSetup = null;
				int _dimensionTableId = 0;
				int _dimensionTableValueFieldId = 0;
				bool RetVal_result = default(bool);

				_dimensionAttribute = EcoResProductDimensionAttribute.find(_productDimensionAttribute);

				_dimensionTableId = _dimensionAttribute.getDimensionTableId();
				_dimensionTableValueFieldId = _dimensionAttribute.getDimensionTableValueFieldId();
				_dimGroupSetup = EcoResProductDimGroupSetup.newDimensionGroup(EcoResProductDimensionGroupProduct.findByProduct(_productMaster).ProductDimensionGroup);
				RetVal_result = CastHelper.ToBoolean((int)(_dimGroupSetup.getFieldSetup(EcoResProductDimensionAttribute.dimensionTable2InventDimFieldId(_dimensionTableId))).isActive());

				RETVAL = RetVal_result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::isDimensionActive", 102u);
				if (isEventfulPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinEcoResProductHelper.isDimensionActive", 5, "Renlerio");
				}

			}

			return RETVAL;
		}

		[DebuggerHidden()]
		public static Common getProductVariant([In] string _itemId,[In] string _inventDimId)
		
		{
			if(GallalinEcoResProductHelperCoCHelper.getProductVariantList.Count > 0)
			{
				if (getProductVariantStack() == null)
				{
					setProductVariantStack(new Stack<Int32>());
				}
				getProductVariantStack().Push(0);
				try
				{
					return GallalinEcoResProductHelperCoCHelper.callGetProductVariant(null, _itemId, _inventDimId);
				}
				finally
				{
					getProductVariantStack().Pop();
					if (getProductVariantStack().Count <= 0)
					{
						setProductVariantStack(null);
					}
					
				}
			}
			else
			{
				return getProductVariantCore(_itemId, _inventDimId);
			}
		}

		public static Common getProductVariantCore([In] string _itemId,[In] string _inventDimId)
		{
			XppPrePostArgs _input_parameters = default(XppPrePostArgs);
			bool isEventfulPublisherScope = false;
			Common RETVAL;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::getProductVariant", 253u);
				
				isEventfulPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinEcoResProductHelper.getProductVariant", 5, "Renlerio");
				if (getProductVariantPreEventHandler != null || getProductVariantPostEventHandler != null)
				{
					_input_parameters = new XppPrePostArgs(null);
					if (getProductVariantPreEventHandler != null)
					{
						_input_parameters.addArg("_itemId", EdtHelper.GetEdtStringTruncated(_itemId, "ItemId"));
						_input_parameters.addArg("_inventDimId", EdtHelper.GetEdtStringTruncated(_inventDimId, "InventDimId"));
						getProductVariantPreEventHandler(_input_parameters);
						_itemId = CastHelper.ObjectToString(_input_parameters.getArg("_itemId"));
						_inventDimId = CastHelper.ObjectToString(_input_parameters.getArg("_inventDimId"));
					}
				}
				InventDim _inventDim = new InventDim();
				GallalinProcessEntity _processEntity = new GallalinProcessEntity();
				Common _returnRecord = new Common();
				long _variantMasterId = 0;
				Common RetVal_result = default(Common);

				_itemId = EdtHelper.GetEdtStringTruncated(_itemId, "ItemId");
				_inventDimId = EdtHelper.GetEdtStringTruncated(_inventDimId, "InventDimId");
				_inventDim = InventDim.find(_inventDimId);
				_variantMasterId = (InventDimCombination.findByInventDim(_itemId, _inventDim)).RecId;

				if (TrueFalseHelper.TrueFalse(_variantMasterId))
				{
					_processEntity = GallalinProcessEntity.findByName("EcoResReleasedProductVariantEntity");
					_returnRecord = GallalinTableHelper.findByRecid(_processEntity.EntityName, _variantMasterId);
				}

				RetVal_result = _returnRecord;

				RETVAL = RetVal_result;

				if (getProductVariantPostEventHandler != null)
				{
					_input_parameters.setArg("_itemId", _itemId);
					_input_parameters.setArg("_inventDimId", _inventDimId);
					_input_parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_input_parameters.setReturnValue(RETVAL);
					getProductVariantPostEventHandler(_input_parameters);
					object _returnValue = CastHelper.ObjectToCommon(_input_parameters.getReturnValue());
					if (_returnValue != null)
					{
						RETVAL = (Common)_returnValue;
					}
					else
					{
						RETVAL = new Common();
						RETVAL.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::getProductVariant", 253u);
				if (isEventfulPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinEcoResProductHelper.getProductVariant", 5, "Renlerio");
				}

			}

			return RETVAL;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void addItemDefaultOrderType([In] string _itemId,[In] string _dataAreaId,[In] ReqPOType _type,[In, DefaultParameterValue(true)] bool _defaultValue)
		
		{
			bool isEventfulPublisherScope = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::addItemDefaultOrderType", 300u);
				
				isEventfulPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinEcoResProductHelper.addItemDefaultOrderType", 5, "Renlerio");
				if (_defaultValue)
				{
					_type = ExtensibleEnumValues.ReqPOType_Values.Purch;
				}
				InventItemSetupSupplyType _itemSetup = new InventItemSetupSupplyType();

				_itemId = EdtHelper.GetEdtStringTruncated(_itemId, "ItemId");
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

				PredefinedFunctions.ttsbegin();

				_itemSetup = InventItemSetupSupplyType.find(_itemId, _dataAreaId, true);

				if (TrueFalseHelper.TrueFalse(_itemSetup))
				{
					if (_itemSetup.DefaultOrderType != _type)
					{
						_itemSetup.DefaultOrderType = _type;
						_itemSetup.Update();
					}
				}
				else
				{
					_itemSetup.initValue();
					_itemSetup.ItemId = EdtHelper.GetEdtStringTruncated(_itemId, "ItemId");
					_itemSetup.ItemDataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
					_itemSetup.DefaultOrderType = _type;
					_itemSetup.Insert();
				}

				PredefinedFunctions.ttscommit();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::addItemDefaultOrderType", 300u);
				if (isEventfulPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinEcoResProductHelper.addItemDefaultOrderType", 5, "Renlerio");
				}

			}

		}

		[DebuggerHidden()]
		public static void addItemDefaultOrderType([In] string _itemId,[In] string _dataAreaId)
		
		{
			ReqPOType type = default(ReqPOType);
			addItemDefaultOrderType(_itemId, _dataAreaId, type, true);
		}

		[DebuggerHidden()]
		public static void addItemDefaultOrderType([In] string _itemId,[In] string _dataAreaId,[In] ReqPOType _type)
		
		{
			addItemDefaultOrderType(_itemId, _dataAreaId, _type, false);
		}

		public static string specialFieldToString([In] Common _record,[In] string _fldName)
		{
			bool isEventfulPublisherScope = false;
			string RETVAL;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::specialFieldToString", 334u);
				
				isEventfulPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinEcoResProductHelper.specialFieldToString", 5, "Renlerio");
				EcoResProductMaster _productRecord = new EcoResProductMaster();
				int _tableId = GallalinDataEntityHelper.getEntityRootTableId(_record.TableId);
				long _productID = 0;
				string _returnString = PredefinedFunctions.GetNullString();

				_fldName = EdtHelper.GetEdtStringTruncated(_fldName, "FieldName");

				if (EqualHelper.Equal(_tableId, InventTable.__k_InventTableId))
				{
					_productID = TrueFalseHelper.TrueFalse(_record.RecId) ? InventTable.findRecId(_record.RecId).Product : 0;
				}

				if (TrueFalseHelper.TrueFalse(_productID))
				{
					if (EqualHelper.Equal(_fldName, "PDT_Description"))
					{
						_returnString = EcoResProductTranslation.getDescriptionOrDefaultDescription(_productID, SystemParameters.getSystemLanguageId());
					}
					else if (EqualHelper.Equal(_fldName, "PDT_VariantConfigurationTechnology"))
					{
						_productRecord = EcoResProductMaster.find(_productID);
						if (TrueFalseHelper.TrueFalse(_productRecord)
						&& ((EcoResProduct)_productRecord.GetConcreteTable()).isProductMaster())
						{
							_returnString = Global.enum2Symbol(Global.enumName2Id("EcoResVariantConfigurationTechnologyType"), Global.enum2int(_productRecord.VariantConfigurationTechnology));
						}
					}
				}

				RETVAL = _returnString;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::specialFieldToString", 334u);
				if (isEventfulPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinEcoResProductHelper.specialFieldToString", 5, "Renlerio");
				}

			}

			return RETVAL;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool releaseProductInCompany([In] EcoResProduct _productRecord,[In] string _companyId,[In] string _modelGroupId,[In, DefaultParameterValue(true)] bool _modelGroupDefaultValue)
		
		{
			bool isEventfulPublisherScope = false;
			bool RETVAL;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::releaseProductInCompany", 365u);
				
				isEventfulPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinEcoResProductHelper.releaseProductInCompany", 5, "Renlerio");
				if (_modelGroupDefaultValue)
				{
					_modelGroupId = "";
				}

				string _ItemId = EdtHelper.GetEdtStringTruncated(((EcoResProduct)_productRecord.GetConcreteTable()).productNumber(), "ItemId");
				bool RetVal_result = default(bool);

				_companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
				_modelGroupId = EdtHelper.GetEdtStringTruncated(_modelGroupId, "InventModelGroupId");

				if (itemReleasedInLegalEntity(_productRecord.RecId, _companyId) == false)
				{
					EcoResProductReleaseManager _releaseManager = (EcoResProductReleaseManager)EcoResProductReleaseManager.newFromProduct(_productRecord);
					_releaseManager.parmLegalEntity(CompanyInfo.findDataArea(_companyId).RecId);
					_releaseManager.parmItemId(_ItemId);
					_releaseManager.init();
					_releaseManager.release();
					RetVal_result = true;

					ReqPOType _default = (InventItemSetupSupplyType.find(_ItemId, PredefinedFunctions.curext())).DefaultOrderType;

					if (_default != default(ReqPOType))
					{
						addItemDefaultOrderType(_ItemId, _companyId, _default);
					}

					if (string.IsNullOrEmpty(_modelGroupId) == false)
					{
						InventModelGroup _ModelGroupRec = InventModelGroup.find(_modelGroupId);

						if (TrueFalseHelper.TrueFalse(_ModelGroupRec))
						{
							InventModelGroupItem.updateModelGroupForItem(_ItemId, _companyId, _ModelGroupRec.ModelGroupId, _ModelGroupRec.DataAreaId);
						}
					}

				}

				RETVAL = RetVal_result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::releaseProductInCompany", 365u);
				if (isEventfulPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinEcoResProductHelper.releaseProductInCompany", 5, "Renlerio");
				}

			}

			return RETVAL;
		}

		[DebuggerHidden()]
		public static bool releaseProductInCompany([In] EcoResProduct _productRecord,[In] string _companyId)
		
		{
			string _modelGroupId = default(string);
			return releaseProductInCompany(_productRecord, _companyId, _modelGroupId, true);
		}

		[DebuggerHidden()]
		public static bool releaseProductInCompany([In] EcoResProduct _productRecord,[In] string _companyId,[In] string _modelGroupId)
		
		{
			return releaseProductInCompany(_productRecord, _companyId, _modelGroupId, false);
		}

		[DebuggerHidden()]
		public static bool releaseVariantInCompany([In] EcoResDistinctProductVariant _variantRecord,[In] string _companyId)
		
		{
			if(GallalinEcoResProductHelperCoCHelper.releaseVariantInCompanyList.Count > 0)
			{
				if (getReleaseVariantInCompanyStack() == null)
				{
					setReleaseVariantInCompanyStack(new Stack<Int32>());
				}
				getReleaseVariantInCompanyStack().Push(0);
				try
				{
					return GallalinEcoResProductHelperCoCHelper.callReleaseVariantInCompany(null, _variantRecord, _companyId);
				}
				finally
				{
					getReleaseVariantInCompanyStack().Pop();
					if (getReleaseVariantInCompanyStack().Count <= 0)
					{
						setReleaseVariantInCompanyStack(null);
					}
					
				}
			}
			else
			{
				return releaseVariantInCompanyCore(_variantRecord, _companyId);
			}
		}

		public static bool releaseVariantInCompanyCore([In] EcoResDistinctProductVariant _variantRecord,[In] string _companyId)
		{
			XppPrePostArgs _input_parameters = default(XppPrePostArgs);
			bool isEventfulPublisherScope = false;
			bool RETVAL;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::releaseVariantInCompany", 386u);
				
				isEventfulPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinEcoResProductHelper.releaseVariantInCompany", 5, "Renlerio");
				if (releaseVariantInCompanyPreEventHandler != null || releaseVariantInCompanyPostEventHandler != null)
				{
					_input_parameters = new XppPrePostArgs(null);
					if (releaseVariantInCompanyPreEventHandler != null)
					{
						_input_parameters.addArg("_variantRecord", _variantRecord);
						_input_parameters.addArg("_companyId", EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId"));
						releaseVariantInCompanyPreEventHandler(_input_parameters);
						object _variantArg = CastHelper.ObjectToCommon(_input_parameters.getArg("_variantRecord"));
						Common _variantCommon = _variantArg as Common;
						if (_variantCommon != null && _variantCommon.GetType() != typeof(Common))
						{
							_variantRecord = (EcoResDistinctProductVariant)_variantCommon.GetMapTable().GetConcreteTable();
						}
						else
						{
							_variantRecord = new EcoResDistinctProductVariant();
							_variantRecord.SetNullCursor();
						}
						_companyId = CastHelper.ObjectToString(_input_parameters.getArg("_companyId"));
					}
				}
				bool RetVal_result = default(bool);

				_companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");

				if (variantReleasedInLegalEntity(_variantRecord.RecId, _companyId) == false)
				{
					EcoResProductVariantReleaseManager _releaseManager = (EcoResProductVariantReleaseManager)EcoResProductReleaseManager.newFromProduct(_variantRecord);
					_releaseManager.parmLegalEntity(CompanyInfo.findDataArea(_companyId).RecId);
					_releaseManager.init();
					_releaseManager.release();
					RetVal_result = true;
				}

				RETVAL = RetVal_result;

				if (releaseVariantInCompanyPostEventHandler != null)
				{
					_input_parameters.setArg("_variantRecord", _variantRecord);
					_input_parameters.setArg("_companyId", _companyId);
					_input_parameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_input_parameters.setReturnValue(RETVAL);
					releaseVariantInCompanyPostEventHandler(_input_parameters);
					RETVAL = CastHelper.ToBoolean(_input_parameters.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::releaseVariantInCompany", 386u);
				if (isEventfulPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinEcoResProductHelper.releaseVariantInCompany", 5, "Renlerio");
				}

			}

			return RETVAL;
		}

		public static bool itemReleasedInLegalEntity([In] long _productRecId,[In] string _companyId)
		{
			bool isEventfulPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::itemReleasedInLegalEntity", 410u);
				
				isEventfulPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinEcoResProductHelper.itemReleasedInLegalEntity", 5, "Renlerio");
				InventTable _inventTable = new InventTable();

				_companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");

				// The product is released in the company when an item of the company refers to it.
				using (IDisposable _companyScope = PredefinedFunctions.changecompany(_companyId))
				{
					_inventTable.Find(_inventTable.__tablehandle());
					_inventTable.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_inventTable, InventTable.__k_Product_ID), new valueNode(_productRecId), 18), _inventTable);
					_inventTable.EndFind();
				}

				return TrueFalseHelper.TrueFalse(_inventTable.RecId);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::itemReleasedInLegalEntity", 410u);
				if (isEventfulPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinEcoResProductHelper.itemReleasedInLegalEntity", 5, "Renlerio");
				}

			}
		}

		public static bool variantReleasedInLegalEntity([In] long _variantRecId,[In] string _companyId)
		{
			bool isEventfulPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::variantReleasedInLegalEntity", 422u);
				
				isEventfulPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinEcoResProductHelper.variantReleasedInLegalEntity", 5, "Renlerio");
				InventDimCombination _inventDimCombination = new InventDimCombination();

				_companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");

				// The variant is released in the company when a variant of a released item refers to it.
				using (IDisposable _companyScope = PredefinedFunctions.changecompany(_companyId))
				{
					_inventDimCombination.Find(_inventDimCombination.__tablehandle());
					_inventDimCombination.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_inventDimCombination, InventDimCombination.__k_DistinctProductVariant_ID), new valueNode(_variantRecId), 18), _inventDimCombination);
					_inventDimCombination.EndFind();
				}

				return TrueFalseHelper.TrueFalse(_inventDimCombination.RecId);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::variantReleasedInLegalEntity", 422u);
				if (isEventfulPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinEcoResProductHelper.variantReleasedInLegalEntity", 5, "Renlerio");
				}

			}
		}

		public static bool bomVersionActivate([In] BOMVersion _bomVersion)
		{
			bool isEventfulPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::bomVersionActivate", 434u);
				
				isEventfulPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinEcoResProductHelper.bomVersionActivate", 5, "Renlerio");
				BOMVersion _version = new BOMVersion();
				BOMTable _bomTable = new BOMTable();
				bool _activated = false;

				PredefinedFunctions.ttsbegin();

				_version = BOMVersion.findRecId(_bomVersion.RecId, true);

				if (TrueFalseHelper.TrueFalse(_version.RecId))
				{
					// Only an approved version of an approved BOM can be active.
					_bomTable = BOMTable.find(_version.BOMId, true);
					if (TrueFalseHelper.TrueFalse(_bomTable.RecId) && _bomTable.Approved == NoYes.No)
					{
						_bomTable.Approved = NoYes.Yes;
						_bomTable.Update();
					}

					_version.Approved = NoYes.Yes;
					_version.Active = NoYes.Yes;

					if (_version.validateWrite())
					{
						_version.Update();
						_activated = true;
					}
				}

				PredefinedFunctions.ttscommit();

				return _activated;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::bomVersionActivate", 434u);
				if (isEventfulPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinEcoResProductHelper.bomVersionActivate", 5, "Renlerio");
				}

			}
		}

		public static bool routeVersionActivate([In] RouteVersion _routeVersion)
		{
			bool isEventfulPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::routeVersionActivate", 466u);
				
				isEventfulPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinEcoResProductHelper.routeVersionActivate", 5, "Renlerio");
				RouteVersion _version = new RouteVersion();
				RouteTable _routeTable = new RouteTable();
				bool _activated = false;

				PredefinedFunctions.ttsbegin();

				_version = RouteVersion.findRecId(_routeVersion.RecId, true);

				// A route version is activated only when every operation of the route can be carried out.
				if (TrueFalseHelper.TrueFalse(_version.RecId) && new RouteVersionValidator().validateRouteVersion(_version))
				{
					_routeTable = RouteTable.find(_version.RouteId, true);
					if (TrueFalseHelper.TrueFalse(_routeTable.RecId) && _routeTable.Approved == NoYes.No)
					{
						_routeTable.Approved = NoYes.Yes;
						_routeTable.Update();
					}

					_version.Approved = NoYes.Yes;
					_version.Active = NoYes.Yes;

					if (_version.validateWrite())
					{
						_version.Update();
						_activated = true;
					}
				}

				PredefinedFunctions.ttscommit();

				return _activated;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::routeVersionActivate", 466u);
				if (isEventfulPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinEcoResProductHelper.routeVersionActivate", 5, "Renlerio");
				}

			}
		}

		public static string getTypeOfAttribute([In] string _attrName)
		{
			bool isEventfulPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::getTypeOfAttribute", 498u);
				
				isEventfulPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinEcoResProductHelper.getTypeOfAttribute", 5, "Renlerio");
				EcoResAttribute _attribute = new EcoResAttribute();
				EcoResAttributeType _attributeType = new EcoResAttributeType();

				_attrName = EdtHelper.GetEdtStringTruncated(_attrName, "Name");

				_attribute.Find(_attribute.__tablehandle());
				_attribute.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_attribute, EcoResAttribute.__k_Name_ID), new valueNode(_attrName), 18), _attribute);
				_attributeType.Join(0, _attribute, _attributeType.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_attributeType, PredefinedFunctions.Fieldname2id(_attributeType.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(_attribute, EcoResAttribute.__k_AttributeType_ID), 18), _attributeType);
				_attribute.EndFind();

				return EdtHelper.GetEdtStringTruncated(_attributeType.Name, "Name");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinEcoResProductHelper.xpp", "Dynamics.AX.Application.GallalinEcoResProductHelper::getTypeOfAttribute", 498u);
				if (isEventfulPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:GallalinEcoResProductHelper.getTypeOfAttribute", 5, "Renlerio");
				}

			}
		}


		private Stack<Int32> getInstanceStateStack(string _xppMethodIdentifierString)
		{
			Stack<Int32> _RetVal;

			if (instanceStateStacks == null)
			{
				instanceStateStacks = new Dictionary<string, Stack<Int32>>();
			}

			if (instanceStateStacks.TryGetValue(_xppMethodIdentifierString, out _RetVal))
			{
				return _RetVal;
			}

			_RetVal = new Stack<Int32>();
			instanceStateStacks.Add(_xppMethodIdentifierString, _RetVal);
			return _RetVal;
		}

		private void removeInstanceStateStack(string _xppMethodIdentifierString)
		{
			instanceStateStacks.Remove(_xppMethodIdentifierString);
		}

		[SpecialName()]
		public static Stack<Int32> getAddActiveProductDimValueStack()
		{
			return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)((IntPtr)typeof(GallalinEcoResProductHelper).TypeHandle.Value), 1));
		}

		[SpecialName()]
		public static void setAddActiveProductDimValueStack(Stack<Int32> _sessionStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)((IntPtr)typeof(GallalinEcoResProductHelper).TypeHandle.Value), 1), _sessionStack);
		}

		[SpecialName()]
		public static Stack<Int32> getProductVariantStack()
		{
			return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)((IntPtr)typeof(GallalinEcoResProductHelper).TypeHandle.Value), 2));
		}

		[SpecialName()]
		public static void setProductVariantStack(Stack<Int32> _sessionStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)((IntPtr)typeof(GallalinEcoResProductHelper).TypeHandle.Value), 2), _sessionStack);
		}

		[SpecialName()]
		public static Stack<Int32> getReleaseVariantInCompanyStack()
		{
			return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)((IntPtr)typeof(GallalinEcoResProductHelper).TypeHandle.Value), 3));
		}

		[SpecialName()]
		public static void setReleaseVariantInCompanyStack(Stack<Int32> _sessionStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)((IntPtr)typeof(GallalinEcoResProductHelper).TypeHandle.Value), 3), _sessionStack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinEcoResProductHelper), this); } }

		private sealed class RouteVersionValidator
		{

			public RouteVersionValidator()
			
			{
				
			}

			public bool validateRouteVersion([In] RouteVersion _routeVersion)
			{
				RouteVersionApplicableResourceCache cache = RouteVersionApplicableResourceCache.construct();
				cache.initFromRouteVersion(_routeVersion);
				if (cache.validateAllOperations() != RouteFeasibilityStatus.Feasible)
				{
					Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS314249"), _routeVersion.RouteId, _routeVersion.inventSiteId()));
					return false;
				}
				return true;
			}


		}


		public partial class GallalinEcoResProductHelperCoCHelper
		{
			public static System.Collections.Generic.List<AddActiveProductDimValueDelegate> addActiveProductDimValueList;
			public static System.Collections.Generic.List<GetProductVariantDelegate> getProductVariantList;
			public static System.Collections.Generic.List<ReleaseVariantInCompanyDelegate> releaseVariantInCompanyList;

			static GallalinEcoResProductHelperCoCHelper()
			{
				addActiveProductDimValueList = new System.Collections.Generic.List<AddActiveProductDimValueDelegate>(4);
				getProductVariantList = new System.Collections.Generic.List<GetProductVariantDelegate>(4);
				releaseVariantInCompanyList = new System.Collections.Generic.List<ReleaseVariantInCompanyDelegate>(4);
			}

			[DebuggerHidden()]
			public static void callAddActiveProductDimValue(GallalinEcoResProductHelper instance, Int64 arg0, string arg1, Int32 arg2)
			{
				Stack<Int32> sessStack = GallalinEcoResProductHelper.getAddActiveProductDimValueStack();
				Stack<Int32> locStack = sessStack;
				if (sessStack != null && addActiveProductDimValueList != null && locStack.Count != 0)
				{
					int invokingInstanceStateStackTop;
					if ((invokingInstanceStateStackTop = locStack.Peek()) < addActiveProductDimValueList.Count)
					{
						AddActiveProductDimValueDelegate del = addActiveProductDimValueList[invokingInstanceStateStackTop];
						Int64 _productRecId = arg0;
						string _attrName = arg1;
						Int32 _inventDimFieldId = arg2;
						Stack<Int32> __XppLocalStack= locStack;
						__XppLocalStack.Pop();
						__XppLocalStack.Push(invokingInstanceStateStackTop + 1);
						del(_productRecId, _attrName, _inventDimFieldId);
						return;
					}
				}
				GallalinEcoResProductHelper.addActiveProductDimValueCore(arg0, arg1, arg2);
			}

			[DebuggerHidden()]
			public static Common callGetProductVariant(GallalinEcoResProductHelper instance, string arg0, string arg1)
			{
				Stack<Int32> sessStack = GallalinEcoResProductHelper.getProductVariantStack();
				Stack<Int32> locStack = sessStack;
				if (sessStack != null && getProductVariantList != null && locStack.Count != 0)
				{
					int invokingInstanceStateStackTop;
					if ((invokingInstanceStateStackTop = locStack.Peek()) < getProductVariantList.Count)
					{
						GetProductVariantDelegate del = getProductVariantList[invokingInstanceStateStackTop];
						string _itemId = arg0;
						string _inventDimId = arg1;
						Stack<Int32> __XppLocalStack= locStack;
						__XppLocalStack.Pop();
						__XppLocalStack.Push(invokingInstanceStateStackTop + 1);
						return del(_itemId, _inventDimId);
					}
				}
				return GallalinEcoResProductHelper.getProductVariantCore(arg0, arg1);
			}

			[DebuggerHidden()]
			public static bool callReleaseVariantInCompany(GallalinEcoResProductHelper instance, EcoResDistinctProductVariant arg0, string arg1)
			{
				Stack<Int32> sessStack = GallalinEcoResProductHelper.getReleaseVariantInCompanyStack();
				Stack<Int32> locStack = sessStack;
				if (sessStack != null && releaseVariantInCompanyList != null && locStack.Count != 0)
				{
					int invokingInstanceStateStackTop;
					if ((invokingInstanceStateStackTop = locStack.Peek()) < releaseVariantInCompanyList.Count)
					{
						ReleaseVariantInCompanyDelegate del = releaseVariantInCompanyList[invokingInstanceStateStackTop];
						EcoResDistinctProductVariant _variantRecord = arg0;
						string _companyId = arg1;
						Stack<Int32> __XppLocalStack= locStack;
						__XppLocalStack.Pop();
						__XppLocalStack.Push(invokingInstanceStateStackTop + 1);
						return del(_variantRecord, _companyId);
					}
				}
				return GallalinEcoResProductHelper.releaseVariantInCompanyCore(arg0, arg1);
			}
		}
	}
}
