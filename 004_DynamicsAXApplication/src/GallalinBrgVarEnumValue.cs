/*
 * Maps rows of the GallalinBrgVarEnumValue table, each with Variable, Value and Description
 * strings. It offers static ways to look rows up by a Variable/Value pair or by RecId, to delete
 * every row of one Variable, to open a form lookup filtered by Variable, and to convert between
 * containers of RecIds and comma-joined Values. Each public static method checks its delegate list
 * in GallalinBrgVarEnumValueCoCHelper. With none registered it calls the matching ...Impl
 * directly; otherwise it pushes a depth counter on a per-session stack and lets the helper walk
 * the delegates before the Impl runs. Table, field and index ids are resolved once by name in the
 * static constructor and shared by all members.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.MethodReflectionSupport;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// The <c>GallalinBrgVarEnumValue</c> table stores <c>GallalinBrgVarEnumValue</c> records.
    /// </summary>
    [System.SerializableAttribute()]
    [CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.GallalinBrgVarEnumValue.GallalinBrgVarEnumValueDebuggerProxy))]
    public class GallalinBrgVarEnumValue : Microsoft.Dynamics.Ax.Xpp.Common
    {

        /// <summary>
        /// Table id of GallalinBrgVarEnumValue, looked up by name in the static constructor. It is
        /// the value __tablehandle returns, the id the default constructor hands to the base record
        /// class, and the table given to SysTableLookup and to the lookup query's data source.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgVarEnumValueId;

        /// <summary>
        /// Field ids for Variable, Value and Description, resolved by name against the table id
        /// once the static constructor has it. The property accessors, the where trees in FindImpl
        /// and DeleteVarsImpl, and the lookup range and lookup fields all address fields through
        /// these numbers rather than by name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Variable_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        /// <summary>
        /// Id of the VarValueIdx index, resolved by name against the table id in the static
        /// constructor, alongside the field ids.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VarValueIdx_Idx_ID;

        /// <summary>
        /// Pre and post event handler delegates, one pair per static method. A null field means
        /// nothing is subscribed, and each ...Impl builds an XppPrePostArgs only when at least one
        /// of its pair is non-null. Pre handlers run before the body and may rewrite its arguments;
        /// post handlers see the final arguments and, for methods with a result, may replace the
        /// return value.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ExistPreHandlerList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ExistPostHandlerList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate FindPreHandlerList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate FindPostHandlerList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate FindByRecIdPreHandlerList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate FindByRecIdPostHandlerList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DeleteVarsPreHandlerList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DeleteVarsPostHandlerList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate LookupVarValPreHandlerList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate LookupVarValPostHandlerList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GetValuesfromRecidsPreHandlerList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GetValuesfromRecidsPostHandlerList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GetRecidsfromValuesPreHandlerList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GetRecidsfromValuesPostHandlerList;

        /// <summary>
        /// Per-instance map from a call-stack id to a depth stack, created lazily by
        /// GetDispatchExecutionStack. It is separate from the session-scoped static stacks that the
        /// static methods below use for their chains.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> dispatchExecutionStack;
        /// <summary>
        /// Resolves the table id first, because every Fieldname2id and Indexname2id call needs it,
        /// then the three field ids and the index id. Any exception is wrapped in an
        /// ApplicationException. Because this is a static constructor, the runtime then surfaces a
        /// TypeInitializationException, and the type cannot be used in that application domain.
        /// </summary>
        static GallalinBrgVarEnumValue()
        {
            try {
                __k_GallalinBrgVarEnumValueId = PredefinedFunctions.Tablename2id(@"GallalinBrgVarEnumValue");
				// Runs after the table id lookup and before the field lookups, so a failure here
				// also leaves the field and index ids unassigned, and the catch below handles it.
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinBrgVarEnumValue");
				__k_Variable_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVarEnumValueId, @"Variable");

                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVarEnumValueId, @"Value");

                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVarEnumValueId, @"Description");

                __k_VarValueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgVarEnumValueId, @"VarValueIdx");
            }
            catch (System.Exception ex) 
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        /// <summary>
        /// Creates an empty buffer bound to this table by passing the resolved table id to the base
        /// record class.
        /// </summary>
        public GallalinBrgVarEnumValue() 
            : 
            base(Dynamics.AX.Application.GallalinBrgVarEnumValue.__k_GallalinBrgVarEnumValueId)
        {
        }
        /// <summary>
        /// Lets a caller give the base class a different id instead of this table's id; nothing
        /// else is set up here.
        /// </summary>
        public GallalinBrgVarEnumValue(int _classId) 
            : 
            base(_classId)
        {
        }
        /// <summary>
        /// Wraps an existing kernel cursor, so the record is built on that cursor rather than on a
        /// fresh table id.
        /// </summary>
        public GallalinBrgVarEnumValue(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) 
            : 
            base(_cursor)
        {
        }
        /// <summary>
        /// Overrides the base factory so it yields a GallalinBrgVarEnumValue rather than a plain
        /// Common, built with the default constructor and therefore carrying this table's id.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new GallalinBrgVarEnumValue();
        }

        /// <summary>
        /// Variable.
        /// </summary>
        public System.String Variable
        {
            // Reads and writes go through the base Field and FieldSet calls keyed by
            // __k_Variable_ID, so the property holds no state of its own; the getter casts the
            // stored object to string.
            get
            {
                return (System.String)this.Field(__k_Variable_ID);
            }
            set
            {
                this.FieldSet(value, __k_Variable_ID);
            }
        }

        /// <summary>
        /// Value.
        /// </summary>
        public System.String Value
        {
            // Same pattern as Variable, keyed by __k_Value_ID; this is the field that
            // GetValuesfromRecidsImpl joins and that the form lookup returns to its control.
            get
            {
                return (System.String)this.Field(__k_Value_ID);
            }
            set
            {
                this.FieldSet(value, __k_Value_ID);
            }
        }

        /// <summary>
        /// Description.
        /// </summary>
        public System.String Description
        {
            // Same pattern keyed by __k_Description_ID; the form lookup shows this field but does
            // not return it.
            get
            {
                return (System.String)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        /// <summary>
        /// Returns the table id resolved in the static constructor. FindImpl, FindByRecIdImpl and
        /// DeleteVarsImpl pass it to Find, and FindByRecIdImpl also uses it to resolve the RecId
        /// field id.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_GallalinBrgVarEnumValueId;
        }
        /// <summary>
        /// Returns the depth stack for callStackId and never returns null: the dictionary is
        /// created on first use, and an unseen id gets a new empty stack stored under it. Repeated
        /// calls with the same id return the same Stack object, so pushes made through one call are
        /// visible to the next.
        /// </summary>
        private System.Collections.Generic.Stack<int> GetDispatchExecutionStack(string callStackId)
        {
            if ((this.dispatchExecutionStack == null))
            {
                this.dispatchExecutionStack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (this.dispatchExecutionStack.TryGetValue(callStackId, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.dispatchExecutionStack.Add(callStackId, result);
            return result;
        }
        /// <summary>
        /// Removes the whole entry for callStackId rather than popping one value. It relies on
        /// GetDispatchExecutionStack having run first, because only that method creates the
        /// dictionary. Removing an id that is not present leaves the dictionary unchanged.
        /// </summary>
        private void PopDispatchExecutionResult(string callStackId)
        {
            this.dispatchExecutionStack.Remove(callStackId);
        }
        /// <summary>
        /// Typed wrapper over base.orig(). When the base returns a subclass of Common, GetMapTable
        /// supplies the record as this type. When it returns a plain Common, a new empty record
        /// with a null cursor stands in, so callers get a GallalinBrgVarEnumValue rather than a
        /// bare Common.
        /// </summary>
        public GallalinBrgVarEnumValue orig()
        {
            GallalinBrgVarEnumValue result;
            Microsoft.Dynamics.Ax.Xpp.Common tmp;
            tmp = base.orig();
            // The test is on the exact runtime type: a plain Common fails it, while any typed
            // record passes and goes through GetMapTable.
            if ((tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = ((GallalinBrgVarEnumValue)(tmp.GetMapTable()));
            }
            else
            {
                result = new GallalinBrgVarEnumValue();
                result.SetNullCursor();
            }
            return result;
        }
        /// <summary>
        /// Same typed conversion as orig, applied to the buffer that base.data() returns.
        /// </summary>
        public GallalinBrgVarEnumValue data()
        {
            GallalinBrgVarEnumValue result;
            Microsoft.Dynamics.Ax.Xpp.Common tmp;
            tmp = base.data();
            if ((tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = ((GallalinBrgVarEnumValue)(tmp.GetMapTable()));
            }
            else
            {
                result = new GallalinBrgVarEnumValue();
                result.SetNullCursor();
            }
            return result;
        }
        /// <summary>
        /// Passes _tbl to base.data and converts the returned buffer the same way; a plain Common
        /// result becomes an empty record with a null cursor.
        /// </summary>
        public GallalinBrgVarEnumValue data(Microsoft.Dynamics.Ax.Xpp.Common _tbl)
        {
            GallalinBrgVarEnumValue result;
            Microsoft.Dynamics.Ax.Xpp.Common tmp;
            tmp = base.data(_tbl);
            if ((tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = ((GallalinBrgVarEnumValue)(tmp.GetMapTable()));
            }
            else
            {
                result = new GallalinBrgVarEnumValue();
                result.SetNullCursor();
            }
            return result;
        }
        /// <summary>
        /// Entry point for the Variable/Value existence check. With an empty existList it goes
        /// straight to ExistImpl and touches no session state. Otherwise it pushes depth 0 on the
        /// session's exist stack and hands off to ExistCoC. The finally block pops that entry even
        /// if a delegate throws, and sets the stack to null once no exist call is in progress, so
        /// nested exist calls each keep their own depth entry.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static System.Boolean exist([In] string _Var, [In] string _Value)
        {
            if ((GallalinBrgVarEnumValueCoCHelper.existList.Count <= 0))
            {
                return GallalinBrgVarEnumValue.ExistImpl(_Var, _Value);
            }
            try
            {
                // The stack is created on the first outer call in a session; a nested exist call
                // reuses it and pushes another 0 on top.
                if ((GallalinBrgVarEnumValue.ExistExecutionStack == null))
                {
                    GallalinBrgVarEnumValue.ExistExecutionStack = new System.Collections.Generic.Stack<int>();
                }
                GallalinBrgVarEnumValue.ExistExecutionStack.Push(0);
                // The instance argument is null because exist is static, and ExistCoC does not
                // read it.
                return GallalinBrgVarEnumValueCoCHelper.ExistCoC(null, _Var, _Value);
            }
            finally
            {
                GallalinBrgVarEnumValue.ExistExecutionStack.Pop();
                if ((GallalinBrgVarEnumValue.ExistExecutionStack.Count <= 0))
                {
                    GallalinBrgVarEnumValue.ExistExecutionStack = null;
                }
            }
        }
        /// <summary>
        /// Runs the check itself: it truncates both keys, calls find and reports whether the
        /// returned record's RecId differs from 0, so a miss yields false. Around that it writes
        /// trace enter and exit events and enters a publisher scope. The matching leave call runs
        /// only if entering returned true.
        /// </summary>
        public static System.Boolean ExistImpl([In] string _Var, [In] string _Value)
        {
            System.Boolean result;
            XppPrePostArgs args = default(XppPrePostArgs);
            bool instrumenting = false;
            try
            {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVarEnumValue.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValue::exist", 14);
				instrumenting = ManagedSessionState.EnterPublisherScope("table:GallalinBrgVarEnumValue.exist", 1, @"Renlerio"); 			
                // Args are built only when a pre or post handler exists, so the usual case with no
                // subscribers allocates nothing and skips all handler bookkeeping.
                if (((GallalinBrgVarEnumValue.ExistPreHandlerList != null) 
                            || (GallalinBrgVarEnumValue.ExistPostHandlerList != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((GallalinBrgVarEnumValue.ExistPreHandlerList != null))
                    {
                        // Pre handlers receive the arguments already truncated to the
                        // GallalinBrgVar and GallalinVarEnumValue string types. They may write new
                        // values into args, and those values are read back after the invocation.
                        args.addArg(@"_Var", EdtHelper.GetEdtStringTruncated(_Var, @"GallalinBrgVar"));
                        args.addArg(@"_Value", EdtHelper.GetEdtStringTruncated(_Value, @"GallalinVarEnumValue"));
                        GallalinBrgVarEnumValue.ExistPreHandlerList.Invoke(args);
                        _Var = CastHelper.ObjectToString(args.getArg(@"_Var"));
                        _Value = CastHelper.ObjectToString(args.getArg(@"_Value"));
                    }
                }

                // Truncation is repeated because a pre handler may have put back a longer string.
                // Without pre handlers, this is the only truncation the arguments get.
                _Var = EdtHelper.GetEdtStringTruncated(_Var, @"GallalinBrgVar");
                _Value = EdtHelper.GetEdtStringTruncated(_Value, @"GallalinVarEnumValue");
                // Goes through the public find rather than FindImpl, so any find chain delegates
                // and find handlers also run inside every exist call.
                result = !EqualHelper.Equal(Dynamics.AX.Application.GallalinBrgVarEnumValue.find(_Var, _Value).RecId, 0);
                // Post handlers see the truncated arguments and the computed result. Whatever they
                // leave as the return value, converted by CastHelper.ToBoolean, becomes the
                // answer.
                if ((GallalinBrgVarEnumValue.ExistPostHandlerList != null))
                {
                    args.setArg(@"_Var", _Var);
                    args.setArg(@"_Value", _Value);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    GallalinBrgVarEnumValue.ExistPostHandlerList.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on success and on exception, so the trace enter/exit events and the
                // publisher scope enter/leave stay paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVarEnumValue.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValue::exist", 14);
                if (instrumenting)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgVarEnumValue.exist", 1, @"Renlerio"); 
                }
            }
            return result;
        }
        /// <summary>
        /// Entry point for lookup by Variable and Value. It dispatches like exist, but against
        /// findList and the session's find stack, ending in FindImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static GallalinBrgVarEnumValue find([In] string _Var, [In] string _Value)
        {
            if ((GallalinBrgVarEnumValueCoCHelper.findList.Count <= 0))
            {
                return GallalinBrgVarEnumValue.FindImpl(_Var, _Value);
            }
            try
            {
                if ((GallalinBrgVarEnumValue.FindExecutionStack == null))
                {
                    GallalinBrgVarEnumValue.FindExecutionStack = new System.Collections.Generic.Stack<int>();
                }
                GallalinBrgVarEnumValue.FindExecutionStack.Push(0);
                return GallalinBrgVarEnumValueCoCHelper.FindCoC(null, _Var, _Value);
            }
            finally
            {
                GallalinBrgVarEnumValue.FindExecutionStack.Pop();
                if ((GallalinBrgVarEnumValue.FindExecutionStack.Count <= 0))
                {
                    GallalinBrgVarEnumValue.FindExecutionStack = null;
                }
            }
        }
        /// <summary>
        /// Selects the first row whose Variable and Value fields match the truncated arguments. The
        /// where tree combines two field comparisons, Variable against _Var and Value against
        /// _Value, into one node. The same buffer object is returned whether or not a row was
        /// fetched; exist tells the two cases apart by its RecId.
        /// </summary>
        public static GallalinBrgVarEnumValue FindImpl([In] string _Var, [In] string _Value)
        {
            GallalinBrgVarEnumValue result;
            XppPrePostArgs args = default(XppPrePostArgs);
            bool instrumenting = false;
            try
            {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVarEnumValue.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValue::find", 33);
				instrumenting = ManagedSessionState.EnterPublisherScope("table:GallalinBrgVarEnumValue.find", 1, @"Renlerio"); 			
                if (((GallalinBrgVarEnumValue.FindPreHandlerList != null) 
                            || (GallalinBrgVarEnumValue.FindPostHandlerList != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((GallalinBrgVarEnumValue.FindPreHandlerList != null))
                    {
                        args.addArg(@"_Var", EdtHelper.GetEdtStringTruncated(_Var, @"GallalinBrgVar"));
                        args.addArg(@"_Value", EdtHelper.GetEdtStringTruncated(_Value, @"GallalinVarEnumValue"));
                        GallalinBrgVarEnumValue.FindPreHandlerList.Invoke(args);
                        _Var = CastHelper.ObjectToString(args.getArg(@"_Var"));
                        _Value = CastHelper.ObjectToString(args.getArg(@"_Value"));
                    }
                }

                // A fresh buffer per call serves both as the select target and as the returned
                // record, so callers never share a buffer between two find calls.
                Dynamics.AX.Application.GallalinBrgVarEnumValue varEnumValue = new Dynamics.AX.Application.GallalinBrgVarEnumValue();
                _Var = EdtHelper.GetEdtStringTruncated(_Var, @"GallalinBrgVar");
                _Value = EdtHelper.GetEdtStringTruncated(_Value, @"GallalinVarEnumValue");
                // Find, FirstOnly, Where and EndFind are issued in this order to build one select
                // on the buffer. Find names this table, FirstOnly restricts the result to one row,
                // Where attaches the condition tree, and EndFind completes the statement before
                // the buffer is handed back.
                varEnumValue.Find(varEnumValue.__tablehandle());
                varEnumValue.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(varEnumValue, Dynamics.AX.Application.GallalinBrgVarEnumValue.__k_Variable_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_Var), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(varEnumValue, Dynamics.AX.Application.GallalinBrgVarEnumValue.__k_Value_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_Value), 18), 13), varEnumValue);
                varEnumValue.EndFind();
                result = varEnumValue;
                if ((GallalinBrgVarEnumValue.FindPostHandlerList != null))
                {
                    args.setArg(@"_Var", _Var);
                    args.setArg(@"_Value", _Value);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    GallalinBrgVarEnumValue.FindPostHandlerList.Invoke(args);
                    // A post handler may return any record. A subtype of Common is mapped to this
                    // table type, while null or a plain Common becomes an empty record with a null
                    // cursor, so find hands back a record object rather than null.
                    object retval = CastHelper.ObjectToCommon(args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = retval as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (((returnedRecord != null) 
                                && (returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        result = ((GallalinBrgVarEnumValue)(returnedRecord.GetMapTable()));
                    }
                    else
                    {
                        result = new GallalinBrgVarEnumValue();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVarEnumValue.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValue::find", 33);
                if (instrumenting)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgVarEnumValue.find", 1, @"Renlerio"); 
                }
            }
            return result;
        }
        /// <summary>
        /// Entry point for lookup by RecId, dispatching through findByRecIdList and the session's
        /// findByRecId stack to FindByRecIdImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static GallalinBrgVarEnumValue findByRecId([In] long _recId)
        {
            if ((GallalinBrgVarEnumValueCoCHelper.findByRecIdList.Count <= 0))
            {
                return GallalinBrgVarEnumValue.FindByRecIdImpl(_recId);
            }
            try
            {
                if ((GallalinBrgVarEnumValue.FindByRecIdExecutionStack == null))
                {
                    GallalinBrgVarEnumValue.FindByRecIdExecutionStack = new System.Collections.Generic.Stack<int>();
                }
                GallalinBrgVarEnumValue.FindByRecIdExecutionStack.Push(0);
                return GallalinBrgVarEnumValueCoCHelper.FindByRecIdCoC(null, _recId);
            }
            finally
            {
                GallalinBrgVarEnumValue.FindByRecIdExecutionStack.Pop();
                if ((GallalinBrgVarEnumValue.FindByRecIdExecutionStack.Count <= 0))
                {
                    GallalinBrgVarEnumValue.FindByRecIdExecutionStack = null;
                }
            }
        }
        /// <summary>
        /// Selects the first row with the given RecId. Unlike the other field ids, the RecId field
        /// id is looked up by name on each call. The pre handler receives _recId and its
        /// replacement is read back as an Int64. A RecId with no row yields the unfilled buffer,
        /// and a post-handler result goes through the same record conversion as in FindImpl.
        /// </summary>
        public static GallalinBrgVarEnumValue FindByRecIdImpl([In] long _recId)
        {
            GallalinBrgVarEnumValue result;
            XppPrePostArgs args = default(XppPrePostArgs);
            bool instrumenting = false;
            try
            {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVarEnumValue.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValue::findByRecId", 50);
				instrumenting = ManagedSessionState.EnterPublisherScope("table:GallalinBrgVarEnumValue.findByRecId", 1, @"Renlerio"); 			
                if (((GallalinBrgVarEnumValue.FindByRecIdPreHandlerList != null) 
                            || (GallalinBrgVarEnumValue.FindByRecIdPostHandlerList != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((GallalinBrgVarEnumValue.FindByRecIdPreHandlerList != null))
                    {
                        args.addArg(@"_recId", _recId);
                        GallalinBrgVarEnumValue.FindByRecIdPreHandlerList.Invoke(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg(@"_recId"));
                    }
                }
                Dynamics.AX.Application.GallalinBrgVarEnumValue varEnumValue = new Dynamics.AX.Application.GallalinBrgVarEnumValue();
                varEnumValue.Find(varEnumValue.__tablehandle());
                varEnumValue.FirstOnly();
                // Single-field where tree: the RecId field of this buffer compared with _recId.
                // There is no combining node because only one condition applies.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(varEnumValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(varEnumValue.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), varEnumValue);
                varEnumValue.EndFind();
                result = varEnumValue;
                if ((GallalinBrgVarEnumValue.FindByRecIdPostHandlerList != null))
                {
                    args.setArg(@"_recId", _recId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    GallalinBrgVarEnumValue.FindByRecIdPostHandlerList.Invoke(args);
                    object retval = CastHelper.ObjectToCommon(args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = retval as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (((returnedRecord != null) 
                                && (returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        result = ((GallalinBrgVarEnumValue)(returnedRecord.GetMapTable()));
                    }
                    else
                    {
                        result = new GallalinBrgVarEnumValue();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVarEnumValue.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValue::findByRecId", 50);
                if (instrumenting)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgVarEnumValue.findByRecId", 1, @"Renlerio"); 
                }
            }
            return result;
        }
        /// <summary>
        /// Entry point for deleting every row of one Variable. It is void, so it returns as soon as
        /// the Impl or the chain has finished.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void deleteVars([In] string _Var)
        {
            if ((GallalinBrgVarEnumValueCoCHelper.deleteVarsList.Count <= 0))
            {
                GallalinBrgVarEnumValue.DeleteVarsImpl(_Var);
                return;
            }
            try
            {
                if ((GallalinBrgVarEnumValue.DeleteVarsExecutionStack == null))
                {
                    GallalinBrgVarEnumValue.DeleteVarsExecutionStack = new System.Collections.Generic.Stack<int>();
                }
                GallalinBrgVarEnumValue.DeleteVarsExecutionStack.Push(0);
                GallalinBrgVarEnumValueCoCHelper.DeleteVarsCoC(null, _Var);
            }
            finally
            {
                GallalinBrgVarEnumValue.DeleteVarsExecutionStack.Pop();
                if ((GallalinBrgVarEnumValue.DeleteVarsExecutionStack.Count <= 0))
                {
                    GallalinBrgVarEnumValue.DeleteVarsExecutionStack = null;
                }
            }
        }
        /// <summary>
        /// Deletes all rows whose Variable field matches the truncated _Var in one DeleteAll over a
        /// where clause on that single field. The post handler receives only the arguments, since
        /// nothing is returned. The buffer is declared before the try so the finally block can
        /// dispose it; if a pre handler throws, the buffer is still null and the null check skips
        /// dispose.
        /// </summary>
        public static void DeleteVarsImpl([In] string _Var)
        {
            bool instrumenting = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            Dynamics.AX.Application.GallalinBrgVarEnumValue varEnumValue = default(Dynamics.AX.Application.GallalinBrgVarEnumValue);
            try
            {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVarEnumValue.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValue::deleteVars", 62);
				instrumenting = ManagedSessionState.EnterPublisherScope("table:GallalinBrgVarEnumValue.deleteVars", 1, @"Renlerio"); 			
                if (((GallalinBrgVarEnumValue.DeleteVarsPreHandlerList != null) 
                            || (GallalinBrgVarEnumValue.DeleteVarsPostHandlerList != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((GallalinBrgVarEnumValue.DeleteVarsPreHandlerList != null))
                    {
                        args.addArg(@"_Var", EdtHelper.GetEdtStringTruncated(_Var, @"GallalinBrgVar"));
                        GallalinBrgVarEnumValue.DeleteVarsPreHandlerList.Invoke(args);
                        _Var = CastHelper.ObjectToString(args.getArg(@"_Var"));
                    }
                }
                varEnumValue = new Dynamics.AX.Application.GallalinBrgVarEnumValue();
                // Truncated after any pre handler has run, so the value used in the where clause
                // fits the GallalinBrgVar type.
                _Var = EdtHelper.GetEdtStringTruncated(_Var, @"GallalinBrgVar");
                varEnumValue.Find(varEnumValue.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(varEnumValue, Dynamics.AX.Application.GallalinBrgVarEnumValue.__k_Variable_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_Var), 18), varEnumValue);
                // There is no FirstOnly here: the where condition alone limits which rows are
                // removed, and every matching row is deleted in this one call.
                varEnumValue.DeleteAll();
                if ((GallalinBrgVarEnumValue.DeleteVarsPostHandlerList != null))
                {
                    args.setArg(@"_Var", _Var);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    GallalinBrgVarEnumValue.DeleteVarsPostHandlerList.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVarEnumValue.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValue::deleteVars", 62);
                if (instrumenting)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgVarEnumValue.deleteVars", 1, @"Renlerio"); 
                }

                if (((varEnumValue) != null))
                    varEnumValue.dispose();
            
            }
        }
        /// <summary>
        /// Entry point for the form lookup on a string control, dispatching through
        /// lookupVarValList and the session's lookupVarVal stack to LookupVarValImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void lookupVarVal([In] FormStringControl lookupCtrl, [In] string _filterStr)
        {
            if ((GallalinBrgVarEnumValueCoCHelper.lookupVarValList.Count <= 0))
            {
                GallalinBrgVarEnumValue.LookupVarValImpl(lookupCtrl, _filterStr);
                return;
            }
            try
            {
                if ((GallalinBrgVarEnumValue.LookupVarValExecutionStack == null))
                {
                    GallalinBrgVarEnumValue.LookupVarValExecutionStack = new System.Collections.Generic.Stack<int>();
                }
                GallalinBrgVarEnumValue.LookupVarValExecutionStack.Push(0);
                GallalinBrgVarEnumValueCoCHelper.LookupVarValCoC(null, lookupCtrl, _filterStr);
            }
            finally
            {
                GallalinBrgVarEnumValue.LookupVarValExecutionStack.Pop();
                if ((GallalinBrgVarEnumValue.LookupVarValExecutionStack.Count <= 0))
                {
                    GallalinBrgVarEnumValue.LookupVarValExecutionStack = null;
                }
            }
        }
        /// <summary>
        /// Opens a lookup on lookupCtrl listing the Value and Description of rows whose Variable
        /// matches _filterStr. Unlike the keys in the other methods, _filterStr is not truncated
        /// here. A pre handler may replace both the control and the filter, and post handlers
        /// receive them with nothing to return.
        /// </summary>
        public static void LookupVarValImpl([In] FormStringControl lookupCtrl, [In] string _filterStr)
        {
            Query query;
            bool instrumenting = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            SysTableLookup sysTableLookup = default(SysTableLookup);
            QueryBuildDataSource qbds;
            try
            {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVarEnumValue.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValue::lookupVarVal", 83);
				instrumenting = ManagedSessionState.EnterPublisherScope("table:GallalinBrgVarEnumValue.lookupVarVal", 1, @"Renlerio"); 			
                if (((GallalinBrgVarEnumValue.LookupVarValPreHandlerList != null) 
                            || (GallalinBrgVarEnumValue.LookupVarValPostHandlerList != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((GallalinBrgVarEnumValue.LookupVarValPreHandlerList != null))
                    {
                        args.addArg(@"lookupCtrl", lookupCtrl);
                        args.addArg(@"_filterStr", _filterStr);
                        GallalinBrgVarEnumValue.LookupVarValPreHandlerList.Invoke(args);
                        lookupCtrl = ((FormStringControl)(args.getArg(@"lookupCtrl")));
                        _filterStr = CastHelper.ObjectToString(args.getArg(@"_filterStr"));
                    }
                }

                // The lookup is bound to this table and to the control; the query built next
                // replaces its default query through parmQuery.
                sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.GallalinBrgVarEnumValue.__k_GallalinBrgVarEnumValueId, lookupCtrl);
                query = (Query)new Query().VerifyKernelClass();
                qbds = query.addDataSource(Dynamics.AX.Application.GallalinBrgVarEnumValue.__k_GallalinBrgVarEnumValueId);
                // Global.queryValue turns _filterStr into a query range value, so characters with
                // meaning in range syntax are taken literally rather than as operators.
                qbds.addRange(Dynamics.AX.Application.GallalinBrgVarEnumValue.__k_Variable_ID).value(Global.queryValue(_filterStr));
                // The true flag marks Value as the field whose content is written back into
                // lookupCtrl when a row is chosen. Description, added after it, is only shown.
                sysTableLookup.addLookupfield(Dynamics.AX.Application.GallalinBrgVarEnumValue.__k_Value_ID, true);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.GallalinBrgVarEnumValue.__k_Description_ID);
                // parmQuery must be set before performFormLookup, which opens the lookup form with
                // the query as it stands at that moment.
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
                if ((GallalinBrgVarEnumValue.LookupVarValPostHandlerList != null))
                {
                    args.setArg(@"lookupCtrl", lookupCtrl);
                    args.setArg(@"_filterStr", _filterStr);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    GallalinBrgVarEnumValue.LookupVarValPostHandlerList.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVarEnumValue.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValue::lookupVarVal", 83);
                if (instrumenting)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgVarEnumValue.lookupVarVal", 1, @"Renlerio"); 
                }
            }
        }
        /// <summary>
        /// Entry point for turning RecIds into a Value string, dispatching through
        /// getValuesfromRecidsList and the session stack to GetValuesfromRecidsImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static System.String getValuesfromRecids([In] System.Object[] _valueRecIds)
        {
            if ((GallalinBrgVarEnumValueCoCHelper.getValuesfromRecidsList.Count <= 0))
            {
                return GallalinBrgVarEnumValue.GetValuesfromRecidsImpl(_valueRecIds);
            }
            try
            {
                if ((GallalinBrgVarEnumValue.GetValuesfromRecidsExecutionStack == null))
                {
                    GallalinBrgVarEnumValue.GetValuesfromRecidsExecutionStack = new System.Collections.Generic.Stack<int>();
                }
                GallalinBrgVarEnumValue.GetValuesfromRecidsExecutionStack.Push(0);
                return GallalinBrgVarEnumValueCoCHelper.GetValuesfromRecidsCoC(null, _valueRecIds);
            }
            finally
            {
                GallalinBrgVarEnumValue.GetValuesfromRecidsExecutionStack.Pop();
                if ((GallalinBrgVarEnumValue.GetValuesfromRecidsExecutionStack.Count <= 0))
                {
                    GallalinBrgVarEnumValue.GetValuesfromRecidsExecutionStack = null;
                }
            }
        }
        /// <summary>
        /// Turns a container of RecIds into a comma-separated string of their Value fields, in
        /// container order. Entries are read with qpeek at positions 1 to qlen, since containers
        /// are 1-based. Each is converted to Int64 and looked up through the public findByRecId, so
        /// that method's chain and handlers run once per entry. An empty container skips the loop
        /// and returns the empty string set at declaration.
        /// </summary>
        public static System.String GetValuesfromRecidsImpl([In] System.Object[] _valueRecIds)
        {
            System.String result;
            System.String values="";
            System.Int32 i=0;
            Dynamics.AX.Application.GallalinBrgVarEnumValue varEnumValue = new Dynamics.AX.Application.GallalinBrgVarEnumValue();
            XppPrePostArgs args = default(XppPrePostArgs);
            bool instrumenting = false;
            try
            {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVarEnumValue.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValue::getValuesfromRecids", 111);
				instrumenting = ManagedSessionState.EnterPublisherScope("table:GallalinBrgVarEnumValue.getValuesfromRecids", 1, @"Renlerio"); 			
                if (((GallalinBrgVarEnumValue.GetValuesfromRecidsPreHandlerList != null) 
                            || (GallalinBrgVarEnumValue.GetValuesfromRecidsPostHandlerList != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((GallalinBrgVarEnumValue.GetValuesfromRecidsPreHandlerList != null))
                    {
                        args.addArg(@"_valueRecIds", _valueRecIds);
                        GallalinBrgVarEnumValue.GetValuesfromRecidsPreHandlerList.Invoke(args);
                        _valueRecIds = CastHelper.ObjectToContainer(args.getArg(@"_valueRecIds"));
                    }
                }

                // Example: a container (12, 34) whose rows hold Values "A" and "B" gives "A" on
                // the first pass and "A,B" on the second. A RecId with no row contributes the
                // unfilled buffer's Value between the commas, so positions stay aligned with the
                // input.
                i = 1;
                for (
                ; (i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(_valueRecIds)); i++)
                {
                    varEnumValue = Dynamics.AX.Application.GallalinBrgVarEnumValue.findByRecId(CastHelper.ObjectToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_valueRecIds, i)));
                    // The first element sets the string without a leading comma; each later one
                    // appends a comma and its Value. A Value that itself contains a comma becomes
                    // indistinguishable from two entries.
                    if ((i == 1))
                    {
                        values = varEnumValue.Value;
                    }
                    else
                    {
                        values = (values + "," + varEnumValue.Value);
                    }
                }
                result = values;
                if ((GallalinBrgVarEnumValue.GetValuesfromRecidsPostHandlerList != null))
                {
                    args.setArg(@"_valueRecIds", _valueRecIds);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    GallalinBrgVarEnumValue.GetValuesfromRecidsPostHandlerList.Invoke(args);
                    // A post handler can replace the string; its return value is converted with
                    // CastHelper.ObjectToString.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVarEnumValue.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValue::getValuesfromRecids", 111);
                if (instrumenting)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgVarEnumValue.getValuesfromRecids", 1, @"Renlerio"); 
                }
            }
            return result;
        }
        /// <summary>
        /// Entry point for turning Value names into RecIds, dispatching through
        /// getRecidsfromValuesList and the session stack to GetRecidsfromValuesImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static System.Object[] getRecidsfromValues([In] string _variable, [In] System.Object[] _valueNames)
        {
            if ((GallalinBrgVarEnumValueCoCHelper.getRecidsfromValuesList.Count <= 0))
            {
                return GallalinBrgVarEnumValue.GetRecidsfromValuesImpl(_variable, _valueNames);
            }
            try
            {
                if ((GallalinBrgVarEnumValue.GetRecidsfromValuesExecutionStack == null))
                {
                    GallalinBrgVarEnumValue.GetRecidsfromValuesExecutionStack = new System.Collections.Generic.Stack<int>();
                }
                GallalinBrgVarEnumValue.GetRecidsfromValuesExecutionStack.Push(0);
                return GallalinBrgVarEnumValueCoCHelper.GetRecidsfromValuesCoC(null, _variable, _valueNames);
            }
            finally
            {
                GallalinBrgVarEnumValue.GetRecidsfromValuesExecutionStack.Pop();
                if ((GallalinBrgVarEnumValue.GetRecidsfromValuesExecutionStack.Count <= 0))
                {
                    GallalinBrgVarEnumValue.GetRecidsfromValuesExecutionStack = null;
                }
            }
        }
        /// <summary>
        /// Converts a container of Value names for one Variable into a container of their RecIds,
        /// in the same order. Each name is looked up through the public find with the truncated
        /// _variable. Its RecId is rendered with int642str and joined with commas, and str2con then
        /// splits the string back into a container.
        /// </summary>
        public static System.Object[] GetRecidsfromValuesImpl([In] string _variable, [In] System.Object[] _valueNames)
        {
            System.Object[] result;
            System.String values="";
            System.Int32 i=0;
            Dynamics.AX.Application.GallalinBrgVarEnumValue gallalinBrgVarEnumValue = new Dynamics.AX.Application.GallalinBrgVarEnumValue();
            System.Object[] recordIds=null;
            XppPrePostArgs args = default(XppPrePostArgs);
            bool instrumenting = false;
            try
            {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVarEnumValue.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValue::getRecidsfromValues", 143);
				instrumenting = ManagedSessionState.EnterPublisherScope("table:GallalinBrgVarEnumValue.getRecidsfromValues", 1, @"Renlerio"); 			
                if (((GallalinBrgVarEnumValue.GetRecidsfromValuesPreHandlerList != null) 
                            || (GallalinBrgVarEnumValue.GetRecidsfromValuesPostHandlerList != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((GallalinBrgVarEnumValue.GetRecidsfromValuesPreHandlerList != null))
                    {
                        args.addArg(@"_variable", EdtHelper.GetEdtStringTruncated(_variable, @"GallalinBrgVar"));
                        args.addArg(@"_valueNames", _valueNames);
                        GallalinBrgVarEnumValue.GetRecidsfromValuesPreHandlerList.Invoke(args);
                        _variable = CastHelper.ObjectToString(args.getArg(@"_variable"));
                        _valueNames = CastHelper.ObjectToContainer(args.getArg(@"_valueNames"));
                    }
                }

                // recordIds starts as the empty container and is overwritten by the str2con result
                // further down.
                recordIds = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                _variable = EdtHelper.GetEdtStringTruncated(_variable, @"GallalinBrgVar");
                i = 1;
                for (
                ; (i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(_valueNames)); i++)
                {
                    // Each name is converted to a string and passed to find, which truncates it to
                    // GallalinVarEnumValue. A name with no matching row still appends the unfilled
                    // buffer's RecId, so the position is kept rather than dropped and the output
                    // stays aligned with _valueNames.
                    gallalinBrgVarEnumValue = Dynamics.AX.Application.GallalinBrgVarEnumValue.find(_variable, CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_valueNames, i)));
                    if ((i == 1))
                    {
                        values = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(gallalinBrgVarEnumValue.RecId);
                    }
                    else
                    {
                        values = (values 
                                    + ("," 
                                    + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(gallalinBrgVarEnumValue.RecId)));
                    }
                }
                // The false argument tells str2con not to convert numeric parts to Int64, so the
                // container holds strings. Example: RecIds 12 and 34 give "12,34", which splits
                // into the two entries "12" and "34".
                recordIds = Global.str2con(values, ",", false);
                result = recordIds;
                if ((GallalinBrgVarEnumValue.GetRecidsfromValuesPostHandlerList != null))
                {
                    args.setArg(@"_variable", _variable);
                    args.setArg(@"_valueNames", _valueNames);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    GallalinBrgVarEnumValue.GetRecidsfromValuesPostHandlerList.Invoke(args);
                    // A post handler can replace the container; its return value is converted with
                    // CastHelper.ObjectToContainer.
                    result = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVarEnumValue.xpp", "Dynamics.AX.Application.GallalinBrgVarEnumValue::getRecidsfromValues", 143);
                if (instrumenting)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgVarEnumValue.getRecidsfromValues", 1, @"Renlerio"); 
                }
            }
            return result;
        }
        /// <summary>
        /// Session-scoped storage for the exist depth stack. Reads and writes go through
        /// XppSessionStaticVariableHelper under a key built from this type's handle and slot 1, so
        /// each session has its own stack and the static property keeps no value itself. Assigning
        /// null stores null for the session, which is how exist marks that no call is in progress.
        /// </summary>
        public static System.Collections.Generic.Stack<int> ExistExecutionStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinBrgVarEnumValue).TypeHandle.Value)), 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinBrgVarEnumValue).TypeHandle.Value)), 1), value);
            }
        }
        /// <summary>
        /// Slot 2 holds the find depth stack. find creates it and clears it, and FindCoC reads it
        /// and advances its top entry.
        /// </summary>
        public static System.Collections.Generic.Stack<int> FindExecutionStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinBrgVarEnumValue).TypeHandle.Value)), 2));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinBrgVarEnumValue).TypeHandle.Value)), 2), value);
            }
        }
        /// <summary>
        /// Slot 3 holds the findByRecId depth stack, used by findByRecId and FindByRecIdCoC the
        /// same way.
        /// </summary>
        public static System.Collections.Generic.Stack<int> FindByRecIdExecutionStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinBrgVarEnumValue).TypeHandle.Value)), 3));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinBrgVarEnumValue).TypeHandle.Value)), 3), value);
            }
        }
        /// <summary>
        /// Slot 4 holds the deleteVars depth stack, used by deleteVars and DeleteVarsCoC.
        /// </summary>
        public static System.Collections.Generic.Stack<int> DeleteVarsExecutionStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinBrgVarEnumValue).TypeHandle.Value)), 4));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinBrgVarEnumValue).TypeHandle.Value)), 4), value);
            }
        }
        /// <summary>
        /// Slot 5 holds the lookupVarVal depth stack, used by lookupVarVal and LookupVarValCoC.
        /// </summary>
        public static System.Collections.Generic.Stack<int> LookupVarValExecutionStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinBrgVarEnumValue).TypeHandle.Value)), 5));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinBrgVarEnumValue).TypeHandle.Value)), 5), value);
            }
        }
        /// <summary>
        /// Slot 6 holds the getValuesfromRecids depth stack, used by getValuesfromRecids and its
        /// Coc walker.
        /// </summary>
        public static System.Collections.Generic.Stack<int> GetValuesfromRecidsExecutionStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinBrgVarEnumValue).TypeHandle.Value)), 6));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinBrgVarEnumValue).TypeHandle.Value)), 6), value);
            }
        }
        /// <summary>
        /// Slot 7 holds the getRecidsfromValues depth stack; each of the seven stack properties
        /// passes a different slot number to GetKey.
        /// </summary>
        public static System.Collections.Generic.Stack<int> GetRecidsfromValuesExecutionStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinBrgVarEnumValue).TypeHandle.Value)), 7));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(GallalinBrgVarEnumValue).TypeHandle.Value)), 7), value);
            }
        }
        /// <summary>
        /// Debugger view of the extension classes attached to this record. RootHidden makes the
        /// debugger show the returned object's members directly under the record rather than under
        /// this property's name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinBrgVarEnumValue), this);
            }
        }
        /// <summary>
        /// Holds, per static method, the ordered list of chain delegates and the Coc walker that
        /// calls them. Each walker reads the top of that method's session stack as an index into
        /// its list. While the index is below the list count, it advances the top by one and calls
        /// that delegate. Once the index reaches the count, or the stack is missing or empty, it
        /// calls the ...Impl. The _instance_call parameter is not read by any walker.
        /// </summary>
        public class GallalinBrgVarEnumValueCoCHelper
        {
            /// <summary>
            /// The initial capacity of 4 is only a preallocation, and the lists can grow beyond it.
            /// An empty list makes the matching public entry skip the chain and the session stack
            /// entirely.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinBrgVarEnumValue.ExistDelegate> existList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinBrgVarEnumValue.ExistDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinBrgVarEnumValue.FindDelegate> findList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinBrgVarEnumValue.FindDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinBrgVarEnumValue.FindByRecIdDelegate> findByRecIdList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinBrgVarEnumValue.FindByRecIdDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinBrgVarEnumValue.DeleteVarsDelegate> deleteVarsList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinBrgVarEnumValue.DeleteVarsDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinBrgVarEnumValue.LookupVarValDelegate> lookupVarValList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinBrgVarEnumValue.LookupVarValDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinBrgVarEnumValue.GetValuesfromRecidsDelegate> getValuesfromRecidsList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinBrgVarEnumValue.GetValuesfromRecidsDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinBrgVarEnumValue.GetRecidsfromValuesDelegate> getRecidsfromValuesList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinBrgVarEnumValue.GetRecidsfromValuesDelegate>(4);
            /// <summary>
            /// Example with two delegates: exist pushes 0, and this call peeks 0, replaces it with
            /// 1 and invokes existList[0]. If that delegate calls ExistCoC again, it peeks 1,
            /// stores 2 and invokes existList[1]. A further call peeks 2, which is not below 2, and
            /// runs ExistImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool ExistCoC(Dynamics.AX.Application.GallalinBrgVarEnumValue _instance_call, System.String _Var, System.String _Value)
            {
                if (((GallalinBrgVarEnumValue.ExistExecutionStack != null) 
                            && ((existList != null) 
                            && (GallalinBrgVarEnumValue.ExistExecutionStack.Count != 0))))
                {
                    int __lval_PopDepth;
                    if (((__lval_PopDepth = GallalinBrgVarEnumValue.ExistExecutionStack.Peek()) < existList.Count))
                    {
                        Dynamics.AX.Application.GallalinBrgVarEnumValue.ExistDelegate expressionValue = existList[__lval_PopDepth];
                        System.String arg0 = _Var;
                        System.String arg1 = _Value;
                        System.Collections.Generic.Stack<int> executionStack = GallalinBrgVarEnumValue.ExistExecutionStack;
                        // Replacing only the top entry advances the depth of the most recent exist
                        // call and leaves the entries of enclosing exist calls, further down the
                        // stack, untouched.
                        executionStack.Pop();
                        executionStack.Push((__lval_PopDepth + 1));
                        return expressionValue(arg0, arg1);
                    }
                }
                // Reached when the stack is null or empty, or when its depth has passed the last
                // delegate. This includes a call to ExistCoC made outside exist, when no stack
                // exists.
                return GallalinBrgVarEnumValue.ExistImpl(_Var, _Value);
            }
            /// <summary>
            /// Same walk over findList using the find stack. A delegate's returned record is passed
            /// back unchanged, and after the last delegate FindImpl performs the select.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static GallalinBrgVarEnumValue FindCoC(Dynamics.AX.Application.GallalinBrgVarEnumValue _instance_call, System.String _Var, System.String _Value)
            {
                if (((GallalinBrgVarEnumValue.FindExecutionStack != null) 
                            && ((findList != null) 
                            && (GallalinBrgVarEnumValue.FindExecutionStack.Count != 0))))
                {
                    int __lval_PopDepth;
                    if (((__lval_PopDepth = GallalinBrgVarEnumValue.FindExecutionStack.Peek()) < findList.Count))
                    {
                        Dynamics.AX.Application.GallalinBrgVarEnumValue.FindDelegate expressionValue = findList[__lval_PopDepth];
                        System.String arg0 = _Var;
                        System.String arg1 = _Value;
                        System.Collections.Generic.Stack<int> executionStack = GallalinBrgVarEnumValue.FindExecutionStack;
                        executionStack.Pop();
                        executionStack.Push((__lval_PopDepth + 1));
                        return expressionValue(arg0, arg1);
                    }
                }
                return GallalinBrgVarEnumValue.FindImpl(_Var, _Value);
            }
            /// <summary>
            /// Same walk over findByRecIdList using the findByRecId stack, with the single RecId
            /// argument; after the last delegate, FindByRecIdImpl runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static GallalinBrgVarEnumValue FindByRecIdCoC(Dynamics.AX.Application.GallalinBrgVarEnumValue _instance_call, long _recId)
            {
                if (((GallalinBrgVarEnumValue.FindByRecIdExecutionStack != null) 
                            && ((findByRecIdList != null) 
                            && (GallalinBrgVarEnumValue.FindByRecIdExecutionStack.Count != 0))))
                {
                    int __lval_PopDepth;
                    if (((__lval_PopDepth = GallalinBrgVarEnumValue.FindByRecIdExecutionStack.Peek()) < findByRecIdList.Count))
                    {
                        Dynamics.AX.Application.GallalinBrgVarEnumValue.FindByRecIdDelegate expressionValue = findByRecIdList[__lval_PopDepth];
                        long arg0 = _recId;
                        System.Collections.Generic.Stack<int> executionStack = GallalinBrgVarEnumValue.FindByRecIdExecutionStack;
                        executionStack.Pop();
                        executionStack.Push((__lval_PopDepth + 1));
                        return expressionValue(arg0);
                    }
                }
                return GallalinBrgVarEnumValue.FindByRecIdImpl(_recId);
            }
            /// <summary>
            /// Same walk over deleteVarsList. It returns right after a delegate, so DeleteVarsImpl
            /// is not run again at this level; the Impl runs only from a call whose depth has
            /// passed the last delegate.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void DeleteVarsCoC(Dynamics.AX.Application.GallalinBrgVarEnumValue _instance_call, System.String _Var)
            {
                if (((GallalinBrgVarEnumValue.DeleteVarsExecutionStack != null) 
                            && ((deleteVarsList != null) 
                            && (GallalinBrgVarEnumValue.DeleteVarsExecutionStack.Count != 0))))
                {
                    int __lval_PopDepth;
                    if (((__lval_PopDepth = GallalinBrgVarEnumValue.DeleteVarsExecutionStack.Peek()) < deleteVarsList.Count))
                    {
                        Dynamics.AX.Application.GallalinBrgVarEnumValue.DeleteVarsDelegate expressionValue = deleteVarsList[__lval_PopDepth];
                        System.String arg0 = _Var;
                        System.Collections.Generic.Stack<int> executionStack = GallalinBrgVarEnumValue.DeleteVarsExecutionStack;
                        executionStack.Pop();
                        executionStack.Push((__lval_PopDepth + 1));
                        expressionValue(arg0);
                        return;
                    }
                }
                GallalinBrgVarEnumValue.DeleteVarsImpl(_Var);
            }
            /// <summary>
            /// Same walk over lookupVarValList, passing the control and filter string. As with
            /// deleteVars, nothing is returned, and the walker exits right after the delegate.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void LookupVarValCoC(Dynamics.AX.Application.GallalinBrgVarEnumValue _instance_call, FormStringControl lookupCtrl, System.String _filterStr)
            {
                if (((GallalinBrgVarEnumValue.LookupVarValExecutionStack != null) 
                            && ((lookupVarValList != null) 
                            && (GallalinBrgVarEnumValue.LookupVarValExecutionStack.Count != 0))))
                {
                    int __lval_PopDepth;
                    if (((__lval_PopDepth = GallalinBrgVarEnumValue.LookupVarValExecutionStack.Peek()) < lookupVarValList.Count))
                    {
                        Dynamics.AX.Application.GallalinBrgVarEnumValue.LookupVarValDelegate expressionValue = lookupVarValList[__lval_PopDepth];
                        FormStringControl arg0 = lookupCtrl;
                        System.String arg1 = _filterStr;
                        System.Collections.Generic.Stack<int> executionStack = GallalinBrgVarEnumValue.LookupVarValExecutionStack;
                        executionStack.Pop();
                        executionStack.Push((__lval_PopDepth + 1));
                        expressionValue(arg0, arg1);
                        return;
                    }
                }
                GallalinBrgVarEnumValue.LookupVarValImpl(lookupCtrl, _filterStr);
            }
            /// <summary>
            /// Same walk over getValuesfromRecidsList, returning the delegate's string unchanged;
            /// past the last delegate, GetValuesfromRecidsImpl builds the string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.String GetValuesfromRecidsCoC(Dynamics.AX.Application.GallalinBrgVarEnumValue _instance_call, System.Object[] _valueRecIds)
            {
                if (((GallalinBrgVarEnumValue.GetValuesfromRecidsExecutionStack != null) 
                            && ((getValuesfromRecidsList != null) 
                            && (GallalinBrgVarEnumValue.GetValuesfromRecidsExecutionStack.Count != 0))))
                {
                    int __lval_PopDepth;
                    if (((__lval_PopDepth = GallalinBrgVarEnumValue.GetValuesfromRecidsExecutionStack.Peek()) < getValuesfromRecidsList.Count))
                    {
                        Dynamics.AX.Application.GallalinBrgVarEnumValue.GetValuesfromRecidsDelegate expressionValue = getValuesfromRecidsList[__lval_PopDepth];
                        System.Object[] arg0 = _valueRecIds;
                        System.Collections.Generic.Stack<int> executionStack = GallalinBrgVarEnumValue.GetValuesfromRecidsExecutionStack;
                        executionStack.Pop();
                        executionStack.Push((__lval_PopDepth + 1));
                        return expressionValue(arg0);
                    }
                }
                return GallalinBrgVarEnumValue.GetValuesfromRecidsImpl(_valueRecIds);
            }
            /// <summary>
            /// Same walk over getRecidsfromValuesList, returning the delegate's container
            /// unchanged; past the last delegate, GetRecidsfromValuesImpl builds it.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Object[] GetRecidsfromValuesCoC(Dynamics.AX.Application.GallalinBrgVarEnumValue _instance_call, System.String _variable, System.Object[] _valueNames)
            {
                if (((GallalinBrgVarEnumValue.GetRecidsfromValuesExecutionStack != null) 
                            && ((getRecidsfromValuesList != null) 
                            && (GallalinBrgVarEnumValue.GetRecidsfromValuesExecutionStack.Count != 0))))
                {
                    int __lval_PopDepth;
                    if (((__lval_PopDepth = GallalinBrgVarEnumValue.GetRecidsfromValuesExecutionStack.Peek()) < getRecidsfromValuesList.Count))
                    {
                        Dynamics.AX.Application.GallalinBrgVarEnumValue.GetRecidsfromValuesDelegate expressionValue = getRecidsfromValuesList[__lval_PopDepth];
                        System.String arg0 = _variable;
                        System.Object[] arg1 = _valueNames;
                        System.Collections.Generic.Stack<int> executionStack = GallalinBrgVarEnumValue.GetRecidsfromValuesExecutionStack;
                        executionStack.Pop();
                        executionStack.Push((__lval_PopDepth + 1));
                        return expressionValue(arg0, arg1);
                    }
                }
                return GallalinBrgVarEnumValue.GetRecidsfromValuesImpl(_variable, _valueNames);
            }
        }
        /// <summary>
        /// Shape the debugger shows for a record, named by the DebuggerTypeProxy attribute on the
        /// table class. Each field property reads the value by field name through
        /// GetDebuggerDisplay and writes through SetNullableFieldValue, so edits made in the
        /// debugger go to the wrapped record.
        /// </summary>
        public class GallalinBrgVarEnumValueDebuggerProxy
        {
            private GallalinBrgVarEnumValue debuggedObject;
				public GallalinBrgVarEnumValueDebuggerProxy(GallalinBrgVarEnumValue debuggedObject)
				{
					this.debuggedObject = debuggedObject;
				}
				public string Variable
				{
					get
					{
						return (string) this.debuggedObject.GetDebuggerDisplay(@"Variable");
					}
					set
					{
						this.debuggedObject.SetNullableFieldValue(@"Variable", value);
					}
				}
				public string Value
				{
					get
					{
						return (string) this.debuggedObject.GetDebuggerDisplay(@"Value");
					}
					set
					{
						this.debuggedObject.SetNullableFieldValue(@"Value", value);
					}
				}
				public string Description
				{
					get
					{
						return (string) this.debuggedObject.GetDebuggerDisplay(@"Description");
					}
					set
					{
						this.debuggedObject.SetNullableFieldValue(@"Description", value);
					}
				}
				/// <summary>
				/// Builds a new TableSystemFields wrapper over the record on every read; no wrapper
				/// is cached between reads.
				/// </summary>
				public object Base_Fields
				{
					get
					{
						Microsoft.Dynamics.Ax.Xpp.TableSystemFields table_Sys =
							new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
						return table_Sys;
					}
				}
				/// <summary>
				/// Builds a new TableExtensionFields wrapper over the record on every read, in the
				/// same way as Base_Fields.
				/// </summary>
				public object Extension_Fields
				{
					get
					{
						Microsoft.Dynamics.Ax.Xpp.TableExtensionFields table_Sys =
							new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
						return table_Sys;
					}
				}
        }

        /// <summary>
        /// Delegate types for the chain lists. Each matches the parameters and return type of the
        /// static method it extends, so a delegate can take the place of the ...Impl at its
        /// position in the chain.
        /// </summary>
        public delegate void DeleteVarsDelegate(System.String p0);

        public delegate System.Boolean ExistDelegate(System.String p0, System.String p1);

        public delegate Dynamics.AX.Application.GallalinBrgVarEnumValue FindDelegate(System.String p0, System.String p1);

        public delegate Dynamics.AX.Application.GallalinBrgVarEnumValue FindByRecIdDelegate(System.Int64 p0);

        public delegate System.Object[] GetRecidsfromValuesDelegate(System.String p0, System.Object[] p1);

        public delegate System.String GetValuesfromRecidsDelegate(System.Object[] p0);

        public delegate void LookupVarValDelegate(FormStringControl p0, System.String p1);
    }
}
