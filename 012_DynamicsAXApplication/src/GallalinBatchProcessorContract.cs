/*
 * Holds the five values of a batch process contract (table ID, record ID, entity, record key and
 * configuration name) and returns the stored content of the record they point to. Each public parm
 * accessor first resolves whether it is reading or writing. If chain-of-command delegates are
 * registered in the nested helper, it walks them through a per-instance ordinal stack; otherwise
 * it calls the matching Inner method directly. The Inner method stores the value, truncating
 * strings to their EDT length, and lets optional pre and post handlers change the argument and the
 * result. Every Inner call and getProcessContent write trace events and enter a publisher scope.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Marks the class for data contract serialization; the members that are serialized are the
    /// __k_parm properties further down, not the backing fields.
    /// </summary>
    [DataContractAttribute]
    public class GallalinBatchProcessorContract : XppObjectBase
    {
    /// <summary>
    /// Used only as the source identifier in the method enter and exit trace events.
    /// </summary>
    private const string SourcePath = @"xppSource://Source/Renlerio Integrator\AxClass_GallalinBatchProcessorContract.xpp";
    private const string Publisher = "Renlerio";
    /// <summary>
    /// Passed together with Publisher on every enter and leave of the publisher scope, so both
    /// calls name the same scope.
    /// </summary>
    private const int PublisherScopeLevel = 5;

    /// <summary>
    /// Each delegate type is one link in a chain-of-command list: it gets the instance and the
    /// argument, and its return value becomes the result of the public accessor.
    /// </summary>
    public delegate int ParmTableIdCoCDelegate(GallalinBatchProcessorContract instance, int arg0);
    public delegate long ParmRecIdCoCDelegate(GallalinBatchProcessorContract instance, long arg0);
    public delegate string ParmEntityCoCDelegate(GallalinBatchProcessorContract instance, string arg0);
    public delegate string ParmRecordKeyCoCDelegate(GallalinBatchProcessorContract instance, string arg0);
    public delegate string ParmNameCoCDelegate(GallalinBatchProcessorContract instance, string arg0);

    /// <summary>
    /// Set once by the static constructor and returned by handle(); other code compares a record's
    /// table ID against such IDs, as getProcessContent does.
    /// </summary>
    public static int __k_GallalinBatchProcessorContractId;

    /// <summary>
    /// A null handler means no hook for that phase; when both handlers of a method are null, the
    /// Inner method builds no XppPrePostArgs at all.
    /// </summary>
    private static Action<XppPrePostArgs> parmTableIdPreHandler;
    private static Action<XppPrePostArgs> parmTableIdPostHandler;
    private static Action<XppPrePostArgs> parmRecIdPreHandler;
    private static Action<XppPrePostArgs> parmRecIdPostHandler;
    private static Action<XppPrePostArgs> parmEntityPreHandler;
    private static Action<XppPrePostArgs> parmEntityPostHandler;
    private static Action<XppPrePostArgs> parmRecordKeyPreHandler;
    private static Action<XppPrePostArgs> parmRecordKeyPostHandler;
    private static Action<XppPrePostArgs> parmNamePreHandler;
    private static Action<XppPrePostArgs> parmNamePostHandler;

    /// <summary>
    /// Backing fields; they are written only inside the Inner methods, so every write passes
    /// through the handlers and, for strings, through truncation.
    /// </summary>
    int mTableId;
    long mRecId;
    string mEntity;
    string mRecordKey;
    string mConfigName;

    /// <summary>
    /// Maps a method name to a stack of chain positions for this instance; it stays null until the
    /// first chained call and loses an entry when that method's stack empties.
    /// </summary>
    private Dictionary<string, Stack<int>> cocStacks;

    public GallalinBatchProcessorContract()
    {
        // Ints keep their default of 0, while the strings start as the runtime's null string
        // instead of a C# null.
        __InitFields();
    }

    static GallalinBatchProcessorContract()
    {
        // Registration must succeed before the class ID is looked up; if either step throws, the
        // wrapped ApplicationException makes the type initializer fail, so the class cannot be
        // used at all.
        try
        {
            ReflectionCallHelper.InitializeXppType("GallalinBatchProcessorContract");
            __k_GallalinBatchProcessorContractId = PredefinedFunctions.ClassName2Id("GallalinBatchProcessorContract");
        }
        catch (Exception e)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    private void __InitFields()
    {
        // The same initialization runs on deserialization, so a deserialized contract starts from
        // the same string values as a constructed one.
        mEntity = PredefinedFunctions.GetNullString();
        mRecordKey = PredefinedFunctions.GetNullString();
        mConfigName = PredefinedFunctions.GetNullString();
    }

    public override int handle()
    {
        // Returns the class ID resolved in the static constructor, not a per-instance value.
        return __k_GallalinBatchProcessorContractId;
    }

    /// <summary>
    /// Writes the enter trace and returns whether the publisher scope was entered; callers keep
    /// that flag so that leaveMethod leaves only a scope it actually entered.
    /// </summary>
    private static bool enterMethod(string _method, uint _line)
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.GallalinBatchProcessorContract::" + _method, _line);
        return ManagedSessionState.EnterPublisherScope("class:GallalinBatchProcessorContract." + _method, PublisherScopeLevel, Publisher);
    }

    private static void leaveMethod(string _method, uint _line, bool _entered)
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.GallalinBatchProcessorContract::" + _method, _line);
        // The exit trace is written even when no scope was entered, so enter and exit traces stay
        // paired.
        if (_entered)
        {
            ManagedSessionState.LeavePublisherScope("class:GallalinBatchProcessorContract." + _method, PublisherScopeLevel, Publisher);
        }
    }

    /// <summary>
    /// A call with the value alone sets it, as the X++ call with one argument does; a call with no
    /// argument reads the stored value.
    /// </summary>
    [DebuggerHidden]
    public int parmTableId(int _tableId)
    {
        return parmTableId(_tableId, false);
    }

    /// <summary>
    /// Like the one-argument parmTableId, this and the next three one-argument forms pass false, so
    /// the given value is stored rather than replaced by the current field.
    /// </summary>
    [DebuggerHidden]
    public long parmRecId(long _recId)
    {
        return parmRecId(_recId, false);
    }

    [DebuggerHidden]
    public string parmEntity(string _entity)
    {
        return parmEntity(_entity, false);
    }

    [DebuggerHidden]
    public string parmRecordKey(string _recordKey)
    {
        return parmRecordKey(_recordKey, false);
    }

    [DebuggerHidden]
    public string parmName(string _configName)
    {
        return parmName(_configName, false);
    }

    /// <summary>
    /// Entry point for reading and writing. With _useDefault true (the no-argument call) the
    /// argument is replaced by the stored field, so the Inner method writes the field back to
    /// itself and returns it, still running any handlers.
    /// </summary>
    public virtual int parmTableId(int _tableId = 0, bool _useDefault = true)
    {
        if (_useDefault)
        {
            _tableId = mTableId;
        }
        // With no chain delegates registered, the call goes straight to the Inner method and the
        // stack dictionary is never touched.
        if (GallalinBatchProcessorContractCoCHelper.parmTableIdList.Count <= 0)
        {
            return parmTableIdInner(_tableId, _useDefault);
        }
        Stack<int> ordinals = null;
        try
        {
            ordinals = getCoCStack("parmTableId");
            // Each call pushes its own frame starting at position 0, so a nested or recursive call
            // to the same accessor walks the chain from the start without disturbing the outer
            // call's position.
            ordinals.Push(0);
            return GallalinBatchProcessorContractCoCHelper.invokeParmTableId(this, _tableId, _useDefault);
        }
        finally
        {
            // Runs even when a delegate throws, so the frame is always removed; once no frame is
            // left the whole stack is dropped and the next call starts with a fresh one.
            ordinals.Pop();
            if (ordinals.Count <= 0)
            {
                releaseCoCStack("parmTableId");
            }
        }
    }

    /// <summary>
    /// Does the actual store and is where the chain ends. _useDefault is not read here: the value,
    /// whether it came from the caller or the field, is always stored.
    /// </summary>
    public int parmTableIdInner(int _tableId, bool _useDefault = true)
    {
        XppPrePostArgs args = null;
        bool entered = false;
        int ret;
        try
        {
            // The flag is assigned inside the try, so if enterMethod throws, leaveMethod still
            // writes the exit trace but does not leave a scope.
            entered = enterMethod("parmTableId", 18u);
            if (parmTableIdPreHandler != null || parmTableIdPostHandler != null)
            {
                // The args object is shared by both phases, so a post handler sees the arguments
                // as the pre handler left them.
                args = new XppPrePostArgs(this);
                if (parmTableIdPreHandler != null)
                {
                    args.addArg("_tableId", _tableId);
                    parmTableIdPreHandler.Invoke(args);
                    // The pre handler may replace the argument; whatever it put back under the
                    // same name is what gets stored.
                    _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                }
            }
            mTableId = _tableId;
            ret = mTableId;
            // The stored field keeps the value set above; a post handler changes only what this
            // call returns, for example storing 7 and returning 9 if it sets the return value to
            // 9.
            if (parmTableIdPostHandler != null)
            {
                args.setArg("_tableId", _tableId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmTableIdPostHandler.Invoke(args);
                ret = CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            leaveMethod("parmTableId", 18u, entered);
        }
        return ret;
    }

    /// <summary>
    /// Same read or write resolution and chain dispatch as parmTableId, for the record ID.
    /// </summary>
    public virtual long parmRecId(long _recId = 0, bool _useDefault = true)
    {
        if (_useDefault)
        {
            _recId = mRecId;
        }
        if (GallalinBatchProcessorContractCoCHelper.parmRecIdList.Count <= 0)
        {
            return parmRecIdInner(_recId, _useDefault);
        }
        Stack<int> ordinals = null;
        try
        {
            ordinals = getCoCStack("parmRecId");
            ordinals.Push(0);
            return GallalinBatchProcessorContractCoCHelper.invokeParmRecId(this, _recId, _useDefault);
        }
        finally
        {
            ordinals.Pop();
            if (ordinals.Count <= 0)
            {
                releaseCoCStack("parmRecId");
            }
        }
    }

    public long parmRecIdInner(long _recId, bool _useDefault = true)
    {
        XppPrePostArgs args = null;
        bool entered = false;
        long ret;
        try
        {
            entered = enterMethod("parmRecId", 25u);
            if (parmRecIdPreHandler != null || parmRecIdPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmRecIdPreHandler != null)
                {
                    args.addArg("_recId", _recId);
                    parmRecIdPreHandler.Invoke(args);
                    // Read back as a 64-bit value so record IDs keep their full range after the
                    // pre handler.
                    _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                }
            }
            mRecId = _recId;
            ret = mRecId;
            if (parmRecIdPostHandler != null)
            {
                args.setArg("_recId", _recId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmRecIdPostHandler.Invoke(args);
                ret = CastHelper.ObjectToInt64(args.getReturnValue());
            }
        }
        finally
        {
            leaveMethod("parmRecId", 25u, entered);
        }
        return ret;
    }

    /// <summary>
    /// Same dispatch as parmTableId; a no-argument read yields the stored, already truncated
    /// entity.
    /// </summary>
    public virtual string parmEntity(string _entity = null, bool _useDefault = true)
    {
        if (_useDefault)
        {
            _entity = mEntity;
        }
        if (GallalinBatchProcessorContractCoCHelper.parmEntityList.Count <= 0)
        {
            return parmEntityInner(_entity, _useDefault);
        }
        Stack<int> ordinals = null;
        try
        {
            ordinals = getCoCStack("parmEntity");
            ordinals.Push(0);
            return GallalinBatchProcessorContractCoCHelper.invokeParmEntity(this, _entity, _useDefault);
        }
        finally
        {
            ordinals.Pop();
            if (ordinals.Count <= 0)
            {
                releaseCoCStack("parmEntity");
            }
        }
    }

    public string parmEntityInner(string _entity, bool _useDefault = true)
    {
        XppPrePostArgs args = null;
        bool entered = false;
        string ret;
        try
        {
            entered = enterMethod("parmEntity", 32u);
            if (parmEntityPreHandler != null || parmEntityPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmEntityPreHandler != null)
                {
                    // The pre handler sees the value already cut to the GallalinEntityName length, but
                    // whatever it returns is truncated again below before it is stored.
                    args.addArg("_entity", EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName"));
                    parmEntityPreHandler.Invoke(args);
                    _entity = CastHelper.ObjectToString(args.getArg("_entity"));
                }
            }
            // Truncation happens before storing, so the field never holds more than the
            // GallalinEntityName length; a longer value is cut without any error.
            _entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
            mEntity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
            ret = mEntity;
            // The post handler's return value is not truncated, so a caller can receive a string
            // longer than the stored field.
            if (parmEntityPostHandler != null)
            {
                args.setArg("_entity", _entity);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmEntityPostHandler.Invoke(args);
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            leaveMethod("parmEntity", 32u, entered);
        }
        return ret;
    }

    /// <summary>
    /// Same dispatch as parmTableId, for the record key.
    /// </summary>
    public virtual string parmRecordKey(string _recordKey = null, bool _useDefault = true)
    {
        if (_useDefault)
        {
            _recordKey = mRecordKey;
        }
        if (GallalinBatchProcessorContractCoCHelper.parmRecordKeyList.Count <= 0)
        {
            return parmRecordKeyInner(_recordKey, _useDefault);
        }
        Stack<int> ordinals = null;
        try
        {
            ordinals = getCoCStack("parmRecordKey");
            ordinals.Push(0);
            return GallalinBatchProcessorContractCoCHelper.invokeParmRecordKey(this, _recordKey, _useDefault);
        }
        finally
        {
            ordinals.Pop();
            if (ordinals.Count <= 0)
            {
                releaseCoCStack("parmRecordKey");
            }
        }
    }

    /// <summary>
    /// Mirrors parmEntityInner, using the GallalinRecordKey length for both truncations.
    /// </summary>
    public string parmRecordKeyInner(string _recordKey, bool _useDefault = true)
    {
        XppPrePostArgs args = null;
        bool entered = false;
        string ret;
        try
        {
            entered = enterMethod("parmRecordKey", 39u);
            if (parmRecordKeyPreHandler != null || parmRecordKeyPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmRecordKeyPreHandler != null)
                {
                    // As with the entity, the value handed to the pre handler is truncated to
                    // GallalinRecordKey, and the result is truncated again before storing.
                    args.addArg("_recordKey", EdtHelper.GetEdtStringTruncated(_recordKey, "GallalinRecordKey"));
                    parmRecordKeyPreHandler.Invoke(args);
                    _recordKey = CastHelper.ObjectToString(args.getArg("_recordKey"));
                }
            }
            _recordKey = EdtHelper.GetEdtStringTruncated(_recordKey, "GallalinRecordKey");
            mRecordKey = EdtHelper.GetEdtStringTruncated(_recordKey, "GallalinRecordKey");
            ret = mRecordKey;
            if (parmRecordKeyPostHandler != null)
            {
                args.setArg("_recordKey", _recordKey);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmRecordKeyPostHandler.Invoke(args);
                // As with the entity, a string returned by the post handler reaches the caller
                // without truncation.
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            leaveMethod("parmRecordKey", 39u, entered);
        }
        return ret;
    }

    /// <summary>
    /// Same dispatch as parmTableId; the accessor is named parmName but reads and writes
    /// mConfigName.
    /// </summary>
    public virtual string parmName(string _configName = null, bool _useDefault = true)
    {
        if (_useDefault)
        {
            _configName = mConfigName;
        }
        if (GallalinBatchProcessorContractCoCHelper.parmNameList.Count <= 0)
        {
            return parmNameInner(_configName, _useDefault);
        }
        Stack<int> ordinals = null;
        try
        {
            ordinals = getCoCStack("parmName");
            ordinals.Push(0);
            return GallalinBatchProcessorContractCoCHelper.invokeParmName(this, _configName, _useDefault);
        }
        finally
        {
            ordinals.Pop();
            if (ordinals.Count <= 0)
            {
                releaseCoCStack("parmName");
            }
        }
    }

    /// <summary>
    /// Mirrors parmEntityInner, using the GallalinName length for both truncations.
    /// </summary>
    public string parmNameInner(string _configName, bool _useDefault = true)
    {
        XppPrePostArgs args = null;
        bool entered = false;
        string ret;
        try
        {
            entered = enterMethod("parmName", 46u);
            if (parmNamePreHandler != null || parmNamePostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmNamePreHandler != null)
                {
                    // The pre handler receives the GallalinName-truncated value, and its result is
                    // truncated again below.
                    args.addArg("_configName", EdtHelper.GetEdtStringTruncated(_configName, "GallalinName"));
                    parmNamePreHandler.Invoke(args);
                    _configName = CastHelper.ObjectToString(args.getArg("_configName"));
                }
            }
            _configName = EdtHelper.GetEdtStringTruncated(_configName, "GallalinName");
            mConfigName = EdtHelper.GetEdtStringTruncated(_configName, "GallalinName");
            ret = mConfigName;
            if (parmNamePostHandler != null)
            {
                args.setArg("_configName", _configName);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmNamePostHandler.Invoke(args);
                // The post handler's result is returned as is, without truncation to the
                // GallalinName length.
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            leaveMethod("parmName", 46u, entered);
        }
        return ret;
    }

    /// <summary>
    /// Reads the fields directly instead of through the parm accessors, so chain delegates and
    /// handlers on those accessors have no effect here.
    /// </summary>
    public virtual string getProcessContent()
    {
        bool entered = false;
        string content;
        try
        {
            entered = enterMethod("getProcessContent", 58u);
            int tableId = mTableId;
            // The table ID selects which record type mRecId belongs to; with the default table ID
            // of 0, or any unmatched ID, the result is an empty string and no lookup is made.
            if (tableId == GallalinConfigBatchProcess.__k_GallalinConfigBatchProcessId)
            {
                // The record is looked up by mRecId and its configuration data is returned; what
                // find returns for an ID with no record depends on that class.
                content = GallalinConfigBatchProcess.find(mRecId).getConfigData();
            }
            else if (tableId == GallalinLogEntry.__k_GallalinLogEntryId)
            {
                content = GallalinLogEntry.find(mRecId).getStringData();
            }
            else
            {
                content = "";
            }
        }
        finally
        {
            leaveMethod("getProcessContent", 58u, entered);
        }
        return content;
    }

    /// <summary>
    /// Creates the dictionary lazily and returns the existing stack for the method name, or adds an
    /// empty one, so repeated calls within one chain share the same stack.
    /// </summary>
    private Stack<int> getCoCStack(string _method)
    {
        if (cocStacks == null)
        {
            cocStacks = new Dictionary<string, Stack<int>>();
        }
        Stack<int> stack;
        if (cocStacks.TryGetValue(_method, out stack))
        {
            return stack;
        }
        stack = new Stack<int>();
        cocStacks.Add(_method, stack);
        return stack;
    }

    /// <summary>
    /// Called only from the outer accessors once their stack is empty, so the dictionary holds
    /// stacks only for accessors that are currently running a chain.
    /// </summary>
    private void releaseCoCStack(string _method)
    {
        cocStacks.Remove(_method);
    }

    /// <summary>
    /// Lets a debugger show the extension state attached to this object in place of a normal
    /// member.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBatchProcessorContract), this);
        }
    }

    /// <summary>
    /// Deserialization does not run the constructor, so the string fields are initialized here
    /// before the data members are set.
    /// </summary>
    [OnDeserializing]
    private void onDeserializing(StreamingContext _context)
    {
        __InitFields();
    }

    /// <summary>
    /// Serialization goes through the parm accessors: the getter reads with the default flag and
    /// the setter stores with false, so both run the chain delegates, handlers and truncation.
    /// </summary>
    [DataMemberAttribute(Name = "parmTableId")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual int __k_parmTableId
    {
        get { return parmTableId(); }
        set { parmTableId(value, false); }
    }

    [DataMemberAttribute(Name = "parmRecId")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual long __k_parmRecId
    {
        get { return parmRecId(); }
        set { parmRecId(value, false); }
    }

    [DataMemberAttribute(Name = "parmEntity")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmEntity
    {
        get { return parmEntity(); }
        set { parmEntity(value, false); }
    }

    [DataMemberAttribute(Name = "parmRecordKey")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmRecordKey
    {
        get { return parmRecordKey(); }
        set { parmRecordKey(value, false); }
    }

    [DataMemberAttribute(Name = "parmName")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmName
    {
        get { return parmName(); }
        set { parmName(value, false); }
    }

    #region CoC dispatching

    /// <summary>
    /// Holds the registered chain delegates for each accessor and walks them using the instance's
    /// ordinal stack; the outer accessors call into it only when a list is non-empty.
    /// </summary>
    public class GallalinBatchProcessorContractCoCHelper
    {
        /// <summary>
        /// Each delegate list is paired by index with the type list below it: the type at index i
        /// decides whether delegate i applies to a given instance. The capacity of 4 is only an
        /// initial size.
        /// </summary>
        internal static List<ParmTableIdCoCDelegate> parmTableIdList = new List<ParmTableIdCoCDelegate>(4);
        internal static List<Type> parmTableIdTypeList = new List<Type>(4);
        internal static List<ParmRecIdCoCDelegate> parmRecIdList = new List<ParmRecIdCoCDelegate>(4);
        internal static List<Type> parmRecIdTypeList = new List<Type>(4);
        internal static List<ParmEntityCoCDelegate> parmEntityList = new List<ParmEntityCoCDelegate>(4);
        internal static List<Type> parmEntityTypeList = new List<Type>(4);
        internal static List<ParmRecordKeyCoCDelegate> parmRecordKeyList = new List<ParmRecordKeyCoCDelegate>(4);
        internal static List<Type> parmRecordKeyTypeList = new List<Type>(4);
        internal static List<ParmNameCoCDelegate> parmNameList = new List<ParmNameCoCDelegate>(4);
        internal static List<Type> parmNameTypeList = new List<Type>(4);

        /// <summary>
        /// True when the instance is exactly the registered type or derives from it, so a delegate
        /// registered for a base type also runs for subclasses.
        /// </summary>
        private static bool appliesTo(GallalinBatchProcessorContract instance, Type _type)
        {
            return instance.GetType().Equals(_type) || instance.GetType().IsSubclassOf(_type);
        }

        [DebuggerHidden]
        public static int invokeParmTableId(GallalinBatchProcessorContract instance, int arg0, bool _useDefault)
        {
            // Uses the stack that the outer accessor has already created and pushed to; if the
            // stack is empty, the call goes straight to the Inner method.
            Stack<int> stack = instance.getCoCStack("parmTableId");
            if (stack != null && parmTableIdList != null && stack.Count != 0)
            {
                // The top of the stack is the index of the next delegate to try. A delegate that
                // continues the chain calls back in here and so picks up the following index.
                int ordinal = stack.Peek();
                if (ordinal < parmTableIdList.Count)
                {
                    // Skips delegates whose type does not apply to this instance. For example,
                    // with delegates for types A and B and an instance of B unrelated to A,
                    // position 0 is skipped and position 1 is chosen.
                    while (ordinal < parmTableIdTypeList.Count && !appliesTo(instance, parmTableIdTypeList[ordinal]))
                    {
                        ordinal++;
                    }
                    if (ordinal < parmTableIdList.Count)
                    {
                        ParmTableIdCoCDelegate next = parmTableIdList[ordinal];
                        stack.Pop();
                        // Stores the position after the chosen delegate before invoking it; in the
                        // example the top becomes 2, so a nested call finds 2 not below the count
                        // of 2 and falls through to the Inner method.
                        stack.Push(ordinal + 1);
                        return next.Invoke(instance, arg0);
                    }
                    // No applicable delegate was left, so the scanned position is kept and the
                    // Inner method below ends the chain.
                    stack.Pop();
                    stack.Push(ordinal);
                }
            }
            // Reached when the chain is exhausted or empty; this is where the value is actually
            // stored.
            return instance.parmTableIdInner(arg0, _useDefault);
        }

        /// <summary>
        /// Same walk as invokeParmTableId over the record ID lists.
        /// </summary>
        [DebuggerHidden]
        public static long invokeParmRecId(GallalinBatchProcessorContract instance, long arg0, bool _useDefault)
        {
            Stack<int> stack = instance.getCoCStack("parmRecId");
            if (stack != null && parmRecIdList != null && stack.Count != 0)
            {
                int ordinal = stack.Peek();
                if (ordinal < parmRecIdList.Count)
                {
                    while (ordinal < parmRecIdTypeList.Count && !appliesTo(instance, parmRecIdTypeList[ordinal]))
                    {
                        ordinal++;
                    }
                    if (ordinal < parmRecIdList.Count)
                    {
                        ParmRecIdCoCDelegate next = parmRecIdList[ordinal];
                        stack.Pop();
                        stack.Push(ordinal + 1);
                        return next.Invoke(instance, arg0);
                    }
                    stack.Pop();
                    stack.Push(ordinal);
                }
            }
            return instance.parmRecIdInner(arg0, _useDefault);
        }

        /// <summary>
        /// Same walk as invokeParmTableId over the entity lists; the delegates receive the
        /// untruncated argument.
        /// </summary>
        [DebuggerHidden]
        public static string invokeParmEntity(GallalinBatchProcessorContract instance, string arg0, bool _useDefault)
        {
            Stack<int> stack = instance.getCoCStack("parmEntity");
            if (stack != null && parmEntityList != null && stack.Count != 0)
            {
                int ordinal = stack.Peek();
                if (ordinal < parmEntityList.Count)
                {
                    while (ordinal < parmEntityTypeList.Count && !appliesTo(instance, parmEntityTypeList[ordinal]))
                    {
                        ordinal++;
                    }
                    if (ordinal < parmEntityList.Count)
                    {
                        ParmEntityCoCDelegate next = parmEntityList[ordinal];
                        stack.Pop();
                        stack.Push(ordinal + 1);
                        return next.Invoke(instance, arg0);
                    }
                    stack.Pop();
                    stack.Push(ordinal);
                }
            }
            return instance.parmEntityInner(arg0, _useDefault);
        }

        /// <summary>
        /// Same walk as invokeParmTableId over the record key lists.
        /// </summary>
        [DebuggerHidden]
        public static string invokeParmRecordKey(GallalinBatchProcessorContract instance, string arg0, bool _useDefault)
        {
            Stack<int> stack = instance.getCoCStack("parmRecordKey");
            if (stack != null && parmRecordKeyList != null && stack.Count != 0)
            {
                int ordinal = stack.Peek();
                if (ordinal < parmRecordKeyList.Count)
                {
                    while (ordinal < parmRecordKeyTypeList.Count && !appliesTo(instance, parmRecordKeyTypeList[ordinal]))
                    {
                        ordinal++;
                    }
                    if (ordinal < parmRecordKeyList.Count)
                    {
                        ParmRecordKeyCoCDelegate next = parmRecordKeyList[ordinal];
                        stack.Pop();
                        stack.Push(ordinal + 1);
                        return next.Invoke(instance, arg0);
                    }
                    stack.Pop();
                    stack.Push(ordinal);
                }
            }
            return instance.parmRecordKeyInner(arg0, _useDefault);
        }

        /// <summary>
        /// Same walk as invokeParmTableId over the name lists, ending in parmNameInner.
        /// </summary>
        [DebuggerHidden]
        public static string invokeParmName(GallalinBatchProcessorContract instance, string arg0, bool _useDefault)
        {
            Stack<int> stack = instance.getCoCStack("parmName");
            if (stack != null && parmNameList != null && stack.Count != 0)
            {
                int ordinal = stack.Peek();
                if (ordinal < parmNameList.Count)
                {
                    while (ordinal < parmNameTypeList.Count && !appliesTo(instance, parmNameTypeList[ordinal]))
                    {
                        ordinal++;
                    }
                    if (ordinal < parmNameList.Count)
                    {
                        ParmNameCoCDelegate next = parmNameList[ordinal];
                        stack.Pop();
                        stack.Push(ordinal + 1);
                        return next.Invoke(instance, arg0);
                    }
                    stack.Pop();
                    stack.Push(ordinal);
                }
            }
            return instance.parmNameInner(arg0, _useDefault);
        }
    }

    #endregion
    }
}
