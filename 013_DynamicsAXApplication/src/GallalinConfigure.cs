namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType]
    public class GallalinConfigure : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinConfigureId;

        [DebuggerHidden]
        public GallalinConfigure()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinConfigure()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinConfigure");
                __k_GallalinConfigureId = PredefinedFunctions.ClassName2Id("GallalinConfigure");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_GallalinConfigureId;
        }

        public static void main([In] Args args)
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfigure.xpp", "Dynamics.AX.Application.GallalinConfigure::main", 0x5d);
            bool flag = ManagedSessionState.EnterPublisherScope("class:GallalinConfigure.main", 2, "Renlerio");
            Common common = new Common();
            string str = PredefinedFunctions.GetNullString();
            FormDataSource source = null;
            FormRun run = (FormRun) args.caller();
            string _gallalinProcessKey = PredefinedFunctions.GetNullString();
            GallalinProcessEntity entity = new GallalinProcessEntity();
            string _recordKey = PredefinedFunctions.GetNullString();
            string _propertySetId = PredefinedFunctions.GetNullString();
            try
            {
                common = args.record();
                str = args.parm();
                if (common.TableId == PredefinedFunctions.Tablename2id("Common"))
                {
                    Global.info(LabelHelper.GetLabel("GALLALIN", "GALLALIN019"));
                    return;
                }
                if (!(str == ""))
                {
                    entity = GallalinProcessEntity.findByName(str);
                }
                else
                {
                    entity = GallalinProcessEntity.findByRootTable(PredefinedFunctions.Tableid2name(common.TableId));
                }
                if (!TrueFalseHelper.TrueFalse(entity))
                {
                    Global.error(LabelHelper.GetLabel("GALLALIN", "GALLALIN020"));
                    return;
                }
                if (!string.IsNullOrEmpty(entity.Name) && !((args.parmEnumType() == Global.enumName2Id("GallalinProcessStatuses")) && (args.parmEnum() == ((int) Dynamics.AX.Application.ExtensibleEnumValues.GallalinProcessStatuses_Values.New))))
                {
                    if (EqualHelper.Equal(entity.RootTable, PredefinedFunctions.Tableid2name(common.TableId)))
                    {
                        _recordKey = EdtHelper.GetEdtStringTruncated(GallalinTableHelper.getEntityRecordKey(common, entity.Name), "GallalinRecordKey");
                    }
                    else
                    {
                        _propertySetId = EdtHelper.GetEdtStringTruncated(newPropertySetId(common), "GallalinPropertySetId");
                        _recordKey = EdtHelper.GetEdtStringTruncated(getLinkedRecordKey(entity, common), "GallalinRecordKey");
                    }
                    _gallalinProcessKey = EdtHelper.GetEdtStringTruncated(_recordKey, "GallalinRecordKey");
                }
                if (GallalinBackgroundHelper.okToProcess(entity, _recordKey))
                {
                    GallalinConfigProcessStatus.setProcessStatus(entity.Name, _gallalinProcessKey, Dynamics.AX.Application.ExtensibleEnumValues.GallalinProcessStatuses_Values.Processing);
                    if (!string.IsNullOrEmpty(_propertySetId))
                    {
                        string url = GallalinConfiguratorHelper.buildUrl(entity.Name, _gallalinProcessKey, new object[] { PredefinedFunctions.ContainerPack(PredefinedFunctions.strfmt("propertySetId=%1", new object[] { _propertySetId })) });
                        GallalinConfiguratorHelper.browseUrl(url);
                    }
                    else
                    {
                        GallalinConfiguratorHelper.browse(entity.Name, _gallalinProcessKey);
                    }
                    if (TrueFalseHelper.TrueFalse(run))
                    {
                        if (!string.IsNullOrEmpty(_propertySetId))
                        {
                            Common cursor = run.dataSource("InventDim").cursor();
                            InventDim inventDim;
                            if (cursor.GetType() != typeof(Common))
                            {
                                inventDim = (InventDim) cursor.GetMapTable();
                            }
                            else
                            {
                                inventDim = new InventDim();
                                inventDim.SetNullCursor();
                            }
                            processProperties(_propertySetId, common, inventDim);
                        }
                        source = (FormDataSource) run.objectSet();
                        if (TrueFalseHelper.TrueFalse(source))
                        {
                            source.research(true);
                        }
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfigure.xpp", "Dynamics.AX.Application.GallalinConfigure::main", 0x5d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigure.main", 2, "Renlerio");
                }
            }
        }

        public static string getLinkedRecordKey([In] GallalinProcessEntity _procEntity, [In] Common _record)
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfigure.xpp", "Dynamics.AX.Application.GallalinConfigure::getLinkedRecordKey", 0x7f);
            bool flag = ManagedSessionState.EnterPublisherScope("class:GallalinConfigure.getLinkedRecordKey", 2, "Renlerio");
            string str = PredefinedFunctions.GetNullString();
            try
            {
                SalesLine line = new SalesLine();
                SalesQuotationLine line2 = new SalesQuotationLine();
                bool flag2 = false;
                if (PredefinedFunctions.Strlwr(_procEntity.RootTable) == "inventdimcombination")
                {
                    flag2 = true;
                }
                switch (PredefinedFunctions.Strlwr(PredefinedFunctions.Tableid2name(_record.TableId)))
                {
                    case "salesline":
                        line = (_record.GetType() == typeof(Common)) ? null : _record.GetMapTable() as SalesLine;
                        if (line == null)
                        {
                            line = new SalesLine();
                            line.SetNullCursor();
                        }
                        str = EdtHelper.GetEdtStringTruncated(line.ItemId, "GallalinRecordKey");
                        if (flag2)
                        {
                            str = EdtHelper.GetEdtStringTruncated(GallalinTableHelper.getRecordKey(GallalinEcoResProductHelper.getProductVariant(line.ItemId, line.InventDimId)), "GallalinRecordKey");
                        }
                        break;

                    case "salesquotationline":
                        line2 = (_record.GetType() == typeof(Common)) ? null : _record.GetMapTable() as SalesQuotationLine;
                        if (line2 == null)
                        {
                            line2 = new SalesQuotationLine();
                            line2.SetNullCursor();
                        }
                        str = EdtHelper.GetEdtStringTruncated(line2.ItemId, "GallalinRecordKey");
                        if (flag2)
                        {
                            str = EdtHelper.GetEdtStringTruncated(GallalinTableHelper.getRecordKey(GallalinEcoResProductHelper.getProductVariant(line2.ItemId, line2.InventDimId)), "GallalinRecordKey");
                        }
                        break;
                }
                return str;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfigure.xpp", "Dynamics.AX.Application.GallalinConfigure::getLinkedRecordKey", 0x7f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigure.getLinkedRecordKey", 2, "Renlerio");
                }
            }
        }

        public static string newPropertySetId([In] Common _record)
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfigure.xpp", "Dynamics.AX.Application.GallalinConfigure::newPropertySetId", 0x93);
            bool flag = ManagedSessionState.EnterPublisherScope("class:GallalinConfigure.newPropertySetId", 2, "Renlerio");
            string str = PredefinedFunctions.GetNullString();
            try
            {
                int tableId = _record.TableId;
                if (tableId == SalesLine.__k_SalesLineId)
                {
                    str = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(_record.LoadField(SalesLine.__k_InventTransId_ID)), "GallalinPropertySetId");
                }
                else if (tableId == SalesQuotationLine.__k_SalesQuotationLineId)
                {
                    str = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(_record.LoadField(SalesQuotationLine.__k_InventTransId_ID)), "GallalinPropertySetId");
                }
                if (!TrueFalseHelper.TrueFalse(str))
                {
                    str = EdtHelper.GetEdtStringTruncated(GallalinGlobalHelper.randomString(12), "GallalinPropertySetId");
                }
                return str;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfigure.xpp", "Dynamics.AX.Application.GallalinConfigure::newPropertySetId", 0x93);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigure.newPropertySetId", 2, "Renlerio");
                }
            }
        }

        public static bool processProperties([In] string _setId, [In] Common _callerRec, [In] InventDim _inventDim)
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfigure.xpp", "Dynamics.AX.Application.GallalinConfigure::processProperties", 0xc2);
            bool flag = ManagedSessionState.EnterPublisherScope("class:GallalinConfigure.processProperties", 2, "Renlerio");
            GallalinPropertyTable _property = new GallalinPropertyTable();
            int _propTableId = 0;
            int _propFieldId = 0;
            bool _valueSet = false;
            try
            {
                _setId = EdtHelper.GetEdtStringTruncated(_setId, "GallalinPropertySetId");
                if (GallalinPropertyTable.propertyValuesExist(_setId))
                {
                    _property = GallalinPropertyTable.getPropertyValues(_setId);
                    while (TrueFalseHelper.TrueFalse(_property))
                    {
                        object[] args = new object[] { PredefinedFunctions.ContainerPack(PredefinedFunctions.Tableid2name(_callerRec.TableId)), PredefinedFunctions.ContainerPack("InventDim") };
                        object[] objectArray2 = _property.getTableFieldId(args);
                        _propTableId = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(objectArray2, 1));
                        _propFieldId = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(objectArray2, 2));
                        if (_propTableId == _callerRec.TableId)
                        {
                            if (setFieldValue(_callerRec, _propFieldId, _property.Value))
                            {
                                _valueSet = true;
                            }
                        }
                        else if ((_propTableId == InventDim.__k_InventDimId) && (InventDim.__k_InventDimId == InventDim.__k_InventDimId))
                        {
                            if (setFieldValue(_inventDim, _propFieldId, _property.Value))
                            {
                                _valueSet = true;
                            }
                        }
                        _property.Next();
                    }
                    GallalinPropertyTable.deletePropertyValues(_setId);
                }
                return _valueSet;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfigure.xpp", "Dynamics.AX.Application.GallalinConfigure::processProperties", 0xc2);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigure.processProperties", 2, "Renlerio");
                }
            }
        }

        private static bool setFieldValue([In] Common _record, [In] int _fieldId, [In] string _value)
        {
            string oldValue = PredefinedFunctions.GetNullString();
            DictField dictField = SysDictField.findFieldById(_record.TableId, _fieldId);
            if (TrueFalseHelper.TrueFalse(dictField))
            {
                oldValue = PredefinedFunctions.strfmt("%1", new object[] { _record.LoadField(_fieldId) });
                _record.FieldSetNum(_fieldId, GallalinConversionHelper.stringToFieldValue(dictField, _value));
                if (!EqualHelper.Equal(PredefinedFunctions.strfmt("%1", new object[] { _record.LoadField(_fieldId) }), oldValue))
                {
                    _record.Validatefield(_fieldId);
                    _record.Modifiedfield(_fieldId);
                    return true;
                }
            }
            return false;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinConfigure), this);
            }
        }

        public class GallalinConfigureCoCHelper
        {
        }
    }
}
