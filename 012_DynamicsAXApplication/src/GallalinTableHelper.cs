namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// GallalinTableHelper is a helper class for manipulating tables in a generic way.
    /// 
    /// It provides a simple way to create, find and compare records in any table using string record keys.
    /// 
    /// A record key is built from the values of the table's unique index fields,
    /// delimited by a '~' character, for example 'US-001~Main'.
    /// 
    /// The only database access is via records and queries. This class performs
    /// no direct database commands such as insert or delete statements.
    /// </summary>
    public partial class GallalinTableHelper : XppObjectBase
    {
        [DebuggerHidden()]
        public GallalinTableHelper()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinTableHelper()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinTableHelper");
                GallalinTableHelper.__k_GallalinTableHelperId = PredefinedFunctions.ClassName2Id("GallalinTableHelper");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle()
        {
            return GallalinTableHelper.__k_GallalinTableHelperId;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Common createRecord([In()] string _table, [In()] bool initValue, [In()] [DefaultParameterValue(true)] bool _initValue)
        {
            bool entered = default;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::createRecord", 23);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.createRecord", 5, "Renlerio");
                if (_initValue)
                {
                    initValue = false;
                }
                SysDictTable tableInfo = null;
                Common record = new Common();
                _table = EdtHelper.GetEdtStringTruncated(_table, "TableName");
                tableInfo = SysDictTable.newName(_table);
                if (TrueFalseHelper.TrueFalse((XppObjectBase)tableInfo))
                {
                    Common newRecord = ((Microsoft.Dynamics.Ax.Xpp.DictTable)tableInfo).Makerecord();
                    if ((object)newRecord == null)
                    {
                        newRecord = new Common();
                        newRecord.SetNullCursor();
                    }
                    record = newRecord;
                    if (initValue)
                    {
                        record.skipNumberSequenceCheck(true);
                        record.Initvalue();
                    }
                }

                result = record;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::createRecord", 23);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.createRecord", 5, "Renlerio");
                }
            }

            return result;
        }
        
        [DebuggerHidden()]
        public static Common createRecord([In()] string _table, [In()] bool initValue)
        {
            return GallalinTableHelper.createRecord(_table, initValue, false);
        }
        
        [DebuggerHidden()]
        public static Common createRecord([In()] string _table)
        {
            bool initValue = default;
            return GallalinTableHelper.createRecord(_table, initValue, true);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Common entityKeyToRecord([In()] GallalinEntityKeyStore entityKey, [In()] bool _update, [In()] [DefaultParameterValue(true)] bool _update_q)
        {
            bool entered = default;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::entityKeyToRecord", 41);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.entityKeyToRecord", 5, "Renlerio");
                if (_update_q)
                {
                    _update = false;
                }
                Query query = null;
                QueryRun qr = null;
                Common found = new Common();
                query = GallalinQueryHelper.entityKeyToQuery(entityKey, _update);
                if (TrueFalseHelper.TrueFalse((XppObjectBase)query))
                {
                    qr = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", (object)new Args(null, (XppObjectBase)query));
                    if (TrueFalseHelper.TrueFalse(((XppObjectBase)qr)) && qr.next())
                    {
                        Common firstRecord = qr.getNo(1);
                        if ((object)firstRecord == null)
                        {
                            firstRecord = new Common();
                            firstRecord.SetNullCursor();
                        }
                        found = firstRecord;
                    }
                }

                Common foundOrNew;
                if (TrueFalseHelper.TrueFalse(found))
                {
                    foundOrNew = found;
                }
                else
                {
                    foundOrNew = ((Microsoft.Dynamics.Ax.Xpp.DictTable)((new Microsoft.Dynamics.Ax.Xpp.DictTable(entityKey.parmTableId()).VerifyKernelClass()))).Makerecord();
                    if ((object)foundOrNew == null)
                    {
                        foundOrNew = new Common();
                        foundOrNew.SetNullCursor();
                    }
                }

                result = foundOrNew;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::entityKeyToRecord", 41);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.entityKeyToRecord", 5, "Renlerio");
                }
            }

            return result;
        }
        
        [DebuggerHidden()]
        public static Common entityKeyToRecord([In()] GallalinEntityKeyStore entityKey, [In()] bool _update)
        {
            return GallalinTableHelper.entityKeyToRecord(entityKey, _update, false);
        }
        
        [DebuggerHidden()]
        public static Common entityKeyToRecord([In()] GallalinEntityKeyStore entityKey)
        {
            bool _update = default;
            return GallalinTableHelper.entityKeyToRecord(entityKey, _update, true);
        }
        
        public static bool entityKeyExists([In()] GallalinEntityKeyStore entityKey)
        {
            bool entered = default;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::entityKeyExists", 56);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.entityKeyExists", 5, "Renlerio");
                Query query = null;
                QueryRun qr = null;
                bool exists = false;
                query = GallalinQueryHelper.entityKeyToExistsQuery(entityKey);
                if (TrueFalseHelper.TrueFalse((XppObjectBase)query))
                {
                    qr = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", (object)new Args(null, (XppObjectBase)query));
                    exists = qr.next();
                }

                result = exists;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::entityKeyExists", 56);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.entityKeyExists", 5, "Renlerio");
                }
            }

            return result;
        }
        
        public static Common setEntityKey([In()] GallalinEntityKeyStore entityKey)
        {
            bool entered = default;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::setEntityKey", 79);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.setEntityKey", 5, "Renlerio");
                var cc = new SetEntityKeyClosure();
                cc.entityKey = entityKey;
                cc.record = new Common();
                cc.keyDataMap = null;
                cc.mapEnum = null;
                Common newRecord = ((Microsoft.Dynamics.Ax.Xpp.DictTable)((new Microsoft.Dynamics.Ax.Xpp.DictTable(cc.entityKey.parmTableId()).VerifyKernelClass()))).Makerecord();
                if ((object)newRecord == null)
                {
                    newRecord = new Common();
                    newRecord.SetNullCursor();
                }
                cc.record = newRecord;
                cc.keyDataMap = Map.create(cc.entityKey.parmKeyData());
                cc.mapEnum = cc.keyDataMap.getEnumerator();
                while (cc.mapEnum.Movenext())
                {
                    cc.record.FieldSetNum(CastHelper.ObjectToInt(cc.mapEnum.currentKey()), cc.currentKeyValue());
                }

                cc.record.RecId = cc.entityKey.parmRecId();
                result = cc.record;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::setEntityKey", 79);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.setEntityKey", 5, "Renlerio");
                }
            }

            return result;
        }
        
        public static GallalinEntityKeyStore getEntityKey([In()] Common record, [In()] List keyFields)
        {
            bool entered = default;
            GallalinEntityKeyStore result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::getEntityKey", 92);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.getEntityKey", 5, "Renlerio");
                GallalinEntityKeyStore entityKey = GallalinEntityKeyStore.construct();
                Map keyData = SysDictTable.mapFieldIds2Values(keyFields, record);
                entityKey.parmKeyFields((object[])keyFields.pack());
                entityKey.parmKeyData((object[])keyData.pack());
                entityKey.parmTableId(record.TableId);
                entityKey.parmRecId(record.RecId);
                result = entityKey;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::getEntityKey", 92);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.getEntityKey", 5, "Renlerio");
                }
            }

            return result;
        }
        
        public static bool isValidKeyData([In()] object[] _keyData)
        {
            bool entered = default;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::isValidKeyData", 121);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.isValidKeyData", 5, "Renlerio");
                var cc = new IsValidKeyDataClosure();
                cc._keyData = _keyData;
                cc.keyDataMap = null;
                cc.key = null;
                cc.validKey = false;
                if (PredefinedFunctions.qlen(cc._keyData) >= 4)
                {
                    cc.keyDataMap = Map.create(cc._keyData);
                    cc.key = cc.keyDataMap.getEnumerator();
                    while (!cc.validKey && cc.key.Movenext())
                    {
                        cc.validKey = cc.currentKeyHasValue();
                    }
                }

                result = cc.validKey;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::isValidKeyData", 121);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.isValidKeyData", 5, "Renlerio");
                }
            }

            return result;
        }
        
        public static Map mapRecordKey2Values([In()] Map _keyFieldsTypes, [In()] string _recordKey)
        {
            bool entered = default;
            Map result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::mapRecordKey2Values", 154);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.mapRecordKey2Values", 5, "Renlerio");
                var cc = new MapRecordKey2ValuesClosure();
                cc._keyFieldsTypes = _keyFieldsTypes;
                cc._recordKey = _recordKey;
                cc.keyMap = new Map(Types.Integer, Types.Container);
                cc.mapEnumerator = null;
                cc.values = GallalinGlobalHelper.str2con(cc._recordKey, "~");
                cc.valueCount = 0;
                cc._recordKey = EdtHelper.GetEdtStringTruncated(cc._recordKey, "GallalinRecordKey");
                if (!TrueFalseHelper.TrueFalse((XppObjectBase)cc._keyFieldsTypes))
                {
                    result = null;
                }
                else
                {
                    cc.mapEnumerator = cc._keyFieldsTypes.getEnumerator();
                    while (cc.mapEnumerator.Movenext())
                    {
                        cc.keyMap.insert(cc.mapEnumerator.currentKey(), new object[]{PredefinedFunctions.ContainerPack(cc.nextValue((Types)CastHelper.ObjectToInt(cc.mapEnumerator.currentValue())))});
                    }

                    result = cc.keyMap;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::mapRecordKey2Values", 154);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.mapRecordKey2Values", 5, "Renlerio");
                }
            }

            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public static string getRecordKey([In()] Common _record, [In()] bool _checkNull, [In()] object[] _cfields, [In()] [DefaultParameterValue(true)] bool _checkNull_q, [In()] [DefaultParameterValue(true)] bool _cfields_q)
        {
            if (_checkNull_q)
            {
                _checkNull = true;
            }
            if (_cfields_q)
            {
                _cfields = GallalinTableHelper.uniqueIndexFieldIds(_record.TableId);
            }
            if (GallalinTableHelper.GallalinTableHelperCoCHelper.getRecordKeyList.Count <= 0)
            {
                return GallalinTableHelper.getRecordKeyOriginal(_record, _checkNull, _cfields, _checkNull_q, _cfields_q);
            }
            try
            {
                if (recordKeyChainStack() == null)
                {
                    setRecordKeyChainStack(new Stack<int>());
                }
                recordKeyChainStack().Push(0);
                return GallalinTableHelper.GallalinTableHelperCoCHelper.getRecordKeyNext(null, _record, _checkNull, _cfields, _checkNull_q, _cfields_q);
            }
            finally
            {
                recordKeyChainStack().Pop();
                if (recordKeyChainStack().Count <= 0)
                {
                    setRecordKeyChainStack(null);
                }
            }
        }

        [DebuggerHidden()]
        public static string getRecordKey([In()] Common _record, [In()] bool _checkNull, [In()] object[] _cfields)
        {
            return GallalinTableHelper.getRecordKey(_record, _checkNull, _cfields, false, false);
        }
        
        [DebuggerHidden()]
        public static string getRecordKey([In()] Common _record, [In()] bool _checkNull)
        {
            object[] _cfields = default;
            return GallalinTableHelper.getRecordKey(_record, _checkNull, _cfields, false, true);
        }

        [DebuggerHidden()]
        public static string getRecordKey([In()] Common _record)
        {
            bool _checkNull = default;
            object[] _cfields = default;
            return GallalinTableHelper.getRecordKey(_record, _checkNull, _cfields, true, true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getRecordKeyOriginal([In()] Common _record, [In()] bool _checkNull, [In()] object[] _cfields, [In()] [DefaultParameterValue(true)] bool _checkNull_q, [In()] [DefaultParameterValue(true)] bool _cfields_q)
        {
            XppPrePostArgs __xpp_param__event_args__ = default;
            bool entered = default;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::getRecordKey", 185);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.getRecordKey", 5, "Renlerio");
                if (getRecordKeyPreHandler != null || getRecordKeyPostHandler != null)
                {
                    __xpp_param__event_args__ = new XppPrePostArgs(null);
                    if (getRecordKeyPreHandler != null)
                    {
                        __xpp_param__event_args__.addArg(@"_record", _record);
                        __xpp_param__event_args__.addArg(@"_checkNull", _checkNull);
                        __xpp_param__event_args__.addArg(@"_cfields", _cfields);
                        getRecordKeyPreHandler(__xpp_param__event_args__);
                        Common eventRecord = (Common)CastHelper.ObjectToCommon(__xpp_param__event_args__.getArg(@"_record"));
                        if ((object)eventRecord == null)
                        {
                            eventRecord = new Common();
                            eventRecord.SetNullCursor();
                        }
                        _record = eventRecord;
                        _checkNull = CastHelper.ToBoolean(__xpp_param__event_args__.getArg(@"_checkNull"));
                        _cfields = CastHelper.ObjectToContainer(__xpp_param__event_args__.getArg(@"_cfields"));
                    }
                }
                List clist = null;
                ListEnumerator cenum = null;
                DictField cfield = null;
                int nLastCField = 0;
                string recordKey = PredefinedFunctions.GetNullString();
                int cntCField = 0;
                bool notNull = !_checkNull;
                clist = List.create(_cfields);
                cenum = clist.getEnumerator();
                while (cenum.Movenext())
                {
                    nLastCField = CastHelper.ObjectToInt(cenum.Current());
                    cfield = SysDictField.findFieldById(_record.TableId, nLastCField);
                    if (!notNull)
                    {
                        notNull = !EqualHelper.Equal(_record.LoadField(nLastCField), Global.nullValueBaseType(cfield.baseType()));
                    }
                    if (TrueFalseHelper.TrueFalse(cntCField))
                    {
                        recordKey = PlusHelper.Plus(recordKey, EdtHelper.GetEdtStringConcatenated("~", "GallalinRecordKey", recordKey));
                    }
                    recordKey = PlusHelper.Plus(recordKey, EdtHelper.GetEdtStringConcatenated((!TrueFalseHelper.TrueFalse((XppObjectBase)cfield) ? "" : GallalinConversionHelper.fieldValueToString(cfield, _record.LoadField(nLastCField))), "GallalinRecordKey", recordKey));
                    cntCField++;
                }

                result = notNull ? recordKey : "";

                if (getRecordKeyPostHandler != null)
                {
                    __xpp_param__event_args__.setArg(@"_record", _record);
                    __xpp_param__event_args__.setArg(@"_checkNull", _checkNull);
                    __xpp_param__event_args__.setArg(@"_cfields", _cfields);
                    __xpp_param__event_args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_param__event_args__.setReturnValue(result);
                    getRecordKeyPostHandler(__xpp_param__event_args__);
                    result = CastHelper.ObjectToString(__xpp_param__event_args__.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::getRecordKey", 185);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.getRecordKey", 5, "Renlerio");
                }
            }

            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool checkRecordKey([In()] int _tableId, [In()] string _recordKey, [In()] object[] _cfields, [In()] [DefaultParameterValue(true)] bool _cfields_q)
        {
            bool entered = default;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::checkRecordKey", 191);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.checkRecordKey", 5, "Renlerio");
                if (_cfields_q)
                {
                    _cfields = GallalinTableHelper.uniqueIndexFieldIds(_tableId);
                }
                Common record = GallalinTableHelper.setRecordKey(_tableId, _recordKey, _cfields);
                _recordKey = EdtHelper.GetEdtStringTruncated(_recordKey, "GallalinRecordKey");

                result = EqualHelper.Equal(GallalinTableHelper.getRecordKey(record, false, _cfields), _recordKey);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::checkRecordKey", 191);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.checkRecordKey", 5, "Renlerio");
                }
            }

            return result;
        }
        
        [DebuggerHidden()]
        public static bool checkRecordKey([In()] int _tableId, [In()] string _recordKey, [In()] object[] _cfields)
        {
            return GallalinTableHelper.checkRecordKey(_tableId, _recordKey, _cfields, false);
        }

        [DebuggerHidden()]
        public static bool checkRecordKey([In()] int _tableId, [In()] string _recordKey)
        {
            object[] _cfields = default;
            return GallalinTableHelper.checkRecordKey(_tableId, _recordKey, _cfields, true);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Common setRecordKey([In()] int _tableId, [In()] string _recordKey, [In()] object[] _cfields, [In()] [DefaultParameterValue(true)] bool _cfields_q)
        {
            bool entered = default;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::setRecordKey", 226);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.setRecordKey", 5, "Renlerio");
                if (_cfields_q)
                {
                    _cfields = GallalinTableHelper.uniqueIndexFieldIds(_tableId);
                }
                Common record = new Common();
                List clist = null;
                ListEnumerator cenum = null;
                DictField cfield = null;
                object[] rkey = ContainerHelper.connull;
                int fid = 0;
                int nCount = 0;
                _recordKey = EdtHelper.GetEdtStringTruncated(_recordKey, "GallalinRecordKey");
                Common newRecord = ((Microsoft.Dynamics.Ax.Xpp.DictTable)((new Microsoft.Dynamics.Ax.Xpp.DictTable(_tableId).VerifyKernelClass()))).Makerecord();
                if ((object)newRecord == null)
                {
                    newRecord = new Common();
                    newRecord.SetNullCursor();
                }
                record = newRecord;
                rkey = string.IsNullOrEmpty(_recordKey) ? (object[])ContainerHelper.connull : GallalinGlobalHelper.str2con(_recordKey, "~");
                clist = List.create(_cfields);
                cenum = clist.getEnumerator();
                while (cenum.Movenext())
                {
                    ++nCount;
                    fid = CastHelper.ObjectToInt(cenum.Current());
                    cfield = SysDictField.findFieldById(_tableId, fid);
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)cfield))
                    {
                        if (PredefinedFunctions.qlen(rkey) >= nCount)
                        {
                            record.FieldSetNum(fid, GallalinConversionHelper.stringToFieldValue(cfield, CastHelper.ObjectToString(PredefinedFunctions.qpeek(rkey, nCount))));
                        }
                        else
                        {
                            record.FieldSetNum(fid, Global.nullValueFromType(cfield.baseType()));
                        }
                    }
                }

                result = record;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::setRecordKey", 226);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.setRecordKey", 5, "Renlerio");
                }
            }

            return result;
        }
        
        [DebuggerHidden()]
        public static Common setRecordKey([In()] int _tableId, [In()] string _recordKey, [In()] object[] _cfields)
        {
            return GallalinTableHelper.setRecordKey(_tableId, _recordKey, _cfields, false);
        }

        [DebuggerHidden()]
        public static Common setRecordKey([In()] int _tableId, [In()] string _recordKey)
        {
            object[] _cfields = default;
            return GallalinTableHelper.setRecordKey(_tableId, _recordKey, _cfields, true);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Common recordKeyFind([In()] int _tableId, [In()] string _recordKey, [In()] bool _update, [In()] [DefaultParameterValue(true)] bool _update_q)
        {
            bool entered = default;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::recordKeyFind", 233);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.recordKeyFind", 5, "Renlerio");
                if (_update_q)
                {
                    _update = false;
                }
                object[] ckeyFields = GallalinTableHelper.uniqueIndexFieldIds(_tableId);
                Common record = GallalinTableHelper.setRecordKey(_tableId, _recordKey, ckeyFields);
                _recordKey = EdtHelper.GetEdtStringTruncated(_recordKey, "GallalinRecordKey");

                result = GallalinTableHelper.recordKeyFieldsFind(record, ckeyFields, _update);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::recordKeyFind", 233);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.recordKeyFind", 5, "Renlerio");
                }
            }

            return result;
        }
        
        [DebuggerHidden()]
        public static Common recordKeyFind([In()] int _tableId, [In()] string _recordKey, [In()] bool _update)
        {
            return GallalinTableHelper.recordKeyFind(_tableId, _recordKey, _update, false);
        }

        [DebuggerHidden()]
        public static Common recordKeyFind([In()] int _tableId, [In()] string _recordKey)
        {
            bool _update = default;
            return GallalinTableHelper.recordKeyFind(_tableId, _recordKey, _update, true);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool recordKeyExists([In()] int _tableId, [In()] string _recordKey, [In()] object[] _ckeyFields, [In()] [DefaultParameterValue(true)] bool _ckeyFields_q)
        {
            bool entered = default;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::recordKeyExists", 239);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.recordKeyExists", 5, "Renlerio");
                if (_ckeyFields_q)
                {
                    _ckeyFields = GallalinTableHelper.uniqueIndexFieldIds(_tableId);
                }
                Common record = GallalinTableHelper.setRecordKey(_tableId, _recordKey, _ckeyFields);
                _recordKey = EdtHelper.GetEdtStringTruncated(_recordKey, "GallalinRecordKey");

                result = GallalinTableHelper.recordKeyFieldsExist(record, _ckeyFields);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::recordKeyExists", 239);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.recordKeyExists", 5, "Renlerio");
                }
            }

            return result;
        }
        
        [DebuggerHidden()]
        public static bool recordKeyExists([In()] int _tableId, [In()] string _recordKey, [In()] object[] _ckeyFields)
        {
            return GallalinTableHelper.recordKeyExists(_tableId, _recordKey, _ckeyFields, false);
        }

        [DebuggerHidden()]
        public static bool recordKeyExists([In()] int _tableId, [In()] string _recordKey)
        {
            object[] _ckeyFields = default;
            return GallalinTableHelper.recordKeyExists(_tableId, _recordKey, _ckeyFields, true);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Common recordFind([In()] Common _record, [In()] bool _update, [In()] [DefaultParameterValue(true)] bool _update_q)
        {
            bool entered = default;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::recordFind", 246);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.recordFind", 5, "Renlerio");
                if (_update_q)
                {
                    _update = false;
                }
                object[] ckeyFields = GallalinTableHelper.uniqueIndexFieldIds(_record.TableId);

                result = GallalinTableHelper.recordKeyFieldsFind(_record, ckeyFields, _update);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::recordFind", 246);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.recordFind", 5, "Renlerio");
                }
            }

            return result;
        }
        
        [DebuggerHidden()]
        public static Common recordFind([In()] Common _record, [In()] bool _update)
        {
            return GallalinTableHelper.recordFind(_record, _update, false);
        }

        [DebuggerHidden()]
        public static Common recordFind([In()] Common _record)
        {
            bool _update = default;
            return GallalinTableHelper.recordFind(_record, _update, true);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Common recordKeyFieldsFind([In()] Common _record, [In()] object[] ckeyFields, [In()] bool _update, [In()] [DefaultParameterValue(true)] bool _update_q)
        {
            bool entered = default;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::recordKeyFieldsFind", 255);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.recordKeyFieldsFind", 5, "Renlerio");
                if (_update_q)
                {
                    _update = false;
                }
                GallalinEntityKeyStore entityKey = null;
                List keyFields = !TrueFalseHelper.TrueFalse(ckeyFields) ? new List(Types.String) : List.create(ckeyFields);

                entityKey = GallalinTableHelper.getEntityKey(_record, keyFields);

                result = GallalinTableHelper.entityKeyToRecord(entityKey, _update);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::recordKeyFieldsFind", 255);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.recordKeyFieldsFind", 5, "Renlerio");
                }
            }

            return result;
        }
        
        [DebuggerHidden()]
        public static Common recordKeyFieldsFind([In()] Common _record, [In()] object[] ckeyFields, [In()] bool _update)
        {
            return GallalinTableHelper.recordKeyFieldsFind(_record, ckeyFields, _update, false);
        }

        [DebuggerHidden()]
        public static Common recordKeyFieldsFind([In()] Common _record, [In()] object[] ckeyFields)
        {
            bool _update = default;
            return GallalinTableHelper.recordKeyFieldsFind(_record, ckeyFields, _update, true);
        }
        
        public static bool recordKeyFieldsExist([In()] Common _record, [In()] object[] ckeyFields)
        {
            bool entered = default;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::recordKeyFieldsExist", 264);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.recordKeyFieldsExist", 5, "Renlerio");
                GallalinEntityKeyStore entityKey = null;
                List keyFields = !TrueFalseHelper.TrueFalse(ckeyFields) ? new List(Types.String) : List.create(ckeyFields);

                entityKey = GallalinTableHelper.getEntityKey(_record, keyFields);

                result = GallalinTableHelper.entityKeyExists(entityKey);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::recordKeyFieldsExist", 264);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.recordKeyFieldsExist", 5, "Renlerio");
                }
            }

            return result;
        }
        
        public static Common findByRecid([In()] string _tableName, [In()] long _recid)
        {
            bool entered = default;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::findByRecid", 284);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.findByRecid", 5, "Renlerio");
                Common found = new Common();
                Query query = null;
                QueryRun qr = null;
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                found = GallalinTableHelper.createRecord(_tableName);
                if (TrueFalseHelper.TrueFalse(_recid))
                {
                    query = GallalinQueryHelper.initTableQuery(_tableName, true);
                    query.dataSourceNo(1).addRange(65534).value(SysQuery.value(_recid));
                    qr = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", (object)new Args(null, (XppObjectBase)query));
                    if (TrueFalseHelper.TrueFalse(((XppObjectBase)qr)) && qr.next())
                    {
                        Common firstRecord = qr.getNo(1);
                        if ((object)firstRecord == null)
                        {
                            firstRecord = new Common();
                            firstRecord.SetNullCursor();
                        }
                        found = firstRecord;
                    }
                }

                result = found;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::findByRecid", 284);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.findByRecid", 5, "Renlerio");
                }
            }

            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Common recordToEntityBuffer([In()] Common _record, [In()] string _entityName, [In()] [DefaultParameterValue(true)] bool _entityName_q)
        {
            bool entered = default;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::recordToEntityBuffer", 306);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.recordToEntityBuffer", 5, "Renlerio");
                if (_entityName_q)
                {
                    _entityName = "";
                }
                GallalinProcessEntity ple = new GallalinProcessEntity();
                Common backing = new Common();
                long recId = 0;
                _entityName = EdtHelper.GetEdtStringTruncated(_entityName, "GallalinEntityName");
                if (!string.IsNullOrEmpty(_entityName))
                {
                    ple = GallalinProcessEntity.findByName(_entityName);
                }
                else
                {
                    ple = GallalinProcessEntity.findByRootTable(PredefinedFunctions.Tableid2name(_record.TableId));
                }
                if (TrueFalseHelper.TrueFalse((Common)ple))
                {
                    recId = !TrueFalseHelper.TrueFalse(_record.RecId) ? GallalinTableHelper.recordFind(_record).RecId : _record.RecId;
                    backing = GallalinTableHelper.findByRecid(ple.entityName(), recId);
                }

                result = backing;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::recordToEntityBuffer", 306);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.recordToEntityBuffer", 5, "Renlerio");
                }
            }

            return result;
        }
        
        [DebuggerHidden()]
        public static Common recordToEntityBuffer([In()] Common _record, [In()] string _entityName)
        {
            return GallalinTableHelper.recordToEntityBuffer(_record, _entityName, false);
        }

        [DebuggerHidden()]
        public static Common recordToEntityBuffer([In()] Common _record)
        {
            string _entityName = default;
            return GallalinTableHelper.recordToEntityBuffer(_record, _entityName, true);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public static string recordToEntityKey([In()] Common _record, [In()] string _entityName, [In()] [DefaultParameterValue(true)] bool _entityName_q)
        {
            if (_entityName_q)
            {
                _entityName = "";
            }
            if (GallalinTableHelper.GallalinTableHelperCoCHelper.recordToEntityKeyList.Count <= 0)
            {
                return GallalinTableHelper.recordToEntityKeyOriginal(_record, _entityName, _entityName_q);
            }
            try
            {
                if (entityKeyChainStack() == null)
                {
                    setEntityKeyChainStack(new Stack<int>());
                }
                entityKeyChainStack().Push(0);
                return GallalinTableHelper.GallalinTableHelperCoCHelper.recordToEntityKeyNext(null, _record, _entityName, _entityName_q);
            }
            finally
            {
                entityKeyChainStack().Pop();
                if (entityKeyChainStack().Count <= 0)
                {
                    setEntityKeyChainStack(null);
                }
            }
        }

        [DebuggerHidden()]
        public static string recordToEntityKey([In()] Common _record, [In()] string _entityName)
        {
            return GallalinTableHelper.recordToEntityKey(_record, _entityName, false);
        }
        
        [DebuggerHidden()]
        public static string recordToEntityKey([In()] Common _record)
        {
            string _entityName = default;
            return GallalinTableHelper.recordToEntityKey(_record, _entityName, true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string recordToEntityKeyOriginal([In()] Common _record, [In()] string _entityName, [In()] [DefaultParameterValue(true)] bool _entityName_q)
        {
            XppPrePostArgs __xpp_param__event_args__ = default;
            bool entered = default;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::recordToEntityKey", 318);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.recordToEntityKey", 5, "Renlerio");
                if (recordToEntityKeyPreHandler != null || recordToEntityKeyPostHandler != null)
                {
                    __xpp_param__event_args__ = new XppPrePostArgs(null);
                    if (recordToEntityKeyPreHandler != null)
                    {
                        __xpp_param__event_args__.addArg(@"_record", _record);
                        __xpp_param__event_args__.addArg(@"_entityName", EdtHelper.GetEdtStringTruncated(_entityName, "GallalinEntityName"));
                        recordToEntityKeyPreHandler(__xpp_param__event_args__);
                        Common eventRecord = (Common)CastHelper.ObjectToCommon(__xpp_param__event_args__.getArg(@"_record"));
                        if ((object)eventRecord == null)
                        {
                            eventRecord = new Common();
                            eventRecord.SetNullCursor();
                        }
                        _record = eventRecord;
                        _entityName = CastHelper.ObjectToString(__xpp_param__event_args__.getArg(@"_entityName"));
                    }
                }
                Common backing = GallalinTableHelper.recordToEntityBuffer(_record, _entityName);
                _entityName = EdtHelper.GetEdtStringTruncated(_entityName, "GallalinEntityName");

                result = GallalinTableHelper.getRecordKey(backing);

                if (recordToEntityKeyPostHandler != null)
                {
                    __xpp_param__event_args__.setArg(@"_record", _record);
                    __xpp_param__event_args__.setArg(@"_entityName", _entityName);
                    __xpp_param__event_args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_param__event_args__.setReturnValue(result);
                    recordToEntityKeyPostHandler(__xpp_param__event_args__);
                    result = CastHelper.ObjectToString(__xpp_param__event_args__.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::recordToEntityKey", 318);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.recordToEntityKey", 5, "Renlerio");
                }
            }

            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public static string getEntityRecordKey([In()] Common _record, [In()] string _entityName, [In()] [DefaultParameterValue(true)] bool _entityName_q)
        {
            if (_entityName_q)
            {
                _entityName = "";
            }
            if (GallalinTableHelper.GallalinTableHelperCoCHelper.getEntityRecordKeyList.Count <= 0)
            {
                return GallalinTableHelper.getEntityRecordKeyOriginal(_record, _entityName, _entityName_q);
            }
            try
            {
                if (entityRecordKeyChainStack() == null)
                {
                    setEntityRecordKeyChainStack(new Stack<int>());
                }
                entityRecordKeyChainStack().Push(0);
                return GallalinTableHelper.GallalinTableHelperCoCHelper.getEntityRecordKeyNext(null, _record, _entityName, _entityName_q);
            }
            finally
            {
                entityRecordKeyChainStack().Pop();
                if (entityRecordKeyChainStack().Count <= 0)
                {
                    setEntityRecordKeyChainStack(null);
                }
            }
        }

        [DebuggerHidden()]
        public static string getEntityRecordKey([In()] Common _record, [In()] string _entityName)
        {
            return GallalinTableHelper.getEntityRecordKey(_record, _entityName, false);
        }
        
        [DebuggerHidden()]
        public static string getEntityRecordKey([In()] Common _record)
        {
            string _entityName = default;
            return GallalinTableHelper.getEntityRecordKey(_record, _entityName, true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getEntityRecordKeyOriginal([In()] Common _record, [In()] string _entityName, [In()] [DefaultParameterValue(true)] bool _entityName_q)
        {
            XppPrePostArgs __xpp_param__event_args__ = default;
            bool entered = default;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::getEntityRecordKey", 336);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.getEntityRecordKey", 5, "Renlerio");
                if (getEntityRecordKeyPreHandler != null || getEntityRecordKeyPostHandler != null)
                {
                    __xpp_param__event_args__ = new XppPrePostArgs(null);
                    if (getEntityRecordKeyPreHandler != null)
                    {
                        __xpp_param__event_args__.addArg(@"_record", _record);
                        __xpp_param__event_args__.addArg(@"_entityName", EdtHelper.GetEdtStringTruncated(_entityName, "GallalinEntityName"));
                        getEntityRecordKeyPreHandler(__xpp_param__event_args__);
                        Common eventRecord = (Common)CastHelper.ObjectToCommon(__xpp_param__event_args__.getArg(@"_record"));
                        if ((object)eventRecord == null)
                        {
                            eventRecord = new Common();
                            eventRecord.SetNullCursor();
                        }
                        _record = eventRecord;
                        _entityName = CastHelper.ObjectToString(__xpp_param__event_args__.getArg(@"_entityName"));
                    }
                }
                string key = PredefinedFunctions.GetNullString();
                _entityName = EdtHelper.GetEdtStringTruncated(_entityName, "GallalinEntityName");
                key = EdtHelper.GetEdtStringTruncated(GallalinTableHelper.recordToEntityKey(_record, _entityName), "GallalinRecordKey");
                if (!TrueFalseHelper.TrueFalse(key))
                {
                    key = EdtHelper.GetEdtStringTruncated(GallalinTableHelper.getRecordKey(_record), "GallalinRecordKey");
                }

                result = key;

                if (getEntityRecordKeyPostHandler != null)
                {
                    __xpp_param__event_args__.setArg(@"_record", _record);
                    __xpp_param__event_args__.setArg(@"_entityName", _entityName);
                    __xpp_param__event_args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_param__event_args__.setReturnValue(result);
                    getEntityRecordKeyPostHandler(__xpp_param__event_args__);
                    result = CastHelper.ObjectToString(__xpp_param__event_args__.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::getEntityRecordKey", 336);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.getEntityRecordKey", 5, "Renlerio");
                }
            }

            return result;
        }
        
        public static object[] uniqueIndexFieldNames([In()] int _tableId)
        {
            bool entered = default;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::uniqueIndexFieldNames", 349);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.uniqueIndexFieldNames", 5, "Renlerio");
                List flist = List.create(GallalinTableHelper.uniqueIndexFieldIds(_tableId));
                List nameList = new List(Types.String);
                ListEnumerator lenum = flist.getEnumerator();
                while (lenum.Movenext())
                {
                    nameList.addEnd(PredefinedFunctions.Fieldid2name(_tableId, CastHelper.ObjectToInt(lenum.Current()), 0));
                }

                result = nameList.pack();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::uniqueIndexFieldNames", 349);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.uniqueIndexFieldNames", 5, "Renlerio");
                }
            }

            return result;
        }
        
        public static object[] uniqueIndexFieldIds([In()] int _tableId)
        {
            bool entered = default;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::uniqueIndexFieldIds", 418);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.uniqueIndexFieldIds", 5, "Renlerio");
                var cc = new UniqueIndexFieldIdsClosure();
                cc._tableId = _tableId;
                cc.tableInfo = SysDictTable.newTableId(cc._tableId);
                cc.indexInfo = null;
                cc.indexFieldList = new List(Types.Integer);
                cc.indexFieldId = 0;
                cc.indexNo = 0;
                cc.idx = 0;
                if (TrueFalseHelper.TrueFalse((XppObjectBase)cc.tableInfo))
                {
                    int tableId = ((Microsoft.Dynamics.Ax.Xpp.DictTable)(cc.tableInfo)).Id();
                    if (EqualHelper.Equal(tableId, DocuRef.__k_DocuRefId))
                    {
                        cc.indexFieldList.addEnd(DocuRef.__k_DocumentId_ID);
                    }
                    else
                    {
                        if (((Microsoft.Dynamics.Ax.Xpp.DictTable)(cc.tableInfo)).Hassurrogatekey())
                        {
                            cc.indexNo = ((Microsoft.Dynamics.Ax.Xpp.DictTable)(cc.tableInfo)).Replacementkey();
                            while (cc.indexNo == 0 && TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.DictTable)(cc.tableInfo)).Extends()))
                            {
                                cc.tableInfo = (SysDictTable)((new SysDictTable(((Microsoft.Dynamics.Ax.Xpp.DictTable)(cc.tableInfo)).Extends())).VerifyKernelClass());
                                cc.indexNo = ((Microsoft.Dynamics.Ax.Xpp.DictTable)(cc.tableInfo)).Replacementkey();
                            }

                            cc.indexInfo = !TrueFalseHelper.TrueFalse(cc.indexNo) ? null : (DictIndex)((Microsoft.Dynamics.Ax.Xpp.DictTable)(cc.tableInfo)).Indexobject(cc.indexNo);
                        }
                        if (!TrueFalseHelper.TrueFalse((XppObjectBase)cc.indexInfo))
                        {
                            cc.indexInfo = GallalinTableHelper.findUniqueIndex(cc.tableInfo);
                        }
                        if (TrueFalseHelper.TrueFalse((XppObjectBase)cc.indexInfo))
                        {
                            int entityTableId = GallalinDataEntityHelper.getEntityRootTableId(cc._tableId);
                            cc.idx = 1;
                            while (cc.idx <= cc.indexInfo.numberOfFields())
                            {
                                cc.indexFieldId = cc.indexInfo.@field(cc.idx);
                                if (!cc.isExcludedField(entityTableId, cc.indexFieldId))
                                {
                                    cc.indexFieldList.addEnd(cc.indexInfo.@field(cc.idx));
                                }
                                cc.idx = cc.idx + 1;
                            }
                        }
                    }
                }

                result = cc.indexFieldList.pack();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::uniqueIndexFieldIds", 418);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.uniqueIndexFieldIds", 5, "Renlerio");
                }
            }

            return result;
        }
        
        public static DictIndex findUniqueIndex([In()] SysDictTable _tableInfo)
        {
            bool entered = default;
            DictIndex result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::findUniqueIndex", 459);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.findUniqueIndex", 5, "Renlerio");
                var cc = new FindUniqueIndexClosure();
                cc._tableInfo = _tableInfo;
                cc.uniqueIndex = null;
                cc.indexId = 0;
                cc.indexId = ((Microsoft.Dynamics.Ax.Xpp.DictTable)(cc._tableInfo)).Primaryindex();
                if (TrueFalseHelper.TrueFalse(cc.indexId))
                {
                    cc.uniqueIndex = (DictIndex)((Microsoft.Dynamics.Ax.Xpp.DictTable)(cc._tableInfo)).Indexobject(cc.indexId);
                    if (!cc.uniqueIndex.enabled() || cc.isRecIdIndex(cc.uniqueIndex))
                    {
                        cc.uniqueIndex = null;
                    }
                }
                if (EqualHelper.Equal((XppObjectBase)cc.uniqueIndex, (XppObjectBase)null))
                {
                    cc.indexId = ((Microsoft.Dynamics.Ax.Xpp.DictTable)(cc._tableInfo)).Indexnext(0);
                    while (TrueFalseHelper.TrueFalse(cc.indexId))
                    {
                        cc.uniqueIndex = (DictIndex)((Microsoft.Dynamics.Ax.Xpp.DictTable)(cc._tableInfo)).Indexobject(cc.indexId);
                        if (cc.uniqueIndex.enabled() && !cc.uniqueIndex.allowDuplicates() && !cc.isRecIdIndex(cc.uniqueIndex))
                        {
                            break;
                        }
                        cc.uniqueIndex = null;
                        cc.indexId = ((Microsoft.Dynamics.Ax.Xpp.DictTable)(cc._tableInfo)).Indexnext(cc.indexId);
                    }
                }

                result = cc.uniqueIndex;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::findUniqueIndex", 459);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.findUniqueIndex", 5, "Renlerio");
                }
            }

            return result;
        }
        
        [DebuggerHidden()]
        public static int getRelatedTable([In()] DictField _fieldInfo)
        {
            if (GallalinTableHelper.GallalinTableHelperCoCHelper.getRelatedTableList.Count <= 0)
            {
                return GallalinTableHelper.getRelatedTableOriginal(_fieldInfo);
            }
            try
            {
                if (relatedTableChainStack() == null)
                {
                    setRelatedTableChainStack(new Stack<int>());
                }
                relatedTableChainStack().Push(0);
                return GallalinTableHelper.GallalinTableHelperCoCHelper.getRelatedTableNext(null, _fieldInfo);
            }
            finally
            {
                relatedTableChainStack().Pop();
                if (relatedTableChainStack().Count <= 0)
                {
                    setRelatedTableChainStack(null);
                }
            }
        }

        public static int getRelatedTableOriginal([In()] DictField _fieldInfo)
        {
            XppPrePostArgs __xpp_param__event_args__ = default;
            bool entered = default;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::getRelatedTable", 482);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.getRelatedTable", 5, "Renlerio");
                if (getRelatedTablePreHandler != null || getRelatedTablePostHandler != null)
                {
                    __xpp_param__event_args__ = new XppPrePostArgs(null);
                    if (getRelatedTablePreHandler != null)
                    {
                        __xpp_param__event_args__.addArg(@"_fieldInfo", _fieldInfo);
                        getRelatedTablePreHandler(__xpp_param__event_args__);
                        _fieldInfo = (DictField)__xpp_param__event_args__.getArg(@"_fieldInfo");
                    }
                }
                SysDictRelation dictRelation = null;
                SysDictTable parentTable = null;
                int tableId = 0;
                if (TrueFalseHelper.TrueFalse((XppObjectBase)_fieldInfo))
                {
                    parentTable = SysDictTable.newTableId(_fieldInfo.tableid());
                    do
                    {
                        dictRelation = (SysDictRelation)((new SysDictRelation(((Microsoft.Dynamics.Ax.Xpp.DictTable)(parentTable)).Id())).VerifyKernelClass());
                        if (TrueFalseHelper.TrueFalse(dictRelation.loadFieldRelation(_fieldInfo.id())) && ((DictRelation)(dictRelation)).lines() == 1)
                        {
                            tableId = ((DictRelation)(dictRelation)).externTable();
                        }
                        parentTable = SysDictTable.newTableId(((Microsoft.Dynamics.Ax.Xpp.DictTable)(parentTable)).Extends());
                    }
                    while (tableId == 0 && TrueFalseHelper.TrueFalse((XppObjectBase)parentTable));
                }

                result = tableId;

                if (getRelatedTablePostHandler != null)
                {
                    __xpp_param__event_args__.setArg(@"_fieldInfo", _fieldInfo);
                    __xpp_param__event_args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_param__event_args__.setReturnValue(result);
                    getRelatedTablePostHandler(__xpp_param__event_args__);
                    result = CastHelper.ObjectToInt(__xpp_param__event_args__.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::getRelatedTable", 482);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.getRelatedTable", 5, "Renlerio");
                }
            }

            return result;
        }
        
        public static DictField replacementKeyField([In()] int _tableId)
        {
            bool entered = default;
            DictField result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::replacementKeyField", 522);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.replacementKeyField", 5, "Renlerio");
                SysDictTable rkt = null;
                SysDictIndex rki = null;
                DictField fi = null;
                int f = 0;
                if (TrueFalseHelper.TrueFalse(_tableId))
                {
                    rkt = SysDictTable.newTableId(_tableId);
                    while (TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.DictTable)(rkt)).Extends()))
                    {
                        rkt = SysDictTable.newTableId(((Microsoft.Dynamics.Ax.Xpp.DictTable)(rkt)).Extends());
                    }

                    rki = (SysDictIndex)((new SysDictIndex(((Microsoft.Dynamics.Ax.Xpp.DictTable)(rkt)).Id(), ((Microsoft.Dynamics.Ax.Xpp.DictTable)(rkt)).Replacementkey())).VerifyKernelClass());
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)rki))
                    {
                        f = 1;
                        while (f <= ((DictIndex)(rki)).numberOfFields())
                        {
                            if (((DictIndex)(rki)).@field(f) != 65534)
                            {
                                fi = GallalinTableFieldHelper.sysDictFieldById(((Microsoft.Dynamics.Ax.Xpp.DictTable)(rkt)).Id(), ((DictIndex)(rki)).@field(f));
                                break;
                            }
                            f++;
                        }
                    }
                }

                result = fi;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::replacementKeyField", 522);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.replacementKeyField", 5, "Renlerio");
                }
            }

            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Common mergeModifiedFields([In()] Common _source, [In()] Common _dest, [In()] object[] _fieldList, [In()] [DefaultParameterValue(true)] bool _fieldList_q)
        {
            bool entered = default;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::mergeModifiedFields", 546);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.mergeModifiedFields", 5, "Renlerio");
                if (_fieldList_q)
                {
                    _fieldList = GallalinTableFieldHelper.getTableFieldList(_source.TableId);
                }
                Common record = new Common();
                List clist = null;
                ListEnumerator cenum = null;
                int sourceFieldId = 0;
                if (_source.TableId == _dest.TableId)
                {
                    Common destCopy = _dest.data();
                    if ((object)destCopy == null)
                    {
                        destCopy = new Common();
                        destCopy.SetNullCursor();
                    }
                    record = destCopy;
                    clist = List.create(_fieldList);
                    cenum = clist.getEnumerator();
                    while (cenum.Movenext())
                    {
                        sourceFieldId = CastHelper.ObjectToInt(cenum.Current());
                        if (!EqualHelper.Equal(_source.LoadField(sourceFieldId), _dest.LoadField(sourceFieldId)))
                        {
                            record.FieldSetNum(sourceFieldId, _source.LoadField(sourceFieldId));
                        }
                    }
                }

                result = record;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::mergeModifiedFields", 546);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.mergeModifiedFields", 5, "Renlerio");
                }
            }

            return result;
        }
        
        [DebuggerHidden()]
        public static Common mergeModifiedFields([In()] Common _source, [In()] Common _dest, [In()] object[] _fieldList)
        {
            return GallalinTableHelper.mergeModifiedFields(_source, _dest, _fieldList, false);
        }

        [DebuggerHidden()]
        public static Common mergeModifiedFields([In()] Common _source, [In()] Common _dest)
        {
            object[] _fieldList = default;
            return GallalinTableHelper.mergeModifiedFields(_source, _dest, _fieldList, true);
        }
        
        public static bool isValidTableId([In()] int _Id)
        {
            bool entered = default;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::isValidTableId", 555);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.isValidTableId", 5, "Renlerio");
                Microsoft.Dynamics.Ax.Xpp.DictTable tableInfo = null;

                tableInfo = (Microsoft.Dynamics.Ax.Xpp.DictTable)((new Microsoft.Dynamics.Ax.Xpp.DictTable(_Id)).VerifyKernelClass());

                result = GallalinTableHelper.isValidTable(tableInfo);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::isValidTableId", 555);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.isValidTableId", 5, "Renlerio");
                }
            }

            return result;
        }
        
        public static bool isValidTable([In()] Microsoft.Dynamics.Ax.Xpp.DictTable _tableInfo)
        {
            bool entered = default;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::isValidTable", 567);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.isValidTable", 5, "Renlerio");
                if (TrueFalseHelper.TrueFalse((XppObjectBase)_tableInfo) && _tableInfo.Enabled() && (!_tableInfo.Isabstract() && (!_tableInfo.Issystemtable() && !_tableInfo.Istmp())))
                {
                    result = true;
                }
                else
                {
                    result = false;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::isValidTable", 567);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.isValidTable", 5, "Renlerio");
                }
            }

            return result;
        }
        
        public static string recordIdentToKey([In()] Common _record)
        {
            bool entered = default;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::recordIdentToKey", 597);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinTableHelper.recordIdentToKey", 5, "Renlerio");
                DictFieldGroup dictFieldGroup = null;
                DictField fieldInfo = null;
                string recordKey = PredefinedFunctions.GetNullString();
                int cntField = 0;
                dictFieldGroup = (DictFieldGroup)((new DictFieldGroup(_record.TableId, "Identification")).VerifyKernelClass());
                if (TrueFalseHelper.TrueFalse((XppObjectBase)dictFieldGroup))
                {
                    cntField = 1;
                    while (cntField <= dictFieldGroup.numberOfFields())
                    {
                        if (cntField > 1)
                        {
                            recordKey = PlusHelper.Plus(recordKey, EdtHelper.GetEdtStringConcatenated("~", "GallalinRecordKey", recordKey));
                        }
                        fieldInfo = SysDictField.findFieldById(_record.TableId, dictFieldGroup.@field(cntField));
                        recordKey = PlusHelper.Plus(recordKey, EdtHelper.GetEdtStringConcatenated(GallalinConversionHelper.fieldValueToString(fieldInfo, _record.LoadField(fieldInfo.id())), "GallalinRecordKey", recordKey));
                        cntField++;
                    }
                }
                else
                {
                    recordKey = EdtHelper.GetEdtStringTruncated(GallalinTableHelper.getRecordKey(_record), "GallalinRecordKey");
                }

                result = recordKey;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableHelper.xpp", "Dynamics.AX.Application.GallalinTableHelper::recordIdentToKey", 597);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableHelper.recordIdentToKey", 5, "Renlerio");
                }
            }

            return result;
        }

        private Stack<int> chainStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> recordKeyChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinTableHelper).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setRecordKeyChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinTableHelper).TypeHandle.Value, 1), (object)stack);
        }

        [SpecialName]
        public static Stack<int> entityKeyChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinTableHelper).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setEntityKeyChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinTableHelper).TypeHandle.Value, 2), (object)stack);
        }

        [SpecialName]
        public static Stack<int> entityRecordKeyChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinTableHelper).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setEntityRecordKeyChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinTableHelper).TypeHandle.Value, 3), (object)stack);
        }

        [SpecialName]
        public static Stack<int> relatedTableChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinTableHelper).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void setRelatedTableChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinTableHelper).TypeHandle.Value, 4), (object)stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinTableHelper), this);
            }
        }
        
        private static int __k_GallalinTableHelperId;

        private Dictionary<string, Stack<int>> callStacks;

        public delegate string GetRecordKeyDelegate(Common _record, bool _checkNull, object[] _cfields);

        public delegate string RecordToEntityKeyDelegate(Common _record, string _entityName);

        public delegate string GetEntityRecordKeyDelegate(Common _record, string _entityName);

        public delegate int GetRelatedTableDelegate(DictField _fieldInfo);

        public static XppPrePostDelegate getRecordKeyPreHandler;
        public static XppPrePostDelegate getRecordKeyPostHandler;
        public static XppPrePostDelegate recordToEntityKeyPreHandler;
        public static XppPrePostDelegate recordToEntityKeyPostHandler;
        public static XppPrePostDelegate getEntityRecordKeyPreHandler;
        public static XppPrePostDelegate getEntityRecordKeyPostHandler;
        public static XppPrePostDelegate getRelatedTablePreHandler;
        public static XppPrePostDelegate getRelatedTablePostHandler;

        public partial class GallalinTableHelperCoCHelper
        {
            public static System.Collections.Generic.List<GetRecordKeyDelegate> getRecordKeyList;
            public static System.Collections.Generic.List<Type> getRecordKeyTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<RecordToEntityKeyDelegate> recordToEntityKeyList;
            public static System.Collections.Generic.List<Type> recordToEntityKeyTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<GetEntityRecordKeyDelegate> getEntityRecordKeyList;
            public static System.Collections.Generic.List<Type> getEntityRecordKeyTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<GetRelatedTableDelegate> getRelatedTableList;
            public static System.Collections.Generic.List<Type> getRelatedTableTypeList = new System.Collections.Generic.List<Type>(4);

            static GallalinTableHelperCoCHelper()
            {
                getRecordKeyList = new System.Collections.Generic.List<GetRecordKeyDelegate>(4);
                recordToEntityKeyList = new System.Collections.Generic.List<RecordToEntityKeyDelegate>(4);
                getEntityRecordKeyList = new System.Collections.Generic.List<GetEntityRecordKeyDelegate>(4);
                getRelatedTableList = new System.Collections.Generic.List<GetRelatedTableDelegate>(4);
            }
            
            [DebuggerHidden()]
            public static string getRecordKeyNext(GallalinTableHelper instance, Common arg0, bool arg1, object[] arg2, bool _checkNull_q, bool _cfields_q)
            {
                Stack<int> stack = GallalinTableHelper.recordKeyChainStack();
                Stack<int> stack_wrapper = stack;
                if (stack != null && GallalinTableHelper.GallalinTableHelperCoCHelper.getRecordKeyList != null &&
                    stack_wrapper.Count != 0)
                {
                    int depth;
                    if ((depth = stack_wrapper.Peek()) < GallalinTableHelper.GallalinTableHelperCoCHelper.getRecordKeyList.Count)
                    {
                        GallalinTableHelper.GetRecordKeyDelegate funcPtr = GallalinTableHelper.GallalinTableHelperCoCHelper.getRecordKeyList[depth];
                        Common localCOCArgValue1 = arg0;
                        bool localCOCArgValue2 = arg1;
                        object[] localCOCArgValue3 = arg2;
                        Stack<int> stack_wr = stack_wrapper;
                        stack_wr.Pop();
                        stack_wr.Push(depth + 1);
                        return funcPtr(localCOCArgValue1, localCOCArgValue2, localCOCArgValue3);
                    }
                }

                return GallalinTableHelper.getRecordKeyOriginal(arg0, arg1, arg2, _checkNull_q, _cfields_q);
            }
            
            [DebuggerHidden()]
            public static string recordToEntityKeyNext(GallalinTableHelper instance, Common arg0, string arg1, bool _entityName_q)
            {
                Stack<int> stack = GallalinTableHelper.entityKeyChainStack();
                Stack<int> stack_wrapper = stack;
                if (stack != null && GallalinTableHelper.GallalinTableHelperCoCHelper.recordToEntityKeyList != null &&
                    stack_wrapper.Count != 0)
                {
                    int depth;
                    if ((depth = stack_wrapper.Peek()) < GallalinTableHelper.GallalinTableHelperCoCHelper.recordToEntityKeyList.Count)
                    {
                        GallalinTableHelper.RecordToEntityKeyDelegate funcPtr = GallalinTableHelper.GallalinTableHelperCoCHelper.recordToEntityKeyList[depth];
                        Common localCOCArgValue1 = arg0;
                        string localCOCArgValue2 = arg1;
                        Stack<int> stack_wr = stack_wrapper;
                        stack_wr.Pop();
                        stack_wr.Push(depth + 1);
                        return funcPtr(localCOCArgValue1, localCOCArgValue2);
                    }
                }

                return GallalinTableHelper.recordToEntityKeyOriginal(arg0, arg1, _entityName_q);
            }
            
            [DebuggerHidden()]
            public static string getEntityRecordKeyNext(GallalinTableHelper instance, Common arg0, string arg1, bool _entityName_q)
            {
                Stack<int> stack = GallalinTableHelper.entityRecordKeyChainStack();
                Stack<int> stack_wrapper = stack;
                if (stack != null && GallalinTableHelper.GallalinTableHelperCoCHelper.getEntityRecordKeyList != null &&
                    stack_wrapper.Count != 0)
                {
                    int depth;
                    if ((depth = stack_wrapper.Peek()) < GallalinTableHelper.GallalinTableHelperCoCHelper.getEntityRecordKeyList.Count)
                    {
                        GallalinTableHelper.GetEntityRecordKeyDelegate funcPtr = GallalinTableHelper.GallalinTableHelperCoCHelper.getEntityRecordKeyList[depth];
                        Common localCOCArgValue1 = arg0;
                        string localCOCArgValue2 = arg1;
                        Stack<int> stack_wr = stack_wrapper;
                        stack_wr.Pop();
                        stack_wr.Push(depth + 1);
                        return funcPtr(localCOCArgValue1, localCOCArgValue2);
                    }
                }

                return GallalinTableHelper.getEntityRecordKeyOriginal(arg0, arg1, _entityName_q);
            }
            
            [DebuggerHidden()]
            public static int getRelatedTableNext(GallalinTableHelper instance, DictField arg0)
            {
                Stack<int> stack = GallalinTableHelper.relatedTableChainStack();
                Stack<int> stack_wrapper = stack;
                if (stack != null && GallalinTableHelper.GallalinTableHelperCoCHelper.getRelatedTableList != null &&
                    stack_wrapper.Count != 0)
                {
                    int depth;
                    if ((depth = stack_wrapper.Peek()) < GallalinTableHelper.GallalinTableHelperCoCHelper.getRelatedTableList.Count)
                    {
                        GallalinTableHelper.GetRelatedTableDelegate funcPtr = GallalinTableHelper.GallalinTableHelperCoCHelper.getRelatedTableList[depth];
                        DictField localCOCArgValue1 = arg0;
                        Stack<int> stack_wr = stack_wrapper;
                        stack_wr.Pop();
                        stack_wr.Push(depth + 1);
                        return funcPtr(localCOCArgValue1);
                    }
                }

                return GallalinTableHelper.getRelatedTableOriginal(arg0);
            }
        }
        
        private sealed partial class SetEntityKeyClosure
        {
            public GallalinEntityKeyStore entityKey;
            public Common record;
            public Map keyDataMap;
            public MapEnumerator mapEnum;

            public SetEntityKeyClosure()
            {
            }

            public object currentKeyValue()
            {
                object result;
                object v = null;
                object[] keyAttributes = CastHelper.ObjectToContainer(mapEnum.currentValue());
                v = PredefinedFunctions.qpeek(keyAttributes, 1);
                result = v;
                return result;
            }
        }
        
        private sealed partial class IsValidKeyDataClosure
        {
            public object[] _keyData;
            public Map keyDataMap;
            public MapEnumerator key;
            public bool validKey;

            public IsValidKeyDataClosure()
            {
            }

            public bool currentKeyHasValue()
            {
                bool result;
                object v = null;
                object[] keyAttributes = CastHelper.ObjectToContainer(key.currentValue());
                v = PredefinedFunctions.qpeek(keyAttributes, 1);
                result = !EqualHelper.Equal(v, Global.nullValue(v));
                return result;
            }
        }
        
        private sealed partial class MapRecordKey2ValuesClosure
        {
            public Map _keyFieldsTypes;
            public string _recordKey;
            public Map keyMap;
            public MapEnumerator mapEnumerator;
            public object[] values;
            public int valueCount;

            public MapRecordKey2ValuesClosure()
            {
            }

            public object nextValue([In()] Types t)
            {
                object result;
                string value=PredefinedFunctions.GetNullString();
                object retVal=null;
                valueCount++;
                value = CastHelper.ObjectToString(PredefinedFunctions.qpeek(values, valueCount));
                retVal = GallalinConversionHelper.stringToValue(value, t);
                result = retVal;
                return result;
            }
        }
        
        private sealed partial class UniqueIndexFieldIdsClosure
        {
            public int _tableId;
            public SysDictTable tableInfo;
            public DictIndex indexInfo;
            public List indexFieldList;
            public int indexFieldId;
            public int indexNo;
            public int idx;

            public UniqueIndexFieldIdsClosure()
            {
            }

            public bool isExcludedField([In()] int _ftid, [In()] int _ffid)
            {
                bool result;
                bool include=false;
                string fieldName = PredefinedFunctions.GetNullString();
                if (EqualHelper.Equal(_ftid, BOMVersion.__k_BOMVersionId) || EqualHelper.Equal(_ftid, RouteVersion.__k_RouteVersionId))
                {
                    fieldName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Fieldid2name(_tableId, _ffid, 0), "FieldName");
                    if (EqualHelper.Equal(fieldName, "isActive") || EqualHelper.Equal(fieldName, "SequenceId"))
                    {
                        include = true;
                    }
                }

                result = include;
                return result;
            }
        }
        
        private sealed partial class FindUniqueIndexClosure
        {
            public SysDictTable _tableInfo;
            public DictIndex uniqueIndex;
            public int indexId;

            public FindUniqueIndexClosure()
            {
            }

            public bool isRecIdIndex([In()] DictIndex _di)
            {
                return _di.numberOfFields() == 1 ? GallalinTableFieldHelper.isRecIdField(_di.@field(1)) : false;
            }
        }
    }
}
