/*
 * Maps one table of named variables onto a typed record class, covering a description, a variable
 * type, a data type, an optional source table and field, a product-variant flag and a decimal
 * count. The static constructor resolves the table, field and index ids by name once, and every
 * property reads or writes its column through those ids. Each of the eight custom or overridden
 * methods has two layers. A public entry walks any registered chain handlers using a call-position
 * stack, then an in_ body wraps the real logic with tracing, a publisher scope and optional pre
 * and post delegates. validateWrite builds on checkDataType, and exist builds on find.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Record class for the table. Instances are created empty, bound to a caller-chosen table id,
    /// or wrapped around a cursor, and the debugger shows them through the nested proxy. The static
    /// __k_ ids below are filled once per process by the static constructor and are read by every
    /// property, query and validation in the class.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(GallalinBrgVariable.GallalinBrgVariableDebuggerProxy))]
    public class GallalinBrgVariable : Common
    {
        /// <summary>
        /// Runtime id of the table. It is resolved first in the static constructor because every
        /// field and index lookup takes it as input, and both the parameterless constructor and
        /// __tablehandle hand it on.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgVariableId;
        /// <summary>
        /// Field ids for each column, resolved by name against the table id. The properties, the
        /// find where clause, the lookup columns and the validateField branches all compare against
        /// or pass these values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Variable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VariableType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DataType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreateProductVariant_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfDecimals_ID;
        /// <summary>
        /// Id of the VarIdx index, resolved by name against the table id in the same way as the
        /// field ids.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VarIdx_Idx_ID;
        
        /// <summary>
        /// Per-record map from method name to a stack of chain positions, with one stack entry for
        /// each active nested call of that method on this record. It stays null until a chain list
        /// is non-empty and a call asks for a stack, and each entry is removed once its stack
        /// empties, so an idle record keeps no stacks.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> localCallStack;
        
        /// <summary>
        /// Binds a new empty buffer to this table's id. makeRecord uses it, and so do the
        /// empty-result paths of orig, data and find.
        /// </summary>
        public GallalinBrgVariable()
        : base(GallalinBrgVariable.__k_GallalinBrgVariableId)
        {
        }
        
        /// <summary>
        /// Runs once before the type is first used. The table id must be resolved before
        /// InitializeXppType and before the field and index lookups, because each Fieldname2id and
        /// Indexname2id call takes that id as its first argument.
        /// </summary>
        static GallalinBrgVariable()
        {
            try
            {
                GallalinBrgVariable.__k_GallalinBrgVariableId = PredefinedFunctions.Tablename2id("GallalinBrgVariable");
                ReflectionCallHelper.InitializeXppType("GallalinBrgVariable");
                GallalinBrgVariable.__k_Variable_ID = PredefinedFunctions.Fieldname2id(GallalinBrgVariable.__k_GallalinBrgVariableId, "Variable");
                GallalinBrgVariable.__k_Description_ID = PredefinedFunctions.Fieldname2id(GallalinBrgVariable.__k_GallalinBrgVariableId, "Description");
                GallalinBrgVariable.__k_VariableType_ID = PredefinedFunctions.Fieldname2id(GallalinBrgVariable.__k_GallalinBrgVariableId, "VariableType");
                GallalinBrgVariable.__k_DataType_ID = PredefinedFunctions.Fieldname2id(GallalinBrgVariable.__k_GallalinBrgVariableId, "DataType");
                GallalinBrgVariable.__k_FieldName_ID = PredefinedFunctions.Fieldname2id(GallalinBrgVariable.__k_GallalinBrgVariableId, "FieldName");
                GallalinBrgVariable.__k_TableName_ID = PredefinedFunctions.Fieldname2id(GallalinBrgVariable.__k_GallalinBrgVariableId, "TableName");
                GallalinBrgVariable.__k_CreateProductVariant_ID = PredefinedFunctions.Fieldname2id(GallalinBrgVariable.__k_GallalinBrgVariableId, "CreateProductVariant");
                GallalinBrgVariable.__k_NumberOfDecimals_ID = PredefinedFunctions.Fieldname2id(GallalinBrgVariable.__k_GallalinBrgVariableId, "NumberOfDecimals");
                GallalinBrgVariable.__k_VarIdx_Idx_ID = PredefinedFunctions.Indexname2id(GallalinBrgVariable.__k_GallalinBrgVariableId, "VarIdx");
            }
            catch (Exception ex)
            {
                // Any failing lookup is wrapped here. Because the throw comes from a static
                // constructor, the type stays unusable for the rest of the process, and each later
                // access raises a TypeInitializationException that carries this exception inside.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        /// <summary>
        /// Static pre and post event delegates for initValue, find and exist. Each in_ method tests
        /// them for null before it builds an argument object, so an unsubscribed event costs only
        /// that test.
        /// </summary>
        public static XppPrePostDelegate initValue_PreDelegate;
        public static XppPrePostDelegate initValue_PostDelegate;
        public static XppPrePostDelegate find_PreDelegate;
        public static XppPrePostDelegate find_PostDelegate;
        public static XppPrePostDelegate exist_PreDelegate;
        public static XppPrePostDelegate exist_PostDelegate;
        
        /// <summary>
        /// Passes a caller-chosen table id straight to the base record instead of this table's own
        /// id.
        /// </summary>
        public GallalinBrgVariable(int _id)
        : base(_id)
        {
        }
        /// <summary>
        /// Wraps an existing cursor, so the record reads and writes its fields through that cursor.
        /// </summary>
        public GallalinBrgVariable(ICursor cursor)
        : base(cursor)
        {
        }
        
        /// <summary>
        /// Lets the base record create a new empty instance of this exact class without knowing the
        /// concrete type.
        /// </summary>
        public override Common makeRecord()
        {
            return new GallalinBrgVariable();
        }
        
        /// <summary>
        /// Answers true because update() is overridden below, which tells the base record that this
        /// table carries its own update logic, the enum-value call made after each write.
        /// </summary>
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }
        
        /// <summary>
        /// The key field searched by find and exist. validateField and validateWrite both require
        /// it to be at least two characters long.
        /// </summary>
        public string Variable
        {
            get
            {
                return (string)base.Field(GallalinBrgVariable.__k_Variable_ID);
            }
            set
            {
                base.FieldSet(value, GallalinBrgVariable.__k_Variable_ID);
            }
        }
        
        /// <summary>
        /// Free text. validateField rejects it only when it equals the empty string.
        /// </summary>
        public string Description
        {
            get
            {
                return (string)base.Field(GallalinBrgVariable.__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, GallalinBrgVariable.__k_Description_ID);
            }
        }
        
        /// <summary>
        /// initValue sets it to Selection on new records. validateWrite requires both TableName and
        /// FieldName when it is QtyTime, and the lookup shows it as the third column.
        /// </summary>
        public GallalinBrgType VariableType
        {
            get
            {
                return (GallalinBrgType)base.Field(GallalinBrgVariable.__k_VariableType_ID);
            }
            set
            {
                base.FieldSet(value, GallalinBrgVariable.__k_VariableType_ID);
            }
        }
        
        /// <summary>
        /// Decides which base-type test checkDataType applies to the field named by TableName and
        /// FieldName. Whenever it is anything other than Enum, update calls deleteVars for this
        /// Variable.
        /// </summary>
        public GallalinBrgDatatype DataType
        {
            get
            {
                return (GallalinBrgDatatype)base.Field(GallalinBrgVariable.__k_DataType_ID);
            }
            set
            {
                base.FieldSet(value, GallalinBrgVariable.__k_DataType_ID);
            }
        }
        
        /// <summary>
        /// Names a field of TableName, and an empty value makes checkDataType pass without any
        /// lookup. When CreateProductVariant is set, validateWrite also resolves this name as a
        /// field of InventDim.
        /// </summary>
        public string FieldName
        {
            get
            {
                return (string)base.Field(GallalinBrgVariable.__k_FieldName_ID);
            }
            set
            {
                base.FieldSet(value, GallalinBrgVariable.__k_FieldName_ID);
            }
        }
        
        /// <summary>
        /// Resolved by name to a table id in checkDataType. A non-empty TableName paired with an
        /// empty FieldName fails validateWrite.
        /// </summary>
        public string TableName
        {
            get
            {
                return (string)base.Field(GallalinBrgVariable.__k_TableName_ID);
            }
            set
            {
                base.FieldSet(value, GallalinBrgVariable.__k_TableName_ID);
            }
        }
        
        /// <summary>
        /// Any value other than No makes validateWrite require FieldName to name a product
        /// dimension field of InventDim.
        /// </summary>
        public NoYes CreateProductVariant
        {
            get
            {
                return (NoYes)base.Field(GallalinBrgVariable.__k_CreateProductVariant_ID);
            }
            set
            {
                base.FieldSet(value, GallalinBrgVariable.__k_CreateProductVariant_ID);
            }
        }
        
        /// <summary>
        /// Stored as a plain int through the same Field and FieldSet pair as the other columns, and
        /// the validation methods below do not examine it.
        /// </summary>
        public int NumberOfDecimals
        {
            get
            {
                return (int)base.Field(GallalinBrgVariable.__k_NumberOfDecimals_ID);
            }
            set
            {
                base.FieldSet(value, GallalinBrgVariable.__k_NumberOfDecimals_ID);
            }
        }
        
        /// <summary>
        /// Returns the runtime table id. in_find passes this value to Find so that the select
        /// targets this table.
        /// </summary>
        public override int __tablehandle()
        {
            return GallalinBrgVariable.__k_GallalinBrgVariableId;
        }
        
        /// <summary>
        /// Returns the record as it was when read, typed to this class. The base returns a Common:
        /// a concrete subtype is unwrapped with GetMapTable, and a bare Common is replaced by a new
        /// empty buffer with a null cursor.
        /// </summary>
        public GallalinBrgVariable orig()
        {
            Common record = base.orig();
            GallalinBrgVariable result;
            if (record.GetType() != typeof(Common))
            {
                result = (GallalinBrgVariable)record.GetMapTable();
            }
            else
            {
                result = new GallalinBrgVariable();
                result.SetNullCursor();
            }
            return result;
        }
        
        /// <summary>
        /// Applies the same unwrapping rule as orig to the copy that the base data() returns.
        /// </summary>
        public GallalinBrgVariable data()
        {
            Common record = base.data();
            GallalinBrgVariable result;
            if (record.GetType() != typeof(Common))
            {
                result = (GallalinBrgVariable)record.GetMapTable();
            }
            else
            {
                result = new GallalinBrgVariable();
                result.SetNullCursor();
            }
            return result;
        }
        
        /// <summary>
        /// Copies field values from _record2 through the base, then types the outcome by the same
        /// rule. A concrete record is unwrapped, and a bare Common becomes an empty buffer with a
        /// null cursor.
        /// </summary>
        public GallalinBrgVariable data(Common _record2)
        {
            Common record = base.data(_record2);
            GallalinBrgVariable result;
            if (record.GetType() != typeof(Common))
            {
                result = (GallalinBrgVariable)record.GetMapTable();
            }
            else
            {
                result = new GallalinBrgVariable();
                result.SetNullCursor();
            }
            return result;
        }
        
        /// <summary>
        /// Entry point for default values. With no chain handlers registered it goes straight to
        /// in_initValue. Otherwise it pushes chain position 0 on this record's initValue stack and
        /// lets the invoker pick the first handler whose type matches.
        /// </summary>
        [DebuggerHidden]
        public override void initValue()
        {
            if (GallalinBrgVariable.GallalinBrgVariableCoCHelper.initValueList.Count > 0)
            {
                Stack<int> stack_initValue = this.getLocalCallStack("initValue");
                try
                {
                    // A fresh 0 is pushed for each call. A nested initValue on the same record
                    // therefore starts its own chain at the first handler, while the outer call's
                    // position waits below it on the stack.
                    stack_initValue.Push(0);
                    GallalinBrgVariable.GallalinBrgVariableCoCHelper.invoker_initValue(this);
                    return;
                }
                finally
                {
                    // The pop runs even when a handler throws, so the stack depth always matches
                    // the number of active calls. The dictionary entry is dropped once no
                    // initValue call on this record remains active.
                    stack_initValue.Pop();
                    if (stack_initValue.Count <= 0)
                    {
                        this.removeLocalCallStack("initValue");
                    }
                }
            }
            this.in_initValue();
        }
        
        /// <summary>
        /// Body of initValue. It writes the enter trace, opens the publisher scope and runs the pre
        /// delegate, then applies the base defaults and sets VariableType to Selection. Last, it
        /// lets the post delegate run with the same argument object.
        /// </summary>
        public void in_initValue()
        {
            bool published = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVariable.xpp", "Dynamics.AX.Application.GallalinBrgVariable::initValue", 11);
                // published records whether the scope was entered, so the finally block leaves the
                // scope only in that case.
                published = ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgVariable.initValue", 1, "Renlerio");
                if (GallalinBrgVariable.initValue_PreDelegate != null || GallalinBrgVariable.initValue_PostDelegate != null)
                {
                    // The argument object is created only when at least one delegate is
                    // subscribed. It wraps this record, so handlers can read or change its fields
                    // before and after the defaults are applied.
                    args = new XppPrePostArgs(this);
                    if (GallalinBrgVariable.initValue_PreDelegate != null)
                    {
                        GallalinBrgVariable.initValue_PreDelegate(args);
                    }
                }
                // The base defaults run first, so the Selection value assigned next overrides
                // whatever they put in VariableType.
                base.Initvalue();
                this.VariableType = ExtensibleEnumValues.GallalinBrgType_Values.Selection;
                if (GallalinBrgVariable.initValue_PostDelegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgVariable.initValue_PostDelegate(args);
                    // This early return inside try still runs the finally block, so the exit trace
                    // and the scope leave happen on every path.
                    return;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVariable.xpp", "Dynamics.AX.Application.GallalinBrgVariable::initValue", 11);
                if (published)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgVariable.initValue", 1, "Renlerio");
                }
            }
        }
        
        /// <summary>
        /// Full form of find. When _useDefaultForupdate is true the caller omitted the lock flag,
        /// so _forupdate is forced to false. For example, find("AB") arrives here as (AB, false,
        /// true), while find("AB", true) arrives as (AB, true, false) and keeps true.
        /// </summary>
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static GallalinBrgVariable find([In] string _Var, [In] bool _forupdate, [In] [DefaultParameterValueAttribute(true)] bool _useDefaultForupdate)
        {
            if (_useDefaultForupdate)
            {
                _forupdate = false;
            }
            GallalinBrgVariable result;
            if (GallalinBrgVariable.GallalinBrgVariableCoCHelper.findList.Count > 0)
            {
                try
                {
                    // find is static, so its chain position lives in a session-scoped stack rather
                    // than on a record. The stack is created on first use and reset to null when
                    // the last active call unwinds.
                    if (GallalinBrgVariable.__find_local_callstack == null)
                    {
                        GallalinBrgVariable.__find_local_callstack = new Stack<int>();
                    }
                    GallalinBrgVariable.__find_local_callstack.Push(0);
                    // _useDefaultForupdate is passed along so that the invoker can call in_find
                    // with the same three values once every handler has run.
                    return GallalinBrgVariable.GallalinBrgVariableCoCHelper.invoker_find(null, _Var, _forupdate, _useDefaultForupdate);
                }
                finally
                {
                    GallalinBrgVariable.__find_local_callstack.Pop();
                    if (GallalinBrgVariable.__find_local_callstack.Count <= 0)
                    {
                        GallalinBrgVariable.__find_local_callstack = null;
                    }
                }
            }
            result = GallalinBrgVariable.in_find(_Var, _forupdate, _useDefaultForupdate);
            return result;
        }
        
        /// <summary>
        /// Single-argument overload. Passing true for _useDefaultForupdate makes the full overload
        /// force _forupdate to false.
        /// </summary>
        [DebuggerHidden]
        public static GallalinBrgVariable find([In] string _Var)
        {
            bool _forupdate = default(bool);
            return GallalinBrgVariable.find(_Var, _forupdate, true);
        }
        
        /// <summary>
        /// Passes false for _useDefaultForupdate, so the full overload keeps the caller's
        /// _forupdate exactly as given.
        /// </summary>
        [DebuggerHidden]
        public static GallalinBrgVariable find([In] string _Var, [In] bool _forupdate)
        {
            return GallalinBrgVariable.find(_Var, _forupdate, false);
        }
        
        /// <summary>
        /// Body of find. An optional pre delegate may rewrite the key and the lock flag, then a
        /// first-only select on Variable fills a new buffer. Last, an optional post delegate may
        /// replace the record that is returned.
        /// </summary>
        public static GallalinBrgVariable in_find([In] string _Var, [In] bool _forupdate, [In] [DefaultParameterValueAttribute(true)] bool _useDefaultForupdate)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool published = false;
            GallalinBrgVariable result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVariable.xpp", "Dynamics.AX.Application.GallalinBrgVariable::find", 30);
                published = ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgVariable.find", 1, "Renlerio");
                if (GallalinBrgVariable.find_PreDelegate != null || GallalinBrgVariable.find_PostDelegate != null)
                {
                    args = new XppPrePostArgs(null);
                    if (GallalinBrgVariable.find_PreDelegate != null)
                    {
                        // Pre-event handlers see the key already cut to the GallalinBrgVar length and
                        // may replace both the key and the for-update flag.
                        args.addArg("_Var", EdtHelper.GetEdtStringTruncated(_Var, "GallalinBrgVar"));
                        args.addArg("_forupdate", _forupdate);
                        GallalinBrgVariable.find_PreDelegate(args);
                        _Var = CastHelper.ObjectToString(args.getArg("_Var"));
                        _forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                }
                // Each call uses a new buffer, so the select result never overwrites a record the
                // caller already holds.
                GallalinBrgVariable gallalinBrgVariable = new GallalinBrgVariable();
                // The key is truncated to the GallalinBrgVar string length again, because a pre-handler
                // may have put back a longer value; a longer value could never equal a stored one.
                _Var = EdtHelper.GetEdtStringTruncated(_Var, "GallalinBrgVar");
                // The lock flag is applied before the select is built and run, so it governs how
                // this read is made.
                gallalinBrgVariable.selectForUpdate(_forupdate);
                gallalinBrgVariable.Find(gallalinBrgVariable.__tablehandle());
                // FirstOnly limits the result to at most one row. When no row matches, the buffer
                // stays empty, and exist detects that through a zero RecId.
                gallalinBrgVariable.FirstOnly();
                // Adds the single where condition, on this buffer's Variable field against the
                // truncated key. EndFind then runs the select.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinBrgVariable, GallalinBrgVariable.__k_Variable_ID), new valueNode(_Var), 18), gallalinBrgVariable);
                gallalinBrgVariable.EndFind();
                result = gallalinBrgVariable;
                if (GallalinBrgVariable.find_PostDelegate != null)
                {
                    // The post delegate sees the key and the flag actually used in the select,
                    // which may differ from the values the caller passed in.
                    args.setArg("_Var", _Var);
                    args.setArg("_forupdate", _forupdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    GallalinBrgVariable.find_PostDelegate(args);
                    // The post delegate's return value replaces the result. Only a Common subtype
                    // other than bare Common is unwrapped back to this class, while null or a bare
                    // Common yields an empty buffer with a null cursor. A handler that clears the
                    // return value therefore makes find report no record.
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    if (returnValue != null && returnValue.GetType() != typeof(Common) && returnValue is Common)
                    {
                        result = (GallalinBrgVariable)((Common)returnValue).GetMapTable();
                    }
                    else
                    {
                        result = new GallalinBrgVariable();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVariable.xpp", "Dynamics.AX.Application.GallalinBrgVariable::find", 30);
                if (published)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgVariable.find", 1, "Renlerio");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Uses the same chain dispatch as find, but with its own session-scoped stack. With no
        /// handlers registered it goes straight to in_exist.
        /// </summary>
        [DebuggerHidden]
        public static bool exist([In] string _Var)
        {
            bool result;
            if (GallalinBrgVariable.GallalinBrgVariableCoCHelper.existList.Count > 0)
            {
                try
                {
                    if (GallalinBrgVariable.__exist_local_callstack == null)
                    {
                        GallalinBrgVariable.__exist_local_callstack = new Stack<int>();
                    }
                    GallalinBrgVariable.__exist_local_callstack.Push(0);
                    return GallalinBrgVariable.GallalinBrgVariableCoCHelper.invoker_exist(null, _Var);
                }
                finally
                {
                    GallalinBrgVariable.__exist_local_callstack.Pop();
                    if (GallalinBrgVariable.__exist_local_callstack.Count <= 0)
                    {
                        GallalinBrgVariable.__exist_local_callstack = null;
                    }
                }
            }
            result = GallalinBrgVariable.in_exist(_Var);
            return result;
        }
        
        /// <summary>
        /// Body of exist. The pre delegate may change the key, and the result is true exactly when
        /// find returns a record whose RecId is not zero.
        /// </summary>
        public static bool in_exist([In] string _Var)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool published = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVariable.xpp", "Dynamics.AX.Application.GallalinBrgVariable::exist", 42);
                published = ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgVariable.exist", 1, "Renlerio");
                if (GallalinBrgVariable.exist_PreDelegate != null || GallalinBrgVariable.exist_PostDelegate != null)
                {
                    args = new XppPrePostArgs(null);
                    if (GallalinBrgVariable.exist_PreDelegate != null)
                    {
                        args.addArg("_Var", EdtHelper.GetEdtStringTruncated(_Var, "GallalinBrgVar"));
                        GallalinBrgVariable.exist_PreDelegate(args);
                        _Var = CastHelper.ObjectToString(args.getArg("_Var"));
                    }
                }
                _Var = EdtHelper.GetEdtStringTruncated(_Var, "GallalinBrgVar");
                // Calls the public single-argument find, so find's chain handlers and find
                // delegates all run inside exist too, and the read asks for no update flag.
                // Example: with no matching row, find returns an empty buffer, RecId is 0, and
                // flag is false.
                bool flag = !EqualHelper.Equal(GallalinBrgVariable.find(_Var).RecId, 0L);
                if (GallalinBrgVariable.exist_PostDelegate != null)
                {
                    args.setArg("_Var", _Var);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag);
                    GallalinBrgVariable.exist_PostDelegate(args);
                    // When a post delegate exists, its return value converted by ToBoolean wins.
                    // The return from inside try still runs the finally block.
                    return CastHelper.ToBoolean(args.getReturnValue());
                }
                result = flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVariable.xpp", "Dynamics.AX.Application.GallalinBrgVariable::exist", 42);
                if (published)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgVariable.exist", 1, "Renlerio");
                }
            }
            return result;
        }
        /// <summary>
        /// Pre and post delegates for update and the remaining custom methods. Each is used the
        /// same way: tested for null in its in_ method, with the post delegate able to replace the
        /// return value where the method has one.
        /// </summary>
        public static XppPrePostDelegate update_PreDelegate;
        public static XppPrePostDelegate update_PostDelegate;
        public static XppPrePostDelegate lookupVariable_PreDelegate;
        public static XppPrePostDelegate lookupVariable_PostDelegate;
        public static XppPrePostDelegate checkDataType_PreDelegate;
        public static XppPrePostDelegate checkDataType_PostDelegate;
        public static XppPrePostDelegate validateWrite_PreDelegate;
        public static XppPrePostDelegate validateWrite_PostDelegate;
        public static XppPrePostDelegate validateField_PreDelegate;
        public static XppPrePostDelegate validateField_PostDelegate;
        
        /// <summary>
        /// Uses the same chain dispatch as initValue, with its own per-record stack stored under
        /// the key update.
        /// </summary>
        [DebuggerHidden]
        public override void update()
        {
            if (GallalinBrgVariable.GallalinBrgVariableCoCHelper.updateList.Count > 0)
            {
                Stack<int> stack_update = this.getLocalCallStack("update");
                try
                {
                    stack_update.Push(0);
                    GallalinBrgVariable.GallalinBrgVariableCoCHelper.invoker_update(this);
                    return;
                }
                finally
                {
                    stack_update.Pop();
                    if (stack_update.Count <= 0)
                    {
                        this.removeLocalCallStack("update");
                    }
                }
            }
            this.in_update();
        }
        
        /// <summary>
        /// Body of update. It runs the pre delegate, then the base write, then the enum-value call
        /// for data types other than Enum, and finally the post delegate.
        /// </summary>
        public void in_update()
        {
            bool published = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVariable.xpp", "Dynamics.AX.Application.GallalinBrgVariable::update", 55);
                published = ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgVariable.update", 1, "Renlerio");
                if (GallalinBrgVariable.update_PreDelegate != null || GallalinBrgVariable.update_PostDelegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (GallalinBrgVariable.update_PreDelegate != null)
                    {
                        GallalinBrgVariable.update_PreDelegate(args);
                    }
                }
                // The record is written before deleteVars runs, so when base.Update throws,
                // deleteVars is never reached.
                base.Update();
                // Any DataType other than Enum leads to deleteVars for this Variable on every
                // update, even when DataType did not change in this write.
                if (!(this.DataType == ExtensibleEnumValues.GallalinBrgDatatype_Values.Enum))
                {
                    GallalinBrgVarEnumValue.deleteVars(this.Variable);
                }
                if (GallalinBrgVariable.update_PostDelegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgVariable.update_PostDelegate(args);
                    return;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVariable.xpp", "Dynamics.AX.Application.GallalinBrgVariable::update", 55);
                if (published)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgVariable.update", 1, "Renlerio");
                }
            }
        }
        
        /// <summary>
        /// Opens a lookup on a string control. Because the method is static, it keeps its chain
        /// position in the third session slot and pushes 0 there before handing off to the invoker.
        /// </summary>
        [DebuggerHidden]
        public static void lookupVariable([In] FormStringControl lookupCtrl)
        {
            if (GallalinBrgVariable.GallalinBrgVariableCoCHelper.lookupVariableList.Count > 0)
            {
                try
                {
                    if (GallalinBrgVariable.__lookupVariable_local_callstack == null)
                    {
                        GallalinBrgVariable.__lookupVariable_local_callstack = new Stack<int>();
                    }
                    GallalinBrgVariable.__lookupVariable_local_callstack.Push(0);
                    GallalinBrgVariable.GallalinBrgVariableCoCHelper.invoker_lookupVariable(null, lookupCtrl);
                    return;
                }
                finally
                {
                    GallalinBrgVariable.__lookupVariable_local_callstack.Pop();
                    if (GallalinBrgVariable.__lookupVariable_local_callstack.Count <= 0)
                    {
                        GallalinBrgVariable.__lookupVariable_local_callstack = null;
                    }
                }
            }
            GallalinBrgVariable.in_lookupVariable(lookupCtrl);
        }
        
        /// <summary>
        /// Body of the lookup. A pre delegate may swap the control, then a SysTableLookup over this
        /// table is shown, and last the post delegate is told which control was used.
        /// </summary>
        public static void in_lookupVariable([In] FormStringControl lookupCtrl)
        {
            bool published = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVariable.xpp", "Dynamics.AX.Application.GallalinBrgVariable::lookupVariable", 75);
                published = ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgVariable.lookupVariable", 1, "Renlerio");
                if (GallalinBrgVariable.lookupVariable_PreDelegate != null || GallalinBrgVariable.lookupVariable_PostDelegate != null)
                {
                    args = new XppPrePostArgs(null);
                    if (GallalinBrgVariable.lookupVariable_PreDelegate != null)
                    {
                        args.addArg("lookupCtrl", lookupCtrl);
                        GallalinBrgVariable.lookupVariable_PreDelegate(args);
                        lookupCtrl = (FormStringControl)args.getArg("lookupCtrl");
                    }
                }
                // Binds the lookup to this table and to the control that receives the selection.
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(GallalinBrgVariable.__k_GallalinBrgVariableId, lookupCtrl);
                // The query has one data source on this table and no ranges, so every row is
                // listed.
                Query query = (Query)new Query().VerifyKernelClass();
                query.addDataSource(GallalinBrgVariable.__k_GallalinBrgVariableId);
                // The lookup shows three columns in this order: Variable, Description and
                // VariableType.
                sysTableLookup.addLookupfield(GallalinBrgVariable.__k_Variable_ID);
                sysTableLookup.addLookupfield(GallalinBrgVariable.__k_Description_ID);
                sysTableLookup.addLookupfield(GallalinBrgVariable.__k_VariableType_ID);
                sysTableLookup.parmQuery(query);
                // performFormLookup shows the lookup, and the post delegate runs after it returns.
                sysTableLookup.performFormLookup();
                if (GallalinBrgVariable.lookupVariable_PostDelegate != null)
                {
                    args.setArg("lookupCtrl", lookupCtrl);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgVariable.lookupVariable_PostDelegate(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVariable.xpp", "Dynamics.AX.Application.GallalinBrgVariable::lookupVariable", 75);
                if (published)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgVariable.lookupVariable", 1, "Renlerio");
                }
            }
        }
        
        /// <summary>
        /// Virtual entry for the data-type check. Dispatch follows initValue and uses the
        /// checkDataType stack on this record, and a handler's bool becomes the result.
        /// </summary>
        [DebuggerHidden]
        public virtual bool checkDataType()
        {
            bool result;
            if (GallalinBrgVariable.GallalinBrgVariableCoCHelper.checkDataTypeList.Count > 0)
            {
                Stack<int> stack_checkDataType = this.getLocalCallStack("checkDataType");
                try
                {
                    stack_checkDataType.Push(0);
                    return GallalinBrgVariable.GallalinBrgVariableCoCHelper.invoker_checkDataType(this);
                }
                finally
                {
                    stack_checkDataType.Pop();
                    if (stack_checkDataType.Count <= 0)
                    {
                        this.removeLocalCallStack("checkDataType");
                    }
                }
            }
            result = this.in_checkDataType();
            return result;
        }
        
        /// <summary>
        /// Checks that the field named by TableName and FieldName has a base type that fits
        /// DataType. An empty FieldName passes at once without resolving anything.
        /// </summary>
        public bool in_checkDataType()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool published = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVariable.xpp", "Dynamics.AX.Application.GallalinBrgVariable::checkDataType", 128);
                published = ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgVariable.checkDataType", 1, "Renlerio");
                if (GallalinBrgVariable.checkDataType_PreDelegate != null || GallalinBrgVariable.checkDataType_PostDelegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (GallalinBrgVariable.checkDataType_PreDelegate != null)
                    {
                        GallalinBrgVariable.checkDataType_PreDelegate(args);
                    }
                }
                DictField dictField = null;
                bool flag = true;
                // An empty FieldName skips the dictionary lookup entirely, so TableName is not
                // examined at all in that case. validateWrite checks the table and field pair
                // separately.
                bool fieldNameEmpty = EqualHelper.Equal(this.FieldName, "");
                bool checkResult;
                if (fieldNameEmpty)
                {
                    checkResult = flag;
                }
                else
                {
                    // Resolves the table name to an id twice: once for the DictField itself and
                    // once to look up the field id within that table.
                    dictField = (DictField)new DictField(PredefinedFunctions.Tablename2id(this.TableName), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(this.TableName), this.FieldName)).VerifyKernelClass();
                    GallalinBrgDatatype dataType = this.DataType;
                    Enum left = dataType;
                    // The branches test DataType in the order String, Integer, Real, Boolean, and
                    // any other value, Enum included, leaves flag true. Example: DataType Integer
                    // with a field whose base type is Int64 passes, while Integer against a Real
                    // field sets flag to false.
                    GallalinBrgDatatype stringType = ExtensibleEnumValues.GallalinBrgDatatype_Values.String;
                    if (!EqualHelper.Equal(left, stringType))
                    {
                        left = dataType;
                        GallalinBrgDatatype integerType = ExtensibleEnumValues.GallalinBrgDatatype_Values.Integer;
                        if (!EqualHelper.Equal(left, integerType))
                        {
                            left = dataType;
                            GallalinBrgDatatype realType = ExtensibleEnumValues.GallalinBrgDatatype_Values.Real;
                            if (!EqualHelper.Equal(left, realType))
                            {
                                left = dataType;
                                GallalinBrgDatatype booleanType = ExtensibleEnumValues.GallalinBrgDatatype_Values.Boolean;
                                if (!EqualHelper.Equal(left, booleanType))
                                {
                                    flag = true;
                                }
                                else
                                {
                                    // Boolean requires the field's enum to be named NoYes. The
                                    // enum id is turned into its name, and the name is compared as
                                    // text.
                                    if (!EqualHelper.Equal(Global.enumId2Name(dictField.enumId()), "NoYes"))
                                    {
                                        flag = false;
                                    }
                                }
                            }
                            else
                            {
                                if (!(dictField.baseType() == Types.Real))
                                {
                                    flag = false;
                                }
                            }
                        }
                        else
                        {
                            if (!(dictField.baseType() == Types.Integer) && !(dictField.baseType() == Types.Int64))
                            {
                                flag = false;
                            }
                        }
                    }
                    else
                    {
                        // String accepts both the fixed String and the VarString base types.
                        if (!(dictField.baseType() == Types.String) && !(dictField.baseType() == Types.VarString))
                        {
                            flag = false;
                        }
                    }
                    checkResult = flag;
                }
                if (GallalinBrgVariable.checkDataType_PostDelegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post delegate receives the computed result and may overturn it.
                    args.setReturnValue(checkResult);
                    GallalinBrgVariable.checkDataType_PostDelegate(args);
                    return CastHelper.ToBoolean(args.getReturnValue());
                }
                result = checkResult;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVariable.xpp", "Dynamics.AX.Application.GallalinBrgVariable::checkDataType", 128);
                if (published)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgVariable.checkDataType", 1, "Renlerio");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for write validation. It uses the same per-record chain dispatch, keyed
        /// validateWrite.
        /// </summary>
        [DebuggerHidden]
        public override bool validateWrite()
        {
            bool result;
            if (GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateWriteList.Count > 0)
            {
                Stack<int> stack_validateWrite = this.getLocalCallStack("validateWrite");
                try
                {
                    stack_validateWrite.Push(0);
                    return GallalinBrgVariable.GallalinBrgVariableCoCHelper.invoker_validateWrite(this);
                }
                finally
                {
                    stack_validateWrite.Pop();
                    if (stack_validateWrite.Count <= 0)
                    {
                        this.removeLocalCallStack("validateWrite");
                    }
                }
            }
            result = this.in_validateWrite();
            return result;
        }
        
        /// <summary>
        /// Runs the base validation and then the table rules in a fixed order. Each later rule is
        /// guarded by flag, so only the first failing table rule posts its label and sets false
        /// through checkFailed.
        /// </summary>
        public bool in_validateWrite()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool published = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVariable.xpp", "Dynamics.AX.Application.GallalinBrgVariable::validateWrite", 169);
                published = ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgVariable.validateWrite", 1, "Renlerio");
                if (GallalinBrgVariable.validateWrite_PreDelegate != null || GallalinBrgVariable.validateWrite_PostDelegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (GallalinBrgVariable.validateWrite_PreDelegate != null)
                    {
                        GallalinBrgVariable.validateWrite_PreDelegate(args);
                    }
                }
                bool flag = false;
                // Base validation runs first, and when it fails none of the table rules run.
                flag = base.Validatewrite();
                // Calls the public checkDataType, so its chain handlers and delegates take part in
                // the write check.
                if (flag && !this.checkDataType())
                {
                    flag = Global.checkFailed(LabelHelper.GetLabel("GallalinBrg", "GallalinUnknownDatatype"));
                }
                // A TableName without a FieldName fails this rule. Example: TableName is filled
                // while FieldName is empty, so the rule fails.
                if (flag && !string.IsNullOrEmpty(this.TableName) && !TrueFalseHelper.TrueFalse(this.FieldName))
                {
                    flag = Global.checkFailed(LabelHelper.GetLabel("GallalinBrg", "GallalinFieldTableNames"));
                }
                // For QtyTime, both TableName and FieldName must be non-empty, with an empty
                // string counting as false.
                if (flag && this.VariableType == ExtensibleEnumValues.GallalinBrgType_Values.QtyTime && (!TrueFalseHelper.TrueFalse(this.TableName) || !TrueFalseHelper.TrueFalse(this.FieldName)))
                {
                    flag = Global.checkFailed(LabelHelper.GetLabel("GallalinBrg", "GallalinQtyTimeFieldTableNames"));
                }
                // Any CreateProductVariant value other than No requires FieldName to name a
                // product dimension field on InventDim. TableName plays no part in this rule.
                if (flag && this.CreateProductVariant != NoYes.No && !InventDim.isFieldIdProductDimension(PredefinedFunctions.Fieldname2id(InventDim.__k_InventDimId, this.FieldName)))
                {
                    flag = Global.checkFailed(LabelHelper.GetLabel("GallalinBrg", "GallalinCreateProdVarQtyTimeDim"));
                }
                // Variable must be at least two characters long: a one-character key such as A
                // fails, while AB passes.
                if (flag && PredefinedFunctions.Strlen(this.Variable) < 2)
                {
                    flag = Global.checkFailed(LabelHelper.GetLabel("GallalinBrg", "GallalinVariableLength"));
                }
                if (GallalinBrgVariable.validateWrite_PostDelegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post delegate receives flag and can override the final answer.
                    args.setReturnValue(flag);
                    GallalinBrgVariable.validateWrite_PostDelegate(args);
                    return CastHelper.ToBoolean(args.getReturnValue());
                }
                result = flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVariable.xpp", "Dynamics.AX.Application.GallalinBrgVariable::validateWrite", 169);
                if (published)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgVariable.validateWrite", 1, "Renlerio");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Per-field validation entry with chain dispatch. The field id travels unchanged to the
        /// chosen handler or to in_validateField.
        /// </summary>
        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            bool result;
            if (GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateFieldList.Count > 0)
            {
                Stack<int> stack_validateField = this.getLocalCallStack("validateField");
                try
                {
                    stack_validateField.Push(0);
                    return GallalinBrgVariable.GallalinBrgVariableCoCHelper.invoker_validateField(this, _fieldIdToCheck);
                }
                finally
                {
                    stack_validateField.Pop();
                    if (stack_validateField.Count <= 0)
                    {
                        this.removeLocalCallStack("validateField");
                    }
                }
            }
            result = this.in_validateField(_fieldIdToCheck);
            return result;
        }
        
        /// <summary>
        /// Runs the base field validation, then extra checks for Variable and Description only.
        /// Every other field id keeps the base result.
        /// </summary>
        public bool in_validateField([In] int _fieldIdToCheck)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool published = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVariable.xpp", "Dynamics.AX.Application.GallalinBrgVariable::validateField", 203);
                published = ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgVariable.validateField", 1, "Renlerio");
                if (GallalinBrgVariable.validateField_PreDelegate != null || GallalinBrgVariable.validateField_PostDelegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (GallalinBrgVariable.validateField_PreDelegate != null)
                    {
                        args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        GallalinBrgVariable.validateField_PreDelegate(args);
                        // A pre delegate may switch which field id is validated.
                        _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                    }
                }
                bool flag = false;
                // The base result is the starting value, and the two checks below can only turn it
                // false, never back to true.
                flag = base.Validatefield(_fieldIdToCheck);
                int fieldId = _fieldIdToCheck;
                if (EqualHelper.Equal(fieldId, GallalinBrgVariable.__k_Variable_ID))
                {
                    // Fewer than two characters fails with a warning, the same length rule that
                    // validateWrite applies.
                    if (PredefinedFunctions.Strlen(this.Variable) < 2)
                    {
                        Global.warning(LabelHelper.GetLabel("GallalinBrg", "GallalinVariableLength"));
                        flag = false;
                    }
                }
                else if (EqualHelper.Equal(fieldId, GallalinBrgVariable.__k_Description_ID))
                {
                    // Only a Description equal to the empty string fails here.
                    if (EqualHelper.Equal(this.Description, ""))
                    {
                        Global.warning(LabelHelper.GetLabel("GallalinBrg", "GallalinEmptyDescription"));
                        flag = false;
                    }
                }
                if (GallalinBrgVariable.validateField_PostDelegate != null)
                {
                    // The post delegate sees the field id that was actually checked, which differs
                    // from the caller's if the pre delegate changed it.
                    args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag);
                    GallalinBrgVariable.validateField_PostDelegate(args);
                    return CastHelper.ToBoolean(args.getReturnValue());
                }
                result = flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgVariable.xpp", "Dynamics.AX.Application.GallalinBrgVariable::validateField", 203);
                if (published)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgVariable.validateField", 1, "Renlerio");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Returns this record's stack for methodName, creating the dictionary and the stack on
        /// first request. The invokers call it as well, so they find the same stack that the entry
        /// method pushed on.
        /// </summary>
        private Stack<int> getLocalCallStack(string methodName)
        {
            if (this.localCallStack == null)
            {
                this.localCallStack = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.localCallStack.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.localCallStack.Add(methodName, result);
            return result;
        }
        
        /// <summary>
        /// Called only after getLocalCallStack in the same call, so the dictionary already exists
        /// at this point.
        /// </summary>
        private void removeLocalCallStack(string methodName)
        {
            this.localCallStack.Remove(methodName);
        }
        
        /// <summary>
        /// Session-scoped storage for find's chain stack, keyed by this type's handle and slot 1.
        /// exist and lookupVariable use slots 2 and 3, so the three static methods never share a
        /// stack, and storing null clears the slot.
        /// </summary>
        public static Stack<int> __find_local_callstack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBrgVariable).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBrgVariable).TypeHandle.Value, 1), value);
            }
        }
        
        /// <summary>
        /// Slot 2 holds exist's stack, which exist's entry method creates and later clears to null.
        /// </summary>
        public static Stack<int> __exist_local_callstack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBrgVariable).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBrgVariable).TypeHandle.Value, 2), value);
            }
        }
        
        /// <summary>
        /// Slot 3 holds lookupVariable's stack, which lookupVariable's entry method sets and
        /// clears.
        /// </summary>
        public static Stack<int> __lookupVariable_local_callstack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBrgVariable).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBrgVariable).TypeHandle.Value, 3), value);
            }
        }
        
        /// <summary>
        /// Marked as root-hidden, so the debugger lists the extension members found for this record
        /// directly, without a wrapper node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgVariable), this);
            }
        }
        
        /// <summary>
        /// Debugger view of a record. Each property reads the field's display value by name and
        /// writes through SetNullableFieldValue, so values edited in the debugger reach the
        /// record's fields.
        /// </summary>
        public class GallalinBrgVariableDebuggerProxy
        {
            private GallalinBrgVariable debuggedObject;
            public GallalinBrgVariableDebuggerProxy(GallalinBrgVariable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Variable
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Variable");
                }
                
                set
                {
                    // The field is addressed by its name as text here and in the getter, so both
                    // strings must match the column name.
                    this.debuggedObject.SetNullableFieldValue("Variable", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            /// <summary>
            /// Enum fields come back as nullable: a null display value stays null, and any other
            /// value is unboxed as an int and cast to the enum.
            /// </summary>
            public GallalinBrgType? VariableType
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("VariableType");
                    GallalinBrgType? result;
                    if (obj != null)
                    {
                        result = new GallalinBrgType?((GallalinBrgType)((int)obj));
                    }
                    else
                    {
                        GallalinBrgType? gallalinBrgType = null;
                        result = gallalinBrgType;
                    }
                    return result;
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VariableType", value);
                }
            }
            
            public GallalinBrgDatatype? DataType
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("DataType");
                    GallalinBrgDatatype? result;
                    if (obj != null)
                    {
                        result = new GallalinBrgDatatype?((GallalinBrgDatatype)((int)obj));
                    }
                    else
                    {
                        GallalinBrgDatatype? gallalinBrgDatatype = null;
                        result = gallalinBrgDatatype;
                    }
                    return result;
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DataType", value);
                }
            }
            
            public string FieldName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FieldName");
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldName", value);
                }
            }
            
            public string TableName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TableName");
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TableName", value);
                }
            }
            
            public NoYes? CreateProductVariant
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("CreateProductVariant");
                    NoYes? result;
                    if (obj != null)
                    {
                        result = new NoYes?((NoYes)((int)obj));
                    }
                    else
                    {
                        NoYes? nullable = null;
                        result = nullable;
                    }
                    return result;
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CreateProductVariant", value);
                }
            }
            
            /// <summary>
            /// The display value is unboxed straight to int?, which yields null when the display
            /// value is null.
            /// </summary>
            public int? NumberOfDecimals
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NumberOfDecimals");
                }
                
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumberOfDecimals", value);
                }
            }
            
            /// <summary>
            /// Groups the record's system fields under one debugger node.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }
            
            /// <summary>
            /// Groups the fields added by extensions under one debugger node.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
        /// <summary>
        /// Holds the registered chain handlers for each method and the invokers that step through
        /// them. Each list starts with a capacity of four, which is not a limit. The instance
        /// methods also keep a parallel list of the types that each handler applies to.
        /// </summary>
        public class GallalinBrgVariableCoCHelper
        {
            public delegate void initValue_Delegate(GallalinBrgVariable _this);
            
            public static List<GallalinBrgVariable.GallalinBrgVariableCoCHelper.initValue_Delegate> initValueList = new List<GallalinBrgVariable.GallalinBrgVariableCoCHelper.initValue_Delegate>(4);
            /// <summary>
            /// Read by index alongside initValueList, so entry n of each list describes the same
            /// handler. The type is matched against the record's runtime type.
            /// </summary>
            public static List<Type> initValueTypeList = new List<Type>(4);
            
            /// <summary>
            /// Reads the position on top of this record's initValue stack and skips handlers whose
            /// type is neither the record's type nor a base of it. It runs the first match after
            /// storing the next position, and falls back to in_initValue when the chain is used up
            /// or no stack entry is active.
            /// </summary>
            [DebuggerHidden]
            public static void invoker_initValue(GallalinBrgVariable instance)
            {
                Stack<int> local_callstack = instance.getLocalCallStack("initValue");
                // getLocalCallStack creates an empty stack when none exists, so a call without the
                // entry method's push finds Count 0 and goes straight to in_initValue.
                if (local_callstack != null && GallalinBrgVariable.GallalinBrgVariableCoCHelper.initValueList != null && local_callstack.Count != 0)
                {
                    int num;
                    if ((num = local_callstack.Peek()) < GallalinBrgVariable.GallalinBrgVariableCoCHelper.initValueList.Count)
                    {
                        // Example with two handlers, the first typed to an unrelated class and the
                        // second to GallalinBrgVariable, on a plain GallalinBrgVariable record.
                        // Position 0 fails the type test and position 1 matches, so handler 1 runs
                        // and the top becomes 2. A further call then sees 2, which is past the
                        // list, and runs in_initValue.
                        while (num < GallalinBrgVariable.GallalinBrgVariableCoCHelper.initValueTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(GallalinBrgVariable.GallalinBrgVariableCoCHelper.initValueTypeList[num]) || instance.GetType().IsSubclassOf(GallalinBrgVariable.GallalinBrgVariableCoCHelper.initValueTypeList[num]);
                            if (matches)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < GallalinBrgVariable.GallalinBrgVariableCoCHelper.initValueList.Count)
                        {
                            GallalinBrgVariable.GallalinBrgVariableCoCHelper.initValue_Delegate handler = GallalinBrgVariable.GallalinBrgVariableCoCHelper.initValueList[num];
                            // The position is advanced before the handler runs, so a handler that
                            // calls back into the invoker gets the next handler rather than the
                            // same one again.
                            local_callstack.Pop();
                            local_callstack.Push(num + 1);
                            handler(instance);
                            return;
                        }
                        // When no handler matches, the top is set to the skipped position and
                        // control falls to in_initValue.
                        local_callstack.Pop();
                        local_callstack.Push(num);
                    }
                }
                instance.in_initValue();
            }
            
            /// <summary>
            /// find handlers receive only the key and the lock flag, without _useDefaultForupdate.
            /// </summary>
            public delegate GallalinBrgVariable find_Delegate(string _Var, bool _forupdate);
            
            public static List<GallalinBrgVariable.GallalinBrgVariableCoCHelper.find_Delegate> findList = new List<GallalinBrgVariable.GallalinBrgVariableCoCHelper.find_Delegate>(4);
            
            /// <summary>
            /// Static chain with no type filter: the handler at the current session position runs,
            /// in registration order, and past the end in_find runs. instance arrives as null from
            /// find.
            /// </summary>
            [DebuggerHidden]
            public static GallalinBrgVariable invoker_find(GallalinBrgVariable instance, string arg0, bool arg1, bool _useDefaultForupdate)
            {
                Stack<int> find_local_callstack = GallalinBrgVariable.__find_local_callstack;
                if (find_local_callstack != null && GallalinBrgVariable.GallalinBrgVariableCoCHelper.findList != null && find_local_callstack.Count != 0)
                {
                    int num;
                    if ((num = find_local_callstack.Peek()) < GallalinBrgVariable.GallalinBrgVariableCoCHelper.findList.Count)
                    {
                        GallalinBrgVariable.GallalinBrgVariableCoCHelper.find_Delegate handler = GallalinBrgVariable.GallalinBrgVariableCoCHelper.findList[num];
                        find_local_callstack.Pop();
                        find_local_callstack.Push(num + 1);
                        return handler(arg0, arg1);
                    }
                }
                return GallalinBrgVariable.in_find(arg0, arg1, _useDefaultForupdate);
            }
            
            public delegate bool exist_Delegate(string _Var);
            
            public static List<GallalinBrgVariable.GallalinBrgVariableCoCHelper.exist_Delegate> existList = new List<GallalinBrgVariable.GallalinBrgVariableCoCHelper.exist_Delegate>(4);
            
            /// <summary>
            /// Steps through existList in the same way as invoker_find, using the exist session
            /// stack and falling back to in_exist.
            /// </summary>
            [DebuggerHidden]
            public static bool invoker_exist(GallalinBrgVariable instance, string arg0)
            {
                Stack<int> exist_local_callstack = GallalinBrgVariable.__exist_local_callstack;
                if (exist_local_callstack != null && GallalinBrgVariable.GallalinBrgVariableCoCHelper.existList != null && exist_local_callstack.Count != 0)
                {
                    int num;
                    if ((num = exist_local_callstack.Peek()) < GallalinBrgVariable.GallalinBrgVariableCoCHelper.existList.Count)
                    {
                        GallalinBrgVariable.GallalinBrgVariableCoCHelper.exist_Delegate handler = GallalinBrgVariable.GallalinBrgVariableCoCHelper.existList[num];
                        exist_local_callstack.Pop();
                        exist_local_callstack.Push(num + 1);
                        return handler(arg0);
                    }
                }
                return GallalinBrgVariable.in_exist(arg0);
            }
            
            public delegate void update_Delegate(GallalinBrgVariable _this);
            
            public static List<GallalinBrgVariable.GallalinBrgVariableCoCHelper.update_Delegate> updateList = new List<GallalinBrgVariable.GallalinBrgVariableCoCHelper.update_Delegate>(4);
            /// <summary>
            /// Paired with updateList by index, in the same way as the initValue type list.
            /// </summary>
            public static List<Type> updateTypeList = new List<Type>(4);
            
            /// <summary>
            /// Steps through the update handlers on this record's update stack with the same type
            /// filter as invoker_initValue, and falls back to in_update.
            /// </summary>
            [DebuggerHidden]
            public static void invoker_update(GallalinBrgVariable instance)
            {
                Stack<int> local_callstack = instance.getLocalCallStack("update");
                if (local_callstack != null && GallalinBrgVariable.GallalinBrgVariableCoCHelper.updateList != null && local_callstack.Count != 0)
                {
                    int num;
                    if ((num = local_callstack.Peek()) < GallalinBrgVariable.GallalinBrgVariableCoCHelper.updateList.Count)
                    {
                        while (num < GallalinBrgVariable.GallalinBrgVariableCoCHelper.updateTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(GallalinBrgVariable.GallalinBrgVariableCoCHelper.updateTypeList[num]) || instance.GetType().IsSubclassOf(GallalinBrgVariable.GallalinBrgVariableCoCHelper.updateTypeList[num]);
                            if (matches)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < GallalinBrgVariable.GallalinBrgVariableCoCHelper.updateList.Count)
                        {
                            GallalinBrgVariable.GallalinBrgVariableCoCHelper.update_Delegate handler = GallalinBrgVariable.GallalinBrgVariableCoCHelper.updateList[num];
                            local_callstack.Pop();
                            local_callstack.Push(num + 1);
                            handler(instance);
                            return;
                        }
                        local_callstack.Pop();
                        local_callstack.Push(num);
                    }
                }
                instance.in_update();
            }
            
            public delegate void lookupVariable_Delegate(FormStringControl lookupCtrl);
            
            public static List<GallalinBrgVariable.GallalinBrgVariableCoCHelper.lookupVariable_Delegate> lookupVariableList = new List<GallalinBrgVariable.GallalinBrgVariableCoCHelper.lookupVariable_Delegate>(4);
            
            /// <summary>
            /// Static chain without a type filter over lookupVariableList. It returns after the
            /// chosen handler, or shows the standard lookup through in_lookupVariable once the
            /// positions run out.
            /// </summary>
            [DebuggerHidden]
            public static void invoker_lookupVariable(GallalinBrgVariable instance, FormStringControl arg0)
            {
                Stack<int> lookupVariable_local_callstack = GallalinBrgVariable.__lookupVariable_local_callstack;
                if (lookupVariable_local_callstack != null && GallalinBrgVariable.GallalinBrgVariableCoCHelper.lookupVariableList != null && lookupVariable_local_callstack.Count != 0)
                {
                    int num;
                    if ((num = lookupVariable_local_callstack.Peek()) < GallalinBrgVariable.GallalinBrgVariableCoCHelper.lookupVariableList.Count)
                    {
                        GallalinBrgVariable.GallalinBrgVariableCoCHelper.lookupVariable_Delegate handler = GallalinBrgVariable.GallalinBrgVariableCoCHelper.lookupVariableList[num];
                        lookupVariable_local_callstack.Pop();
                        lookupVariable_local_callstack.Push(num + 1);
                        handler(arg0);
                        return;
                    }
                }
                GallalinBrgVariable.in_lookupVariable(arg0);
            }
            
            public delegate bool checkDataType_Delegate(GallalinBrgVariable _this);
            
            public static List<GallalinBrgVariable.GallalinBrgVariableCoCHelper.checkDataType_Delegate> checkDataTypeList = new List<GallalinBrgVariable.GallalinBrgVariableCoCHelper.checkDataType_Delegate>(4);
            public static List<Type> checkDataTypeTypeList = new List<Type>(4);
            
            /// <summary>
            /// Type-filtered chain as for initValue. The chosen handler's bool is returned
            /// directly, and in_checkDataType supplies the result once the chain is exhausted.
            /// </summary>
            [DebuggerHidden]
            public static bool invoker_checkDataType(GallalinBrgVariable instance)
            {
                Stack<int> local_callstack = instance.getLocalCallStack("checkDataType");
                if (local_callstack != null && GallalinBrgVariable.GallalinBrgVariableCoCHelper.checkDataTypeList != null && local_callstack.Count != 0)
                {
                    int num;
                    if ((num = local_callstack.Peek()) < GallalinBrgVariable.GallalinBrgVariableCoCHelper.checkDataTypeList.Count)
                    {
                        while (num < GallalinBrgVariable.GallalinBrgVariableCoCHelper.checkDataTypeTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(GallalinBrgVariable.GallalinBrgVariableCoCHelper.checkDataTypeTypeList[num]) || instance.GetType().IsSubclassOf(GallalinBrgVariable.GallalinBrgVariableCoCHelper.checkDataTypeTypeList[num]);
                            if (matches)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < GallalinBrgVariable.GallalinBrgVariableCoCHelper.checkDataTypeList.Count)
                        {
                            GallalinBrgVariable.GallalinBrgVariableCoCHelper.checkDataType_Delegate handler = GallalinBrgVariable.GallalinBrgVariableCoCHelper.checkDataTypeList[num];
                            local_callstack.Pop();
                            local_callstack.Push(num + 1);
                            return handler(instance);
                        }
                        local_callstack.Pop();
                        local_callstack.Push(num);
                    }
                }
                return instance.in_checkDataType();
            }
            
            public delegate bool validateWrite_Delegate(GallalinBrgVariable _this);
            
            public static List<GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateWrite_Delegate> validateWriteList = new List<GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateWrite_Delegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            
            /// <summary>
            /// Whatever the chosen handler returns becomes the validateWrite result. The table
            /// rules in in_validateWrite run only when the chain reaches its end.
            /// </summary>
            [DebuggerHidden]
            public static bool invoker_validateWrite(GallalinBrgVariable instance)
            {
                Stack<int> local_callstack = instance.getLocalCallStack("validateWrite");
                if (local_callstack != null && GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateWriteList != null && local_callstack.Count != 0)
                {
                    int num;
                    if ((num = local_callstack.Peek()) < GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateWriteList.Count)
                    {
                        while (num < GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateWriteTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateWriteTypeList[num]) || instance.GetType().IsSubclassOf(GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateWriteTypeList[num]);
                            if (matches)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateWriteList.Count)
                        {
                            GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateWrite_Delegate handler = GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateWriteList[num];
                            local_callstack.Pop();
                            local_callstack.Push(num + 1);
                            return handler(instance);
                        }
                        local_callstack.Pop();
                        local_callstack.Push(num);
                    }
                }
                return instance.in_validateWrite();
            }
            
            public delegate bool validateField_Delegate(GallalinBrgVariable _this, int _fieldIdToCheck);
            
            public static List<GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateField_Delegate> validateFieldList = new List<GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateField_Delegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            
            /// <summary>
            /// Passes the field id unchanged to the chosen handler or to in_validateField. Type
            /// filtering and position stepping match invoker_initValue.
            /// </summary>
            [DebuggerHidden]
            public static bool invoker_validateField(GallalinBrgVariable instance, int arg0)
            {
                Stack<int> local_callstack = instance.getLocalCallStack("validateField");
                if (local_callstack != null && GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateFieldList != null && local_callstack.Count != 0)
                {
                    int num;
                    if ((num = local_callstack.Peek()) < GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateFieldList.Count)
                    {
                        while (num < GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateFieldTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateFieldTypeList[num]) || instance.GetType().IsSubclassOf(GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateFieldTypeList[num]);
                            if (matches)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateFieldList.Count)
                        {
                            GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateField_Delegate handler = GallalinBrgVariable.GallalinBrgVariableCoCHelper.validateFieldList[num];
                            local_callstack.Pop();
                            local_callstack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        local_callstack.Pop();
                        local_callstack.Push(num);
                    }
                }
                return instance.in_validateField(arg0);
            }
        }
    }
}
