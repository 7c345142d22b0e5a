using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.PdsCLRHost;
using Microsoft.Dynamics.AX.Metadata;
using Microsoft.Dynamics.AX.Metadata.Core.ExtensionFramework;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Middleware;
using Microsoft.Dynamics.AX.Metadata.Service;
using Microsoft.Dynamics.AX.Metadata.Storage;
using Microsoft.Dynamics.AX.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>GallalinTableFieldHelper</c> class.
    /// </summary>
    /// <remarks>
    /// Contains table and field related information.
    /// </remarks>
    public partial class GallalinTableFieldHelper : XppObjectBase
    {
        // Symbol ID of the class.
        [GeneratedCode("xppc", "7.0.0.0")]
        private static int __k_GallalinTableFieldHelperId;

        // Field id of the RecId system field.
        private const int RecIdFieldId = 65534;

        [DebuggerHiddenAttribute]
        public GallalinTableFieldHelper()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinTableFieldHelper()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinTableFieldHelper");
                __k_GallalinTableFieldHelperId = PredefinedFunctions.ClassName2Id("GallalinTableFieldHelper");
            }
            catch (Exception exc)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
            }
        }

        /// <summary>
        /// Returns the symbol ID of the X++ class.
        /// </summary>
        /// <returns>The symbol ID of the X++ class</returns>
        public override int handle()
        {
            return __k_GallalinTableFieldHelperId;
        }

        /// <summary>
        /// Returns the packed list of non-system field ids of the table with the id <paramref name="_tableId" />.
        /// </summary>
        /// <param name="_tableId">
        /// Id of the <c>Table</c> in the <c>SysDictTable</c> object.
        /// </param>

        public static object[] getTableFieldList(
            [In]int _tableId)
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::getTableFieldList", 25U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.getTableFieldList", 5, "Renlerio");
                List fieldIds = new List(Types.Integer);
                SysDictTable tableDict = SysDictTable.newTableId(_tableId);
                if (TrueFalseHelper.TrueFalse(tableDict))
                {
                    int fieldId = 0;
                    for (int fieldIndex = 1; fieldIndex <= tableDict.Fieldcnt(); fieldIndex++)
                    {
                        fieldId = tableDict.Fieldcnt2id(fieldIndex);
                        if (TrueFalseHelper.TrueFalse(fieldId) && !(Global.isSysId(fieldId)))
                            fieldIds.addEnd(fieldId);
                    }
                }
                return fieldIds.pack();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::getTableFieldList", 25U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.getTableFieldList", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// returns the <c>SysDictField</c> for the specified <paramref name="_tableId" /> amd 
        /// <paramref name="_fieldId" />.
        /// </summary>
        /// <param name="_tableId">
        /// Id of the <c>Table</c> in the <c>SysDictTable</c> object.
        /// </param>
        ///
        /// <param name="_fieldId">
        /// Id of the <c>Field</c> in the <c>SysDictField</c> object
        /// </param>

        public static SysDictField sysDictFieldById(
            [In]int _tableId,
            [In]int _fieldId)
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::sysDictFieldById", 67U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.sysDictFieldById", 5, "Renlerio");
                DictTable dictTable = null;
                SysDictField dictField = null;
                List tableIds = null;
                ListEnumerator enumTableIds = null;
                if (TrueFalseHelper.TrueFalse(_tableId) == true && TrueFalseHelper.TrueFalse(_fieldId) == true)
                {
                    dictTable = (new SysDictTable(_tableId).VerifyKernelClass() as SysDictTable);
                    if (TrueFalseHelper.TrueFalse(dictTable) == true)
                    {
                        dictField = (new SysDictField(dictTable.Id(), _fieldId).VerifyKernelClass() as SysDictField);
                        if (!TrueFalseHelper.TrueFalse(dictField))
                        {
                            tableIds = dictTable.Extendedby(false);
                            enumTableIds = tableIds.getEnumerator();
                            while ((enumTableIds.Movenext() == true) && (dictField == null))
                                dictField = (new SysDictField(CastHelper.ObjectToInt(enumTableIds.Current()), _fieldId).VerifyKernelClass() as SysDictField);
                        }
                    }
                }
                return dictField;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::sysDictFieldById", 67U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.sysDictFieldById", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Returns the recordid belonging to name key <paramref name="_value" /> in field <paramref name="_field" />.
        /// </summary>
        /// <param name="_field">
        /// The <see cref="T:DictField" /> of a field recieving a name key.
        /// </param>
        ///
        /// <param name="_value">
        /// The name key of the valid record id to return.
        /// </param>
        [DebuggerHiddenAttribute]
        public static long getValueRecId(
            [In]DictField _field,
            [In]string _value)
        {
            if (GallalinTableFieldHelper.GallalinTableFieldHelperCoCHelper.getValueRecIdList.Count > 0)
            {
                try
                {
                    if (GallalinTableFieldHelper.GallalinTableFieldHelperCoCHelper.getValueRecIdList.Count > 0)
                    {
                        if (GallalinTableFieldHelper.__CoC_InternalsymbolsS11 == null)
                            GallalinTableFieldHelper.__CoC_InternalsymbolsS11 = new Stack<int>();
                    }

                    GallalinTableFieldHelper.__CoC_InternalsymbolsS11.Push(0);
                    return GallalinTableFieldHelper.GallalinTableFieldHelperCoCHelper.nextGetValueRecId(null, _field, _value);
                }
                finally
                {
                    GallalinTableFieldHelper.__CoC_InternalsymbolsS11.Pop();
                    if (GallalinTableFieldHelper.__CoC_InternalsymbolsS11.Count <= 0)
                    {
                        GallalinTableFieldHelper.__CoC_InternalsymbolsS11 = null;
                    }
                }
            }

            return GallalinTableFieldHelper.getValueRecIdInner(_field, _value);
        }

        /// <summary>
        /// Returns the recordid belonging to name key <paramref name="_value" /> in field <paramref name="_field" />.
        /// </summary>
        /// <param name="_field">
        /// The <see cref="T:DictField" /> of a field recieving a name key.
        /// </param>
        ///
        /// <param name="_value">
        /// The name key of the valid record id to return.
        /// </param>
        public static long getValueRecIdInner(
            [In]DictField _field,
            [In]string _value)
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::getValueRecId", 103U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.getValueRecId", 5, "Renlerio");
                if (getValueRecIdPreHandler != null || getValueRecIdPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (getValueRecIdPreHandler != null)
                    {
                        xppEventArgs.addArg("_field", _field);
                        xppEventArgs.addArg("_value", _value);
                        getValueRecIdPreHandler(xppEventArgs);
                        _field = (DictField)xppEventArgs.getArg("_field");
                        _value = CastHelper.ObjectToString(xppEventArgs.getArg("_value"));
                    }
                }

                DictField relationField = null;
                Query relationQuery = null;
                QueryRun relationQueryRun = null;
                long retRecId = 0L;
                string name = PredefinedFunctions.GetNullString();

                if (!String.IsNullOrEmpty(_value))
                {
                    if (_field.isSurrogateForeignKey())
                    {
                        relationQuery = (new Query().VerifyKernelClass() as Query);
                        relationField = GallalinTableHelper.replacementKeyField(GallalinTableHelper.getRelatedTable(_field));
                        if (TrueFalseHelper.TrueFalse(relationField))
                        {
                            name = Global.strStartsWith(_value, "=") ? PredefinedFunctions.Substr(_value, 2, PredefinedFunctions.Strlen(_value)) : _value;
                            relationQuery = GallalinQueryHelper.initTableQuery(PredefinedFunctions.Tableid2name(relationField.tableid()), true);

                            relationQuery.
                                dataSourceNo(1).
                                addRange(relationField.id()).
                                value(SysQuery.value(GallalinConversionHelper.stringToFieldValue(relationField, name)));

                            relationQueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, relationQuery));

                            if ((TrueFalseHelper.TrueFalse(relationQueryRun) && relationQueryRun.next()))
                            {
                                Common relationRecord = relationQueryRun.getNo(1);
                                if (relationRecord == null)
                                {
                                    relationRecord = new Common();
                                    relationRecord.SetNullCursor();
                                }
                                retRecId = relationRecord.RecId;
                            }
                        }
                        else if (Global.str2IntOk(_value))
                        {
                            retRecId = PredefinedFunctions.str2int64(_value);
                        }
                    }
                }

                if (getValueRecIdPostHandler != null)
                {
                    xppEventArgs.setArg("_field", _field);
                    xppEventArgs.setArg("_value", _value);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retRecId);
                    getValueRecIdPostHandler(xppEventArgs);
                    retRecId = CastHelper.ObjectToInt64(xppEventArgs.getReturnValue());
                }

                return retRecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::getValueRecId", 103U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.getValueRecId", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Returns the recordid belonging to the key value <paramref name="_value" /> in field <paramref name="_fieldId" />.
        /// </summary>
        /// <param name="_tableId">
        /// The Id of the table holding the record.
        /// </param>
        ///
        /// <param name="_fieldId">
        /// The Id of the name key field.
        /// </param>
        ///
        /// <param name="_value">
        /// The name key of the valid record id to return.
        /// </param>

        public static long nameKeyValueToRecid(
            [In]int _tableId,
            [In]int _fieldId,
            [In]object _value)
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::nameKeyValueToRecid", 142U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.nameKeyValueToRecid", 5, "Renlerio");
                RecIdTextConverter converter = new RecIdTextConverter();
                Query recordQry = null;
                QueryRun queryRun = null;
                long retRecId = 0L;

                if (TrueFalseHelper.TrueFalse(_value))
                {
                    retRecId = converter.textToRecId(PredefinedFunctions.strfmt("%1", new object[] { _value }));
                    if (TrueFalseHelper.TrueFalse(retRecId))
                    {
                        retRecId = GallalinTableHelper.findByRecid(PredefinedFunctions.Tableid2name(_tableId), retRecId).RecId;
                    }
                    if (retRecId == 0L)
                    {
                        recordQry = GallalinQueryHelper.initTableQuery(PredefinedFunctions.Tableid2name(_tableId), true);
                        recordQry.dataSourceNo(1).addSelectionField(RecIdFieldId);
                        recordQry.dataSourceNo(1).addRange(_fieldId).value(SysQuery.value(_value));
                        queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, recordQry));
                        if (TrueFalseHelper.TrueFalse(queryRun) && queryRun.next())
                        {
                            Common foundRecord = queryRun.getNo(1);
                            if (foundRecord == null)
                            {
                                foundRecord = new Common();
                                foundRecord.SetNullCursor();
                            }
                            retRecId = foundRecord.RecId;
                        }
                    }
                }

                return retRecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::nameKeyValueToRecid", 142U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.nameKeyValueToRecid", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Returns the name key belonging to record id <paramref name="_recid" /> in field <paramref name="_fieldId" />.
        /// </summary>
        /// <param name="_tableId">
        /// The Id of the <see cref="T:Table" /> whose field should recieve a name key.
        /// </param>
        ///
        /// <param name="_fieldId">
        /// The <see cref="T:Field" /> recieving a name key.
        /// </param>
        ///
        /// <param name="_recid">
        /// The record id belonging to the name key to retrieve.
        /// </param>

        public static object recIdToNameKeyValue(
            [In]int _tableId,
            [In]int _fieldId,
            [In]long _recid)
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::recIdToNameKeyValue", 165U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.recIdToNameKeyValue", 5, "Renlerio");
                Common recordBuffer = new Common();
                Query recQuery = null;
                QueryRun queryRun = null;

                string tableName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Tableid2name(_tableId), "TableName");
                recordBuffer = GallalinTableHelper.createRecord(tableName);

                if (TrueFalseHelper.TrueFalse(_recid))
                {
                    recQuery = GallalinQueryHelper.initTableQuery(tableName, true);
                    recQuery.dataSourceNo(1).addSelectionField(_fieldId);
                    recQuery.dataSourceNo(1).addRange(RecIdFieldId).value(SysQuery.value(_recid));

                    queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, recQuery));

                    if (TrueFalseHelper.TrueFalse(queryRun) && queryRun.next())
                    {
                        Common foundRecord = queryRun.getNo(1);
                        if (foundRecord == null)
                        {
                            foundRecord = new Common();
                            foundRecord.SetNullCursor();
                        }
                        recordBuffer = foundRecord;
                        return recordBuffer.LoadField(_fieldId);
                    }
                }
                return Global.nullValue(recordBuffer.LoadField(_fieldId));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::recIdToNameKeyValue", 165U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.recIdToNameKeyValue", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Returns whether the field id is the id of the RecId field.
        /// </summary>
        /// <param name="_fldId">
        /// The the field id.
        /// </param>
        public static bool isRecIdField([In]int _fldId)
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::isRecIdField", 170U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.isRecIdField", 5, "Renlerio");
                return (_fldId == RecIdFieldId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::isRecIdField", 170U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.isRecIdField", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Returns whether an <see cref="T:Enum" /> is Boolean.
        /// </summary>
        /// <param name="_enumId">
        /// The system type id of the <see cref="T:Enum" /> to check.
        /// </param>
        public static bool enumIsBoolean(
            [In]int _enumId)
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::enumIsBoolean", 186U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.enumIsBoolean", 5, "Renlerio");
                DictEnum ent = null;
                bool retVal = false;

                if (TrueFalseHelper.TrueFalse(_enumId))
                {

                    ent = (new DictEnum(_enumId).VerifyKernelClass() as DictEnum);

                    if (TrueFalseHelper.TrueFalse(ent) && ent.values() == 2)
                    {
                        retVal = GreaterThanHelper.GreaterThan(Global.strContains(PredefinedFunctions.Strlwr(ent.name()), "noyes"), 0);
                    }
                }
                return retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::enumIsBoolean", 186U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.enumIsBoolean", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Returns whether a <see cref="T:DictField" /> is a Boolean.
        /// </summary>
        /// <param name="_tablefield">
        /// The <see cref="T:DictField" /> to check. 
        /// </param>
        public static bool fieldTypeIsBoolean(
            [In]DictField _tablefield)
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::fieldTypeIsBoolean", 197U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.fieldTypeIsBoolean", 5, "Renlerio");
                bool retVal = false;

                if (TrueFalseHelper.TrueFalse(_tablefield) && TrueFalseHelper.TrueFalse(_tablefield.enumId()))
                {
                    retVal = enumIsBoolean(_tablefield.enumId());
                }

                return retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::fieldTypeIsBoolean", 197U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.fieldTypeIsBoolean", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Returns whether a table's field is Boolean.
        /// </summary>
        /// <param name="_table">
        /// The Id of the <see cref="T:Table" /> whose field should be checked.
        /// </param>
        ///
        /// <param name="_field">
        /// The Id of the field to check.
        /// </param>

        public static bool tableFieldIsBoolean(
            [In]int _table,
            [In]int _field)
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::tableFieldIsBoolean", 205U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.tableFieldIsBoolean", 5, "Renlerio");
                SysDictField dictField = null;

                dictField = (new SysDictField(_table, _field).VerifyKernelClass() as SysDictField);

                return (TrueFalseHelper.TrueFalse(dictField) && fieldTypeIsBoolean(dictField));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::tableFieldIsBoolean", 205U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.tableFieldIsBoolean", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Returns the value of a named field of a record.
        /// </summary>
        /// <param name="_record">
        /// The record.
        /// </param><param name="_field">
        /// The field name.
        /// </param><param name="_type">
        /// The base type whose null value is returned when the field does not exist.
        /// </param><param name="_typeIsDefault">
        /// Whether <paramref name="_type" /> takes its default value.
        /// </param>
        /// <returns>
        /// The field value, or the null value of the type when the field does not exist.
        /// </returns>

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHiddenAttribute]
        public static object getFieldValue(
            [In]Common _record,
            [In]string _field,
            [In]Types _type,
            [In][DefaultParameterValue(true)]bool _typeIsDefault)
        {
            if (_typeIsDefault == true)
            {
                _type = Types.String;
            }
            if (GallalinTableFieldHelper.GallalinTableFieldHelperCoCHelper.getFieldValueList.Count > 0)
            {
                try
                {
                    if (GallalinTableFieldHelper.GallalinTableFieldHelperCoCHelper.getFieldValueList.Count > 0)
                    {
                        if (GallalinTableFieldHelper.__CoC_InternalsymbolsS12 == null)
                            GallalinTableFieldHelper.__CoC_InternalsymbolsS12 = new Stack<int>();
                    }

                    GallalinTableFieldHelper.__CoC_InternalsymbolsS12.Push(0);
                    return GallalinTableFieldHelper.GallalinTableFieldHelperCoCHelper.nextGetFieldValue(null, _record, _field, _type, _typeIsDefault);
                }
                finally
                {
                    GallalinTableFieldHelper.__CoC_InternalsymbolsS12.Pop();
                    if (GallalinTableFieldHelper.__CoC_InternalsymbolsS12.Count <= 0)
                    {
                        GallalinTableFieldHelper.__CoC_InternalsymbolsS12 = null;
                    }
                }
            }

            return GallalinTableFieldHelper.getFieldValueInner(_record, _field, _type, _typeIsDefault);
        }

        /// <summary>
        /// Returns the value of a named field of a record.
        /// </summary>
        /// <param name="_record">
        /// The record.
        /// </param><param name="_field">
        /// The field name.
        /// </param>
        /// <returns>
        /// The field value, or the null value of the default type when the field does not exist.
        /// </returns>
        [DebuggerHiddenAttribute]
        public static object getFieldValue(
            [In]Common _record,
            [In]string _field)
        {
            Types _type = new Types();
            return getFieldValue(_record, _field, _type, true);
        }

        /// <summary>
        /// Returns the value of a named field of a record.
        /// </summary>
        /// <param name="_record">
        /// The record.
        /// </param><param name="_field">
        /// The field name.
        /// </param><param name="_type">
        /// The base type whose null value is returned when the field does not exist.
        /// </param>
        /// <returns>
        /// The field value, or the null value of the type when the field does not exist.
        /// </returns>
        [DebuggerHiddenAttribute]
        public static object getFieldValue(
            [In]Common _record,
            [In]string _field,
            [In]Types _type)
        {
            return getFieldValue(_record, _field, _type, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static object getFieldValueInner(
            [In]Common _record,
            [In]string _field,
            [In]Types _type,
            [In][DefaultParameterValue(true)]bool _typeIsDefault)
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::getFieldValue", 211U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.getFieldValue", 5, "Renlerio");
                if (getFieldValuePreHandler != null || getFieldValuePostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (getFieldValuePreHandler != null)
                    {
                        xppEventArgs.addArg("_record", _record);
                        xppEventArgs.addArg("_field", EdtHelper.GetEdtStringTruncated(_field, "FieldName"));
                        xppEventArgs.addArg("_type", _type);
                        getFieldValuePreHandler(xppEventArgs);
                        _record = CastHelper.ObjectToCommon(xppEventArgs.getArg("_record")) as Common;
                        if (_record == null)
                        {
                            _record = new Common();
                            _record.SetNullCursor();
                        }
                        _field = CastHelper.ObjectToString(xppEventArgs.getArg("_field"));
                        _type = (Types)CastHelper.ObjectToInt(xppEventArgs.getArg("_type"));
                    }
                }

                int fieldId = 0;
                object fldValue = null;

                fieldId = PredefinedFunctions.Fieldname2id(_record.TableId, _field);
                _field = EdtHelper.GetEdtStringTruncated(_field, "FieldName");

                if (TrueFalseHelper.TrueFalse(fieldId))
                {
                    fldValue = _record.LoadField(fieldId);
                }
                else
                {
                    fldValue = Global.nullValueBaseType(_type);
                }

                if (getFieldValuePostHandler != null)
                {
                    xppEventArgs.setArg("_record", _record);
                    xppEventArgs.setArg("_field", _field);
                    xppEventArgs.setArg("_type", _type);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(fldValue);
                    getFieldValuePostHandler(xppEventArgs);
                    fldValue = xppEventArgs.getReturnValue();
                }

                return fldValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::getFieldValue", 211U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.getFieldValue", 5, "Renlerio");
                }
            }
        }

        [DebuggerHiddenAttribute]
        public static string getFieldValueStr(
            [In]Common _record,
            [In]string _field)
        {
            if (GallalinTableFieldHelper.GallalinTableFieldHelperCoCHelper.getFieldValueStrList.Count > 0)
            {
                try
                {
                    if (GallalinTableFieldHelper.GallalinTableFieldHelperCoCHelper.getFieldValueStrList.Count > 0)
                    {
                        if (GallalinTableFieldHelper.__CoC_InternalsymbolsS13 == null)
                            GallalinTableFieldHelper.__CoC_InternalsymbolsS13 = new Stack<int>();
                    }

                    GallalinTableFieldHelper.__CoC_InternalsymbolsS13.Push(0);
                    return GallalinTableFieldHelper.GallalinTableFieldHelperCoCHelper.nextGetFieldValueStr(null, _record, _field);
                }
                finally
                {
                    GallalinTableFieldHelper.__CoC_InternalsymbolsS13.Pop();
                    if (GallalinTableFieldHelper.__CoC_InternalsymbolsS13.Count <= 0)
                    {
                        GallalinTableFieldHelper.__CoC_InternalsymbolsS13 = null;
                    }
                }
            }

            return GallalinTableFieldHelper.getFieldValueStrInner(_record, _field);
        }

        public static string getFieldValueStrInner(
            [In]Common _record,
            [In]string _field)
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::getFieldValueStr", 217U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.getFieldValueStr", 5, "Renlerio");
                if (getFieldValueStrPreHandler != null || getFieldValueStrPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (getFieldValueStrPreHandler != null)
                    {
                        xppEventArgs.addArg("_record", _record);
                        xppEventArgs.addArg("_field", EdtHelper.GetEdtStringTruncated(_field, "FieldName"));
                        getFieldValueStrPreHandler(xppEventArgs);
                        _record = CastHelper.ObjectToCommon(xppEventArgs.getArg("_record")) as Common;
                        if (_record == null)
                        {
                            _record = new Common();
                            _record.SetNullCursor();
                        }
                        _field = CastHelper.ObjectToString(xppEventArgs.getArg("_field"));
                    }
                }

                int fieldId = 0;
                string fieldValue = null;

                fieldId = PredefinedFunctions.Fieldname2id(_record.TableId, _field);
                _field = EdtHelper.GetEdtStringTruncated(_field, "FieldName");

                if (TrueFalseHelper.TrueFalse(fieldId))
                {
                    fieldValue = PredefinedFunctions.strfmt("%1", new object[] { _record.LoadField(fieldId) });
                }
                else
                {
                    fieldValue = "";
                }

                if (getFieldValueStrPostHandler != null)
                {
                    xppEventArgs.setArg("_record", _record);
                    xppEventArgs.setArg("_field", _field);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(fieldValue);
                    getFieldValueStrPostHandler(xppEventArgs);
                    fieldValue = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }

                return fieldValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::getFieldValueStr", 217U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.getFieldValueStr", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Sets the value of the field.
        /// </summary>
        /// <param name="_record">
        /// The table.
        /// </param><param name="_field">
        /// The field.
        /// </param><param name="_value">
        /// The value of the field.
        /// </param>

        [DebuggerHiddenAttribute]
        public static void setFieldValue(
            [In]Common _record,
            [In]string _field,
            [In]object _value)
        {
            if (GallalinTableFieldHelper.GallalinTableFieldHelperCoCHelper.setFieldValueList.Count > 0)
            {
                try
                {
                    if (GallalinTableFieldHelper.GallalinTableFieldHelperCoCHelper.setFieldValueList.Count > 0)
                    {
                        if (GallalinTableFieldHelper.__CoC_InternalsymbolsS14 == null)
                            GallalinTableFieldHelper.__CoC_InternalsymbolsS14 = new Stack<int>();
                    }

                    GallalinTableFieldHelper.__CoC_InternalsymbolsS14.Push(0);
                    GallalinTableFieldHelper.GallalinTableFieldHelperCoCHelper.nextSetFieldValue(null, _record, _field, _value);
                    return;
                }
                finally
                {
                    GallalinTableFieldHelper.__CoC_InternalsymbolsS14.Pop();
                    if (GallalinTableFieldHelper.__CoC_InternalsymbolsS14.Count <= 0)
                    {
                        GallalinTableFieldHelper.__CoC_InternalsymbolsS14 = null;
                    }
                }
            }

            GallalinTableFieldHelper.setFieldValueInner(_record, _field, _value);
        }

        /// <summary>
        /// Sets the value of the field.
        /// </summary>
        /// <param name="_record">
        /// The table.
        /// </param><param name="_field">
        /// The field.
        /// </param><param name="_value">
        /// The value of the field.
        /// </param>

        public static void setFieldValueInner(
            [In]Common _record,
            [In]string _field,
            [In]object _value)
        {
            bool xppPublisherScopeEntered = false;
            XppPrePostArgs xppEventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::setFieldValue", 226U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.setFieldValue", 5, "Renlerio");
                if (setFieldValuePreHandler != null || setFieldValuePostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (setFieldValuePreHandler != null)
                    {
                        xppEventArgs.addArg("_record", _record);
                        xppEventArgs.addArg("_field", EdtHelper.GetEdtStringTruncated(_field, "FieldName"));
                        xppEventArgs.addArg("_value", _value);
                        setFieldValuePreHandler(xppEventArgs);
                        _record = CastHelper.ObjectToCommon(xppEventArgs.getArg("_record")) as Common;
                        if (_record == null)
                        {
                            _record = new Common();
                            _record.SetNullCursor();
                        }
                        _field = CastHelper.ObjectToString(xppEventArgs.getArg("_field"));
                        _value = xppEventArgs.getArg("_value");
                    }
                }

                int fieldId = 0;

                fieldId = PredefinedFunctions.Fieldname2id(_record.TableId, _field);
                _field = EdtHelper.GetEdtStringTruncated(_field, "FieldName");

                if (TrueFalseHelper.TrueFalse(fieldId))
                {
                    _record.FieldSetNum(fieldId, _value);
                }

                if (setFieldValuePostHandler != null)
                {
                    xppEventArgs.setArg("_record", _record);
                    xppEventArgs.setArg("_field", _field);
                    xppEventArgs.setArg("_value", _value);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setFieldValuePostHandler(xppEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::setFieldValue", 226U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.setFieldValue", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Returns the baseType of a <see cref="SysDictField" />.
        /// </summary>
        /// <param name="tablefield">
        /// The <see cref="T:SysDictTable" /> field  to revise into signitures.
        /// </param>
        ///
        /// <returns>
        /// The resulting X++ table field <c>baseType</c>.
        /// </returns>
        public static string reviseFieldType([In]DictField tablefield)
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::reviseFieldType", 242U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.reviseFieldType", 5, "Renlerio");
                string retstr = PredefinedFunctions.GetNullString();
                if (fieldTypeIsBoolean(tablefield))
                {
                    retstr = "Boolean";
                }
                else
                {
                    retstr = GallalinConversionHelper.reviseBaseType(tablefield.baseType());
                }

                return retstr;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::reviseFieldType", 242U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.reviseFieldType", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Gets if field is valid/not system
        /// </summary>
        /// <param name="_fieldinfo">
        ///     Field Information of an AxTableField
        /// </param>
        ///
        /// <returns>
        ///     true - if field is valid; false if field is system or a container
        /// </returns>
        /// 
        public static bool isValidField([In]DictField _fieldinfo)
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::isValidField", 259U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.isValidField", 5, "Renlerio");
                bool retVal = false;

                retVal = TrueFalseHelper.TrueFalse(_fieldinfo) && !(_fieldinfo.isSystem());
                if (retVal)
                {
                    if (_fieldinfo.baseType() == Types.Container)
                    {
                        retVal = false;
                    }
                }
                return retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::isValidField", 259U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.isValidField", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Returns the value of a <see cref="T:Common" /> buffer field id as a <see cref="T:String" />.
        /// </summary>
        /// <param name="_record">
        /// The <see cref="T:Common" /> buffer holding the value to retrieve.
        /// </param>
        ///
        /// <param name="_fldId">
        /// The field id of the value to retrieve from the common buffer.
        /// </param>
        ///
        /// <param name="_fldName">
        /// The name of the <see cref="T:Common" /> buffer field.
        /// </param>
        ///
        /// <param name="_fldNameIsDefault">
        /// Whether <paramref name="_fldName" /> takes its default value.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string recordFieldToString(
            [In]Common _record,
            [In]int _fldId,
            [In]string _fldName,
            [In][DefaultParameterValue(true)]bool _fldNameIsDefault)
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::recordFieldToString", 281U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.recordFieldToString", 5, "Renlerio");
                if (_fldNameIsDefault == true)
                {
                    _fldName = "";
                }
                DictField dictField = null;
                string fldValue = "";
                _fldName = EdtHelper.GetEdtStringTruncated(_fldName, "FieldName");
                dictField = !(TrueFalseHelper.TrueFalse(_fldId)) ? null : SysDictField.findFieldById(_record.TableId, _fldId);
                if (TrueFalseHelper.TrueFalse(dictField))
                {
                    fldValue = GallalinConversionHelper.fieldValueToString(dictField, _record.LoadField(_fldId));
                }
                else if (!(String.IsNullOrEmpty(_fldName)))
                {
                    string substr = PredefinedFunctions.Substr(_fldName, 1, 3);
                    if (substr == "PDT")
                    {
                        fldValue = GallalinEcoResProductHelper.specialFieldToString(_record, _fldName);
                    }
                }

                return fldValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::recordFieldToString", 281U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.recordFieldToString", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Returns the value of a <c>Common</c> buffer field id as a <c>String</c>.
        /// </summary>
        /// <param name="_record">
        /// The <c>Common</c> buffer holding the value to retrieve.
        /// </param>
        ///
        /// <param name="_fldId">
        /// The field id of the value to retrieve from the common buffer.
        /// </param>
        [DebuggerHiddenAttribute]
        public static string recordFieldToString(
            [In]Common _record,
            [In]int _fldId)
        {
            string _fldName = default(string);
            return recordFieldToString(_record, _fldId, _fldName, true);
        }

        /// <summary>
        /// Returns the value of a common buffer field id as a string.
        /// </summary>
        /// <param name="_record">
        /// The common buffer holding the value to retrieve.
        /// </param>
        ///
        /// <param name="_fldId">
        /// The field id of the value to retrieve from the common buffer.
        /// </param>
        ///
        /// <param name="_fldName">
        /// The name of the common buffer field.
        /// </param>
        [DebuggerHiddenAttribute]
        public static string recordFieldToString(
            [In]Common _record,
            [In]int _fldId,
            [In]string _fldName)
        {
            return recordFieldToString(_record, _fldId, _fldName, false);
        }

        /// <summary>
        /// Converts a map keyed by field Ids into a map keyed by field names.
        /// </summary>
        /// <param name="_tableId">
        /// The Id of the table whose field's Ids to retrieve.
        /// </param>
        ///
        /// <param name="_keyDataMap">
        /// A map keyed by field Ids.
        /// </param>

        public static Map fieldIdMap2Name(
            [In]int _tableId,
            [In]Map _keyDataMap)
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::fieldIdMap2Name", 297U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.fieldIdMap2Name", 5, "Renlerio");
                Map fieldMap = new Map(Types.String, Types.Container);
                MapEnumerator mapEnumerator = _keyDataMap.getEnumerator();
                string fldName = PredefinedFunctions.GetNullString();
                while (mapEnumerator.Movenext())
                {
                    fldName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Fieldid2name(_tableId, CastHelper.ObjectToInt(mapEnumerator.currentKey()), 0), "FieldName");
                    fieldMap.insert(fldName, mapEnumerator.currentValue());
                }
                return fieldMap;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::fieldIdMap2Name", 297U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.fieldIdMap2Name", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Converts a map keyed by field names into a map keyed by field Ids.
        /// </summary>
        /// <param name="_tableId">
        /// The Id of the table whose field's Ids to retrieve.
        /// </param>
        ///
        /// <param name="_fieldDataMap">
        /// A map keyed by field names.
        /// </param>

        public static Map fieldNameMap2Id(
            [In]int _tableId,
            [In]Map _fieldDataMap)
        {
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::fieldNameMap2Id", 313U);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinTableFieldHelper.fieldNameMap2Id", 5, "Renlerio");
                Map fieldMap = new Map(Types.Integer, Types.Container);
                MapEnumerator mapEnumerator = _fieldDataMap.getEnumerator();
                int fldId = 0;

                while (mapEnumerator.Movenext())
                {
                    fldId = PredefinedFunctions.Fieldname2id(_tableId, CastHelper.ObjectToString(mapEnumerator.currentKey()));
                    fieldMap.insert(fldId, mapEnumerator.currentValue());
                }
                return fieldMap;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinTableFieldHelper.xpp", "Dynamics.AX.Application.GallalinTableFieldHelper::fieldNameMap2Id", 313U);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinTableFieldHelper.fieldNameMap2Id", 5, "Renlerio");
                }
            }
        }


        public delegate long GetValueRecIdDelegate(DictField _field, string _value);
        public delegate object GetFieldValueDelegate(Common _record, string _field, Types _type);
        public delegate string GetFieldValueStrDelegate(Common _record, string _field);
        public delegate void SetFieldValueDelegate(Common _record, string _field, object _value);

        public static XppPrePostDelegate getValueRecIdPreHandler;
        public static XppPrePostDelegate getValueRecIdPostHandler;
        public static XppPrePostDelegate getFieldValuePreHandler;
        public static XppPrePostDelegate getFieldValuePostHandler;
        public static XppPrePostDelegate getFieldValueStrPreHandler;
        public static XppPrePostDelegate getFieldValueStrPostHandler;
        public static XppPrePostDelegate setFieldValuePreHandler;
        public static XppPrePostDelegate setFieldValuePostHandler;

        /// <summary></summary>
        public partial class GallalinTableFieldHelperCoCHelper
        {
            public static List<GallalinTableFieldHelper.GetValueRecIdDelegate> getValueRecIdList;
            public static List<Type> getValueRecIdTypeList = new List<Type>(4);
            public static List<GallalinTableFieldHelper.GetFieldValueDelegate> getFieldValueList;
            public static List<Type> getFieldValueTypeList = new List<Type>(4);
            public static List<GallalinTableFieldHelper.GetFieldValueStrDelegate> getFieldValueStrList;
            public static List<Type> getFieldValueStrTypeList = new List<Type>(4);
            public static List<GallalinTableFieldHelper.SetFieldValueDelegate> setFieldValueList;
            public static List<Type> setFieldValueTypeList = new List<Type>(4);

            static GallalinTableFieldHelperCoCHelper()
            {
                getValueRecIdList = new List<GallalinTableFieldHelper.GetValueRecIdDelegate>(4);
                getFieldValueList = new List<GallalinTableFieldHelper.GetFieldValueDelegate>(4);
                getFieldValueStrList = new List<GallalinTableFieldHelper.GetFieldValueStrDelegate>(4);
                setFieldValueList = new List<GallalinTableFieldHelper.SetFieldValueDelegate>(4);
            }
            [DebuggerHiddenAttribute]
            public static long nextGetValueRecId(GallalinTableFieldHelper instance, DictField arg0, string arg1)
            {
                Stack<int> __CoC_InternalsymbolsS18 = GallalinTableFieldHelper.__CoC_InternalsymbolsS11;
                Stack<int> __CoC_InternalsymbolsS119 = __CoC_InternalsymbolsS18;
                if ((__CoC_InternalsymbolsS18 != null && getValueRecIdList != null))
                {
                    if (__CoC_InternalsymbolsS119.Count != 0)
                    {
                        int __CoC_InternalsymbolsS220;
                        if ((__CoC_InternalsymbolsS220 = __CoC_InternalsymbolsS119.Peek()) < getValueRecIdList.Count)
                        {
                            GallalinTableFieldHelper.GetValueRecIdDelegate __CoC_InternalsymbolsS121 = getValueRecIdList[__CoC_InternalsymbolsS220];
                            DictField __CoC_InternalsymbolsS120 = arg0;
                            string __CoC_InternalsymbolsS1120 = arg1;
                            Stack<int> __CoC_InternalsymbolsS122 = __CoC_InternalsymbolsS119;
                            __CoC_InternalsymbolsS122.Pop();
                            __CoC_InternalsymbolsS122.Push(__CoC_InternalsymbolsS220 + 1);
                            return __CoC_InternalsymbolsS121(__CoC_InternalsymbolsS120, __CoC_InternalsymbolsS1120);
                        }
                    }
                }

                return GallalinTableFieldHelper.getValueRecIdInner(arg0, arg1);
            }

            [DebuggerHiddenAttribute]
            public static object nextGetFieldValue(GallalinTableFieldHelper instance, Common arg0, string arg1, Types arg2, bool _typeIsDefault)
            {
                Stack<int> __CoC_InternalsymbolsS19 = GallalinTableFieldHelper.__CoC_InternalsymbolsS12;
                Stack<int> __CoC_InternalsymbolsS119 = __CoC_InternalsymbolsS19;
                if ((__CoC_InternalsymbolsS19 != null && getFieldValueList != null))
                {
                    if (__CoC_InternalsymbolsS119.Count != 0)
                    {
                        int __CoC_InternalsymbolsS220;
                        if ((__CoC_InternalsymbolsS220 = __CoC_InternalsymbolsS119.Peek()) < getFieldValueList.Count)
                        {
                            GallalinTableFieldHelper.GetFieldValueDelegate __CoC_InternalsymbolsS121 = getFieldValueList[__CoC_InternalsymbolsS220];
                            Common __CoC_InternalsymbolsS120 = arg0;
                            string __CoC_InternalsymbolsS1120 = arg1;
                            Types __CoC_InternalsymbolsS1219 = arg2;
                            Stack<int> __CoC_InternalsymbolsS123 = __CoC_InternalsymbolsS119;
                            __CoC_InternalsymbolsS123.Pop();
                            __CoC_InternalsymbolsS123.Push(__CoC_InternalsymbolsS220 + 1);
                            return __CoC_InternalsymbolsS121(__CoC_InternalsymbolsS120, __CoC_InternalsymbolsS1120, __CoC_InternalsymbolsS1219);
                        }
                    }
                }

                return GallalinTableFieldHelper.getFieldValueInner(arg0, arg1, arg2, _typeIsDefault);
            }

            [DebuggerHiddenAttribute]
            public static string nextGetFieldValueStr(GallalinTableFieldHelper instance, Common arg0, string arg1)
            {
                Stack<int> __CoC_InternalsymbolsS110 = GallalinTableFieldHelper.__CoC_InternalsymbolsS13;
                Stack<int> __CoC_InternalsymbolsS119 = __CoC_InternalsymbolsS110;
                if ((__CoC_InternalsymbolsS110 != null && getFieldValueStrList != null))
                {
                    if (__CoC_InternalsymbolsS119.Count != 0)
                    {
                        int __CoC_InternalsymbolsS220;
                        if ((__CoC_InternalsymbolsS220 = __CoC_InternalsymbolsS119.Peek()) < getFieldValueStrList.Count)
                        {
                            GallalinTableFieldHelper.GetFieldValueStrDelegate __CoC_InternalsymbolsS121 = getFieldValueStrList[__CoC_InternalsymbolsS220];
                            Common __CoC_InternalsymbolsS120 = arg0;
                            string __CoC_InternalsymbolsS1120 = arg1;
                            Stack<int> __CoC_InternalsymbolsS124 = __CoC_InternalsymbolsS119;
                            __CoC_InternalsymbolsS124.Pop();
                            __CoC_InternalsymbolsS124.Push(__CoC_InternalsymbolsS220 + 1);
                            return __CoC_InternalsymbolsS121(__CoC_InternalsymbolsS120, __CoC_InternalsymbolsS1120);
                        }
                    }
                }

                return GallalinTableFieldHelper.getFieldValueStrInner(arg0, arg1);
            }

            [DebuggerHiddenAttribute]
            public static void nextSetFieldValue(GallalinTableFieldHelper instance, Common arg0, string arg1, object arg2)
            {
                Stack<int> __CoC_InternalsymbolsS111 = GallalinTableFieldHelper.__CoC_InternalsymbolsS14;
                Stack<int> __CoC_InternalsymbolsS119 = __CoC_InternalsymbolsS111;
                if ((__CoC_InternalsymbolsS111 != null && setFieldValueList != null))
                {
                    if (__CoC_InternalsymbolsS119.Count != 0)
                    {
                        int __CoC_InternalsymbolsS220;
                        if ((__CoC_InternalsymbolsS220 = __CoC_InternalsymbolsS119.Peek()) < setFieldValueList.Count)
                        {
                            GallalinTableFieldHelper.SetFieldValueDelegate __CoC_InternalsymbolsS121 = setFieldValueList[__CoC_InternalsymbolsS220];
                            Common __CoC_InternalsymbolsS120 = arg0;
                            string __CoC_InternalsymbolsS1120 = arg1;
                            object __CoC_InternalsymbolsS1219 = arg2;
                            Stack<int> __CoC_InternalsymbolsS125 = __CoC_InternalsymbolsS119;
                            __CoC_InternalsymbolsS125.Pop();
                            __CoC_InternalsymbolsS125.Push(__CoC_InternalsymbolsS220 + 1);
                            __CoC_InternalsymbolsS121(__CoC_InternalsymbolsS120, __CoC_InternalsymbolsS1120, __CoC_InternalsymbolsS1219);
                            return;
                        }
                    }
                }

                GallalinTableFieldHelper.setFieldValueInner(arg0, arg1, arg2);
            }
        }

        private sealed class RecIdTextConverter
        {
            public RecIdTextConverter()
            {
            }
            public long textToRecId(
                [In]string _text)
            {
                long retValue;
                long retInt = 0L;
                if (Global.str2IntOk(_text))
                {
                    retInt = PredefinedFunctions.str2int64(_text);
                }
                retValue = (Global.intMax() < retInt) ? retInt : 0L;

                return retValue;
            }
        }

        private Dictionary<string, Stack<int>> __CoC_InternalsymbolsS0 = null;

        /// <remarks />
        private Stack<int> getAndCreateSymbolsStack(string str)
        {
            if (this.__CoC_InternalsymbolsS0 == null)
                this.__CoC_InternalsymbolsS0 = new Dictionary<string, Stack<int>>();
            Stack<int> tempSym;
            if (this.__CoC_InternalsymbolsS0.TryGetValue(str, out tempSym))
                return tempSym;

            tempSym = new Stack<int>();
            this.__CoC_InternalsymbolsS0.Add(str, tempSym);

            return tempSym;
        }

        private void removeSymbolStacks(string str)
        {
            this.__CoC_InternalsymbolsS0.Remove(str);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static Stack<int> __CoC_InternalsymbolsS11
        {

            get
            {
                Stack<int> obj = (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinTableFieldHelper).TypeHandle.Value, 1));
                return obj;
            }

            [System.Runtime.CompilerServices.SpecialNameAttribute]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinTableFieldHelper).TypeHandle.Value, 1), value);
            }
        }

        /// <remarks />
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static Stack<int> __CoC_InternalsymbolsS12
        {

            get
            {
                Stack<int> obj = (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinTableFieldHelper).TypeHandle.Value, 2));
                return obj;
            }

            [System.Runtime.CompilerServices.SpecialNameAttribute]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinTableFieldHelper).TypeHandle.Value, 2), value);
            }
        }

        /// <remarks />
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static Stack<int> __CoC_InternalsymbolsS13
        {

            get
            {
                Stack<int> obj = (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinTableFieldHelper).TypeHandle.Value, 3));
                return obj;
            }

            [System.Runtime.CompilerServices.SpecialNameAttribute]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinTableFieldHelper).TypeHandle.Value, 3), value);
            }
        }

        /// <remarks />
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static Stack<int> __CoC_InternalsymbolsS14
        {

            get
            {
                Stack<int> obj = (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinTableFieldHelper).TypeHandle.Value, 4));
                return obj;
            }

            [System.Runtime.CompilerServices.SpecialNameAttribute]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinTableFieldHelper).TypeHandle.Value, 4), value);
            }
        }

        /// <summary>Returns an Object that provides access to the extensions on the current object. <para>Applies to: a X++ object that implements ISupportExtensions.</para></summary><returns>An extension object.</returns><remarks>This method can be used by a debugger to build a panel that is showing extensions on a corresponding object.</remarks>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {

            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinTableFieldHelper), this);
            }
        }
    }
}
