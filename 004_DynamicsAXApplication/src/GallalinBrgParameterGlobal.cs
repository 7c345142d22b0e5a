namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// Renlerio BomRoute Generator Table AxTable_GallalinBrgParameterGlobal table
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable, DebuggerTypeProxy(typeof(GallalinBrgParameterGlobal.GallalinBrgParameterGlobalDebuggerProxy))]
    public class GallalinBrgParameterGlobal : Common
    {
        public static XppPrePostDelegate GallalinBrgParameterGlobal_Pre_find;

        public static XppPrePostDelegate GallalinBrgParameterGlobal_Post_find;

        public static XppPrePostDelegate GallalinBrgParameterGlobal_Pre_delete;

        public static XppPrePostDelegate GallalinBrgParameterGlobal_Post_delete;

        public static XppPrePostDelegate GallalinBrgParameterGlobal_Pre_update;

        public static XppPrePostDelegate GallalinBrgParameterGlobal_Post_update;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgParameterGlobalId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfigurationVariableVersioning_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinAutoProcess_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callcoc;

        public GallalinBrgParameterGlobal() : 
                base(GallalinBrgParameterGlobal.__k_GallalinBrgParameterGlobalId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgParameterGlobal()
        {
            try
            {
                GallalinBrgParameterGlobal.__k_GallalinBrgParameterGlobalId = PredefinedFunctions.Tablename2id("GallalinBrgParameterGlobal");
                ReflectionCallHelper.InitializeXppType("GallalinBrgParameterGlobal");
                GallalinBrgParameterGlobal.__k_Key_ID = PredefinedFunctions.Fieldname2id(GallalinBrgParameterGlobal.__k_GallalinBrgParameterGlobalId, "Key");
                GallalinBrgParameterGlobal.__k_ConfigurationVariableVersioning_ID = PredefinedFunctions.Fieldname2id(GallalinBrgParameterGlobal.__k_GallalinBrgParameterGlobalId, "ConfigurationVariableVersioning");
                GallalinBrgParameterGlobal.__k_GallalinAutoProcess_ID = PredefinedFunctions.Fieldname2id(GallalinBrgParameterGlobal.__k_GallalinBrgParameterGlobalId, "GallalinAutoProcess");
                GallalinBrgParameterGlobal.__k_Key_Idx_ID = PredefinedFunctions.Indexname2id(GallalinBrgParameterGlobal.__k_GallalinBrgParameterGlobalId, "Key");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public GallalinBrgParameterGlobal(int _cursorid) : 
                base(_cursorid)
        {
        }

        public GallalinBrgParameterGlobal(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinBrgParameterGlobal();
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public int Key
        {
            get
            {
                return (int) this.Field(GallalinBrgParameterGlobal.__k_Key_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgParameterGlobal.__k_Key_ID);
            }
        }

        public NoYes ConfigurationVariableVersioning
        {
            get
            {
                return (NoYes) this.Field(GallalinBrgParameterGlobal.__k_ConfigurationVariableVersioning_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgParameterGlobal.__k_ConfigurationVariableVersioning_ID);
            }
        }

        public GallalinAutoProcess GallalinAutoProcess
        {
            get
            {
                return (GallalinAutoProcess) this.Field(GallalinBrgParameterGlobal.__k_GallalinAutoProcess_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgParameterGlobal.__k_GallalinAutoProcess_ID);
            }
        }

        public override int __tablehandle()
        {
            return GallalinBrgParameterGlobal.__k_GallalinBrgParameterGlobalId;
        }

        public GallalinBrgParameterGlobal orig()
        {
            Common common = base.orig();
            GallalinBrgParameterGlobal result;
            if (common.GetType() != typeof(Common))
            {
                result = (GallalinBrgParameterGlobal)common.GetMapTable();
            }
            else
            {
                result = new GallalinBrgParameterGlobal();
                result.SetNullCursor();
            }
            return result;
        }

        public GallalinBrgParameterGlobal data()
        {
            Common common = base.data();
            GallalinBrgParameterGlobal result;
            if (common.GetType() != typeof(Common))
            {
                result = (GallalinBrgParameterGlobal)common.GetMapTable();
            }
            else
            {
                result = new GallalinBrgParameterGlobal();
                result.SetNullCursor();
            }
            return result;
        }

        public GallalinBrgParameterGlobal data(Common _over)
        {
            Common common = base.data(_over);
            GallalinBrgParameterGlobal result;
            if (common.GetType() != typeof(Common))
            {
                result = (GallalinBrgParameterGlobal)common.GetMapTable();
            }
            else
            {
                result = new GallalinBrgParameterGlobal();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Finds a record.
        /// </summary>
        /// <param name="_forupdate">
        /// A Boolean value that indicates whether the record should be selected for update; optional.
        /// </param>
        /// <returns>
        /// A record in the current table; otherwise an empty record.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public static GallalinBrgParameterGlobal find([In] bool _forupdate, [In, DefaultParameterValue(true)] bool _byValue)
        {
            if (_byValue)
            {
                // set default
                _forupdate = false;
            }

            if (GallalinBrgParameterGlobalCoCHelper.findList.Count <= 0)
            {
                return GallalinBrgParameterGlobal.GallalinBrgParameterGlobal_Original_find(_forupdate, _byValue);
            }
            else
            {
                try
                {
                    if (GallalinBrgParameterGlobal.Stack_GallalinBrgParameterGlobal == null)
                    {
                        GallalinBrgParameterGlobal.Stack_GallalinBrgParameterGlobal = new Stack<int>();
                    }
                    GallalinBrgParameterGlobal.Stack_GallalinBrgParameterGlobal.Push(0);
                    return GallalinBrgParameterGlobalCoCHelper.invokefind(null, _forupdate, _byValue);
                }
                finally
                {
                    GallalinBrgParameterGlobal.Stack_GallalinBrgParameterGlobal.Pop();
                    if (GallalinBrgParameterGlobal.Stack_GallalinBrgParameterGlobal.Count <= 0)
                    {
                        GallalinBrgParameterGlobal.Stack_GallalinBrgParameterGlobal = null;
                    }
                }
            }
        }

        /// <exclude/>
        [DebuggerHidden]
        public static GallalinBrgParameterGlobal find()
        {
            bool _forupdate = new bool();
            return find(_forupdate, true);

        }

        /// <exclude/>
        [DebuggerHidden]
        public static GallalinBrgParameterGlobal find([In] bool _forupdate)
        {
            return find(_forupdate, false);

        }

        public static GallalinBrgParameterGlobal GallalinBrgParameterGlobal_Original_find([In] bool _forupdate, [In, DefaultParameterValue(true)] bool _byValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherSessionScope = false;
            GallalinBrgParameterGlobal _result_;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgParameterGlobal.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobal::find", 27);
                publisherSessionScope = ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgParameterGlobal.find", (int) XppElementTypes.Method, @"Renlerio");
                if (GallalinBrgParameterGlobal.GallalinBrgParameterGlobal_Pre_find != null ||
                    GallalinBrgParameterGlobal_Post_find != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (GallalinBrgParameterGlobal.GallalinBrgParameterGlobal_Pre_find != null)
                    {
                        xppPrePostArgs.addArg(@"_forupdate", _forupdate);
                        GallalinBrgParameterGlobal.GallalinBrgParameterGlobal_Pre_find(xppPrePostArgs);
                        _forupdate = CastHelper.ToBoolean(xppPrePostArgs.getArg(@"_forupdate"));
                    }
                }
                GallalinBrgParameterGlobal _buf = new
                GallalinBrgParameterGlobal();

                _buf.selectForUpdate(_forupdate);

                _buf.Find(_buf.__tablehandle());
                _buf.Index(GallalinBrgParameterGlobal.__k_Key_Idx_ID);
                _buf.FirstOnly();
                GallalinBrgParameterGlobal __xpp_table = _buf;

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(__xpp_table, 
                                                GallalinBrgParameterGlobal.__k_Key_ID),
                                            new valueNode((int) 0), exprNodeType.BinEq), __xpp_table);
                _buf.EndFind();
                if (!TrueFalseHelper.TrueFalse(_buf) && !_buf.isTmp())
                {
                    _buf.GallalinAutoProcess = ExtensibleEnumValues.GallalinAutoProcess_Values.Not;
                    Company.createParameter(_buf);
                }
                _result_ = _buf;
                if (GallalinBrgParameterGlobal_Post_find != null)
                {
                    xppPrePostArgs.setArg(@"_forupdate", _forupdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.After);
                    xppPrePostArgs.setReturnValue(_result_);
                    GallalinBrgParameterGlobal_Post_find(xppPrePostArgs);
                    Common returned = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        _result_ = (GallalinBrgParameterGlobal)returned.GetMapTable();
                    }
                    else
                    {
                        _result_ = new GallalinBrgParameterGlobal();
                        _result_.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgParameterGlobal.xpp", "Dynamics.AX.Application.GallalinBrgParameterGlobal::find", 27);
                if (publisherSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgParameterGlobal.find", (int) XppElementTypes.Method, @"Renlerio");
                }
            }
            return _result_;
        }

        [DebuggerHidden]
        public override void delete()
        {
            if (GallalinBrgParameterGlobalCoCHelper.deleteList.Count <= 0)
            {
                GallalinBrgParameterGlobal_Original_delete();
            }
            else
            {
                Stack<int> __callStack_var = default(Stack<int>);
                try
                {
                    __callStack_var = getStack(@"delete");
                    __callStack_var.Push(0);
                    GallalinBrgParameterGlobalCoCHelper.invokedelete(this);
                }
                finally
                {
                    __callStack_var.Pop();
                    if (__callStack_var.Count <= 0)
                    {
                        stopStack(@"delete");
                    }
                }
            }
        }

        public void GallalinBrgParameterGlobal_Original_delete()
        {
            bool publisherSessionScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                @"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgParameterGlobal.xpp", 
                    @"Dynamics.AX.Application.GallalinBrgParameterGlobal::delete", 35);
                publisherSessionScope = ManagedSessionState.EnterPublisherScope(
                    @"table:GallalinBrgParameterGlobal.delete", (int) XppElementTypes.Method, @"Renlerio");
                if (GallalinBrgParameterGlobal.GallalinBrgParameterGlobal_Pre_delete != null ||
                    GallalinBrgParameterGlobal_Post_delete != null)
                {
                    XppPrePostArgs __event_args = new XppPrePostArgs(this);
                    if (GallalinBrgParameterGlobal.GallalinBrgParameterGlobal_Pre_delete != null)
                    {
                        GallalinBrgParameterGlobal.GallalinBrgParameterGlobal_Pre_delete(__event_args);
                    }
                }
                throw XppExceptions.Throw((int)
                Global.error(LabelHelper.GetLabel("SYS", "@SYS23721")));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                    (@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgParameterGlobal.xpp",
                    @"Dynamics.AX.Application.GallalinBrgParameterGlobal::delete", 35);
                if (publisherSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgParameterGlobal.delete", (int) XppElementTypes.Method,
                        @"Renlerio");
                }
            }
        }

        [DebuggerHidden]
        public override void update()
        {
            if (GallalinBrgParameterGlobalCoCHelper.updateList.Count <= 0)
            {
                GallalinBrgParameterGlobal_Original_update();
            }
            else
            {
                Stack<int> __callStack_var = default(Stack<int>);
                try
                {
                    __callStack_var = getStack(@"update");
                    __callStack_var.Push(0);
                    GallalinBrgParameterGlobalCoCHelper.invokeupdate(this);
                }
                finally
                {
                    __callStack_var.Pop();
                    if (__callStack_var.Count <= 0)
                    {
                        stopStack(@"update");
                    }
                }
            }
        }

        public void GallalinBrgParameterGlobal_Original_update()
        {
            bool publisherSessionScope = false;
            XppPrePostArgs __event_args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgParameterGlobal.xpp",
                    "Dynamics.AX.Application.GallalinBrgParameterGlobal::update", 44);
                publisherSessionScope = ManagedSessionState.EnterPublisherScope(
                    @"table:GallalinBrgParameterGlobal.update", (int) XppElementTypes.Method, @"Renlerio");
                if (GallalinBrgParameterGlobal.GallalinBrgParameterGlobal_Pre_update != null ||
                    GallalinBrgParameterGlobal_Post_update != null)
                {
                    __event_args = new XppPrePostArgs(this);
                    if (GallalinBrgParameterGlobal.GallalinBrgParameterGlobal_Pre_update != null)
                    {
                        GallalinBrgParameterGlobal.GallalinBrgParameterGlobal_Pre_update(__event_args);
                    }
                }
                base.Update();
                PredefinedFunctions.Flush(GallalinBrgParameterGlobal.__k_GallalinBrgParameterGlobalId);
                if (GallalinBrgParameterGlobal_Post_update != null)
                {
                    __event_args.setCalledWhen(XppEventHandlerCalledWhen.After);
                    GallalinBrgParameterGlobal_Post_update(__event_args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgParameterGlobal.xpp",
                    @"Dynamics.AX.Application.GallalinBrgParameterGlobal::update", 44);
                if (publisherSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgParameterGlobal.update",
                        (int) XppElementTypes.Method, @"Renlerio");
                }
            }
        }

        private Stack<int> getStack(string key)
        {
            if (this.callcoc == null)
            {
                this.callcoc = new Dictionary<string, Stack<int>>();
            }
            if (this.callcoc.TryGetValue(key, out var _value))
            {
                return _value;
            }
            else
            {
                _value = new Stack<int>();
                this.callcoc.Add(key, _value);
                return _value;
            }
        }

        private void stopStack(string key)
        {
            this.callcoc.Remove(key);
        }

        [SpecialName]
        public static Stack<int> Stack_GallalinBrgParameterGlobal
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long) typeof(GallalinBrgParameterGlobal).TypeHandle
                        .Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long) typeof(GallalinBrgParameterGlobal).TypeHandle
                        .Value, 1), value);
            }
        }

        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgParameterGlobal), this);
            }
        }


        public delegate GallalinBrgParameterGlobal FindDelegate(bool p0);

        public delegate void DeleteDelegate(GallalinBrgParameterGlobal p0);

        public delegate void UpdateDelegate(GallalinBrgParameterGlobal p0);

        public class GallalinBrgParameterGlobalCoCHelper
        {
            /// <exclude/>
            [DebuggerHidden]
            public static GallalinBrgParameterGlobal invokefind(GallalinBrgParameterGlobal instance, bool arg0, 
                bool arg1)
            {
                Stack<int> _possibleCallStack = GallalinBrgParameterGlobal.Stack_GallalinBrgParameterGlobal;
                Stack<int> _callStack = _possibleCallStack;
                if (_possibleCallStack != null && findList != null)
                {
                    if (_callStack.Count != 0)
                    {
                        int _depth;
                        if ((_depth = _callStack.Peek()) < findList.Count)
                        {
                            GallalinBrgParameterGlobal.FindDelegate _currentCoCMethod = findList[_depth];
                            bool _param1 = arg0;
                            Stack<int> _currentCoCCallStack = _callStack;

                            _currentCoCCallStack.Pop();
                            _currentCoCCallStack.Push(_depth + 1);
                            return _currentCoCMethod(_param1);
                        }
                    }
                }
                return GallalinBrgParameterGlobal.GallalinBrgParameterGlobal_Original_find(arg0, arg1);
            }

            public static List<FindDelegate> findList = new List<GallalinBrgParameterGlobal.FindDelegate>(4);

            [DebuggerHidden]
            public static void invokedelete(GallalinBrgParameterGlobal instance)
            {
                Stack<int> _possibleCallStack = instance.getStack(@"delete");
                Stack<int> _callStack = _possibleCallStack;
                if (_possibleCallStack != null && deleteList != null)
                {
                    if (_callStack.Count != 0)
                    {
                        int _depth;
                        if ((_depth = _callStack.Peek()) < deleteList.Count)
                        {
                            for (; _depth < deleteTypeList.Count
                                   && !instance.GetType().Equals(deleteTypeList[_depth])
                                   && !instance.GetType().IsSubclassOf(deleteTypeList[_depth]);
                                ++_depth);

                            if (_depth < deleteList.Count)
                            {
                                GallalinBrgParameterGlobal.DeleteDelegate _currentCoCMethod = deleteList[_depth];
                                GallalinBrgParameterGlobal _param1 = instance;
                                Stack<int> _currentCoCCallStack = _callStack;

                                _currentCoCCallStack.Pop();
                                _currentCoCCallStack.Push(_depth + 1);
                                _currentCoCMethod(_param1);
                                return;
                            }
                            else
                            {
                                _callStack.Pop();
                                _callStack.Push(_depth);
                            }
                        }
                    }
                }
                instance.GallalinBrgParameterGlobal_Original_delete();
            }

            public static List<DeleteDelegate> deleteList = new List<GallalinBrgParameterGlobal.DeleteDelegate>(4);

            public static List<Type> deleteTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void invokeupdate(GallalinBrgParameterGlobal instance)
            {
                Stack<int> _possibleCallStack = instance.getStack(@"update");
                Stack<int> _callStack = _possibleCallStack;
                if (_possibleCallStack != null && updateList != null)
                {
                    if (_callStack.Count != 0)
                    {
                        int _depth;
                        if ((_depth = _callStack.Peek()) < updateList.Count)
                        {
                            for (; _depth < updateTypeList.Count
                                   && !instance.GetType().Equals(updateTypeList[_depth])
                                   && !instance.GetType().IsSubclassOf(updateTypeList[_depth]);
                                ++_depth);

                            if (_depth < updateList.Count)
                            {
                                GallalinBrgParameterGlobal.UpdateDelegate _currentCoCMethod = updateList[_depth];
                                GallalinBrgParameterGlobal _param1 = instance;
                                Stack<int> _currentCoCCallStack = _callStack;

                                _currentCoCCallStack.Pop();
                                _currentCoCCallStack.Push(_depth + 1);
                                _currentCoCMethod(_param1);
                                return;
                            }
                            else
                            {
                                _callStack.Pop();
                                _callStack.Push(_depth);
                            }
                        }
                    }
                }
                instance.GallalinBrgParameterGlobal_Original_update();
            }

            public static List<UpdateDelegate> updateList = new List<GallalinBrgParameterGlobal.UpdateDelegate>(4);

            public static List<Type> updateTypeList = new List<Type>(4);
        }

        public class GallalinBrgParameterGlobalDebuggerProxy
        {
            private GallalinBrgParameterGlobal debuggedObject;

            public GallalinBrgParameterGlobalDebuggerProxy(GallalinBrgParameterGlobal debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? Key
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Key");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Key", value);
                }
            }

            public NoYes? ConfigurationVariableVersioning
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("ConfigurationVariableVersioning");
                    return (NoYes?)((debuggerDisplay != null)? new NoYes?((NoYes)((int)debuggerDisplay)): default(NoYes?));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConfigurationVariableVersioning", value);
                }
            }

            public GallalinAutoProcess? GallalinAutoProcess
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("GallalinAutoProcess");
                    return (GallalinAutoProcess?)((debuggerDisplay != null)? new GallalinAutoProcess?((GallalinAutoProcess)((int)debuggerDisplay)): default(GallalinAutoProcess?));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GallalinAutoProcess", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}
