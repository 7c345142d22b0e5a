using System;
using System.Security;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class GallalinBOMROUHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_GallalinBOMROUHelperId;
        private const System.Int32 ExistsJoinMode = 2;
        private const System.Int32 QueryOpAnd = 13;
        private const System.Int32 QueryOpOr = 14;
        private const System.Int32 QueryOpLessOrEqual = 17;
        private const System.Int32 QueryOpEqual = 18;
        [System.Diagnostics.DebuggerHiddenAttribute]
        public GallalinBOMROUHelper() : base()
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBOMROUHelper()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"GallalinBOMROUHelper");
                __k_GallalinBOMROUHelperId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"GallalinBOMROUHelper");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        public override System.Int32 handle()
        {
            return __k_GallalinBOMROUHelperId;
        }
        public static System.Boolean applyTableValues([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.In] System.Int64 _itemConfig, [System.Runtime.InteropServices.In] GallalinBrgVariable _variable)
        {
            System.Boolean _ret = default;
            var doPublish = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio\u0020BomRoute\u0020Generator\\AxClass_GallalinBOMROUHelper.xpp", "Dynamics.AX.Application.GallalinBOMROUHelper::applyTableValues", 68);
            doPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUHelper.applyTableValues",1,"Renlerio");
            {
                GallalinBrgConfigValue	_cfgValue;
                InventDim	_inventDim;
                System.Int32	_inventDimId;
                SysDictField	_dictField;
                System.Int32	_changes;
                System.Boolean	_update;
                _cfgValue	= new GallalinBrgConfigValue();
                _inventDim	= new InventDim();
                _dictField	= null;
                _changes	= 0;
                _update	= false;
                _inventDimId	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_record.TableId,@"InventDimId");
            
                while(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_variable))
                {
                    _cfgValue	= GallalinBrgConfigValue.findByVar(_itemConfig,_variable.Variable);
                    if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_cfgValue))
                    {
                        _dictField	= SysDictField.findFieldByName(_variable.TableName,_variable.FieldName);
                        if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_dictField))
                        {
                            if(_dictField.tableid() == _record.TableId)
                            {
                                {
                                GallalinBrgDatatype _sw_switch_0 = _variable.DataType;
                                if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_sw_switch_0, Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgDatatype_Values.Boolean))
                                {
                                    _record.FieldSetNum(_dictField.id(), valueToBoolean(_cfgValue.ValueTxt));
                                }
                                else if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_sw_switch_0, Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgDatatype_Values.Integer))
                                {
                                    _record.FieldSetNum(_dictField.id(), _cfgValue.ValueInt);
                                }
                                else if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_sw_switch_0, Dynamics.AX.Application.ExtensibleEnumValues.GallalinBrgDatatype_Values.Real))
                                {
                                    _record.FieldSetNum(_dictField.id(), _cfgValue.ValueDec);
                                }
                                else
                                {
                                    _record.FieldSetNum(_dictField.id(), _cfgValue.ValueTxt);
                                }
                                }
                                _update	= true;
                            }
                            else if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_inventDimId) &&
                                    _dictField.tableid() == Dynamics.AX.Application.InventDim.__k_InventDimId)
                            {
                                if(!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_inventDim))
                                {
                                    _inventDim	= InventDim.find(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_record.LoadField(_inventDimId)));
                                }
                                if(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_inventDim.LoadField(_dictField.id()),_cfgValue.ValueTxt))
                                {
                                    _inventDim.FieldSetNum(_dictField.id(),_cfgValue.ValueTxt);
                                    _changes++;
                                }
                            }
                        }
                    }
                    _variable.Next();
                }
                if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_changes))
                {
                    _inventDim	= Dynamics.AX.Application.InventDim.findOrCreate(_inventDim);
                    _record.FieldSetNum(_inventDimId,_inventDim.inventDimId);
                    _update	= true;
                }
                _ret	= _update;
                return _ret;
            }
            
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio\u0020BomRoute\u0020Generator\\AxClass_GallalinBOMROUHelper.xpp", "Dynamics.AX.Application.GallalinBOMROUHelper::applyTableValues", 68);
                if(doPublish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUHelper.applyTableValues",1,"Renlerio");
                }
            }
        }
        public static void createProductVariant([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.In] System.Int64 _itemConfig, [System.Runtime.InteropServices.In] GallalinBrgVariable _variable)
        {
            var doPublish = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio\u0020BomRoute\u0020Generator\\AxClass_GallalinBOMROUHelper.xpp", "Dynamics.AX.Application.GallalinBOMROUHelper::createProductVariant", 97);
            doPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUHelper.createProductVariant",1,"Renlerio");
            {
                GallalinBrgConfigValue	_cfgValue;
                InventDim	_inventDim;
                SysDictField	_dictField;
                Microsoft.Dynamics.Ax.Xpp.Map	_map;
                System.Int32	_inventDimId;
                System.Int32	_itemId;
                _cfgValue	= new GallalinBrgConfigValue();
                _inventDim	= new InventDim();
                _map	= new  Microsoft.Dynamics.Ax.Xpp.Map( Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.String);
            
                while(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_variable))
                {
                    _dictField	= SysDictField.findFieldByName(_variable.TableName,_variable.FieldName);
                    if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_dictField))
                    {
                        _cfgValue	= GallalinBrgConfigValue.findByVar(_itemConfig,_variable.Variable);
                        if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_cfgValue))
                        {
                            _map.insert(_variable.FieldName,_cfgValue.ValueTxt);
                        }
                    }
                    _variable.Next();
                }
                if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_map.elements()))
                {
                    _inventDimId	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_record.TableId,@"InventDimId");
                    _itemId	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_record.TableId,@"ItemId");
                    _inventDim	= InventDim.find(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_record.LoadField(_inventDimId)));
                    createProductVariantByDimension(_inventDim,InventTable.find(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_record.LoadField(_itemId))).Product,(System.Object[])_map.pack());
                }
            }
            
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio\u0020BomRoute\u0020Generator\\AxClass_GallalinBOMROUHelper.xpp", "Dynamics.AX.Application.GallalinBOMROUHelper::createProductVariant", 97);
                if(doPublish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUHelper.createProductVariant",1,"Renlerio");
                }
            }
        }
        public static void createProductVariantByDimension([System.Runtime.InteropServices.In] InventDim _inventDim, [System.Runtime.InteropServices.In] System.Int64 _productRecId, [System.Runtime.InteropServices.In] System.Object[] _containerDimensions)
        {
            var doPublish = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio\u0020BomRoute\u0020Generator\\AxClass_GallalinBOMROUHelper.xpp", "Dynamics.AX.Application.GallalinBOMROUHelper::createProductVariantByDimension", 134);
            doPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUHelper.createProductVariantByDimension",1,"Renlerio");
            {
                System.Int64	_distinctId;
                System.Object[]	_dimValueContainer;
                Microsoft.Dynamics.Ax.Xpp.Map	_dims;
                Microsoft.Dynamics.Ax.Xpp.MapEnumerator	_dimsEnumerator;
                System.Int32	_dimensionFieldId;
                _dimValueContainer	= Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                if(((EcoResProduct)EcoResProduct.find(_productRecId).GetConcreteTable()).productSubtype() != EcoResProductSubtype.Product)
                {
                    _dims	= Microsoft.Dynamics.Ax.Xpp.Map.create(_containerDimensions);
                    _dimsEnumerator	= _dims.getEnumerator();
                    while(_dimsEnumerator.Movenext())
                    {
                        _dimensionFieldId	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.InventDim.__k_InventDimId,Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_dimsEnumerator.currentKey()));
                        GallalinEcoResProductHelper.addActiveProductDimValue(_productRecId,Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_dimsEnumerator.currentValue()),_dimensionFieldId);
                    }
                    _dimValueContainer	= EcoResProductVariantDimValue.getDimensionValuesContainerByInventDim(_inventDim);
                    if(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dimValueContainer,Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull))
                    {
                        _distinctId	= EcoResProductVariantManager.findDistinctProductVariant(_productRecId,_dimValueContainer,true).RecId;
                        if(_distinctId == 0)
                        {
                            _distinctId	= EcoResProductVariantManager.createProductVariant(_productRecId,@"",_dimValueContainer);
                        }
                        if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_distinctId))
                        {
                            GallalinEcoResProductHelper.releaseVariantInCompany((EcoResDistinctProductVariant)(EcoResProduct.find(_distinctId).GetConcreteTable()),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext());
                        }
                    }
                }
            }
            
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio\u0020BomRoute\u0020Generator\\AxClass_GallalinBOMROUHelper.xpp", "Dynamics.AX.Application.GallalinBOMROUHelper::createProductVariantByDimension", 134);
                if(doPublish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUHelper.createProductVariantByDimension",1,"Renlerio");
                }
            }
        }
        public static System.Boolean bomVarExists([System.Runtime.InteropServices.In] BOMVersion _bomVersion)
        {
            System.Boolean _ret = default;
            var doPublish = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio\u0020BomRoute\u0020Generator\\AxClass_GallalinBOMROUHelper.xpp", "Dynamics.AX.Application.GallalinBOMROUHelper::bomVarExists", 140);
            doPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUHelper.bomVarExists",1,"Renlerio");
            {
                GallalinBrgBomValue	_cVar;
                Microsoft.Dynamics.Ax.Xpp.FieldList	_fieldList;
                _cVar	= new GallalinBrgBomValue();
            
                _cVar.Dirs();
            
                _fieldList	= new Microsoft.Dynamics.Ax.Xpp.FieldList();
                _fieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_cVar.__tablehandle(),@"RecId"), 0);
                _cVar.AggregationList(_fieldList);
            
                _cVar.FirstOnly();
            
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_cVar, GallalinBrgBomValue.__k_BOMId_ID), new  Microsoft.Dynamics.Ax.Xpp.valueNode(_bomVersion.BOMId), QueryOpEqual),_cVar);
            
                _cVar.DirFld(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_cVar.__tablehandle(),@"recId"));
            
                _ret	= (_cVar.RecId != 0);
                return _ret;
            }
            
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio\u0020BomRoute\u0020Generator\\AxClass_GallalinBOMROUHelper.xpp", "Dynamics.AX.Application.GallalinBOMROUHelper::bomVarExists", 140);
                if(doPublish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUHelper.bomVarExists",1,"Renlerio");
                }
            }
        }
        public static System.Boolean routeVarExists([System.Runtime.InteropServices.In] RouteVersion _routeVersion)
        {
            System.Boolean _ret = default;
            var doPublish = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio\u0020BomRoute\u0020Generator\\AxClass_GallalinBOMROUHelper.xpp", "Dynamics.AX.Application.GallalinBOMROUHelper::routeVarExists", 146);
            doPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUHelper.routeVarExists",1,"Renlerio");
            {
                GallalinBrgRouteValue	_cVar;
                Microsoft.Dynamics.Ax.Xpp.FieldList	_fieldList;
                _cVar	= new GallalinBrgRouteValue();
            
                _cVar.Dirs();
            
                _fieldList	= new Microsoft.Dynamics.Ax.Xpp.FieldList();
                _fieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_cVar.__tablehandle(),@"RecId"), 0);
                _cVar.AggregationList(_fieldList);
            
                _cVar.FirstOnly();
            
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_cVar, GallalinBrgRouteValue.__k_RouteId_ID), new  Microsoft.Dynamics.Ax.Xpp.valueNode(_routeVersion.RouteId), QueryOpEqual),_cVar);
            
                _cVar.DirFld(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_cVar.__tablehandle(),@"recId"));
            
                _ret	= (_cVar.RecId != 0);
                return _ret;
            }
            
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio\u0020BomRoute\u0020Generator\\AxClass_GallalinBOMROUHelper.xpp", "Dynamics.AX.Application.GallalinBOMROUHelper::routeVarExists", 146);
                if(doPublish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUHelper.routeVarExists",1,"Renlerio");
                }
            }
        }
        public static System.Boolean valueToBoolean([System.Runtime.InteropServices.In] System.String _value)
        {
            System.Boolean _ret = default;
            var doPublish = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio\u0020BomRoute\u0020Generator\\AxClass_GallalinBOMROUHelper.xpp", "Dynamics.AX.Application.GallalinBOMROUHelper::valueToBoolean", 158);
            doPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUHelper.valueToBoolean",1,"Renlerio");
            {
                System.Boolean	_bool;
                _bool	= false;
            
                if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Global.str2Capital(_value), 1, 1),@"Y") ||
                   Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Global.str2Capital(_value), 1, 1),@"T"))
                {
                    _bool	= true;
                }
                _ret	= _bool;
                return _ret;
            }
            
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio\u0020BomRoute\u0020Generator\\AxClass_GallalinBOMROUHelper.xpp", "Dynamics.AX.Application.GallalinBOMROUHelper::valueToBoolean", 158);
                if(doPublish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUHelper.valueToBoolean",1,"Renlerio");
                }
            }
        }
        public static BOMVersion selectMasterBomVersion([System.Runtime.InteropServices.In] System.String _itemId, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, [System.Runtime.InteropServices.In] System.Decimal _fromQty, [System.Runtime.InteropServices.In] InventDim _inventDimCriteria)
        {
            GallalinBrgBomTableValue	_cBVT = null;
            GallalinBrgBomValue	_cBV = null;
            InventDim	_inventDim = null;
            System.Decimal	_tmpFromQty;
            BOMVersion	_ret = default;
            var doPublish = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio\u0020BomRoute\u0020Generator\\AxClass_GallalinBOMROUHelper.xpp", "Dynamics.AX.Application.GallalinBOMROUHelper::selectMasterBomVersion", 233);
            doPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUHelper.selectMasterBomVersion",1,"Renlerio");
            {
                BOMVersion	_bomVersion;
                Microsoft.Dynamics.Ax.Xpp.FieldList	_fieldList;
                Microsoft.Dynamics.Ax.Xpp.binNode	_dimCriteria;
                Microsoft.Dynamics.Ax.Xpp.binNode	_dateCriteria;
                _bomVersion	= new BOMVersion();
                _cBVT	= new GallalinBrgBomTableValue();
                _cBV	= new GallalinBrgBomValue();
                _inventDim	= new InventDim();
                _tmpFromQty	= 0;
                _itemId	= Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_itemId, @"ItemId");
                _tmpFromQty	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Abs(_fromQty);
                InventDim _tmpInventDimCriteria = _inventDimCriteria.data();
                _tmpInventDimCriteria.clearNotActiveDim(InventDimGroupSetup.newItemId(_itemId));
                _dateCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_bomVersion, BOMVersion.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_date), QueryOpLessOrEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_bomVersion, BOMVersion.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.dateNull()), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_date), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_bomVersion, BOMVersion.__k_ToDate_ID), QueryOpLessOrEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_bomVersion, BOMVersion.__k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.dateNull()), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _bomVersion.Find(_bomVersion.__tablehandle());
                _bomVersion.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_bomVersion, BOMVersion.__k_ItemId_ID), new  Microsoft.Dynamics.Ax.Xpp.valueNode(_itemId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_bomVersion, BOMVersion.__k_Active_ID), new  Microsoft.Dynamics.Ax.Xpp.valueNode(1), QueryOpEqual), QueryOpAnd), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_bomVersion, BOMVersion.__k_FromQty_ID), new  Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpFromQty), QueryOpLessOrEqual), QueryOpAnd), _dateCriteria, QueryOpAnd),_bomVersion);
                _inventDim.Join( ExistsJoinMode,_bomVersion,_inventDim.__tablehandle());
            
                _fieldList	= new Microsoft.Dynamics.Ax.Xpp.FieldList();
                _fieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_inventDim.__tablehandle(),@"TableId"), 0);
                _inventDim.AggregationList(_fieldList);
            
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_inventDimId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_bomVersion,BOMVersion.__k_InventDimId_ID), QueryOpEqual);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventSiteId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventSiteId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventSiteId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventSiteId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_configId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.configId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_configId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.configId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventSizeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventSizeId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventSizeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventSizeId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventColorId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventColorId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventColorId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventColorId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventStyleId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventStyleId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventStyleId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventStyleId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventVersionId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventVersionId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventVersionId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventVersionId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension1_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension1), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension1_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension1), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension2_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension2), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension2_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension2), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension3_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension3), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension3_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension3), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension4_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension4), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension4_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension4), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension5_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension5), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension5_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension5), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension6_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension6), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension6_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension6), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension7_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension7), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension7_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension7), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension8_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension8), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension8_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension8), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension9_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension9), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension9_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.utcDateTimeNull()), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension9), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.utcDateTimeNull()), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension10_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension10), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension10_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension10), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension11_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension11), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension11_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension11), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension12_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension12), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension12_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension12), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@Where(_dimCriteria,_inventDim);
                _cBV.Join( ExistsJoinMode,_inventDim,_cBV.__tablehandle());
            
                _fieldList	= new Microsoft.Dynamics.Ax.Xpp.FieldList();
                _fieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_cBV.__tablehandle(),@"TableId"), 0);
                _cBV.AggregationList(_fieldList);
            
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_cBV, GallalinBrgBomValue.__k_BOMId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_bomVersion,BOMVersion.__k_BOMId_ID), QueryOpEqual),_cBV);
                _bomVersion.EndFind();
                if(!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_bomVersion))
                {
                    _bomVersion.Find(_bomVersion.__tablehandle());
                    _bomVersion.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_bomVersion, BOMVersion.__k_ItemId_ID), new  Microsoft.Dynamics.Ax.Xpp.valueNode(_itemId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_bomVersion, BOMVersion.__k_Active_ID), new  Microsoft.Dynamics.Ax.Xpp.valueNode(1), QueryOpEqual), QueryOpAnd), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_bomVersion, BOMVersion.__k_FromQty_ID), new  Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpFromQty), QueryOpLessOrEqual), QueryOpAnd), _dateCriteria, QueryOpAnd),_bomVersion);
                    _inventDim.Join( ExistsJoinMode,_bomVersion,_inventDim.__tablehandle());
            
                    _fieldList	= new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    _fieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_inventDim.__tablehandle(),@"TableId"), 0);
                    _inventDim.AggregationList(_fieldList);
            
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_inventDimId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_bomVersion,BOMVersion.__k_InventDimId_ID), QueryOpEqual);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventSiteId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventSiteId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventSiteId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventSiteId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_configId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.configId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_configId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.configId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventSizeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventSizeId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventSizeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventSizeId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventColorId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventColorId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventColorId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventColorId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventStyleId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventStyleId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventStyleId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventStyleId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventVersionId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventVersionId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventVersionId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventVersionId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension1_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension1), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension1_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension1), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension2_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension2), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension2_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension2), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension3_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension3), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension3_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension3), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension4_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension4), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension4_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension4), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension5_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension5), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension5_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension5), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension6_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension6), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension6_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension6), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension7_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension7), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension7_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension7), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension8_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension8), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension8_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension8), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension9_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension9), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension9_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.utcDateTimeNull()), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension9), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.utcDateTimeNull()), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension10_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension10), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension10_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension10), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension11_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension11), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension11_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension11), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension12_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension12), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension12_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension12), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@Where(_dimCriteria,_inventDim);
                    _cBVT.Join( ExistsJoinMode,_inventDim,_cBVT.__tablehandle());
            
                    _fieldList	= new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    _fieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_cBVT.__tablehandle(),@"TableId"), 0);
                    _cBVT.AggregationList(_fieldList);
            
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_cBVT, GallalinBrgBomTableValue.__k_BOMId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_bomVersion,BOMVersion.__k_BOMId_ID), QueryOpEqual),_cBVT);
                    _bomVersion.EndFind();
                }
                _ret	= _bomVersion;
                return _ret;
            }
            
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio\u0020BomRoute\u0020Generator\\AxClass_GallalinBOMROUHelper.xpp", "Dynamics.AX.Application.GallalinBOMROUHelper::selectMasterBomVersion", 233);
                if(doPublish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUHelper.selectMasterBomVersion",1,"Renlerio");
                }
                _cBVT?.dispose();
                _cBV?.dispose();
                _inventDim?.dispose();
            }
        }
        public static RouteVersion selectMasterRouteVersion([System.Runtime.InteropServices.In] System.String _itemId, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, [System.Runtime.InteropServices.In] System.Decimal _fromQty, [System.Runtime.InteropServices.In] InventDim _inventDimCriteria)
        {
            GallalinBrgRouteValue	_cRVT = null;
            InventDim	_inventDim = null;
            System.Decimal	_tmpFromQty;
            RouteVersion	_ret = default;
            var doPublish = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio\u0020BomRoute\u0020Generator\\AxClass_GallalinBOMROUHelper.xpp", "Dynamics.AX.Application.GallalinBOMROUHelper::selectMasterRouteVersion", 278);
            doPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUHelper.selectMasterRouteVersion",1,"Renlerio");
            {
                RouteVersion	_routeVersion;
                Microsoft.Dynamics.Ax.Xpp.FieldList	_fieldList;
                Microsoft.Dynamics.Ax.Xpp.binNode	_dimCriteria;
                Microsoft.Dynamics.Ax.Xpp.binNode	_dateCriteria;
                _routeVersion	= new RouteVersion();
                _cRVT	= new GallalinBrgRouteValue();
                _inventDim	= new InventDim();
                _tmpFromQty	= 0;
                _itemId	= Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_itemId, @"ItemId");
                _tmpFromQty	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Abs(_fromQty);
                InventDim _tmpInventDimCriteria = _inventDimCriteria.data();
                _tmpInventDimCriteria.clearNotActiveDim(InventDimGroupSetup.newItemId(_itemId));
                _dateCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_routeVersion, RouteVersion.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_date), QueryOpLessOrEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_routeVersion, RouteVersion.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.dateNull()), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_date), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_routeVersion, RouteVersion.__k_ToDate_ID), QueryOpLessOrEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_routeVersion, RouteVersion.__k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.dateNull()), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _routeVersion.Find(_routeVersion.__tablehandle());
                _routeVersion.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_routeVersion, RouteVersion.__k_ItemId_ID), new  Microsoft.Dynamics.Ax.Xpp.valueNode(_itemId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_routeVersion, RouteVersion.__k_Active_ID), new  Microsoft.Dynamics.Ax.Xpp.valueNode(1), QueryOpEqual), QueryOpAnd), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_routeVersion, RouteVersion.__k_FromQty_ID), new  Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpFromQty), QueryOpLessOrEqual), QueryOpAnd), _dateCriteria, QueryOpAnd),_routeVersion);
                _inventDim.Join( ExistsJoinMode,_routeVersion,_inventDim.__tablehandle());
            
                _fieldList	= new Microsoft.Dynamics.Ax.Xpp.FieldList();
                _fieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_inventDim.__tablehandle(),@"TableId"), 0);
                _inventDim.AggregationList(_fieldList);
            
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_inventDimId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_routeVersion,RouteVersion.__k_InventDimId_ID), QueryOpEqual);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventSiteId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventSiteId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventSiteId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventSiteId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_configId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.configId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_configId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.configId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventSizeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventSizeId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventSizeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventSizeId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventColorId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventColorId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventColorId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventColorId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventStyleId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventStyleId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventStyleId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventStyleId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventVersionId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventVersionId), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventVersionId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventVersionId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension1_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension1), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension1_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension1), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension2_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension2), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension2_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension2), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension3_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension3), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension3_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension3), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension4_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension4), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension4_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension4), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension5_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension5), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension5_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension5), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension6_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension6), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension6_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension6), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension7_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension7), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension7_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension7), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension8_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension8), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension8_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension8), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension9_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension9), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension9_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.utcDateTimeNull()), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension9), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.utcDateTimeNull()), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension10_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension10), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension10_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension10), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension11_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension11), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension11_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension11), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                _dimCriteria	= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_dimCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension12_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension12), QueryOpEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_inventDim, Dynamics.AX.Application.InventDim.__k_InventDimension12_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_tmpInventDimCriteria.InventDimension12), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), QueryOpEqual), QueryOpOr), QueryOpAnd);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@Where(_dimCriteria,_inventDim);
                _cRVT.Join( ExistsJoinMode,_inventDim,_cRVT.__tablehandle());
            
                _fieldList	= new Microsoft.Dynamics.Ax.Xpp.FieldList();
                _fieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_cRVT.__tablehandle(),@"TableId"), 0);
                _cRVT.AggregationList(_fieldList);
            
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_cRVT, GallalinBrgRouteValue.__k_RouteId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_routeVersion,RouteVersion.__k_RouteId_ID), QueryOpEqual),_cRVT);
                _routeVersion.EndFind();
                _ret	= _routeVersion;
                return _ret;
            }
            
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio\u0020BomRoute\u0020Generator\\AxClass_GallalinBOMROUHelper.xpp", "Dynamics.AX.Application.GallalinBOMROUHelper::selectMasterRouteVersion", 278);
                if(doPublish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUHelper.selectMasterRouteVersion",1,"Renlerio");
                }
                _cRVT?.dispose();
                _inventDim?.dispose();
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBOMROUHelper), this);
            }
        }
        public class GallalinBOMROUHelperCoCHelper
        {
            static GallalinBOMROUHelperCoCHelper()
            {
            }
        }
    }
}
