namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(GallalinDcNameValue.GallalinDcNameValueDebuggerProxy)), Serializable]
    public class GallalinDcNameValue : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinDcNameValueId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RootTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecordId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NameKey_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __extensionMethodsCallSequence;

        public static XppPrePostDelegate shouldThrowExceptionOnZeroDelete_Pre;

        public static XppPrePostDelegate shouldThrowExceptionOnZeroDelete_Post;

        public GallalinDcNameValue() : base(__k_GallalinDcNameValueId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinDcNameValue()
        {
            try
            {
                __k_GallalinDcNameValueId = PredefinedFunctions.Tablename2id("GallalinDcNameValue");
                ReflectionCallHelper.InitializeXppType("GallalinDcNameValue");
                __k_RootTableId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinDcNameValueId, "RootTableId");
                __k_RecordId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinDcNameValueId, "RecordId");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_GallalinDcNameValueId, "Name");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_GallalinDcNameValueId, "Value");
                __k_NameKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinDcNameValueId, "NameKey");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public GallalinDcNameValue(int _recId) : base(_recId)
        {
        }

        public GallalinDcNameValue(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinDcNameValue();
        }

        public int RootTableId
        {
            get
            {
                return (int) this.Field(__k_RootTableId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RootTableId_ID);
            }
        }

        public string RecordId
        {
            get
            {
                return (string) this.Field(__k_RecordId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RecordId_ID);
            }
        }

        public string Name
        {
            get
            {
                return (string) this.Field(__k_Name_ID);
            }
            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }

        public string Value
        {
            get
            {
                return (string) this.Field(__k_Value_ID);
            }
            set
            {
                this.FieldSet(value, __k_Value_ID);
            }
        }


        public override int __tablehandle()
        {
            return __k_GallalinDcNameValueId;
        }

        public GallalinDcNameValue orig()
        {
            Common baseRecord = base.orig();
            GallalinDcNameValue mapTable;
            if (!(baseRecord.GetType() == typeof(Common)))
            {
                mapTable = (GallalinDcNameValue) baseRecord.GetMapTable();
            }
            else
            {
                mapTable = new GallalinDcNameValue();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }

        public GallalinDcNameValue data()
        {
            Common baseRecord = base.data();
            GallalinDcNameValue mapTable;
            if (!(baseRecord.GetType() == typeof(Common)))
            {
                mapTable = (GallalinDcNameValue) baseRecord.GetMapTable();
            }
            else
            {
                mapTable = new GallalinDcNameValue();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }

        public GallalinDcNameValue data(Common _buf)
        {
            Common baseRecord = base.data(_buf);
            GallalinDcNameValue mapTable;
            if (!(baseRecord.GetType() == typeof(Common)))
            {
                mapTable = (GallalinDcNameValue) baseRecord.GetMapTable();
            }
            else
            {
                mapTable = new GallalinDcNameValue();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }

        [DebuggerHidden]
        public override bool shouldThrowExceptionOnZeroDelete()
        {
            // Check if there is an Coc wrapper for this instance's method
            if (GallalinDcNameValueCoCHelper.shouldThrowExceptionOnZeroDeleteList.Count > 0)
            {
                Stack<int> callSequence = null;
                try
                {
                    callSequence = __GetExtensionMethodState("shouldThrowExceptionOnZeroDelete");
                    callSequence.Push(0);
                    return GallalinDcNameValueCoCHelper.shouldThrowExceptionOnZeroDelete(this);
                }
                finally
                {
                    callSequence.Pop();
                    if (callSequence.Count <= 0) // count cannot be negative
                    {
                        __RemoveExtensionMethodState("shouldThrowExceptionOnZeroDelete");
                    }
                }
            }
            return shouldThrowExceptionOnZeroDelete_Original();
        }

        public bool shouldThrowExceptionOnZeroDelete_Original()
        {
            XppPrePostArgs shouldThrowExceptionOnZeroDelete_Args = null;
            bool retVal = false;
            bool newPublisherSessionStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Digital Commerce\AxTable_GallalinDcNameValue.xpp", @"Dynamics.AX.Application.GallalinDcNameValue::shouldThrowExceptionOnZeroDelete", 13U);
                newPublisherSessionStarted = ManagedSessionState.EnterPublisherScope("table:GallalinDcNameValue.shouldThrowExceptionOnZeroDelete", 3, "Renlerio");
                if (shouldThrowExceptionOnZeroDelete_Pre != null || shouldThrowExceptionOnZeroDelete_Post != null)
                {
                    shouldThrowExceptionOnZeroDelete_Args = new XppPrePostArgs(this);
                    if (shouldThrowExceptionOnZeroDelete_Pre != null)
                    {
                        shouldThrowExceptionOnZeroDelete_Pre.Invoke(shouldThrowExceptionOnZeroDelete_Args);
                    }
                }
                retVal = false;
                if (shouldThrowExceptionOnZeroDelete_Post != null)
                {
                    shouldThrowExceptionOnZeroDelete_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    shouldThrowExceptionOnZeroDelete_Args.setReturnValue(retVal);
                    shouldThrowExceptionOnZeroDelete_Post.Invoke(shouldThrowExceptionOnZeroDelete_Args);
                    retVal = CastHelper.ToBoolean(shouldThrowExceptionOnZeroDelete_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Digital Commerce\AxTable_GallalinDcNameValue.xpp", @"Dynamics.AX.Application.GallalinDcNameValue::shouldThrowExceptionOnZeroDelete", 13U);
                if (newPublisherSessionStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinDcNameValue.shouldThrowExceptionOnZeroDelete", 3, "Renlerio");
                }
            }
            return retVal;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static GallalinDcNameValue find([In] long _recId, [In] bool _forupdate, [DefaultParameterValue(true), In] bool _optmLevel)
        {
            bool newPublisherSessionStarted = false;
            GallalinDcNameValue retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Digital Commerce\AxTable_GallalinDcNameValue.xpp", @"Dynamics.AX.Application.GallalinDcNameValue::find", 34U);
                newPublisherSessionStarted = ManagedSessionState.EnterPublisherScope("table:GallalinDcNameValue.find", 3, "Renlerio");
                if (_optmLevel)
                {
                    _forupdate = false;
                }
                GallalinDcNameValue nameValue = new GallalinDcNameValue();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    nameValue.selectForUpdate(_forupdate);
                    nameValue.Find(nameValue.__tablehandle());
                    nameValue.FirstOnly();
                    GallalinDcNameValue ARRow = nameValue;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ARRow, PredefinedFunctions.Fieldname2id(ARRow.__tablehandle(), "RecId")), new valueNode(_recId), NodeType.Equal), nameValue);
                    nameValue.EndFind();
                }
                retVal = nameValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Digital Commerce\AxTable_GallalinDcNameValue.xpp", @"Dynamics.AX.Application.GallalinDcNameValue::find", 34U);
                if (newPublisherSessionStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinDcNameValue.find", 3, "Renlerio");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public static GallalinDcNameValue find([In] long _recId)
        {
            bool _forupdate = false;
            return find(_recId, _forupdate, true);
        }

        [DebuggerHidden]
        public static GallalinDcNameValue find([In] long _recId, [In] bool _forupdate)
        {
            return find(_recId, _forupdate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static GallalinDcNameValue findByNameKeyValues([In] int _rootTableId, [In] string _recordId, [In] string _name, [In] bool _forupdate, [DefaultParameterValue(true), In] bool _optmLevel)
        {
            bool newPublisherSessionStarted = false;
            GallalinDcNameValue retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Digital Commerce\AxTable_GallalinDcNameValue.xpp", @"Dynamics.AX.Application.GallalinDcNameValue::findByNameKeyValues", 59U);
                newPublisherSessionStarted = ManagedSessionState.EnterPublisherScope("table:GallalinDcNameValue.findByNameKeyValues", 3, "Renlerio");
                if (_optmLevel)
                {
                    _forupdate = false;
                }
                GallalinDcNameValue nameValue = new GallalinDcNameValue();
                _recordId = EdtHelper.GetEdtStringTruncated(_recordId, "GallalinDcRecordId");
                _name = EdtHelper.GetEdtStringTruncated(_name, "GallalinDcName");
                if (((TrueFalseHelper.TrueFalse(_rootTableId) && !string.IsNullOrEmpty(_recordId)) && !string.IsNullOrEmpty(_name)))
                {
                    nameValue.selectForUpdate(_forupdate);
                    nameValue.Find(nameValue.__tablehandle());
                    nameValue.FirstOnly();
                    GallalinDcNameValue ARRow = nameValue;
                    binNode _range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ARRow, __k_RootTableId_ID), new valueNode(_rootTableId), NodeType.Equal);
                    GallalinDcNameValue nameValue3 = nameValue;
                    binNode _rangeWithRecord = PredefinedFunctions.newBinNode(_range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nameValue3, __k_RecordId_ID), new valueNode(_recordId), NodeType.Equal), NodeType.Logical);
                    GallalinDcNameValue nameValue4 = nameValue;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_rangeWithRecord, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nameValue4, __k_Name_ID), new valueNode(_name), NodeType.Equal), NodeType.Logical), nameValue);
                    nameValue.EndFind();
                }
                retVal = nameValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Digital Commerce\AxTable_GallalinDcNameValue.xpp", @"Dynamics.AX.Application.GallalinDcNameValue::findByNameKeyValues", 59U);
                if (newPublisherSessionStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinDcNameValue.findByNameKeyValues", 3, "Renlerio");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public static GallalinDcNameValue findByNameKeyValues([In] int _rootTableId, [In] string _recordId, [In] string _name)
        {
            bool _forupdate = false;
            return findByNameKeyValues(_rootTableId, _recordId, _name, _forupdate, true);
        }

        [DebuggerHidden]
        public static GallalinDcNameValue findByNameKeyValues([In] int _rootTableId, [In] string _recordId, [In] string _name, [In] bool _forupdate)
        {
            return findByNameKeyValues(_rootTableId, _recordId, _name, _forupdate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static GallalinDcNameValue getNameValuesByRecord([In] Common _record, [In] bool _forupdate, [DefaultParameterValue(true), In] bool _optmLevel)
        {
            bool newPublisherSessionStarted = false;
            GallalinDcNameValue retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Digital Commerce\AxTable_GallalinDcNameValue.xpp", @"Dynamics.AX.Application.GallalinDcNameValue::getNameValuesByRecord", 81U);
                newPublisherSessionStarted = ManagedSessionState.EnterPublisherScope("table:GallalinDcNameValue.getNameValuesByRecord", 3, "Renlerio");
                if (_optmLevel)
                {
                    _forupdate = false;
                }
                GallalinDcNameValue nameValue = new GallalinDcNameValue();
                if (TrueFalseHelper.TrueFalse(_record))
                {
                    nameValue.selectForUpdate(_forupdate);
                    nameValue.Find(nameValue.__tablehandle());
                    GallalinDcNameValue ARRow = nameValue;
                    binNode _range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ARRow, __k_RootTableId_ID), new valueNode(_record.TableId), NodeType.Equal);
                    GallalinDcNameValue nameValue3 = nameValue;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nameValue3, __k_RecordId_ID), new valueNode(GallalinTableHelper.getRecordKey(_record)), NodeType.Equal), NodeType.Logical), nameValue);
                    Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(fieldQCollection, nameValue, nameValue.__tablehandle(), __k_Name_ID, QueryFieldSortOrder.Ascending, QueryFieldGroupFunction.None);
                    PredefinedFunctions.OrderQ(fieldQCollection);
                    nameValue.EndFind();
                }
                retVal = nameValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Digital Commerce\AxTable_GallalinDcNameValue.xpp", @"Dynamics.AX.Application.GallalinDcNameValue::getNameValuesByRecord", 81U);
                if (newPublisherSessionStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinDcNameValue.getNameValuesByRecord", 3, "Renlerio");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public static GallalinDcNameValue getNameValuesByRecord([In] Common _record)
        {
            bool _forupdate = false;
            return getNameValuesByRecord(_record, _forupdate, true);
        }

        [DebuggerHidden]
        public static GallalinDcNameValue getNameValuesByRecord([In] Common _record, [In] bool _forupdate)
        {
            return getNameValuesByRecord(_record, _forupdate, false);
        }

        public static void deleteNameValuesByRecord([In] Common _record)
        {
            bool newPublisherSessionStarted = false;
            GallalinDcNameValue nameValue = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Digital Commerce\AxTable_GallalinDcNameValue.xpp", @"Dynamics.AX.Application.GallalinDcNameValue::deleteNameValuesByRecord", 97U);
                newPublisherSessionStarted = ManagedSessionState.EnterPublisherScope("table:GallalinDcNameValue.deleteNameValuesByRecord", 3, "Renlerio");
                nameValue = new GallalinDcNameValue();
                if (TrueFalseHelper.TrueFalse(_record))
                {
                    nameValue.Find(nameValue.__tablehandle());
                    GallalinDcNameValue ARRow = nameValue;
                    binNode _range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ARRow, __k_RootTableId_ID), new valueNode(_record.TableId), NodeType.Equal);
                    GallalinDcNameValue nameValue3 = nameValue;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nameValue3, __k_RecordId_ID), new valueNode(GallalinTableHelper.getRecordKey(_record)), NodeType.Equal), NodeType.Logical), nameValue);
                    nameValue.DeleteAll();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Digital Commerce\AxTable_GallalinDcNameValue.xpp", @"Dynamics.AX.Application.GallalinDcNameValue::deleteNameValuesByRecord", 97U);
                if (newPublisherSessionStarted)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinDcNameValue.deleteNameValuesByRecord", 3, "Renlerio");
                }
                if (nameValue != null)
                {
                    nameValue.dispose();
                }
            }
        }

        private Stack<int> __GetExtensionMethodState(string methodName)
        {
            if (__extensionMethodsCallSequence == null)
            {
                __extensionMethodsCallSequence = new Dictionary<string, Stack<int>>();
            }

            Stack<int> state;

            if (__extensionMethodsCallSequence.TryGetValue(methodName, out state))
            {
                return state;
            }

            state = new Stack<int> { };

            __extensionMethodsCallSequence.Add(methodName, state);

            return state;
        }

        private void __RemoveExtensionMethodState(string methodName)
        {
            __extensionMethodsCallSequence.Remove(methodName);
        }

        public delegate bool shouldThrowExceptionOnZeroDelegate(GallalinDcNameValue _instance);

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinDcNameValue), this);
            }
        }

        public class GallalinDcNameValueCoCHelper
        {
            public static List<shouldThrowExceptionOnZeroDelegate> shouldThrowExceptionOnZeroDeleteList = new List<shouldThrowExceptionOnZeroDelegate>(4);

            // A list of extension method parameter types.
            // This is used to check which method needs to be invoked based on the objects calling it.
            // Example, if you have two extension classes ExtOne and ExtTwo and your object XyzObject calls
            // CallExtensionMethod() method, we will add type of XyzObject to the respective extension
            // method types added be ExtOne.CallExtensionMethod() and ExtTwo.CallExtensionMethod.
            // Hence while calling the extension method, we will use the method from ExtOne or ExtTwo by comparing
            // the extension method type and the type of object at run time.
            public static List<Type> shouldThrowExceptionOnZeroDeleteTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool shouldThrowExceptionOnZeroDelete(GallalinDcNameValue instance)
            {
                Stack<int> callSeq = instance.__GetExtensionMethodState("shouldThrowExceptionOnZeroDelete");

                if (callSeq != null && shouldThrowExceptionOnZeroDeleteList != null && callSeq.Count > 0)
                {
                    // Choose the extension method based on the two aspects:
                    // 1) What is the position number in the list of extensions found for that method.
                    //    The top of the stack has the position we should try, there may be overriding methods throw inheritance.
                    //    If we cant satisfy condition 2, we should increase the position and try again.
                    // 2) Does it satisfy the type of the input param at that position
                    int numOfExtensions = shouldThrowExceptionOnZeroDeleteList.Count;
                    int idx = callSeq.Peek();
                    if (idx < numOfExtensions)
                    {
                        while (idx < shouldThrowExceptionOnZeroDeleteTypeList.Count)
                        {
                            if (instance.GetType().Equals(shouldThrowExceptionOnZeroDeleteTypeList[idx]) || instance.GetType().IsSubclassOf(shouldThrowExceptionOnZeroDeleteTypeList[idx]))
                            {
                                break;
                            }
                            idx++;
                        }

                        if (idx >= numOfExtensions)
                        {
                            callSeq.Pop();
                            callSeq.Push(idx);
                            return instance.shouldThrowExceptionOnZeroDelete_Original();
                        }

                        callSeq.Pop();
                        callSeq.Push(idx);

                        // At this point, the item on the top of the stack holds the index of the
                        // extension method we should call.
                        //
                        // Get the extension method.
                        shouldThrowExceptionOnZeroDelegate method = shouldThrowExceptionOnZeroDeleteList[idx];

                        // Replace the top of the stack with the next extension method to call.
                        callSeq.Pop();
                        callSeq.Push(idx + 1);

                        return method(instance);
                    }
                }

                return instance.shouldThrowExceptionOnZeroDelete_Original();
            }

        }

        public class GallalinDcNameValueDebuggerProxy
        {
            private GallalinDcNameValue debuggedObject;

            public GallalinDcNameValueDebuggerProxy(GallalinDcNameValue debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? RootTableId
            {
                get
                {
                    return (int?) debuggedObject.GetDebuggerDisplay("RootTableId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RootTableId", value);
                }
            }

            public string RecordId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("RecordId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RecordId", value);
                }
            }

            public string Name
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            public string Value
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Value");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
