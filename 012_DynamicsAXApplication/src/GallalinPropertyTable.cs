using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    public partial class GallalinPropertyTable : Common
    {
        public delegate bool PropertyValuesExistDelegate(string _setId);
        public delegate GallalinPropertyTable GetPropertyValuesDelegate(string _setId);
        public delegate void DeletePropertyValuesDelegate(string _setId);
        public delegate object[] GetTableFieldIdDelegate(GallalinPropertyTable instance, object[] _defTableNames);

        [GeneratedCode("xppc", "7.0.0.0")]
        internal static int __k_GallalinPropertyTableId;
        [GeneratedCode("xppc", "7.0.0.0")]
        internal static int __k_SetId_ID;
        [GeneratedCode("xppc", "7.0.0.0")]
        internal static int __k_LineNum_ID;
        [GeneratedCode("xppc", "7.0.0.0")]
        internal static int __k_FieldName_ID;
        [GeneratedCode("xppc", "7.0.0.0")]
        internal static int __k_EntityName_ID;
        [GeneratedCode("xppc", "7.0.0.0")]
        internal static int __k_Value_ID;
        [GeneratedCode("xppc", "7.0.0.0")]
        internal static int __k_SetIndex_Idx_ID;

        public static XppPrePostDelegate getTableFieldId_Pre;
        public static XppPrePostDelegate getTableFieldId_Post;

        private Dictionary<string, Stack<int>> callSequencePositions;

        public GallalinPropertyTable() : base(__k_GallalinPropertyTableId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinPropertyTable()
        {
            try
            {
                __k_GallalinPropertyTableId = PredefinedFunctions.Tablename2id("GallalinPropertyTable");
                ReflectionCallHelper.InitializeXppType("GallalinPropertyTable");
                __k_SetId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinPropertyTableId, "SetId");
                __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_GallalinPropertyTableId, "LineNum");
                __k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinPropertyTableId, "FieldName");
                __k_EntityName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinPropertyTableId, "EntityName");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_GallalinPropertyTableId, "Value");
                __k_SetIndex_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinPropertyTableId, "SetIndex");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public GallalinPropertyTable(int tableId) : base(tableId)
        {
        }

        public GallalinPropertyTable(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinPropertyTable();
        }

        public string SetId
        {
            get
            {
                return (string)base.Field(__k_SetId_ID);
            }
            set
            {
                base.FieldSet(value, __k_SetId_ID);
            }
        }

        public decimal LineNum
        {
            get
            {
                return (decimal)base.Field(__k_LineNum_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineNum_ID);
            }
        }

        public string FieldName
        {
            get
            {
                return (string)base.Field(__k_FieldName_ID);
            }
            set
            {
                base.FieldSet(value, __k_FieldName_ID);
            }
        }

        public string EntityName
        {
            get
            {
                return (string)base.Field(__k_EntityName_ID);
            }
            set
            {
                base.FieldSet(value, __k_EntityName_ID);
            }
        }

        public string Value
        {
            get
            {
                return (string)base.Field(__k_Value_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GallalinPropertyTableId;
        }

        public GallalinPropertyTable orig()
        {
            Common origRecord = base.orig();
            GallalinPropertyTable origTable;
            if (origRecord.GetType() != typeof(Common))
            {
                origTable = (GallalinPropertyTable)origRecord.GetMapTable();
            }
            else
            {
                origTable = new GallalinPropertyTable();
                origTable.SetNullCursor();
            }
            return origTable;
        }

        public GallalinPropertyTable data()
        {
            Common dataRecord = base.data();
            GallalinPropertyTable dataTable;
            if (dataRecord.GetType() != typeof(Common))
            {
                dataTable = (GallalinPropertyTable)dataRecord.GetMapTable();
            }
            else
            {
                dataTable = new GallalinPropertyTable();
                dataTable.SetNullCursor();
            }
            return dataTable;
        }

        public GallalinPropertyTable data(Common c)
        {
            Common dataRecord = base.data(c);
            GallalinPropertyTable dataTable;
            if (dataRecord.GetType() != typeof(Common))
            {
                dataTable = (GallalinPropertyTable)dataRecord.GetMapTable();
            }
            else
            {
                dataTable = new GallalinPropertyTable();
                dataTable.SetNullCursor();
            }
            return dataTable;
        }

        [DebuggerHidden]
        public static bool propertyValuesExist([In] string _setId)
        {
            if (GallalinPropertyTableCoCHelper.propertyValuesExistList.Count <= 0)
            {
                return propertyValuesExistOriginal(_setId);
            }
            try
            {
                if (getCallSequencePosition_propertyValuesExist() == null)
                {
                    setCallSequencePosition_propertyValuesExist(new Stack<int>());
                }
                getCallSequencePosition_propertyValuesExist().Push(0);
                return GallalinPropertyTableCoCHelper.callNextPropertyValuesExist(null, _setId);
            }
            finally
            {
                getCallSequencePosition_propertyValuesExist().Pop();
                if (getCallSequencePosition_propertyValuesExist().Count <= 0)
                {
                    setCallSequencePosition_propertyValuesExist(null);
                }
            }
        }

        [DebuggerHidden]
        public static GallalinPropertyTable getPropertyValues([In] string _setId)
        {
            if (GallalinPropertyTableCoCHelper.getPropertyValuesList.Count <= 0)
            {
                return getPropertyValuesOriginal(_setId);
            }
            try
            {
                if (getCallSequencePosition_getPropertyValues() == null)
                {
                    setCallSequencePosition_getPropertyValues(new Stack<int>());
                }
                getCallSequencePosition_getPropertyValues().Push(0);
                return GallalinPropertyTableCoCHelper.callNextGetPropertyValues(null, _setId);
            }
            finally
            {
                getCallSequencePosition_getPropertyValues().Pop();
                if (getCallSequencePosition_getPropertyValues().Count <= 0)
                {
                    setCallSequencePosition_getPropertyValues(null);
                }
            }
        }

        [DebuggerHidden]
        public static void deletePropertyValues([In] string _setId)
        {
            if (GallalinPropertyTableCoCHelper.deletePropertyValuesList.Count <= 0)
            {
                deletePropertyValuesOriginal(_setId);
                return;
            }
            try
            {
                if (getCallSequencePosition_deletePropertyValues() == null)
                {
                    setCallSequencePosition_deletePropertyValues(new Stack<int>());
                }
                getCallSequencePosition_deletePropertyValues().Push(0);
                GallalinPropertyTableCoCHelper.callNextDeletePropertyValues(null, _setId);
            }
            finally
            {
                getCallSequencePosition_deletePropertyValues().Pop();
                if (getCallSequencePosition_deletePropertyValues().Count <= 0)
                {
                    setCallSequencePosition_deletePropertyValues(null);
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual object[] getTableField([In] object[] _defTableNames, [In] [DefaultParameterValue(true)] bool c)
        {
            if (c)
            {
                _defTableNames = ContainerHelper.connull;
            }

            DictDataEntityField eField = null;
            int tableId = 0;
            int fieldId = 0;
            string entityName = EdtHelper.GetEdtStringTruncated(EntityName, "GallalinEntityName");
            string propertyField = EdtHelper.GetEdtStringTruncated(FieldName, "GallalinFieldName");
            int defTableNameIndex = 0;

            if (!string.IsNullOrEmpty(EntityName))
            {
                tableId = PredefinedFunctions.Tablename2id(EntityName);
                if (GallalinDataEntityHelper.isEntityId(tableId))
                {
                    fieldId = PredefinedFunctions.Fieldname2id(tableId, FieldName);
                    eField = (DictDataEntityField)((XppObjectBase)new DictDataEntityField(tableId, fieldId)).VerifyKernelClass();
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)eField))
                    {
                        entityName = EdtHelper.GetEdtStringTruncated(eField.dataSource(), "GallalinEntityName");
                        propertyField = EdtHelper.GetEdtStringTruncated(eField.dataField(), "GallalinFieldName");
                    }
                }
            }
            else
            {
                defTableNameIndex = 1;
                while (defTableNameIndex <= PredefinedFunctions.qlen(_defTableNames))
                {
                    string defTableName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_defTableNames, defTableNameIndex));
                    tableId = PredefinedFunctions.Tablename2id(defTableName);
                    fieldId = PredefinedFunctions.Fieldname2id(tableId, FieldName);

                    if (fieldId != 0)
                    {
                        entityName = EdtHelper.GetEdtStringTruncated(defTableName, "GallalinEntityName");
                        propertyField = EdtHelper.GetEdtStringTruncated(FieldName, "GallalinFieldName");
                        break;
                    }
                    defTableNameIndex++;
                }
            }

            object[] ret = new object[2];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(propertyField), 1, ret);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(entityName), 0, ret);
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual object[] getTableFieldId([In] object[] _defTableNames, [In] [DefaultParameterValue(true)] bool c)
        {
            if (c)
            {
                _defTableNames = ContainerHelper.connull;
            }
            if (GallalinPropertyTableCoCHelper.getTableFieldIdList.Count <= 0)
            {
                return getTableFieldIdOriginal(_defTableNames, c);
            }
            Stack<int> positions = null;
            try
            {
                positions = getCallSequencePosition("getTableFieldId");
                positions.Push(0);
                return GallalinPropertyTableCoCHelper.callNextGetTableFieldId(this, _defTableNames, c);
            }
            finally
            {
                positions.Pop();
                if (positions.Count <= 0)
                {
                    clearCallSequencePosition("getTableFieldId");
                }
            }
        }

        [DebuggerHidden]
        public object[] getTableFieldId([In] object[] _defTableNames)
        {
            return getTableFieldId(_defTableNames, false);
        }

        public static bool propertyValuesExistOriginal([In] string _setId)
        {
            bool __esf__mth_current_stackframe_pushed = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinPropertyTable.xpp", @"Dynamics.AX.Application.GallalinPropertyTable::propertyValuesExist", 12);
                __esf__mth_current_stackframe_pushed = ManagedSessionState.EnterPublisherScope(@"table:GallalinPropertyTable.propertyValuesExist", 5, @"Renlerio");
                _setId = EdtHelper.GetEdtStringTruncated(_setId, "GallalinPropertySetId");
                GallalinPropertyTable property = new GallalinPropertyTable();
                property.Find(property.__tablehandle());
                property.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(property, __k_SetId_ID), new valueNode(_setId), 18), property);
                property.EndFind();
                return TrueFalseHelper.TrueFalse(property.RecId);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinPropertyTable.xpp", @"Dynamics.AX.Application.GallalinPropertyTable::propertyValuesExist", 12);
                if (__esf__mth_current_stackframe_pushed)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinPropertyTable.propertyValuesExist", 5, @"Renlerio");
                }
            }
        }

        public static GallalinPropertyTable getPropertyValuesOriginal([In] string _setId)
        {
            bool __esf__mth_current_stackframe_pushed = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinPropertyTable.xpp", @"Dynamics.AX.Application.GallalinPropertyTable::getPropertyValues", 27);
                __esf__mth_current_stackframe_pushed = ManagedSessionState.EnterPublisherScope(@"table:GallalinPropertyTable.getPropertyValues", 5, @"Renlerio");
                _setId = EdtHelper.GetEdtStringTruncated(_setId, "GallalinPropertySetId");
                GallalinPropertyTable property = new GallalinPropertyTable();
                property.Find(property.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(property, __k_SetId_ID), new valueNode(_setId), 18), property);
                property.EndFind();
                return property;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinPropertyTable.xpp", @"Dynamics.AX.Application.GallalinPropertyTable::getPropertyValues", 27);
                if (__esf__mth_current_stackframe_pushed)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinPropertyTable.getPropertyValues", 5, @"Renlerio");
                }
            }
        }

        public static void deletePropertyValuesOriginal([In] string _setId)
        {
            bool __esf__mth_current_stackframe_pushed = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinPropertyTable.xpp", @"Dynamics.AX.Application.GallalinPropertyTable::deletePropertyValues", 41);
                __esf__mth_current_stackframe_pushed = ManagedSessionState.EnterPublisherScope(@"table:GallalinPropertyTable.deletePropertyValues", 5, @"Renlerio");
                _setId = EdtHelper.GetEdtStringTruncated(_setId, "GallalinPropertySetId");
                GallalinPropertyTable property = new GallalinPropertyTable();
                PredefinedFunctions.ttsbegin();
                property.Find(property.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(property, __k_SetId_ID), new valueNode(_setId), 18), property);
                property.DeleteAll();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinPropertyTable.xpp", @"Dynamics.AX.Application.GallalinPropertyTable::deletePropertyValues", 41);
                if (__esf__mth_current_stackframe_pushed)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinPropertyTable.deletePropertyValues", 5, @"Renlerio");
                }
            }
        }

        public object[] getTableFieldIdOriginal([In] object[] _defTableNames, [In] [DefaultParameterValue(true)] bool c)
        {
            XppPrePostArgs args = null;

            if (getTableFieldId_Pre != null || getTableFieldId_Post != null)
            {
                args = new XppPrePostArgs(this);
                if (getTableFieldId_Pre != null)
                {
                    args.addArg("_defTableNames", _defTableNames);
                    getTableFieldId_Pre.Invoke(args);
                    _defTableNames = CastHelper.ObjectToContainer(args.getArg("_defTableNames"));
                }
            }

            string tableName = PredefinedFunctions.GetNullString();
            string fieldName = PredefinedFunctions.GetNullString();
            int tableId = 0;
            int fieldId = 0;

            object[] tableField = getTableField(_defTableNames, false);
            tableName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(tableField, 1)), "GallalinEntityName");
            fieldName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(tableField, 2)), "GallalinFieldName");

            tableId = PredefinedFunctions.Tablename2id(tableName);
            fieldId = PredefinedFunctions.Fieldname2id(tableId, fieldName);

            object[] ret = new object[2];
            PredefinedFunctions.AddToContainer(fieldId, 1, ret);
            PredefinedFunctions.AddToContainer(tableId, 0, ret);

            if (getTableFieldId_Post != null)
            {
                args.setArg("_defTableNames", _defTableNames);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                getTableFieldId_Post.Invoke(args);
                ret = CastHelper.ObjectToContainer(args.getReturnValue());
            }
            return ret;
        }

        private Stack<int> getCallSequencePosition(string methodName)
        {
            if (callSequencePositions == null)
            {
                callSequencePositions = new Dictionary<string, Stack<int>>();
            }
            Stack<int> positions;
            if (callSequencePositions.TryGetValue(methodName, out positions))
            {
                return positions;
            }
            positions = new Stack<int>();
            callSequencePositions.Add(methodName, positions);
            return positions;
        }

        private void clearCallSequencePosition(string methodName)
        {
            callSequencePositions.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getCallSequencePosition_propertyValuesExist()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinPropertyTable).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setCallSequencePosition_propertyValuesExist(Stack<int> positions)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinPropertyTable).TypeHandle.Value, 1), positions);
        }

        [SpecialName]
        public static Stack<int> getCallSequencePosition_getPropertyValues()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinPropertyTable).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setCallSequencePosition_getPropertyValues(Stack<int> positions)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinPropertyTable).TypeHandle.Value, 2), positions);
        }

        [SpecialName]
        public static Stack<int> getCallSequencePosition_deletePropertyValues()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinPropertyTable).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setCallSequencePosition_deletePropertyValues(Stack<int> positions)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinPropertyTable).TypeHandle.Value, 3), positions);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinPropertyTable), this);
            }
        }

        public class GallalinPropertyTableCoCHelper
        {
            internal static List<PropertyValuesExistDelegate> propertyValuesExistList;
            internal static List<GetPropertyValuesDelegate> getPropertyValuesList;
            internal static List<DeletePropertyValuesDelegate> deletePropertyValuesList;
            internal static List<GetTableFieldIdDelegate> getTableFieldIdList;
            internal static List<Type> getTableFieldIdTypeList;

            static GallalinPropertyTableCoCHelper()
            {
                propertyValuesExistList = new List<PropertyValuesExistDelegate>(4);
                getPropertyValuesList = new List<GetPropertyValuesDelegate>(4);
                deletePropertyValuesList = new List<DeletePropertyValuesDelegate>(4);
                getTableFieldIdList = new List<GetTableFieldIdDelegate>(4);
                getTableFieldIdTypeList = new List<Type>(4);
            }

            [DebuggerHidden]
            public static bool callNextPropertyValuesExist(GallalinPropertyTable instance, string arg0)
            {
                Stack<int> s = GallalinPropertyTable.getCallSequencePosition_propertyValuesExist();
                Stack<int> sCopy = s;
                if (s != null && propertyValuesExistList != null && sCopy.Count != 0)
                {
                    int pos = sCopy.Peek();
                    if (pos < propertyValuesExistList.Count)
                    {
                        PropertyValuesExistDelegate nextExtension = propertyValuesExistList[pos];
                        string _arg0 = arg0;
                        sCopy.Pop();
                        sCopy.Push(pos + 1);
                        return nextExtension.Invoke(_arg0);
                    }
                }
                return GallalinPropertyTable.propertyValuesExistOriginal(arg0);
            }

            [DebuggerHidden]
            public static GallalinPropertyTable callNextGetPropertyValues(GallalinPropertyTable instance, string arg0)
            {
                Stack<int> s = GallalinPropertyTable.getCallSequencePosition_getPropertyValues();
                Stack<int> sCopy = s;
                if (s != null && getPropertyValuesList != null && sCopy.Count != 0)
                {
                    int pos = sCopy.Peek();
                    if (pos < getPropertyValuesList.Count)
                    {
                        GetPropertyValuesDelegate nextExtension = getPropertyValuesList[pos];
                        string _arg0 = arg0;
                        sCopy.Pop();
                        sCopy.Push(pos + 1);
                        return nextExtension.Invoke(_arg0);
                    }
                }
                return GallalinPropertyTable.getPropertyValuesOriginal(arg0);
            }

            [DebuggerHidden]
            public static void callNextDeletePropertyValues(GallalinPropertyTable instance, string arg0)
            {
                Stack<int> s = GallalinPropertyTable.getCallSequencePosition_deletePropertyValues();
                Stack<int> sCopy = s;
                if (s != null && deletePropertyValuesList != null && sCopy.Count != 0)
                {
                    int pos = sCopy.Peek();
                    if (pos < deletePropertyValuesList.Count)
                    {
                        DeletePropertyValuesDelegate nextExtension = deletePropertyValuesList[pos];
                        string _arg0 = arg0;
                        sCopy.Pop();
                        sCopy.Push(pos + 1);
                        nextExtension.Invoke(_arg0);
                        return;
                    }
                }
                GallalinPropertyTable.deletePropertyValuesOriginal(arg0);
            }

            [DebuggerHidden]
            public static object[] callNextGetTableFieldId(GallalinPropertyTable instance, object[] arg0, bool c)
            {
                Stack<int> s = instance.getCallSequencePosition("getTableFieldId");
                Stack<int> sCopy = s;
                if (s != null && getTableFieldIdList != null && sCopy.Count != 0)
                {
                    int pos = sCopy.Peek();
                    if (pos < getTableFieldIdList.Count)
                    {
                        while (pos < getTableFieldIdTypeList.Count &&
                            !instance.GetType().Equals(getTableFieldIdTypeList[pos]) &&
                            !instance.GetType().IsSubclassOf(getTableFieldIdTypeList[pos]))
                        {
                            pos++;
                        }
                        if (pos >= getTableFieldIdList.Count)
                        {
                            sCopy.Pop();
                            sCopy.Push(pos);
                        }
                        else
                        {
                            GetTableFieldIdDelegate nextExtension = getTableFieldIdList[pos];
                            GallalinPropertyTable _instance = instance;
                            object[] _arg0 = arg0;
                            sCopy.Pop();
                            sCopy.Push(pos + 1);
                            return nextExtension.Invoke(_instance, _arg0);
                        }
                    }
                }
                return instance.getTableFieldIdOriginal(arg0, c);
            }
        }

        public class GallalinPropertyTableDebuggerProxy
        {
            private GallalinPropertyTable debuggedObject;

            public GallalinPropertyTableDebuggerProxy(GallalinPropertyTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string SetId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("SetId"); }
                set { debuggedObject.SetNullableFieldValue("SetId", value); }
            }

            public decimal? LineNum
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("LineNum"); }
                set { debuggedObject.SetNullableFieldValue("LineNum", value); }
            }

            public string FieldName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("FieldName"); }
                set { debuggedObject.SetNullableFieldValue("FieldName", value); }
            }

            public string EntityName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("EntityName"); }
                set { debuggedObject.SetNullableFieldValue("EntityName", value); }
            }

            public string Value
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Value"); }
                set { debuggedObject.SetNullableFieldValue("Value", value); }
            }

            public object Base_Fields { get { TableSystemFields t = new TableSystemFields((Common)debuggedObject); return t; } }
            public object Extension_Fields { get { TableExtensionFields t = new TableExtensionFields((Common)debuggedObject); return t; } }
        }
    }
}
