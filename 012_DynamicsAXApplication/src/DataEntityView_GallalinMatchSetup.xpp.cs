using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTrace = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

#pragma warning disable 618

namespace Dynamics.AX.Application
{
    [Serializable]
    public partial class GallalinMatchSetup : Common
    {
        public static int __k_GallalinMatchSetupId;
        public static int __k_ProcessEntity_ID;
        public static int __k_Active_ID;
        public static int __k_Recalculate_ID;
        public static int __k_ChildEntity_ID;
        public static int __k_StructureMatch_ID;
        public static int __k_ProcessEntity_Name_ID;
        public static int __k_ProcessChildEntity_Name_ID;
        public static int __k_EntityKey_Idx_ID;

        public static XppPrePostDelegate postLoadPreHandlers;
        public static XppPrePostDelegate postLoadPostHandlers;

        private Dictionary<string, Stack<int>> methodStacks;

        public delegate void PostLoadDelegate(GallalinMatchSetup _this);

        private partial class __Persister__ : SysDataEntityPersister
        {
            private GallalinProcessEntityMatch m_GallalinProcessEntityMatch;
            private GallalinProcessEntity m_ProcessEntity;
            private GallalinProcessEntity m_ProcessChildEntity;

            private const int ErrorExceptionCode = 18;

            public __Persister__()
            {
                __InitFields();
            }

            private void __InitFields()
            {
                m_GallalinProcessEntityMatch = new GallalinProcessEntityMatch();
                m_ProcessEntity = new GallalinProcessEntity();
                m_ProcessChildEntity = new GallalinProcessEntity();
            }

            private static TTable asBuffer<TTable>(Common _record) where TTable : Common, new()
            {
                if (_record == null)
                {
                    _record = new Common();
                    _record.SetNullCursor();
                }

                if (_record.GetType() == typeof(Common))
                {
                    TTable emptyBuffer = new TTable();
                    emptyBuffer.SetNullCursor();
                    return emptyBuffer;
                }

                return (TTable)(object)_record.GetMapTable();
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                validateFieldFailed = false;
                mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("GallalinProcessEntityMatch"));
                mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("ProcessEntity"));
                mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("ProcessChildEntity"));
                mapEntityToDataSourcesExtensions(_entityCtx);

                if (validateFieldFailed)
                {
                    throw XppExceptions.Throw(ErrorExceptionCode);
                }
            }

            private bool isAnyFieldSet_DS2([In] GallalinProcessEntity _processEntity,
                                           [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                                           [In] DataEntityRuntimeContext _entityCtx)
            {
                bool _anyFieldSet = false;
                if (_processEntity.isFieldSet(GallalinProcessEntity.__k_Name_ID))
                {
                    return true;
                }

                _anyFieldSet = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _processEntity) ? true : false;

                return _anyFieldSet;
            }

            private bool isAnyFieldSet_DS3([In] GallalinProcessEntity _processChildEntity,
                                           [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                                           [In] DataEntityRuntimeContext _entityCtx)
            {
                bool _anyFieldSet = false;
                if (_processChildEntity.isFieldSet(GallalinProcessEntity.__k_Name_ID))
                {
                    return true;
                }

                _anyFieldSet = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _processChildEntity) ? true : false;

                return _anyFieldSet;
            }

            private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] GallalinProcessEntityMatch _gallalinProcessEntityMatch)
            {
                #region localvars (X++)

                GallalinProcessEntity _datasource2Buf;
                GallalinProcessEntity _datasource3Buf;
                DataEntityDatabaseOperation _datasource1DBOVar;
                GallalinMatchSetup _gallalinMatchSetupBuf;
                #endregion localvars (X++)

                _datasource2Buf = asBuffer<GallalinProcessEntity>(_entityCtx.getRuntimeContextByName("ProcessEntity").getBuffer());

                if (_entityCtx.getRuntimeContextByName("ProcessEntity").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(_datasource2Buf))
                {
                    if (_gallalinProcessEntityMatch.ProcessEntity != _datasource2Buf.RecId)
                    {
                        _gallalinProcessEntityMatch.ProcessEntity = _datasource2Buf.RecId;
                    }
                }

                _datasource3Buf = asBuffer<GallalinProcessEntity>(_entityCtx.getRuntimeContextByName("ProcessChildEntity").getBuffer());

                if (_entityCtx.getRuntimeContextByName("ProcessChildEntity").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(_datasource3Buf))
                {
                    if (_gallalinProcessEntityMatch.ChildEntity != _datasource3Buf.RecId)
                    {
                        _gallalinProcessEntityMatch.ChildEntity = _datasource3Buf.RecId;
                    }
                }

                bool _err = false;
                _datasource1DBOVar = _entityCtx.getRuntimeContextByName("GallalinProcessEntityMatch").getDatabaseOperation();
                _gallalinMatchSetupBuf = asBuffer<GallalinMatchSetup>(_entityCtx.getEntityRecord());

                if (!_gallalinMatchSetupBuf.skipDataSourceValidateField(GallalinMatchSetup.__k_ProcessEntity_ID))
                {
                    if (!this.validateDataSourceField(_datasource1DBOVar,
                                         "GallalinProcessEntityMatch.ProcessEntity",
                                         _gallalinProcessEntityMatch,
                                         GallalinProcessEntityMatch.__k_ProcessEntity_ID, false, true, false, 1))
                    {
                        _err = true;
                    }
                }

                if (!_gallalinMatchSetupBuf.skipDataSourceValidateField(GallalinMatchSetup.__k_ChildEntity_ID))
                {
                    if (!this.validateDataSourceField(_datasource1DBOVar,
                                         "GallalinProcessEntityMatch.ChildEntity",
                                         _gallalinProcessEntityMatch,
                                         GallalinProcessEntityMatch.__k_ChildEntity_ID, false, false, false, 1))
                    {
                        _err = true;
                    }
                }

                if (_err)
                {
                    throw XppExceptions.Throw(ErrorExceptionCode);
                }
            }

            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                #region localvars (X++)

                bool _retVal = true;
                #endregion localvars (X++)

                DataEntityDataSourceRuntimeContext _currentDataSourceCtx = null;

                if (!this.preSaveDataSource(_entityCtx, "ProcessEntity"))
                {
                    return false;
                }
                _currentDataSourceCtx = _entityCtx.getRuntimeContextByName("ProcessEntity");
                foreignKeyPropagationExtensions(_entityCtx, _currentDataSourceCtx);
                if (this.isAnyFieldSet_DS2(asBuffer<GallalinProcessEntity>(_currentDataSourceCtx.getBuffer()), _currentDataSourceCtx, _entityCtx))
                {
                    Common _conflictingRecord = this.detectConflictForDataSource(_entityCtx, _currentDataSourceCtx);
                    GallalinProcessEntity _existingRecord = asBuffer<GallalinProcessEntity>(_conflictingRecord);
                    if (!TrueFalseHelper.TrueFalse(_existingRecord))
                    {
                        GallalinProcessEntity _dataSourceBuf = asBuffer<GallalinProcessEntity>(_currentDataSourceCtx.getBuffer());
                        if (!string.IsNullOrEmpty(_dataSourceBuf.Name))
                        {
                            object[] _keyFields = new object[1];
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Name"), 0, _keyFields);

                            object[] _keyValues = new object[1];
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_existingRecord.Name), 0, _keyValues);

                            object[] _keyFieldUnpackedValues = new object[1];
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_dataSourceBuf.Name), 0, _keyFieldUnpackedValues);

                            string _keyFieldValues = "";
                            for (int _currentIdx = 1; _currentIdx <= PredefinedFunctions.qlen(_keyFields); _currentIdx++)
                            {
                                if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(_keyFieldUnpackedValues, _currentIdx)))
                                {
                                    _keyFieldValues = PlusHelper.Plus(_keyFieldValues, PredefinedFunctions.strfmt("'%1': %2, ",
                                        new object[] { PredefinedFunctions.qpeek(_keyFields, _currentIdx), PredefinedFunctions.qpeek(_keyValues, _currentIdx) }));
                                }
                            }
                            _keyFieldValues = PredefinedFunctions.delstr(_keyFieldValues, PredefinedFunctions.Strlen(_keyFieldValues) - 1, 2);
                            Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"),
                                new object[] { _currentDataSourceCtx.name(), _keyFieldValues }));
                            throw XppExceptions.Throw(ErrorExceptionCode);
                        }
                    }
                    _currentDataSourceCtx.setDataSaved(true);
                }
                else if (_currentDataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                {
                    _currentDataSourceCtx.setDataSaved(true);
                }
                _currentDataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                this.saveDataSource(_entityCtx, _currentDataSourceCtx);
                postSaveDataSource();

                if (!preSaveDataSource(_entityCtx, "ProcessChildEntity"))
                {
                    return false;
                }
                _currentDataSourceCtx = _entityCtx.getRuntimeContextByName("ProcessChildEntity");
                foreignKeyPropagationExtensions(_entityCtx, _currentDataSourceCtx);
                if (this.isAnyFieldSet_DS3(asBuffer<GallalinProcessEntity>(_currentDataSourceCtx.getBuffer()), _currentDataSourceCtx, _entityCtx))
                {
                    Common _conflictingRecord = this.detectConflictForDataSource(_entityCtx, _currentDataSourceCtx);
                    GallalinProcessEntity _existingRecord = asBuffer<GallalinProcessEntity>(_conflictingRecord);
                    if (!TrueFalseHelper.TrueFalse(_existingRecord))
                    {
                        GallalinProcessEntity _dataSourceBuf = asBuffer<GallalinProcessEntity>(_currentDataSourceCtx.getBuffer());
                        if (!string.IsNullOrEmpty(_dataSourceBuf.Name))
                        {
                            object[] _keyFields = new object[1];
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Name"), 0, _keyFields);

                            object[] _keyValues = new object[1];
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_existingRecord.Name), 0, _keyValues);

                            object[] _keyFieldUnpackedValues = new object[1];
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_dataSourceBuf.Name), 0, _keyFieldUnpackedValues);

                            string _keyFieldValues = "";
                            for (int _currentIdx = 1; _currentIdx <= PredefinedFunctions.qlen(_keyFields); _currentIdx++)
                            {
                                if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(_keyFieldUnpackedValues, _currentIdx)))
                                {
                                    _keyFieldValues = PlusHelper.Plus(_keyFieldValues, PredefinedFunctions.strfmt("'%1': %2, ",
                                        new object[] { PredefinedFunctions.qpeek(_keyFields, _currentIdx), PredefinedFunctions.qpeek(_keyValues, _currentIdx) }));
                                }
                            }
                            _keyFieldValues = PredefinedFunctions.delstr(_keyFieldValues, PredefinedFunctions.Strlen(_keyFieldValues) - 1, 2);
                            Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"),
                                new object[] { _currentDataSourceCtx.name(), _keyFieldValues }));
                            throw XppExceptions.Throw(ErrorExceptionCode);
                        }
                    }
                    _currentDataSourceCtx.setDataSaved(true);
                }
                else if (_currentDataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                {
                    _currentDataSourceCtx.setDataSaved(true);
                }
                _currentDataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                this.saveDataSource(_entityCtx, _currentDataSourceCtx);
                postSaveDataSource();

                if (!preSaveDataSource(_entityCtx, "GallalinProcessEntityMatch"))
                {
                    return false;
                }
                _currentDataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinProcessEntityMatch");
                foreignKeyPropagationExtensions(_entityCtx, _currentDataSourceCtx);
                this.foreignKeyPropagation_DS1(_entityCtx, asBuffer<GallalinProcessEntityMatch>(_currentDataSourceCtx.getBuffer()));
                if (!this.saveDataSource(_entityCtx, _currentDataSourceCtx))
                {
                    return false;
                }
                postSaveDataSource();

                preSaveDataSource(_entityCtx, "");
                return _retVal;
            }

            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                #region localvars (X++)

                bool _retVal = true;
                #endregion localvars (X++)

                DataEntityDataSourceRuntimeContext _currentDataSourceCtx = null;

                if (!this.preSaveDataSource(_entityCtx, "GallalinProcessEntityMatch"))
                {
                    return false;
                }
                _currentDataSourceCtx = _entityCtx.getRuntimeContextByName("GallalinProcessEntityMatch");
                if (!this.saveDataSource(_entityCtx, _currentDataSourceCtx))
                {
                    return false;
                }
                postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "ProcessEntity"))
                {
                    return false;
                }
                _currentDataSourceCtx = _entityCtx.getRuntimeContextByName("ProcessEntity");
                _currentDataSourceCtx.setDataSaved(true);
                _currentDataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                this.saveDataSource(_entityCtx, _currentDataSourceCtx);
                postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "ProcessChildEntity"))
                {
                    return false;
                }
                _currentDataSourceCtx = _entityCtx.getRuntimeContextByName("ProcessChildEntity");
                _currentDataSourceCtx.setDataSaved(true);
                _currentDataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                this.saveDataSource(_entityCtx, _currentDataSourceCtx);
                postSaveDataSource();

                this.preSaveDataSource(_entityCtx, "");
                return _retVal;
            }

            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx,
                                             [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                                             [In] GallalinProcessEntityMatch _gallalinProcessEntityMatch,
                                             [In] GallalinMatchSetup _gallalinMatchSetup)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinMatchSetup, GallalinMatchSetup.__k_ProcessEntity_ID, _gallalinProcessEntityMatch, GallalinProcessEntityMatch.__k_ProcessEntity_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinMatchSetup, GallalinMatchSetup.__k_Active_ID, _gallalinProcessEntityMatch, GallalinProcessEntityMatch.__k_Active_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinMatchSetup, GallalinMatchSetup.__k_Recalculate_ID, _gallalinProcessEntityMatch, GallalinProcessEntityMatch.__k_Recalculate_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinMatchSetup, GallalinMatchSetup.__k_ChildEntity_ID, _gallalinProcessEntityMatch, GallalinProcessEntityMatch.__k_ChildEntity_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinMatchSetup, GallalinMatchSetup.__k_StructureMatch_ID, _gallalinProcessEntityMatch, GallalinProcessEntityMatch.__k_StructureMatch_ID, 1);

                this.mapToDataSourceExtensions(_dataSourceCtx, _gallalinProcessEntityMatch, _gallalinMatchSetup);
                _gallalinProcessEntityMatch.trackFieldExternallySet(false);
            }

            private void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx,
                                             [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                                             [In] GallalinProcessEntity _processEntity,
                                             [In] GallalinMatchSetup _gallalinMatchSetup)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinMatchSetup, GallalinMatchSetup.__k_ProcessEntity_Name_ID, _processEntity, GallalinProcessEntity.__k_Name_ID, 1);

                this.mapToDataSourceExtensions(_dataSourceCtx, _processEntity, _gallalinMatchSetup);
                _processEntity.trackFieldExternallySet(false);
            }

            private void mapToDataSource_DS3([In] DataEntityRuntimeContext _entityCtx,
                                             [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                                             [In] GallalinProcessEntity _processChildEntity,
                                             [In] GallalinMatchSetup _gallalinMatchSetup)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinMatchSetup, GallalinMatchSetup.__k_ProcessChildEntity_Name_ID, _processChildEntity, GallalinProcessEntity.__k_Name_ID, 1);

                this.mapToDataSourceExtensions(_dataSourceCtx, _processChildEntity, _gallalinMatchSetup);
                _processChildEntity.trackFieldExternallySet(false);
            }

            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx,
                                                            [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        this.mapToDataSource_DS1(_entityCtx,
                                                 _dataSourceCtx,
                                                 asBuffer<GallalinProcessEntityMatch>(_dataSourceCtx.getBuffer()),
                                                 asBuffer<GallalinMatchSetup>(_entityCtx.getEntityRecord()));
                        break;

                    case 2:
                        this.mapToDataSource_DS2(_entityCtx,
                                                 _dataSourceCtx,
                                                 asBuffer<GallalinProcessEntity>(_dataSourceCtx.getBuffer()),
                                                 asBuffer<GallalinMatchSetup>(_entityCtx.getEntityRecord()));
                        break;

                    case 3:
                        this.mapToDataSource_DS3(_entityCtx,
                                                 _dataSourceCtx,
                                                 asBuffer<GallalinProcessEntity>(_dataSourceCtx.getBuffer()),
                                                 asBuffer<GallalinMatchSetup>(_entityCtx.getEntityRecord()));
                        break;

                    default:
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
            }

            private void mapFromDataSource_DS1(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] GallalinProcessEntityMatch _gallalinProcessEntityMatch,
                [In] GallalinMatchSetup _gallalinMatchSetup)
            {
                this.mapDataSourceFieldToEntityField(_gallalinProcessEntityMatch, GallalinProcessEntityMatch.__k_ProcessEntity_ID, _gallalinMatchSetup, GallalinMatchSetup.__k_ProcessEntity_ID, false);
                this.mapDataSourceFieldToEntityField(_gallalinProcessEntityMatch, GallalinProcessEntityMatch.__k_Active_ID, _gallalinMatchSetup, GallalinMatchSetup.__k_Active_ID, false);
                this.mapDataSourceFieldToEntityField(_gallalinProcessEntityMatch, GallalinProcessEntityMatch.__k_Recalculate_ID, _gallalinMatchSetup, GallalinMatchSetup.__k_Recalculate_ID, false);
                this.mapDataSourceFieldToEntityField(_gallalinProcessEntityMatch, GallalinProcessEntityMatch.__k_ChildEntity_ID, _gallalinMatchSetup, GallalinMatchSetup.__k_ChildEntity_ID, false);
                this.mapDataSourceFieldToEntityField(_gallalinProcessEntityMatch, GallalinProcessEntityMatch.__k_StructureMatch_ID, _gallalinMatchSetup, GallalinMatchSetup.__k_StructureMatch_ID, false);

                this.mapFromDataSourceExtensions(_dataSourceCtx, _gallalinProcessEntityMatch, _gallalinMatchSetup);

                _gallalinMatchSetup.fromViewDataSource(_dataSourceCtx.id(), _gallalinProcessEntityMatch);
            }

            private void mapFromDataSource_DS2(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] GallalinProcessEntity _processEntity,
                [In] GallalinMatchSetup _gallalinMatchSetup)
            {
                this.mapDataSourceFieldToEntityField(_processEntity, GallalinProcessEntity.__k_Name_ID, _gallalinMatchSetup, GallalinMatchSetup.__k_ProcessEntity_Name_ID, false);

                this.mapFromDataSourceExtensions(_dataSourceCtx, _processEntity, _gallalinMatchSetup);

                _gallalinMatchSetup.fromViewDataSource(_dataSourceCtx.id(), _processEntity);
            }

            private void mapFromDataSource_DS3(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] GallalinProcessEntity _processChildEntity,
                [In] GallalinMatchSetup _gallalinMatchSetup)
            {
                this.mapDataSourceFieldToEntityField(_processChildEntity, GallalinProcessEntity.__k_Name_ID, _gallalinMatchSetup, GallalinMatchSetup.__k_ProcessChildEntity_Name_ID, false);

                this.mapFromDataSourceExtensions(_dataSourceCtx, _processChildEntity, _gallalinMatchSetup);

                _gallalinMatchSetup.fromViewDataSource(_dataSourceCtx.id(), _processChildEntity);
            }

            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx,
                                                            [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        this.mapFromDataSource_DS1(_dataSourceCtx,
                                                   asBuffer<GallalinProcessEntityMatch>(_dataSourceCtx.getBuffer()),
                                                   asBuffer<GallalinMatchSetup>(_entityCtx.getEntityRecord()));
                        break;

                    case 2:
                        this.mapFromDataSource_DS2(_dataSourceCtx,
                                                   asBuffer<GallalinProcessEntity>(_dataSourceCtx.getBuffer()),
                                                   asBuffer<GallalinMatchSetup>(_entityCtx.getEntityRecord()));
                        break;

                    case 3:
                        this.mapFromDataSource_DS3(_dataSourceCtx,
                                                   asBuffer<GallalinProcessEntity>(_dataSourceCtx.getBuffer()),
                                                   asBuffer<GallalinMatchSetup>(_entityCtx.getEntityRecord()));
                        break;

                    default:
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
            }

            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx,
                                                       [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #region localvars (X++)

                Common _retVal = null;
                #endregion localvars (X++)

                switch (_dataSourceCtx.id())
                {
                    case 1:
                        _retVal = this.LookForUniqueKeyMatch_DS1(asBuffer<GallalinMatchSetup>(_entityCtx.getEntityRecord()), asBuffer<GallalinProcessEntityMatch>(_dataSourceCtx.getBuffer()));
                        break;

                    case 2:
                        _retVal = this.LookForUniqueKeyMatch_DS2(asBuffer<GallalinMatchSetup>(_entityCtx.getEntityRecord()), asBuffer<GallalinProcessEntity>(_dataSourceCtx.getBuffer()));
                        break;

                    case 3:
                        _retVal = this.LookForUniqueKeyMatch_DS3(asBuffer<GallalinMatchSetup>(_entityCtx.getEntityRecord()), asBuffer<GallalinProcessEntity>(_dataSourceCtx.getBuffer()));
                        break;

                    default:
                        _retVal = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }

                return _retVal;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] GallalinMatchSetup _gallalinMatchSetup,
                                          [In] string disabledConfigKey = null,
                                          [In] bool isRecursion = true)
            {
                if (isRecursion)
                {
                    disabledConfigKey = null;
                }
                bool _anyFieldSet = false;
                if (_gallalinMatchSetup.isFieldSet(GallalinMatchSetup.__k_ProcessEntity_ID))
                {
                    return true;
                }
                if (_gallalinMatchSetup.isFieldSet(GallalinMatchSetup.__k_Active_ID))
                {
                    return true;
                }
                if (_gallalinMatchSetup.isFieldSet(GallalinMatchSetup.__k_Recalculate_ID))
                {
                    return true;
                }
                if (_gallalinMatchSetup.isFieldSet(GallalinMatchSetup.__k_ChildEntity_ID))
                {
                    return true;
                }
                if (_gallalinMatchSetup.isFieldSet(GallalinMatchSetup.__k_StructureMatch_ID))
                {
                    return true;
                }

                _anyFieldSet = isAnyMappedDataSourceExtensionFieldSet(_gallalinMatchSetup, "GallalinProcessEntityMatch", disabledConfigKey);
                return _anyFieldSet;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2([In] GallalinMatchSetup _gallalinMatchSetup,
                                          [In] string disabledConfigKey = null,
                                          [In] bool isRecursion = true)
            {
                if (isRecursion)
                {
                    disabledConfigKey = null;
                }
                bool _anyFieldSet = false;
                if (_gallalinMatchSetup.isFieldSet(GallalinMatchSetup.__k_ProcessEntity_Name_ID))
                {
                    return true;
                }

                _anyFieldSet = isAnyMappedDataSourceExtensionFieldSet(_gallalinMatchSetup, "ProcessEntity", disabledConfigKey);
                return _anyFieldSet;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3([In] GallalinMatchSetup _gallalinMatchSetup,
                                          [In] string disabledConfigKey = null,
                                          [In] bool isRecursion = true)
            {
                if (isRecursion)
                {
                    disabledConfigKey = null;
                }
                bool _anyFieldSet = false;
                if (_gallalinMatchSetup.isFieldSet(GallalinMatchSetup.__k_ProcessChildEntity_Name_ID))
                {
                    return true;
                }

                _anyFieldSet = isAnyMappedDataSourceExtensionFieldSet(_gallalinMatchSetup, "ProcessChildEntity", disabledConfigKey);
                return _anyFieldSet;
            }

            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx,
                                                                  [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #region localvars (X++)

                bool _retVal = false;
                #endregion localvars (X++)

                switch (_dataSourceCtx.id())
                {
                    case 1:
                        _retVal = this.isAnyMappedDataSourceFieldSet_DS1(asBuffer<GallalinMatchSetup>(_entityCtx.getEntityRecord()));
                        break;

                    case 2:
                        _retVal = this.isAnyMappedDataSourceFieldSet_DS2(asBuffer<GallalinMatchSetup>(_entityCtx.getEntityRecord()));
                        break;

                    case 3:
                        _retVal = this.isAnyMappedDataSourceFieldSet_DS3(asBuffer<GallalinMatchSetup>(_entityCtx.getEntityRecord()));
                        break;

                    default:
                        _retVal = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }

                return _retVal;
            }

            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx,
                                                [In] GallalinMatchSetup _gallalinMatchSetup,
                                                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                                                [In] GallalinProcessEntityMatch _gallalinProcessEntityMatch)
            {
                bool _return = true;
                _return = (!validateMappedDataSourceField(
                                            _entityCtx,
                                            _dataSourceCtx,
                                            "",
                                            "",
                                            (object[])ContainerHelper.connull,
                                            _gallalinMatchSetup,
                                            GallalinMatchSetup.__k_Active_ID,
                                            "GallalinMatchSetup.Active",
                                            _gallalinProcessEntityMatch,
                                            GallalinProcessEntityMatch.__k_Active_ID,
                                            false,
                                            false,
                                            true, 1)) ? false : _return;
                _return = (!validateMappedDataSourceField(
                                            _entityCtx,
                                            _dataSourceCtx,
                                            "",
                                            "",
                                            (object[])ContainerHelper.connull,
                                            _gallalinMatchSetup,
                                            GallalinMatchSetup.__k_Recalculate_ID,
                                            "GallalinMatchSetup.Recalculate",
                                            _gallalinProcessEntityMatch,
                                            GallalinProcessEntityMatch.__k_Recalculate_ID,
                                            false,
                                            false,
                                            true, 1)) ? false : _return;
                _return = (!validateMappedDataSourceField(
                                            _entityCtx,
                                            _dataSourceCtx,
                                            "",
                                            "",
                                            (object[])ContainerHelper.connull,
                                            _gallalinMatchSetup,
                                            GallalinMatchSetup.__k_StructureMatch_ID,
                                            "GallalinMatchSetup.StructureMatch",
                                            _gallalinProcessEntityMatch,
                                            GallalinProcessEntityMatch.__k_StructureMatch_ID,
                                            false,
                                            false,
                                            true, 1)) ? false : _return;
                _return = (!this.validateDataSourceExtensions(_entityCtx, _gallalinMatchSetup, _dataSourceCtx, _gallalinProcessEntityMatch)) ? false : _return;
                return _return;
            }

            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx,
                                                       [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #region localvars (X++)

                bool _retVal = true;
                #endregion localvars (X++)

                switch (_dataSourceCtx.id())
                {
                    case 1:
                        _retVal = this.validateDataSource_DS1(_entityCtx, asBuffer<GallalinMatchSetup>(_entityCtx.getEntityRecord()), _dataSourceCtx, asBuffer<GallalinProcessEntityMatch>(_dataSourceCtx.getBuffer()));
                        break;

                    default:
                        _retVal = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }

                return _retVal;
            }

            private void mapToMatchingRecord_DS1(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] GallalinProcessEntityMatch _gallalinProcessEntityMatch,
                [In] GallalinProcessEntityMatch _matchingRecord)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityMatch, GallalinProcessEntityMatch.__k_ProcessEntity_ID, _matchingRecord, GallalinProcessEntityMatch.__k_ProcessEntity_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityMatch, GallalinProcessEntityMatch.__k_Active_ID, _matchingRecord, GallalinProcessEntityMatch.__k_Active_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityMatch, GallalinProcessEntityMatch.__k_Recalculate_ID, _matchingRecord, GallalinProcessEntityMatch.__k_Recalculate_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityMatch, GallalinProcessEntityMatch.__k_ChildEntity_ID, _matchingRecord, GallalinProcessEntityMatch.__k_ChildEntity_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _gallalinProcessEntityMatch, GallalinProcessEntityMatch.__k_StructureMatch_ID, _matchingRecord, GallalinProcessEntityMatch.__k_StructureMatch_ID, 1);

                this.mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinMatchSetup", _gallalinProcessEntityMatch, _matchingRecord);
            }

            private void mapToMatchingRecord_DS2(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] GallalinProcessEntity _processEntity,
                [In] GallalinProcessEntity _matchingRecord)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _processEntity, GallalinProcessEntity.__k_Name_ID, _matchingRecord, GallalinProcessEntity.__k_Name_ID, 1);

                this.mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinMatchSetup", _processEntity, _matchingRecord);
            }

            private void mapToMatchingRecord_DS3(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] GallalinProcessEntity _processChildEntity,
                [In] GallalinProcessEntity _matchingRecord)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _processChildEntity, GallalinProcessEntity.__k_Name_ID, _matchingRecord, GallalinProcessEntity.__k_Name_ID, 1);

                this.mapToMatchingRecordExtensions(_dataSourceCtx, "GallalinMatchSetup", _processChildEntity, _matchingRecord);
            }

            protected override void mapDataSourceToMatchingRecord(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] Common _matchingRecord)
            {
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        this.mapToMatchingRecord_DS1(_dataSourceCtx,
                                                     asBuffer<GallalinProcessEntityMatch>(_dataSourceCtx.getBuffer()),
                                                     asBuffer<GallalinProcessEntityMatch>(_matchingRecord));
                        break;

                    case 2:
                        this.mapToMatchingRecord_DS2(_dataSourceCtx,
                                                     asBuffer<GallalinProcessEntity>(_dataSourceCtx.getBuffer()),
                                                     asBuffer<GallalinProcessEntity>(_matchingRecord));
                        break;

                    case 3:
                        this.mapToMatchingRecord_DS3(_dataSourceCtx,
                                                     asBuffer<GallalinProcessEntity>(_dataSourceCtx.getBuffer()),
                                                     asBuffer<GallalinProcessEntity>(_matchingRecord));
                        break;

                    default:
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        break;
                }
            }

            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
            }

            protected override bool hasDataSourceRecordChanged([In] int _dataSourceId, [In] Common _originalRecord, [In] Common _updatedRecord)
            {
                bool _retVal = true;
                switch (_dataSourceId)
                {
                    case 2:
                        _retVal = this.hasDataSourceRecordChanged_DS2(asBuffer<GallalinProcessEntity>(_originalRecord), asBuffer<GallalinProcessEntity>(_updatedRecord));
                        break;

                    case 3:
                        _retVal = this.hasDataSourceRecordChanged_DS3(asBuffer<GallalinProcessEntity>(_originalRecord), asBuffer<GallalinProcessEntity>(_updatedRecord));
                        break;
                }

                return _retVal;
            }

            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                this.initializeDataSource(_entityCtx, "GallalinProcessEntityMatch", m_GallalinProcessEntityMatch, getDataSourceId("GallalinProcessEntityMatch"), getDataSourceRuntimeId("GallalinProcessEntityMatch"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "ProcessEntity", m_ProcessEntity, getDataSourceId("ProcessEntity"), getDataSourceRuntimeId("ProcessEntity"), true, true, true, false, false);
                this.initializeDataSource(_entityCtx, "ProcessChildEntity", m_ProcessChildEntity, getDataSourceId("ProcessChildEntity"), getDataSourceRuntimeId("ProcessChildEntity"), true, true, true, false, false);
                initializeDataSourcesExtensions(_entityCtx);
            }

            private bool hasDataSourceRecordChanged_DS2([In] GallalinProcessEntity _originalRecord, [In] GallalinProcessEntity _updatedRecord)
            {
                if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                {
                    return true;
                }
                return false;
            }

            private bool hasDataSourceRecordChanged_DS3([In] GallalinProcessEntity _originalRecord, [In] GallalinProcessEntity _updatedRecord)
            {
                if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// The stored GallalinProcessEntityMatch whose ProcessEntity match the values mapped onto the data source, selected for update.
            /// </summary>
            private GallalinProcessEntityMatch LookForUniqueKeyMatch_DS1(GallalinMatchSetup _gallalinMatchSetup, GallalinProcessEntityMatch _gallalinProcessEntityMatch)
            {
                try
                {
                    XppExecutionTrace.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinMatchSetup+__Persister__.xpp", @"Dynamics.AX.Application.GallalinMatchSetup+__Persister__::LookForUniqueKeyMatch_DS1", 0);
                    GallalinProcessEntityMatch gallalinProcessEntityMatchMatch = new GallalinProcessEntityMatch();
                    gallalinProcessEntityMatchMatch.SetNullCursor();
                    gallalinProcessEntityMatchMatch.Find(gallalinProcessEntityMatchMatch.__tablehandle());
                    gallalinProcessEntityMatchMatch.ForUpdate();
                    gallalinProcessEntityMatchMatch.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinProcessEntityMatchMatch, GallalinProcessEntityMatch.__k_ProcessEntity_ID), new valueNode(_gallalinProcessEntityMatch.ProcessEntity), 18), gallalinProcessEntityMatchMatch);
                    gallalinProcessEntityMatchMatch.EndFind();
                    return gallalinProcessEntityMatchMatch;
                }
                finally
                {
                    XppExecutionTrace.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinMatchSetup+__Persister__.xpp", @"Dynamics.AX.Application.GallalinMatchSetup+__Persister__::LookForUniqueKeyMatch_DS1", 0);
                }
            }

            /// <summary>
            /// The stored GallalinProcessEntity whose Name match the values mapped onto the data source.
            /// </summary>
            private GallalinProcessEntity LookForUniqueKeyMatch_DS2(GallalinMatchSetup _gallalinMatchSetup, GallalinProcessEntity _processEntity)
            {
                try
                {
                    XppExecutionTrace.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinMatchSetup+__Persister__.xpp", @"Dynamics.AX.Application.GallalinMatchSetup+__Persister__::LookForUniqueKeyMatch_DS2", 0);
                    GallalinProcessEntity processEntityMatch = new GallalinProcessEntity();
                    processEntityMatch.SetNullCursor();
                    processEntityMatch.Find(processEntityMatch.__tablehandle());
                    processEntityMatch.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(processEntityMatch, GallalinProcessEntity.__k_Name_ID), new valueNode(_processEntity.Name), 18), processEntityMatch);
                    processEntityMatch.EndFind();
                    return processEntityMatch;
                }
                finally
                {
                    XppExecutionTrace.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinMatchSetup+__Persister__.xpp", @"Dynamics.AX.Application.GallalinMatchSetup+__Persister__::LookForUniqueKeyMatch_DS2", 0);
                }
            }

            /// <summary>
            /// The stored GallalinProcessEntity whose Name match the values mapped onto the data source.
            /// </summary>
            private GallalinProcessEntity LookForUniqueKeyMatch_DS3(GallalinMatchSetup _gallalinMatchSetup, GallalinProcessEntity _processChildEntity)
            {
                try
                {
                    XppExecutionTrace.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinMatchSetup+__Persister__.xpp", @"Dynamics.AX.Application.GallalinMatchSetup+__Persister__::LookForUniqueKeyMatch_DS3", 0);
                    GallalinProcessEntity processChildEntityMatch = new GallalinProcessEntity();
                    processChildEntityMatch.SetNullCursor();
                    processChildEntityMatch.Find(processChildEntityMatch.__tablehandle());
                    processChildEntityMatch.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(processChildEntityMatch, GallalinProcessEntity.__k_Name_ID), new valueNode(_processChildEntity.Name), 18), processChildEntityMatch);
                    processChildEntityMatch.EndFind();
                    return processChildEntityMatch;
                }
                finally
                {
                    XppExecutionTrace.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenlerioIntegrator/bin/GeneratedXppSource/DataEntityView_GallalinMatchSetup+__Persister__.xpp", @"Dynamics.AX.Application.GallalinMatchSetup+__Persister__::LookForUniqueKeyMatch_DS3", 0);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinMatchSetup.__Persister__), this);
                }
            }
        }

        public partial class GallalinMatchSetupCoCHelper
        {
            public static readonly List<PostLoadDelegate> postLoadList;
            public static readonly List<System.Type> postLoadTypeList;

            static GallalinMatchSetupCoCHelper()
            {
                postLoadList = new List<PostLoadDelegate>(4);
                postLoadTypeList = new List<System.Type>(4);
            }

            [DebuggerHidden]
            public static void nextPostLoad(GallalinMatchSetup instance)
            {
                Stack<int> callStack = instance.getMethodStack("postLoad");
                if (callStack != null && postLoadList != null && callStack.Count != 0)
                {
                    int functionNum = callStack.Peek();
                    if (functionNum < postLoadList.Count)
                    {
                        while (functionNum < postLoadTypeList.Count)
                        {
                            if (instance.GetType().Equals(postLoadTypeList[functionNum]) || instance.GetType().IsSubclassOf(postLoadTypeList[functionNum]))
                            {
                                break;
                            }
                            functionNum++;
                        }

                        if (functionNum < postLoadList.Count)
                        {
                            PostLoadDelegate handler = postLoadList[functionNum];
                            callStack.Pop();
                            callStack.Push(functionNum + 1);
                            handler.Invoke(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(functionNum);
                    }
                }

                instance.postLoadCore();
            }
        }

        private sealed partial class PostLoadLocalFunctions
        {
            private GallalinMatchSetup owner;

            public PostLoadLocalFunctions(GallalinMatchSetup _owner)
            {
                owner = _owner;
            }

            /// <summary>
            ///    Whether match objects of the entity were written with another version of the match than its current one.
            /// </summary>
            public bool mustRecalculate()
            {
                GallalinProcessEntityMatch processEntityMatch = GallalinProcessEntityMatch.findByProcessEntityRecId(owner.ProcessEntity);
                GallalinProcessEntityMatchObject matchObject = new GallalinProcessEntityMatchObject();
                matchObject.Find(matchObject.__tablehandle());
                matchObject.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchObject, GallalinProcessEntityMatchObject.__k_ProcessEntity_ID), new valueNode(owner.ProcessEntity), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchObject, GallalinProcessEntityMatchObject.__k_MatchVersion_ID), new valueNode(processEntityMatch.MatchVersion), 19), 13), matchObject);
                matchObject.EndFind();
                return TrueFalseHelper.TrueFalse(matchObject);
            }
        }

        /// <summary>
        ///    Provides a debugger display and visualization proxy for variables declared as type <c>GallalinMatchSetup</c>.
        /// </summary>
        public partial class GallalinMatchSetupDebuggerProxy
        {
            private GallalinMatchSetup debuggedObject;

            /// <summary>
            ///    Initializes a new instance of the <c> GallalinMatchSetupDebuggerProxy</c> class.
            /// </summary>
            /// <param name = "debuggedObject"> debugged <c>GallalinMatchSetup</c>  to initialize with.</param>
            public GallalinMatchSetupDebuggerProxy(GallalinMatchSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object ProcessEntity
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProcessEntity");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProcessEntity", value);
                }
            }

            /// <summary>
            ///    Displays the field value for the variable represented by this proxy.
            /// </summary>
            public NoYes? Active
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("Active");
                    return fieldValue != null ? (NoYes?)(NoYes)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Active", value);
                }
            }

            /// <summary>
            ///    Displays the field value for the variable represented by this proxy.
            /// </summary>
            public NoYes? Recalculate
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("Recalculate");
                    return fieldValue != null ? (NoYes?)(NoYes)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Recalculate", value);
                }
            }

            public object ChildEntity
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ChildEntity");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ChildEntity", value);
                }
            }

            /// <summary>
            ///    Displays the field value for the variable represented by this proxy.
            /// </summary>
            public NoYes? StructureMatch
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("StructureMatch");
                    return fieldValue != null ? (NoYes?)(NoYes)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("StructureMatch", value);
                }
            }

            /// <summary>
            ///    Displays the field value for the variable represented by this proxy.
            /// </summary>
            public string ProcessEntity_Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProcessEntity_Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProcessEntity_Name", value);
                }
            }

            /// <summary>
            ///    Displays the field value for the variable represented by this proxy.
            /// </summary>
            public string ProcessChildEntity_Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProcessChildEntity_Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProcessChildEntity_Name", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields sysflds = new TableSystemFields(debuggedObject);
                    return sysflds;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extflds = new TableExtensionFields(debuggedObject);
                    return extflds;
                }
            }
        }

        #region new
        /// <summary>
        ///    Initializes a new instance of the <c>GallalinMatchSetup</c> class.
        /// </summary>
        public GallalinMatchSetup() : base(__k_GallalinMatchSetupId)
        {
        }

        #endregion

        /// <summary>
        ///    Static constructor for
        ///    <c>GallalinMatchSetup</c> class.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinMatchSetup()
        {
            try
            {
                __k_GallalinMatchSetupId = PredefinedFunctions.Tablename2id("GallalinMatchSetup");
                ReflectionCallHelper.InitializeXppType("GallalinMatchSetup");
                __k_ProcessEntity_ID = PredefinedFunctions.Fieldname2id(__k_GallalinMatchSetupId, "ProcessEntity");
                __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_GallalinMatchSetupId, "Active");
                __k_Recalculate_ID = PredefinedFunctions.Fieldname2id(__k_GallalinMatchSetupId, "Recalculate");
                __k_ChildEntity_ID = PredefinedFunctions.Fieldname2id(__k_GallalinMatchSetupId, "ChildEntity");
                __k_StructureMatch_ID = PredefinedFunctions.Fieldname2id(__k_GallalinMatchSetupId, "StructureMatch");
                __k_ProcessEntity_Name_ID = PredefinedFunctions.Fieldname2id(__k_GallalinMatchSetupId, "ProcessEntity_Name");
                __k_ProcessChildEntity_Name_ID = PredefinedFunctions.Fieldname2id(__k_GallalinMatchSetupId, "ProcessChildEntity_Name");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinMatchSetupId, "EntityKey");
            }
            catch (System.Exception enex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", enex);
            }
        }

        /// <summary>
        ///    Initializes a new instance of the <c>GallalinMatchSetup</c> class.
        /// </summary>
        /// <param name="_callerID">
        ///    The object id of the caller type instance; this is <c>0</c> if no caller type instance exists.
        /// </param>
        public GallalinMatchSetup(int _callerID) : base(_callerID)
        {
        }

        /// <summary>
        ///    Initializes a new instance of the <c>GallalinMatchSetup</c> class.
        /// </summary>
        /// <param name="_crs">
        ///    The DAL cursor to instantiate the instance with.
        /// </param>
        public GallalinMatchSetup(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _crs) : base(_crs)
        {
        }

        /// <summary>
        ///    Creates a new instance of the <c> GallalinMatchSetup</c> table.
        /// </summary>
        /// <returns>
        ///    A new <c>Common</c> object.
        /// </returns>
        public override Common makeRecord()
        {
            return new GallalinMatchSetup();
        }

        /// <summary>
        ///    Gets or sets the database field value that corresponds to the <c>ProcessEntity</c> field.
        /// </summary>
        public long ProcessEntity
        {
            get
            {
                return (long)this.Field(__k_ProcessEntity_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProcessEntity_ID);
            }
        }

        /// <summary>
        ///    Gets or sets the database field value that corresponds to the <c>Active</c> field.
        /// </summary>
        public NoYes Active
        {
            get
            {
                return (NoYes)this.Field(__k_Active_ID);
            }
            set
            {
                this.FieldSet(value, __k_Active_ID);
            }
        }

        /// <summary>
        ///    Gets or sets the database field value that corresponds to the <c>Recalculate</c> field.
        /// </summary>
        public NoYes Recalculate
        {
            get
            {
                return (NoYes)this.Field(__k_Recalculate_ID);
            }
            set
            {
                this.FieldSet(value, __k_Recalculate_ID);
            }
        }

        /// <summary>
        ///    Gets or sets the database field value that corresponds to the <c>ChildEntity</c> field.
        /// </summary>
        public long ChildEntity
        {
            get
            {
                return (long)this.Field(__k_ChildEntity_ID);
            }
            set
            {
                this.FieldSet(value, __k_ChildEntity_ID);
            }
        }

        /// <summary>
        ///    Gets or sets the database field value that corresponds to the <c>StructureMatch</c> field.
        /// </summary>
        public NoYes StructureMatch
        {
            get
            {
                return (NoYes)this.Field(__k_StructureMatch_ID);
            }
            set
            {
                this.FieldSet(value, __k_StructureMatch_ID);
            }
        }

        /// <summary>
        ///    Gets or sets the database field value that corresponds to the <c>ProcessEntity_Name</c> field.
        /// </summary>
        public string ProcessEntity_Name
        {
            get
            {
                return (string)this.Field(__k_ProcessEntity_Name_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProcessEntity_Name_ID);
            }
        }

        /// <summary>
        ///    Gets or sets the database field value that corresponds to the <c>ProcessChildEntity_Name</c> field.
        /// </summary>
        public string ProcessChildEntity_Name
        {
            get
            {
                return (string)this.Field(__k_ProcessChildEntity_Name_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProcessChildEntity_Name_ID);
            }
        }

        /// <summary>
        ///    Gets the table handle.
        /// </summary>
        /// <returns>
        ///    The table handle.
        /// </returns>
        public override int __tablehandle()
        {
            return __k_GallalinMatchSetupId;
        }

        /// <summary>
        ///    Gets the buffer derived from a <c> Common</c> object that represents the
        ///    underlying record in the database.
        /// </summary>
        /// <returns>
        ///    The underlying record as a <c> Common</c> object.
        /// </returns>
        public new GallalinMatchSetup orig()
        {
            Common common = base.orig();
            GallalinMatchSetup buffer;

            if (common.GetType() != typeof(Common))
            {
                buffer = (GallalinMatchSetup)common.GetMapTable();
            }
            else
            {
                buffer = new GallalinMatchSetup();
                buffer.SetNullCursor();
            }
            return buffer;
        }

        /// <summary>
        ///    Gets the table's data buffer
        /// </summary>
        /// <returns>
        ///    Data buffer of the table.
        /// </returns>
        public new GallalinMatchSetup data()
        {
            Common common = base.data();
            GallalinMatchSetup buffer;

            if (common.GetType() != typeof(Common))
            {
                buffer = (GallalinMatchSetup)common.GetMapTable();
            }
            else
            {
                buffer = new GallalinMatchSetup();
                buffer.SetNullCursor();
            }
            return buffer;
        }

        public new GallalinMatchSetup data(Common _buf)
        {
            Common common = base.data(_buf);
            GallalinMatchSetup buffer;

            if (common.GetType() != typeof(Common))
            {
                buffer = (GallalinMatchSetup)common.GetMapTable();
            }
            else
            {
                buffer = new GallalinMatchSetup();
                buffer.SetNullCursor();
            }
            return buffer;
        }

        /// <summary>
        ///    Performs missing data population when the table record has been read to memory.
        /// </summary>
        [DebuggerHidden]
        public override void postLoad()
        {
            if (GallalinMatchSetupCoCHelper.postLoadList.Count <= 0)
            {
                this.postLoadCore();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getMethodStack("postLoad");
                callStack.Push(0);
                GallalinMatchSetupCoCHelper.nextPostLoad(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeMethodStack("postLoad");
                }
            }
        }

        public void postLoadCore()
        {
            bool managedSessionPublisherScope = false;
            PostLoadLocalFunctions localFunctions;
            XppPrePostArgs xppEventArgs = null;
            try
            {
                XppExecutionTrace.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinMatchSetup.xpp", @"Dynamics.AX.Application.GallalinMatchSetup::postLoad", 20);
                managedSessionPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:GallalinMatchSetup.postLoad", 5, @"Renlerio");

                localFunctions = new PostLoadLocalFunctions(this);

                if (postLoadPreHandlers != null || postLoadPostHandlers != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (postLoadPreHandlers != null)
                    {
                        postLoadPreHandlers.Invoke(xppEventArgs);
                    }
                }

                base.Postload();

                if (this.Active != NoYes.No && localFunctions.mustRecalculate())
                {
                    this.Recalculate = NoYes.Yes;
                    this.Validatefield(GallalinProcessEntityMatch.__k_Recalculate_ID);
                }

                if (postLoadPostHandlers != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postLoadPostHandlers.Invoke(xppEventArgs);
                }
            }
            finally
            {
                XppExecutionTrace.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinMatchSetup.xpp", @"Dynamics.AX.Application.GallalinMatchSetup::postLoad", 20);
                if (managedSessionPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinMatchSetup.postLoad", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        ///    Performs data persistence for the <c>GallalinMatchSetup</c> record.
        /// </summary>
        public override void __doInsert()
        {
            bool managedSessionPublisherScope = false;
            try
            {
                XppExecutionTrace.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinMatchSetup.xpp", @"Dynamics.AX.Application.GallalinMatchSetup::__doInsert", 32);
                managedSessionPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:GallalinMatchSetup.__doInsert", 5, @"Renlerio");

                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext __xppEntityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(
                    DataEntityDatabaseOperation.Insert,
                    this,
                    (GallalinMatchSetup.__Persister__)new GallalinMatchSetup.__Persister__().VerifyKernelClass()
                    ).VerifyKernelClass();

                __xppEntityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                __xppEntityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(__xppEntityCtx);
            }
            finally
            {
                XppExecutionTrace.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinMatchSetup.xpp", @"Dynamics.AX.Application.GallalinMatchSetup::__doInsert", 32);
                if (managedSessionPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinMatchSetup.__doInsert", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        ///    Performs data persistence for the <c>GallalinMatchSetup</c> record.
        /// </summary>
        public override void __doUpdate()
        {
            bool managedSessionPublisherScope = false;
            try
            {
                XppExecutionTrace.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinMatchSetup.xpp", @"Dynamics.AX.Application.GallalinMatchSetup::__doUpdate", 45);
                managedSessionPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:GallalinMatchSetup.__doUpdate", 5, @"Renlerio");

                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext __xppEntityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(
                    DataEntityDatabaseOperation.Update,
                    this,
                    (GallalinMatchSetup.__Persister__)new GallalinMatchSetup.__Persister__().VerifyKernelClass()
                    ).VerifyKernelClass();

                __xppEntityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                __xppEntityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(__xppEntityCtx);
            }
            finally
            {
                XppExecutionTrace.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinMatchSetup.xpp", @"Dynamics.AX.Application.GallalinMatchSetup::__doUpdate", 45);
                if (managedSessionPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinMatchSetup.__doUpdate", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        ///    Performs data deletion for the <c>GallalinMatchSetup</c> record.
        /// </summary>
        public override void __doDelete()
        {
            bool managedSessionPublisherScope = false;
            try
            {
                XppExecutionTrace.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinMatchSetup.xpp", @"Dynamics.AX.Application.GallalinMatchSetup::__doDelete", 55);
                managedSessionPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:GallalinMatchSetup.__doDelete", 5, @"Renlerio");

                DataEntityRuntimeContext __xppEntityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(
                    DataEntityDatabaseOperation.Delete,
                    this,
                    (GallalinMatchSetup.__Persister__)new GallalinMatchSetup.__Persister__().VerifyKernelClass()
                    ).VerifyKernelClass();

                __xppEntityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                __xppEntityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(__xppEntityCtx);
            }
            finally
            {
                XppExecutionTrace.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinMatchSetup.xpp", @"Dynamics.AX.Application.GallalinMatchSetup::__doDelete", 55);
                if (managedSessionPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinMatchSetup.__doDelete", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        ///    Returns writable data source identifiers.
        /// </summary>
        /// <returns>
        ///    <c>string</c> value with comma delimited list of writable data sources.
        /// </returns>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool managedSessionPublisherScope = false;
            try
            {
                XppExecutionTrace.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinMatchSetup.xpp", @"Dynamics.AX.Application.GallalinMatchSetup::getDataEntityWritableDataSourceIds", 60);
                managedSessionPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:GallalinMatchSetup.getDataEntityWritableDataSourceIds", 5, @"Renlerio");

                return "1";
            }
            finally
            {
                XppExecutionTrace.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxDataEntityView_GallalinMatchSetup.xpp", @"Dynamics.AX.Application.GallalinMatchSetup::getDataEntityWritableDataSourceIds", 60);
                if (managedSessionPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinMatchSetup.getDataEntityWritableDataSourceIds", 5, @"Renlerio");
                }
            }
        }

        private Stack<int> getMethodStack(string _methodName)
        {
            if (methodStacks == null)
            {
                methodStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (methodStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            methodStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeMethodStack(string _methodName)
        {
            methodStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinMatchSetup), this);
            }
        }
    }
}
