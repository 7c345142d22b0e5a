/*
 * Represents one table row that switches logging on for chosen log types (process, query,
 * metadata). It provides typed field access, lookups by record id or by name, and the rules for
 * when an instance counts as running. setActive deletes an instance's old GallalinLogEntry rows,
 * marks the instance active and stamps StartTime; update then removes the cached content stored
 * under the logger's cache key. checkIfLoggingInstanceIsActive builds a map that files each active
 * row under one key per selected log type, using SetActiveLogInstanceLines and getTraceMapId.
 * isActive combines the Active flag with loggerTimeOut, which compares StartTime plus
 * TimeToRunInHours with the current UTC time. Many methods first pass control through chain
 * wrappers registered in GallalinLogInstanceCoCHelper, tracking the next wrapper index in a
 * Stack<int> held per session for static methods and per record for instance methods, and then run
 * their Impl body.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application;

using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Serializable]
public partial class GallalinLogInstance : Microsoft.Dynamics.Ax.Xpp.Common
{
    /// <summary>
    /// Creates an empty buffer bound to this table's runtime id. makeRecord, the lookups and the
    /// no-record branches of orig and data all start from such a buffer.
    /// </summary>
    public GallalinLogInstance()
        : base(__k_GallalinLogInstanceId)
    {
    }

    /// <summary>
    /// Runs once before the type is first used and resolves the table, field and index ids by name.
    /// Every Field/FieldSet accessor and where clause below depends on these ids, so nothing on the
    /// table works until this has succeeded.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static GallalinLogInstance()
    {
        try
        {
            // The table id must be resolved first, because each Fieldname2id and Indexname2id call
            // below is keyed by it.
            __k_GallalinLogInstanceId = PredefinedFunctions.Tablename2id(
                "GallalinLogInstance");
            ReflectionCallHelper.InitializeXppType("GallalinLogInstance");

            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_GallalinLogInstanceId, @"Name");
            __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_GallalinLogInstanceId, @"Active");
            __k_Process_ID = PredefinedFunctions.Fieldname2id(__k_GallalinLogInstanceId, @"Process");
            __k_Query_ID = PredefinedFunctions.Fieldname2id(__k_GallalinLogInstanceId, @"Query");
            __k_Metadata_ID = PredefinedFunctions.Fieldname2id(__k_GallalinLogInstanceId, @"Metadata");
            __k_Details_ID = PredefinedFunctions.Fieldname2id(__k_GallalinLogInstanceId, @"Details");
            __k_StartTime_ID = PredefinedFunctions.Fieldname2id(__k_GallalinLogInstanceId, @"StartTime");
            __k_TimeToRunInHours_ID = PredefinedFunctions.Fieldname2id(
                __k_GallalinLogInstanceId, @"TimeToRunInHours");
            __k_BomRoute_ID = PredefinedFunctions.Fieldname2id(__k_GallalinLogInstanceId, @"BomRoute");
            __k_NameIndex_Idx_ID = PredefinedFunctions.Indexname2id(
                __k_GallalinLogInstanceId, @"NameIndex");
        }
        catch (System.Exception exception_)
        {
            // Any failed lookup is rethrown with its cause attached. Because this is a static
            // constructor, the runtime surfaces it as a TypeInitializationException, and every
            // later use of the type fails as well.
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_);
        }
    }

    public GallalinLogInstance(int _record)
        : base(_record)
    {
    }

    /// <summary>
    /// Runtime table id, filled by the static constructor and returned by __tablehandle for the
    /// Find and Search calls.
    /// </summary>
    public static int __k_GallalinLogInstanceId;
    /// <summary>
    /// Runtime ids of the table's fields. Each one is resolved by name in the static constructor
    /// and then used by the property accessors, by the where clauses and by validateField's
    /// comparison with _fieldIdToCheck.
    /// </summary>
    public static int __k_Name_ID;
    public static int __k_Active_ID;
    public static int __k_Process_ID;
    public static int __k_Query_ID;
    public static int __k_Metadata_ID;
    public static int __k_Details_ID;
    public static int __k_StartTime_ID;
    public static int __k_TimeToRunInHours_ID;
    // The BOM/route generator's log type: a field the BelteDex model adds to the table (its table
    // extension); the BelteDex code reads it by name.
    public static int __k_BomRoute_ID;
    public static int __k_NameIndex_Idx_ID;

    /// <summary>
    /// Optional event subscribers, one pre and one post delegate per method. While both delegates
    /// for a method are null, its Impl body does not build XppPrePostArgs. Pre handlers may rewrite
    /// the arguments, which are read back afterwards, and post handlers may replace the return
    /// value.
    /// </summary>
    public static XppPrePostDelegate findPreHandler;
    public static XppPrePostDelegate findPostHandler;
    public static XppPrePostDelegate SetActiveLogInstanceLinesPreHandler;
    public static XppPrePostDelegate SetActiveLogInstanceLinesPostHandler;
    public static XppPrePostDelegate getTraceMapIdPreHandler;
    public static XppPrePostDelegate getTraceMapIdPostHandler;
    public static XppPrePostDelegate updatePreHandler;
    public static XppPrePostDelegate updatePostHandler;
    public static XppPrePostDelegate validateFieldPreHandler;
    public static XppPrePostDelegate validateFieldPostHandler;
    public static XppPrePostDelegate isActivePreHandler;
    public static XppPrePostDelegate isActivePostHandler;
    public static XppPrePostDelegate logTypeSelectionPreHandler;
    public static XppPrePostDelegate logTypeSelectionPostHandler;
    public static XppPrePostDelegate otherLogsActivePreHandler;
    public static XppPrePostDelegate otherLogsActivePostHandler;

    /// <summary>
    /// Per-record dispatch stacks for the instance methods, keyed by method name and created lazily
    /// by getMethodCounterStack. An entry exists only while a call of that method on this record is
    /// in progress.
    /// </summary>
    private Dictionary<string, Stack<int>> callStacks;

    /// <summary>
    /// Signatures of the chain wrappers held in GallalinLogInstanceCoCHelper. FindDelegate and
    /// OtherLogsActiveDelegate take fewer arguments than their public methods, so the dispatchers
    /// drop the last argument when calling a wrapper and pass it only to the Impl body.
    /// </summary>
    public delegate global::Dynamics.AX.Application.GallalinLogInstance FindDelegate(long _logId, bool _forUpdate);
    public delegate void SetActiveLogInstanceLinesDelegate(global::Dynamics.AX.Application.GallalinLogInstance logInstance, Map activeTraceMap);
    public delegate string GetTraceMapIdDelegate(global::Dynamics.AX.Application.GallalinLogTypes _logType);
    public delegate void UpdateDelegate(global::Dynamics.AX.Application.GallalinLogInstance _this);
    public delegate bool ValidateFieldDelegate(global::Dynamics.AX.Application.GallalinLogInstance _this, int _fieldIdToCheck);
    public delegate bool IsActiveDelegate(global::Dynamics.AX.Application.GallalinLogInstance _this);
    public delegate bool LoggerTimeOutDelegate(global::Dynamics.AX.Application.GallalinLogInstance _this);
    public delegate bool LogTypeSelectionDelegate(global::Dynamics.AX.Application.GallalinLogInstance _this);
    public delegate bool OtherLogsActiveDelegate(global::Dynamics.AX.Application.GallalinLogInstance _this, bool _warningsToInfolog);

    public GallalinLogInstance(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
        : base(_cursor)
    {
    }

    /// <summary>
    /// Returns a new empty GallalinLogInstance, so code that asks this buffer for a fresh record
    /// gets this type rather than a plain Common.
    /// </summary>
    public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
    {
        return new global::Dynamics.AX.Application.GallalinLogInstance();

    }

    /// <summary>
    /// Returns true to match the update override below, which carries the wrapper dispatch, the
    /// handlers and the cache removal.
    /// </summary>
    public override bool HasOverridenUpdateMethod()
    {
        return true;
    }

    /// <summary>
    /// Each property reads or writes the current buffer through the field id resolved in the static
    /// constructor. The getters cast the stored object to the column's type.
    /// </summary>
    public string Name
    {
        get
        {
            return (string)Field(__k_Name_ID);
        }
        set
        {
            FieldSet(value, __k_Name_ID);
        }
    }

    public global::Microsoft.Dynamics.Ax.Xpp.NoYes Active
    {
        get
        {
            return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_Active_ID);
        }
        set
        {
            FieldSet(value, __k_Active_ID);
        }
    }

    public global::Microsoft.Dynamics.Ax.Xpp.NoYes Process
    {
        get
        {
            return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_Process_ID);
        }
        set
        {
            FieldSet(value, __k_Process_ID);
        }
    }

    public global::Microsoft.Dynamics.Ax.Xpp.NoYes Query
    {
        get
        {
            return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_Query_ID);
        }
        set
        {
            FieldSet(value, __k_Query_ID);
        }
    }

    public global::Microsoft.Dynamics.Ax.Xpp.NoYes Metadata
    {
        get
        {
            return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_Metadata_ID);
        }
        set
        {
            FieldSet(value, __k_Metadata_ID);
        }
    }

    public global::Microsoft.Dynamics.Ax.Xpp.NoYes Details
    {
        get
        {
            return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_Details_ID);
        }
        set
        {
            FieldSet(value, __k_Details_ID);
        }
    }

    public global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime StartTime
    {
        get
        {
            return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)Field(__k_StartTime_ID);
        }
        set
        {
            FieldSet(value, __k_StartTime_ID);
        }
    }

    /// <summary>
    /// Hours the instance stays active after StartTime. validateField accepts 1 through 168, while
    /// loggerTimeOut treats 0 as no limit.
    /// </summary>
    public int TimeToRunInHours
    {
        get
        {
            return (int)Field(__k_TimeToRunInHours_ID);
        }
        set
        {
            FieldSet(value, __k_TimeToRunInHours_ID);
        }
    }

    public global::Microsoft.Dynamics.Ax.Xpp.NoYes BomRoute
    {
        get
        {
            return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_BomRoute_ID);
        }
        set
        {
            FieldSet(value, __k_BomRoute_ID);
        }
    }

    /// <summary>
    /// Gives Find and Search the runtime table id, which tells them which table to query.
    /// </summary>
    public override int __tablehandle()
    {
        return __k_GallalinLogInstanceId;
    }

    /// <summary>
    /// Returns the buffer as it was last read, typed as GallalinLogInstance.
    /// </summary>
    public global::Dynamics.AX.Application.GallalinLogInstance orig()
    {
        global::Microsoft.Dynamics.Ax.Xpp.Common origRecord = base.orig();
        global::Dynamics.AX.Application.GallalinLogInstance ret;
        // A plain Common from base.orig() means no typed record is available. In that case a new
        // empty buffer with SetNullCursor is returned, so callers get a GallalinLogInstance
        // instead of a Common.
        if (origRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            ret = (global::Dynamics.AX.Application.GallalinLogInstance)origRecord.GetMapTable();
        }
        else
        {
            ret = new global::Dynamics.AX.Application.GallalinLogInstance();
            ret.SetNullCursor();
        }

        return ret;
    }

    /// <summary>
    /// Applies the same narrowing as orig to base.data(). checkIfLoggingInstanceIsActive passes
    /// this value into SetActiveLogInstanceLines for each row it reads.
    /// </summary>
    public global::Dynamics.AX.Application.GallalinLogInstance data()
    {
        global::Microsoft.Dynamics.Ax.Xpp.Common dataRecord = base.data();
        global::Dynamics.AX.Application.GallalinLogInstance ret;
        if (dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            ret = (global::Dynamics.AX.Application.GallalinLogInstance)dataRecord.GetMapTable();
        }
        else
        {
            ret = new global::Dynamics.AX.Application.GallalinLogInstance();
            ret.SetNullCursor();
        }

        return ret;
    }

    /// <summary>
    /// Overload that passes _re to base.data and narrows the result the same way. A plain Common
    /// result yields an empty buffer with a null cursor.
    /// </summary>
    public global::Dynamics.AX.Application.GallalinLogInstance data(global::Microsoft.Dynamics.Ax.Xpp.Common _re)
    {
        global::Microsoft.Dynamics.Ax.Xpp.Common dataRecord = base.data(_re);
        global::Dynamics.AX.Application.GallalinLogInstance ret;
        if (dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            ret = (global::Dynamics.AX.Application.GallalinLogInstance)dataRecord.GetMapTable();
        }
        else
        {
            ret = new global::Dynamics.AX.Application.GallalinLogInstance();
            ret.SetNullCursor();
        }

        return ret;
    }

    /// <summary>
    /// Public lookup by record id: runs any registered find wrappers in order and ends at findImpl.
    /// The one-argument overload passes true as the third argument, and the two-argument overload
    /// passes false.
    /// </summary>
    [DebuggerHidden]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static global::Dynamics.AX.Application.GallalinLogInstance find(
        [In] long _logId,
        [In] bool _forUpdate,
        [In][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _optimisticLocking)
    {
        // When the third argument is true, _forUpdate is reset to false. As a result, find(id)
        // never selects for update, while find(id, true) does.
        if (_optimisticLocking)
        {
            _forUpdate = false;
        }

        // Takes the chain path only when wrappers are registered. With an empty findList the call
        // goes straight to findImpl without touching session state.
        if (global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.findList.Count > 0)
        {
            Stack<int> counterStack_ = null;
            try
            {
                // The dispatch stack lives in session state rather than in a field, because find
                // is static and has no record to hold it. It is created on the first, outermost
                // call.
                counterStack_ = getFindCallStack();

                if (counterStack_ == null)
                {
                    counterStack_ = new Stack<int>();
                    setFindCallStack(counterStack_);
                }

                // Pushing 0 makes callFind start at the first wrapper. A nested, independent find
                // call, for example one made from inside a wrapper for another id, pushes its own
                // 0 onto the same stack and starts the chain afresh, while the outer call's index
                // waits below it.
                counterStack_.Push(0);

                return GallalinLogInstanceCoCHelper.callFind(null, _logId, _forUpdate, _optimisticLocking);
            }
            finally
            {
                // Pops this call's entry on every exit path. Once the stack is empty the session
                // slot is cleared, so the next outermost call builds a new stack.
                counterStack_.Pop();

                if (counterStack_.Count <= 0)
                {
                    setFindCallStack(null);
                }
            }
        }
        else
        {
            return Dynamics.AX.Application.GallalinLogInstance.findImpl(_logId, _forUpdate, _optimisticLocking);
        }
    }

    /// <summary>
    /// Body of find: returns the first row selected by its RecId condition with _logId. It returns
    /// an empty buffer with RecId 0 when _logId is 0 or nothing is selected, and callers such as
    /// setActive test RecId to tell these cases apart.
    /// </summary>
    public static global::Dynamics.AX.Application.GallalinLogInstance findImpl(
        [In] long _logId,
        [In] bool _forUpdate,
        [In][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _optimisticLocking)
    {
        XppPrePostArgs eventHandlerArgs_ = default(XppPrePostArgs);
        bool publisherConnectorEntered_ = false;
        global::Dynamics.AX.Application.GallalinLogInstance @return_;
        try
        {
            // Enter and exit trace events bracket the body. The exit event sits in finally, so it
            // is written even when the body throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::find", 60);
            // Enters a publisher scope and records whether that succeeded. The finally block
            // leaves the scope only when entry succeeded, which keeps enter and leave paired.
            publisherConnectorEntered_ = ManagedSessionState.EnterPublisherScope("table:GallalinLogInstance.find", 5, "Renlerio");
            // XppPrePostArgs is built only if some handler is subscribed. The post block below
            // relies on this, since a non-null post handler means the args object exists.
            if (global::Dynamics.AX.Application.GallalinLogInstance.findPreHandler != null || global::Dynamics.AX.Application.GallalinLogInstance.findPostHandler != null)
            {
                eventHandlerArgs_ = new XppPrePostArgs(null);
                if (global::Dynamics.AX.Application.GallalinLogInstance.findPreHandler != null)
                {
                    eventHandlerArgs_.addArg("_logId", _logId);
                    eventHandlerArgs_.addArg("_forUpdate", _forUpdate);
                    global::Dynamics.AX.Application.GallalinLogInstance.findPreHandler(eventHandlerArgs_);
                    // The arguments are read back after the pre handler, so a subscriber can
                    // change which id is looked up or whether the row is selected for update.
                    _logId = CastHelper.ObjectToInt64(eventHandlerArgs_.getArg("_logId"));
                    _forUpdate = CastHelper.ToBoolean(eventHandlerArgs_.getArg("_forUpdate"));
                }
            }
            global::Dynamics.AX.Application.GallalinLogInstance logInstance = new global::Dynamics.AX.Application.GallalinLogInstance();
            // An id of 0 skips the query entirely and returns the empty buffer, so find(0) never
            // reaches the database.
            if (_logId != 0)
            {
                logInstance.selectForUpdate(_forUpdate);
                logInstance.Find(logInstance.__tablehandle());
                logInstance.FirstOnly();
                // Builds the where clause from the RecId field id, which is looked up by name on
                // each call, and from _logId. The FirstOnly call before it limits the result to at
                // most one row.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logInstance, PredefinedFunctions.Fieldname2id(logInstance.__tablehandle(), "RecId")), new valueNode(_logId), 18), logInstance);
                logInstance.EndFind();
            }
            @return_ = logInstance;
            // The post handler sees the possibly rewritten arguments and the found buffer.
            // Whatever it sets as the return value replaces the result.
            if (global::Dynamics.AX.Application.GallalinLogInstance.findPostHandler != null)
            {
                eventHandlerArgs_.setArg("_logId", _logId);
                eventHandlerArgs_.setArg("_forUpdate", _forUpdate);
                eventHandlerArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventHandlerArgs_.setReturnValue(@return_);
                global::Dynamics.AX.Application.GallalinLogInstance.findPostHandler(eventHandlerArgs_);
                @return_ = (global::Dynamics.AX.Application.GallalinLogInstance)eventHandlerArgs_.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::find", 60);
            if (publisherConnectorEntered_)
            {
                ManagedSessionState.LeavePublisherScope("table:GallalinLogInstance.find", 5, "Renlerio");
            }
        }
        return @return_;
    }

    /// <summary>
    /// Read-only lookup: because the third argument is true, find resets _forUpdate to false.
    /// </summary>
    [DebuggerHidden]
    public static global::Dynamics.AX.Application.GallalinLogInstance find([In] long _logId)
    {
        return find(
            _logId,
            false,
            true);
    }

    /// <summary>
    /// Passes false as the third argument, so the caller's _forUpdate is kept.
    /// </summary>
    [DebuggerHidden]
    public static global::Dynamics.AX.Application.GallalinLogInstance find(
        [In] long _logId,
        [In] bool _forUpdate)
    {
        return find(
            _logId,
            _forUpdate,
            false);
    }

    /// <summary>
    /// Lookup by Name, using the same optional-argument pattern as find but without wrapper
    /// dispatch or pre/post handlers. FirstOnly returns at most one row, so when several rows share
    /// a name only one of them comes back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static global::Dynamics.AX.Application.GallalinLogInstance findByName(
        [In] string _logName,
        [In] bool _forUpdate,
        [In][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _forUpdateIsDefault)
    {
        bool publisherConnectorEntered_ = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::findByName", 80);
            publisherConnectorEntered_ = ManagedSessionState.EnterPublisherScope("table:GallalinLogInstance.findByName", 5, "Renlerio");
            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }
            global::Dynamics.AX.Application.GallalinLogInstance logInstance = new global::Dynamics.AX.Application.GallalinLogInstance();
            // A null or empty name returns the empty buffer without querying, so callers test
            // RecId to see whether a row was found.
            if (!string.IsNullOrEmpty(_logName))
            {
                logInstance.selectForUpdate(_forUpdate);
                logInstance.Find(logInstance.__tablehandle());
                logInstance.FirstOnly();
                // Filters on the Name field, by its stored id, against _logName.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logInstance, __k_Name_ID), new valueNode(_logName), 18), logInstance);
                logInstance.EndFind();
            }
            return logInstance;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::findByName", 80);
            if (publisherConnectorEntered_)
            {
                ManagedSessionState.LeavePublisherScope("table:GallalinLogInstance.findByName", 5, "Renlerio");
            }
        }
    }

    /// <summary>
    /// The logger's cache content: every active log instance of the current company, entered by
    /// SetActiveLogInstanceLines under the trace map id of each log type it traces. Instances whose
    /// run time has passed are included too, so that the logger finds them and switches them off.
    /// </summary>
    public static Map checkIfLoggingInstanceIsActive()
    {
        bool publisherConnectorEntered_ = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::checkIfLoggingInstanceIsActive", 85);
            publisherConnectorEntered_ = ManagedSessionState.EnterPublisherScope("table:GallalinLogInstance.checkIfLoggingInstanceIsActive", 5, "Renlerio");
            // Keys are the strings built by getTraceMapId and values are records. The map starts
            // empty, so with no active rows the caller gets an empty map rather than null.
            Map activeTraceMap = new Map(Types.String, Types.Record);
            global::Dynamics.AX.Application.GallalinLogInstance logInstance = new global::Dynamics.AX.Application.GallalinLogInstance();
            // Uses a plain Search without selectForUpdate, because the rows are only read here.
            // The where clause restricts them by the Active field and the Yes value.
            logInstance.Search(logInstance.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logInstance, __k_Active_ID), new valueNode((int)global::Microsoft.Dynamics.Ax.Xpp.NoYes.Yes), 18), logInstance);
            // Each selected row goes through SetActiveLogInstanceLines, which adds one entry per
            // selected log type. A row with none of Process, Query or Metadata set adds nothing.
            while (logInstance.NextRec())
            {
                global::Dynamics.AX.Application.GallalinLogInstance.SetActiveLogInstanceLines(logInstance.data(), activeTraceMap);
            }
            return activeTraceMap;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::checkIfLoggingInstanceIsActive", 85);
            if (publisherConnectorEntered_)
            {
                ManagedSessionState.LeavePublisherScope("table:GallalinLogInstance.checkIfLoggingInstanceIsActive", 5, "Renlerio");
            }
        }
    }

    /// <summary>
    /// Whether log entries were written for the log instance.
    /// </summary>
    public static bool logEntryExists([In] long _logId)
    {
        // _logId is passed straight on; nothing here checks that a GallalinLogInstance with that
        // id exists.
        return global::Dynamics.AX.Application.GallalinLogEntry.exist(_logId);
    }

    /// <summary>
    /// Starts logging on the instance: its old entries are removed, it is set active from now on
    /// (update drops the logger cache).
    /// </summary>
    public static void setActive([In] long _logId)
    {
        bool publisherConnectorEntered_ = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::setActive", 90);
            publisherConnectorEntered_ = ManagedSessionState.EnterPublisherScope("table:GallalinLogInstance.setActive", 5, "Renlerio");
            // The lookup for update, the entry cleanup and the update run in one transaction.
            // cleanUpEntries' own ttsbegin/ttscommit only nests inside this one, so everything
            // commits together at the outer ttscommit.
            PredefinedFunctions.ttsbegin();
            // Uses the two-argument find, so _forUpdate stays true and the row is selected for
            // update, as update() needs inside the transaction.
            global::Dynamics.AX.Application.GallalinLogInstance logInstance = global::Dynamics.AX.Application.GallalinLogInstance.find(_logId, true);
            // An unknown id, or an id of 0, yields RecId 0. In that case nothing changes and the
            // transaction commits empty.
            if (logInstance.RecId != 0)
            {
                // Old entries are deleted before the flags change, so entries from an earlier run
                // are not mixed with those of the new one.
                logInstance.cleanUpEntries();
                logInstance.Active = global::Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                // StartTime is the base for loggerTimeOut: the run ends TimeToRunInHours after
                // this UTC moment.
                logInstance.StartTime = global::Dynamics.AX.Application.DateTimeUtil.utcNow();
                // Goes through the overridden update, which also removes the logger's cached
                // content, so a stale cached map is not kept after the flags change.
                logInstance.update();
            }
            PredefinedFunctions.ttscommit();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::setActive", 90);
            if (publisherConnectorEntered_)
            {
                ManagedSessionState.LeavePublisherScope("table:GallalinLogInstance.setActive", 5, "Renlerio");
            }
        }
    }

    /// <summary>
    /// Deletes the log entries written for this log instance.
    /// </summary>
    public virtual void cleanUpEntries()
    {
        bool publisherConnectorEntered_ = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::cleanUpEntries", 95);
            publisherConnectorEntered_ = ManagedSessionState.EnterPublisherScope("table:GallalinLogInstance.cleanUpEntries", 5, "Renlerio");
            // Having its own transaction level lets cleanUpEntries run on its own as well as
            // nested inside setActive.
            PredefinedFunctions.ttsbegin();
            global::Dynamics.AX.Application.GallalinLogEntry logEntry = new global::Dynamics.AX.Application.GallalinLogEntry();
            // Rows must be selected for update before Delete may be called on them within a
            // transaction.
            logEntry.selectForUpdate(true);
            logEntry.Search(logEntry.__tablehandle());
            // Entries are tied to this instance through their LogId field, which is filtered
            // against this record's RecId. On an unsaved buffer RecId is 0, and the filter then
            // uses 0.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logEntry, global::Dynamics.AX.Application.GallalinLogEntry.__k_LogId_ID), new valueNode(this.RecId), 18), logEntry);
            while (logEntry.NextRec())
            {
                // Deletes row by row through each entry's Delete, so per-record delete logic of
                // GallalinLogEntry runs for every entry, at the cost of one call per row.
                logEntry.Delete();
            }
            PredefinedFunctions.ttscommit();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::cleanUpEntries", 95);
            if (publisherConnectorEntered_)
            {
                ManagedSessionState.LeavePublisherScope("table:GallalinLogInstance.cleanUpEntries", 5, "Renlerio");
            }
        }
    }

    /// <summary>
    /// Read-only lookup by name: the third argument true resets _forUpdate to false.
    /// </summary>
    [DebuggerHidden]
    public static global::Dynamics.AX.Application.GallalinLogInstance findByName([In] string _logName)
    {
        return findByName(
            _logName,
            false,
            true);
    }

    /// <summary>
    /// Passing false as the third argument keeps the caller's _forUpdate.
    /// </summary>
    [DebuggerHidden]
    public static global::Dynamics.AX.Application.GallalinLogInstance findByName(
        [In] string _logName,
        [In] bool _forUpdate)
    {
        return findByName(
            _logName,
            _forUpdate,
            false);
    }

    /// <summary>
    /// Static dispatcher built the same way as find, but with its own session slot; it files one
    /// instance into the map.
    /// </summary>
    [DebuggerHidden]
    public static void SetActiveLogInstanceLines([In] global::Dynamics.AX.Application.GallalinLogInstance logInstance, [In] Map activeTraceMap)
    {
        if (global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.SetActiveLogInstanceLinesList.Count > 0)
        {
            Stack<int> counterStack_ = null;
            try
            {
                counterStack_ = getSetActiveLogInstanceLinesCallStack();

                if (counterStack_ == null)
                {
                    counterStack_ = new Stack<int>();
                    setSetActiveLogInstanceLinesCallStack(counterStack_);
                }

                counterStack_.Push(0);

                GallalinLogInstanceCoCHelper.callSetActiveLogInstanceLines(null, logInstance, activeTraceMap);
            }
            finally
            {
                counterStack_.Pop();

                if (counterStack_.Count <= 0)
                {
                    setSetActiveLogInstanceLinesCallStack(null);
                }
            }
        }
        else
        {
            Dynamics.AX.Application.GallalinLogInstance.SetActiveLogInstanceLinesImpl(logInstance, activeTraceMap);
        }
    }

    /// <summary>
    /// Files logInstance into activeTraceMap once for each log type it traces, under the key
    /// getTraceMapId builds for that type. The same instance can therefore appear under up to three
    /// keys, added in the order Metadata, Process, Query. Details and BomRoute are not examined
    /// here.
    /// </summary>
    public static void SetActiveLogInstanceLinesImpl(
        [In] global::Dynamics.AX.Application.GallalinLogInstance logInstance,
        [In] Map activeTraceMap)
    {
        XppPrePostArgs eventHandlerArgs_ = default(XppPrePostArgs);
        bool publisherConnectorEntered_ = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::SetActiveLogInstanceLines", 100);
            publisherConnectorEntered_ = ManagedSessionState.EnterPublisherScope("table:GallalinLogInstance.SetActiveLogInstanceLines", 5, "Renlerio");
            if (global::Dynamics.AX.Application.GallalinLogInstance.SetActiveLogInstanceLinesPreHandler != null || global::Dynamics.AX.Application.GallalinLogInstance.SetActiveLogInstanceLinesPostHandler != null)
            {
                eventHandlerArgs_ = new XppPrePostArgs(null);
                if (global::Dynamics.AX.Application.GallalinLogInstance.SetActiveLogInstanceLinesPreHandler != null)
                {
                    eventHandlerArgs_.addArg("logInstance", logInstance);
                    eventHandlerArgs_.addArg("activeTraceMap", activeTraceMap);
                    global::Dynamics.AX.Application.GallalinLogInstance.SetActiveLogInstanceLinesPreHandler(eventHandlerArgs_);
                    // A pre handler may replace the record. If it leaves a value that is null or
                    // only a plain Common, an empty buffer with a null cursor is used instead; its
                    // flags read as No, so nothing gets added.
                    global::Microsoft.Dynamics.Ax.Xpp.Common logInstanceArg = CastHelper.ObjectToCommon(eventHandlerArgs_.getArg("logInstance"));
                    if (logInstanceArg != null && logInstanceArg.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        logInstance = (global::Dynamics.AX.Application.GallalinLogInstance)logInstanceArg.GetMapTable();
                    }
                    else
                    {
                        logInstance = new global::Dynamics.AX.Application.GallalinLogInstance();
                        logInstance.SetNullCursor();
                    }
                    // The handler may replace the map as well, and the checks below use whatever
                    // it returned.
                    activeTraceMap = (Map)eventHandlerArgs_.getArg("activeTraceMap");
                }
            }
            // Any value other than No counts as selected.
            if (logInstance.Metadata != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No)
            {
                Map traceMap = activeTraceMap;
                // A null map fails only when at least one type is selected. With all three flags
                // set to No, a null map passes through without error.
                if (activeTraceMap == null)
                {
                    throw new NullReferenceException();
                }
                // The key for each type comes from getTraceMapId, so wrappers or handlers on that
                // method also change where entries land.
                Map_Extension.add(traceMap, getTraceMapId(global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_Values.Metadata), logInstance);
            }
            if (logInstance.Process != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No)
            {
                Map traceMap = activeTraceMap;
                if (activeTraceMap == null)
                {
                    throw new NullReferenceException();
                }
                Map_Extension.add(traceMap, getTraceMapId(global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_Values.Process), logInstance);
            }
            if (logInstance.Query != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No)
            {
                Map traceMap = activeTraceMap;
                if (activeTraceMap == null)
                {
                    throw new NullReferenceException();
                }
                Map_Extension.add(traceMap, getTraceMapId(global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_Values.Query), logInstance);
            }
            // The post handler cannot change the outcome through a return value, since the method
            // returns nothing. It sees the record and the map after the additions.
            if (global::Dynamics.AX.Application.GallalinLogInstance.SetActiveLogInstanceLinesPostHandler != null)
            {
                eventHandlerArgs_.setArg("logInstance", logInstance);
                eventHandlerArgs_.setArg("activeTraceMap", activeTraceMap);
                eventHandlerArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                global::Dynamics.AX.Application.GallalinLogInstance.SetActiveLogInstanceLinesPostHandler(eventHandlerArgs_);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::SetActiveLogInstanceLines", 100);
            if (publisherConnectorEntered_)
            {
                ManagedSessionState.LeavePublisherScope("table:GallalinLogInstance.SetActiveLogInstanceLines", 5, "Renlerio");
            }
        }
    }

    /// <summary>
    /// Static dispatcher using the third session slot. It builds the map key for one log type.
    /// </summary>
    [DebuggerHidden]
    public static string getTraceMapId([In] global::Dynamics.AX.Application.GallalinLogTypes _logType)
    {
        if (global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.getTraceMapIdList.Count > 0)
        {
            Stack<int> counterStack_ = null;
            try
            {
                counterStack_ = getGetTraceMapIdCallStack();

                if (counterStack_ == null)
                {
                    counterStack_ = new Stack<int>();
                    setGetTraceMapIdCallStack(counterStack_);
                }

                counterStack_.Push(0);

                return GallalinLogInstanceCoCHelper.callGetTraceMapId(null, _logType);
            }
            finally
            {
                counterStack_.Pop();

                if (counterStack_.Count <= 0)
                {
                    setGetTraceMapIdCallStack(null);
                }
            }
        }
        else
        {
            return Dynamics.AX.Application.GallalinLogInstance.getTraceMapIdImpl(_logType);
        }
    }

    /// <summary>
    /// Body of getTraceMapId: joins the logger's cache key with the type's code, so the keys of
    /// different types differ only in their suffix.
    /// </summary>
    public static string getTraceMapIdImpl([In] global::Dynamics.AX.Application.GallalinLogTypes _logType)
    {
        XppPrePostArgs eventHandlerArgs_ = default(XppPrePostArgs);
        bool publisherConnectorEntered_ = false;
        string @return_;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::getTraceMapId", 105);
            publisherConnectorEntered_ = ManagedSessionState.EnterPublisherScope("table:GallalinLogInstance.getTraceMapId", 5, "Renlerio");
            if (global::Dynamics.AX.Application.GallalinLogInstance.getTraceMapIdPreHandler != null || global::Dynamics.AX.Application.GallalinLogInstance.getTraceMapIdPostHandler != null)
            {
                eventHandlerArgs_ = new XppPrePostArgs(null);
                if (global::Dynamics.AX.Application.GallalinLogInstance.getTraceMapIdPreHandler != null)
                {
                    eventHandlerArgs_.addArg("_logType", _logType);
                    global::Dynamics.AX.Application.GallalinLogInstance.getTraceMapIdPreHandler(eventHandlerArgs_);
                    _logType = (global::Dynamics.AX.Application.GallalinLogTypes)CastHelper.ObjectToInt(eventHandlerArgs_.getArg("_logType"));
                }
            }
            // Plain concatenation with no separator: a cache key "ABC" and a type code "Q" give
            // "ABCQ".
            @return_ = global::Dynamics.AX.Application.GallalinLogger.getCacheKey() + global::Dynamics.AX.Application.GallalinLogger.LogtypeToCode(_logType);
            if (global::Dynamics.AX.Application.GallalinLogInstance.getTraceMapIdPostHandler != null)
            {
                eventHandlerArgs_.setArg("_logType", _logType);
                eventHandlerArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventHandlerArgs_.setReturnValue(@return_);
                global::Dynamics.AX.Application.GallalinLogInstance.getTraceMapIdPostHandler(eventHandlerArgs_);
                @return_ = CastHelper.ObjectToString(eventHandlerArgs_.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::getTraceMapId", 105);
            if (publisherConnectorEntered_)
            {
                ManagedSessionState.LeavePublisherScope("table:GallalinLogInstance.getTraceMapId", 5, "Renlerio");
            }
        }
        return @return_;
    }

    /// <summary>
    /// Instance dispatcher. callUpdate chooses wrappers per record and skips those registered for
    /// unrelated types; with no wrappers registered, updateImpl runs directly.
    /// </summary>
    [DebuggerHidden]
    public override void update()
    {
        if (GallalinLogInstanceCoCHelper.updateList.Count > 0)
        {
            Stack<int> counterStack_ = null;
            try
            {
                // Never null: getMethodCounterStack creates the stack on first use, and
                // removeMethodCounterStack drops it when the outermost call leaves.
                counterStack_ = getMethodCounterStack("update");

                counterStack_.Push(0);

                GallalinLogInstanceCoCHelper.callUpdate(this);
            }
            finally
            {
                counterStack_.Pop();

                if (counterStack_.Count <= 0)
                {
                    removeMethodCounterStack("update");
                }
            }
        }
        else
        {
            updateImpl();
        }
    }

    /// <summary>
    /// Writes the record, then removes the cached content stored under the logger's cache key.
    /// </summary>
    public void updateImpl()
    {
        bool publisherConnectorEntered_ = false;
        XppPrePostArgs eventHandlerArgs_ = default(XppPrePostArgs);
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::update", 115);
            publisherConnectorEntered_ = ManagedSessionState.EnterPublisherScope("table:GallalinLogInstance.update", 5, "Renlerio");
            if (global::Dynamics.AX.Application.GallalinLogInstance.updatePreHandler != null || global::Dynamics.AX.Application.GallalinLogInstance.updatePostHandler != null)
            {
                eventHandlerArgs_ = new XppPrePostArgs(this);
                if (global::Dynamics.AX.Application.GallalinLogInstance.updatePreHandler != null)
                {
                    global::Dynamics.AX.Application.GallalinLogInstance.updatePreHandler(eventHandlerArgs_);
                }
            }
            // Writes the row first. If this throws, the cache removal below is skipped and the
            // cache stays as it was.
            base.Update();
            // Runs only after a successful write, so the next reader of that cache key finds
            // nothing cached. This matters because the map from checkIfLoggingInstanceIsActive
            // depends on the Active and type flags written here.
            global::Dynamics.AX.Application.GallalinGlobalHelper.removeAOScacheContent(global::Dynamics.AX.Application.GallalinLogger.getCacheKey());
            if (global::Dynamics.AX.Application.GallalinLogInstance.updatePostHandler != null)
            {
                eventHandlerArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                global::Dynamics.AX.Application.GallalinLogInstance.updatePostHandler(eventHandlerArgs_);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::update", 115);
            if (publisherConnectorEntered_)
            {
                ManagedSessionState.LeavePublisherScope("table:GallalinLogInstance.update", 5, "Renlerio");
            }
        }
    }

    /// <summary>
    /// Instance dispatcher for field validation, keyed per record in the same way as update.
    /// </summary>
    [DebuggerHidden]
    public override bool validateField([In] int _fieldIdToCheck)
    {
        if (GallalinLogInstanceCoCHelper.validateFieldList.Count > 0)
        {
            Stack<int> counterStack_ = null;
            try
            {
                counterStack_ = getMethodCounterStack("validateField");

                counterStack_.Push(0);

                return GallalinLogInstanceCoCHelper.callValidateField(this, _fieldIdToCheck);
            }
            finally
            {
                counterStack_.Pop();

                if (counterStack_.Count <= 0)
                {
                    removeMethodCounterStack("validateField");
                }
            }
        }
        else
        {
            return validateFieldImpl(_fieldIdToCheck);
        }
    }

    /// <summary>
    /// Runs the standard field checks first and adds the TimeToRunInHours range check only when
    /// they pass, so the range message is not added on top of a base failure.
    /// </summary>
    public bool validateFieldImpl([In] int _fieldIdToCheck)
    {
        XppPrePostArgs eventHandlerArgs_ = default(XppPrePostArgs);
        bool publisherConnectorEntered_ = false;
        bool @return_;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::validateField", 140);
            publisherConnectorEntered_ = ManagedSessionState.EnterPublisherScope("table:GallalinLogInstance.validateField", 5, "Renlerio");
            if (global::Dynamics.AX.Application.GallalinLogInstance.validateFieldPreHandler != null || global::Dynamics.AX.Application.GallalinLogInstance.validateFieldPostHandler != null)
            {
                eventHandlerArgs_ = new XppPrePostArgs(this);
                if (global::Dynamics.AX.Application.GallalinLogInstance.validateFieldPreHandler != null)
                {
                    eventHandlerArgs_.addArg("_fieldIdToCheck", _fieldIdToCheck);
                    global::Dynamics.AX.Application.GallalinLogInstance.validateFieldPreHandler(eventHandlerArgs_);
                    _fieldIdToCheck = CastHelper.ObjectToInt(eventHandlerArgs_.getArg("_fieldIdToCheck"));
                }
            }
            {
                bool isValid = false;
                isValid = base.Validatefield(_fieldIdToCheck);
                if (isValid)
                {
                    int fieldId = _fieldIdToCheck;
                    // Only the TimeToRunInHours field gets the extra check; every other field id
                    // returns the base result.
                    if (fieldId == __k_TimeToRunInHours_ID)
                    {
                        // Accepts 1 through 168 inclusive: 0 and 169 fail, while 1 and 168 pass.
                        if (TimeToRunInHours < 1 || TimeToRunInHours > 168)
                        {
                            // checkFailed reports the labelled message, and isValid is then
                            // cleared on the next line.
                            global::Dynamics.AX.Application.Global.checkFailed(LabelHelper.GetLabel("GALLALIN", "GallalinValidateFieldTimeToRun"));
                            isValid = false;
                        }
                    }
                }
                @return_ = isValid;
            }
            if (global::Dynamics.AX.Application.GallalinLogInstance.validateFieldPostHandler != null)
            {
                eventHandlerArgs_.setArg("_fieldIdToCheck", _fieldIdToCheck);
                eventHandlerArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventHandlerArgs_.setReturnValue(@return_);
                global::Dynamics.AX.Application.GallalinLogInstance.validateFieldPostHandler(eventHandlerArgs_);
                @return_ = CastHelper.ToBoolean(eventHandlerArgs_.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::validateField", 140);
            if (publisherConnectorEntered_)
            {
                ManagedSessionState.LeavePublisherScope("table:GallalinLogInstance.validateField", 5, "Renlerio");
            }
        }
        return @return_;
    }

    /// <summary>
    /// Per-record dispatcher for isActive. otherLogActive calls it on every row it reads.
    /// </summary>
    [DebuggerHidden]
    public virtual bool isActive()
    {
        if (GallalinLogInstanceCoCHelper.isActiveList.Count > 0)
        {
            Stack<int> counterStack_ = null;
            try
            {
                counterStack_ = getMethodCounterStack("isActive");

                counterStack_.Push(0);

                return GallalinLogInstanceCoCHelper.callIsActive(this);
            }
            finally
            {
                counterStack_.Pop();

                if (counterStack_.Count <= 0)
                {
                    removeMethodCounterStack("isActive");
                }
            }
        }
        else
        {
            return isActiveImpl();
        }
    }

    public bool isActiveImpl()
    {
        XppPrePostArgs eventHandlerArgs_ = default(XppPrePostArgs);
        bool publisherConnectorEntered_ = false;
        bool @return_;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::isActive", 169);
            publisherConnectorEntered_ = ManagedSessionState.EnterPublisherScope("table:GallalinLogInstance.isActive", 5, "Renlerio");
            if (global::Dynamics.AX.Application.GallalinLogInstance.isActivePreHandler != null || global::Dynamics.AX.Application.GallalinLogInstance.isActivePostHandler != null)
            {
                eventHandlerArgs_ = new XppPrePostArgs(this);
                if (global::Dynamics.AX.Application.GallalinLogInstance.isActivePreHandler != null)
                {
                    global::Dynamics.AX.Application.GallalinLogInstance.isActivePreHandler(eventHandlerArgs_);
                }
            }
            // An inactive row is never running, and an active one counts as running until
            // loggerTimeOut reports true. Example: StartTime 08:00 with 2 hours gives a deadline
            // of 10:00; at 10:30 the result is false, but at exactly 10:00 the comparison is not
            // less-than, so the row still counts as active. Active itself is only read here and
            // stays Yes in the table.
            @return_ = Active != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No ? !loggerTimeOut() : false;
            if (global::Dynamics.AX.Application.GallalinLogInstance.isActivePostHandler != null)
            {
                eventHandlerArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventHandlerArgs_.setReturnValue(@return_);
                global::Dynamics.AX.Application.GallalinLogInstance.isActivePostHandler(eventHandlerArgs_);
                @return_ = CastHelper.ToBoolean(eventHandlerArgs_.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::isActive", 169);
            if (publisherConnectorEntered_)
            {
                ManagedSessionState.LeavePublisherScope("table:GallalinLogInstance.isActive", 5, "Renlerio");
            }
        }
        return @return_;
    }

    /// <summary>
    /// Per-record dispatcher. It is protected, so it is reached through isActive or from derived
    /// types.
    /// </summary>
    [DebuggerHidden]
    protected virtual bool loggerTimeOut()
    {
        if (GallalinLogInstanceCoCHelper.loggerTimeOutList.Count > 0)
        {
            Stack<int> counterStack_ = null;
            try
            {
                counterStack_ = getMethodCounterStack("loggerTimeOut");

                counterStack_.Push(0);

                return GallalinLogInstanceCoCHelper.callLoggerTimeOut(this);
            }
            finally
            {
                counterStack_.Pop();

                if (counterStack_.Count <= 0)
                {
                    removeMethodCounterStack("loggerTimeOut");
                }
            }
        }
        else
        {
            return loggerTimeOutImpl();
        }
    }

    /// <summary>
    /// Unlike the other Impl bodies, this one has no pre/post handler step, so only wrappers can
    /// change its result.
    /// </summary>
    protected bool loggerTimeOutImpl()
    {
        bool publisherConnectorEntered_ = false;
        bool @return_;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::loggerTimeOut", 177);
            publisherConnectorEntered_ = ManagedSessionState.EnterPublisherScope("table:GallalinLogInstance.loggerTimeOut", 5, "Renlerio");
            // Reads the current time from the machine clock in UTC, which matches StartTime as
            // setActive sets it from DateTimeUtil.utcNow.
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime currentTime_ = CastHelper.SysDateTimeToUtcdatetime(System.DateTime.UtcNow);
            // The deadline is StartTime plus TimeToRunInHours. With 0 hours it equals StartTime,
            // but the check below ignores that case.
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime timeOutTime_ = global::Dynamics.AX.Application.DateTimeUtil.addHours(StartTime, TimeToRunInHours);
            // A TimeToRunInHours of 0 means no timeout at any time. Otherwise the run has timed
            // out only once the deadline is strictly before now.
            @return_ = TrueFalseHelper.TrueFalse(TimeToRunInHours) && LessThanHelper.LessThan(timeOutTime_, currentTime_);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::loggerTimeOut", 177);
            if (publisherConnectorEntered_)
            {
                ManagedSessionState.LeavePublisherScope("table:GallalinLogInstance.loggerTimeOut", 5, "Renlerio");
            }
        }
        return @return_;
    }

    /// <summary>
    /// Per-record dispatcher for logTypeSelection.
    /// </summary>
    [DebuggerHidden]
    public virtual bool logTypeSelection()
    {
        if (GallalinLogInstanceCoCHelper.logTypeSelectionList.Count > 0)
        {
            Stack<int> counterStack_ = null;
            try
            {
                counterStack_ = getMethodCounterStack("logTypeSelection");

                counterStack_.Push(0);

                return GallalinLogInstanceCoCHelper.callLogTypeSelection(this);
            }
            finally
            {
                counterStack_.Pop();

                if (counterStack_.Count <= 0)
                {
                    removeMethodCounterStack("logTypeSelection");
                }
            }
        }
        else
        {
            return logTypeSelectionImpl();
        }
    }

    public bool logTypeSelectionImpl()
    {
        XppPrePostArgs eventHandlerArgs_ = default(XppPrePostArgs);
        bool publisherConnectorEntered_ = false;
        bool @return_;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::logTypeSelection", 203);
            publisherConnectorEntered_ = ManagedSessionState.EnterPublisherScope("table:GallalinLogInstance.logTypeSelection", 5, "Renlerio");
            if (global::Dynamics.AX.Application.GallalinLogInstance.logTypeSelectionPreHandler != null || global::Dynamics.AX.Application.GallalinLogInstance.logTypeSelectionPostHandler != null)
            {
                eventHandlerArgs_ = new XppPrePostArgs(this);
                if (global::Dynamics.AX.Application.GallalinLogInstance.logTypeSelectionPreHandler != null)
                {
                    global::Dynamics.AX.Application.GallalinLogInstance.logTypeSelectionPreHandler(eventHandlerArgs_);
                }
            }
            // True when at least one of the three traced types is selected. Details and BomRoute
            // do not count, so a row with only those set reports false.
            @return_ =
                Process != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No
                || Query != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No
                || Metadata != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            if (global::Dynamics.AX.Application.GallalinLogInstance.logTypeSelectionPostHandler != null)
            {
                eventHandlerArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventHandlerArgs_.setReturnValue(@return_);
                global::Dynamics.AX.Application.GallalinLogInstance.logTypeSelectionPostHandler(eventHandlerArgs_);
                @return_ = CastHelper.ToBoolean(eventHandlerArgs_.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::logTypeSelection", 203);
            if (publisherConnectorEntered_)
            {
                ManagedSessionState.LeavePublisherScope("table:GallalinLogInstance.logTypeSelection", 5, "Renlerio");
            }
        }
        return @return_;
    }

    /// <summary>
    /// Checks whether another active instance already traces one of the types selected here, and
    /// can name it in a warning. It follows the same optional-argument pattern as find: a second
    /// argument of true clears _warningsToInfolog, and the one-argument overload passes false so
    /// the caller's value is kept.
    /// </summary>
    [DebuggerHidden]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual bool otherLogsActive(
        [In] bool _warningsToInfolog,
        [In][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _warningsToBox)
    {
        if (_warningsToBox)
        {
            _warningsToInfolog = false;
        }

        if (GallalinLogInstanceCoCHelper.otherLogsActiveList.Count > 0)
        {
            Stack<int> counterStack_ = null;
            try
            {
                counterStack_ = getMethodCounterStack("otherLogsActive");

                counterStack_.Push(0);

                return GallalinLogInstanceCoCHelper.callOtherLogsActive(this, _warningsToInfolog, _warningsToBox);
            }
            finally
            {
                counterStack_.Pop();

                if (counterStack_.Count <= 0)
                {
                    removeMethodCounterStack("otherLogsActive");
                }
            }
        }
        else
        {
            return otherLogsActiveImpl(_warningsToInfolog, _warningsToBox);
        }
    }

    /// <summary>
    /// Passes false as the second argument, which keeps the caller's _warningsToInfolog.
    /// </summary>
    [DebuggerHidden]
    public bool otherLogsActive([In] bool _warningsToInfolog)
    {
        return otherLogsActive(_warningsToInfolog, false);
    }

    /// <summary>
    /// Checks only the types selected on this record, in the order Process, Query, Metadata. The
    /// pre handler may switch warnings on or off before any search runs.
    /// </summary>
    public bool otherLogsActiveImpl(
        [In] bool _warningsToInfolog,
        [In][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _warningsToBox)
    {
        XppPrePostArgs eventHandlerArgs_ = default(XppPrePostArgs);
        bool publisherConnectorEntered_ = false;
        bool @return_;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::otherLogsActive", 215);
            publisherConnectorEntered_ = ManagedSessionState.EnterPublisherScope("table:GallalinLogInstance.otherLogsActive", 5, "Renlerio");
            if (global::Dynamics.AX.Application.GallalinLogInstance.otherLogsActivePreHandler != null || global::Dynamics.AX.Application.GallalinLogInstance.otherLogsActivePostHandler != null)
            {
                eventHandlerArgs_ = new XppPrePostArgs(this);
                if (global::Dynamics.AX.Application.GallalinLogInstance.otherLogsActivePreHandler != null)
                {
                    eventHandlerArgs_.addArg("_warningsToInfolog", _warningsToInfolog);
                    global::Dynamics.AX.Application.GallalinLogInstance.otherLogsActivePreHandler(eventHandlerArgs_);
                    _warningsToInfolog = CastHelper.ToBoolean(eventHandlerArgs_.getArg("_warningsToInfolog"));
                }
            }
            // Another active instance that traces one of the log types selected here; each one
            // found is named in a warning when asked for.
            bool hasActiveTraces = false;
            if (this.Process != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No)
            {
                // The call comes before || hasActiveTraces so that it always runs. Even after one
                // type has found an active instance, the later types are still searched and can
                // still emit their own warnings.
                hasActiveTraces = this.otherLogActive(__k_Process_ID, global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_Values.Process, _warningsToInfolog) || hasActiveTraces;
            }
            if (this.Query != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No)
            {
                hasActiveTraces = this.otherLogActive(__k_Query_ID, global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_Values.Query, _warningsToInfolog) || hasActiveTraces;
            }
            if (this.Metadata != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No)
            {
                hasActiveTraces = this.otherLogActive(__k_Metadata_ID, global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_Values.Metadata, _warningsToInfolog) || hasActiveTraces;
            }
            @return_ = hasActiveTraces;
            if (global::Dynamics.AX.Application.GallalinLogInstance.otherLogsActivePostHandler != null)
            {
                eventHandlerArgs_.setArg("_warningsToInfolog", _warningsToInfolog);
                eventHandlerArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventHandlerArgs_.setReturnValue(@return_);
                global::Dynamics.AX.Application.GallalinLogInstance.otherLogsActivePostHandler(eventHandlerArgs_);
                @return_ = CastHelper.ToBoolean(eventHandlerArgs_.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinLogInstance.xpp", "Dynamics.AX.Application.GallalinLogInstance::otherLogsActive", 215);
            if (publisherConnectorEntered_)
            {
                ManagedSessionState.LeavePublisherScope("table:GallalinLogInstance.otherLogsActive", 5, "Renlerio");
            }
        }
        return @return_;
    }

    /// <summary>
    /// Reads every row the where clause selects by Active and by the given type field, then keeps
    /// only those that isActive confirms, which drops rows whose run time has passed. With warnings
    /// on, each confirmed row adds one warning.
    /// </summary>
    private bool otherLogActive(int _logTypeFieldId, global::Dynamics.AX.Application.GallalinLogTypes _logType, bool _warningsToInfolog)
    {
        bool hasActiveTraces = false;
        global::Dynamics.AX.Application.GallalinLogInstance gallalinLogInstance = new global::Dynamics.AX.Application.GallalinLogInstance();
        gallalinLogInstance.Search(gallalinLogInstance.__tablehandle());
        {
            binNode activeMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinLogInstance, __k_Active_ID), new valueNode((int)global::Microsoft.Dynamics.Ax.Xpp.NoYes.Yes), 18);
            // The type field is given by id, so callers must pair _logTypeFieldId with the
            // matching _logType, or the warning will name the wrong type.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(activeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinLogInstance, _logTypeFieldId), new valueNode((int)global::Microsoft.Dynamics.Ax.Xpp.NoYes.Yes), 18), 13), gallalinLogInstance);
        }
        while (gallalinLogInstance.NextRec())
        {
            // Goes through each row's own dispatcher, so wrappers on isActive, and through it on
            // loggerTimeOut, apply here too.
            if (gallalinLogInstance.isActive())
            {
                hasActiveTraces = true;
                if (_warningsToInfolog)
                {
                    // The label is formatted with the row's Name and then the log type.
                    global::Dynamics.AX.Application.Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinLogTypeActive"), new object[] { gallalinLogInstance.Name, _logType }));
                }
            }
        }
        return hasActiveTraces;
    }

    /// <summary>
    /// Returns the stack for one method name on this record, creating the dictionary and the stack
    /// on first use, so callers never get null.
    /// </summary>
    private Stack<int> getMethodCounterStack(string _methodName)
    {
        if (callStacks == null)
        {
            callStacks = new Dictionary<string, Stack<int>>();
        }
        Stack<int> returnValue;
        if (callStacks.TryGetValue(_methodName, out returnValue))
        {
            return returnValue;
        }
        returnValue = new Stack<int>();
        callStacks.Add(_methodName, returnValue);
        return returnValue;
    }

    /// <summary>
    /// Called once a stack has emptied, so the next call of that method on this record starts with
    /// a new stack.
    /// </summary>
    private void removeMethodCounterStack(string _methodName)
    {
        callStacks.Remove(_methodName);
    }

    /// <summary>
    /// Find's dispatch stack lives in session state under a key made from this type's handle and
    /// slot 1. SetActiveLogInstanceLines uses slot 2 and getTraceMapId slot 3, so the three static
    /// chains never share a stack.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    public static Stack<int> getFindCallStack()
    {
        return (Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinLogInstance).TypeHandle.Value, 1));
    }

    /// <summary>
    /// Passing null clears the slot; find does this when its outermost call returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void setFindCallStack(Stack<int> value)
    {
        global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinLogInstance).TypeHandle.Value, 1), value);
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    public static Stack<int> getSetActiveLogInstanceLinesCallStack()
    {
        return (Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinLogInstance).TypeHandle.Value, 2));
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    public static void setSetActiveLogInstanceLinesCallStack(Stack<int> value)
    {
        global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinLogInstance).TypeHandle.Value, 2), value);
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    public static Stack<int> getGetTraceMapIdCallStack()
    {
        return (Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinLogInstance).TypeHandle.Value, 3));
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    public static void setGetTraceMapIdCallStack(Stack<int> value)
    {
        global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinLogInstance).TypeHandle.Value, 3), value);
    }

    /// <summary>
    /// Lets the debugger list extension class members on this record; RootHidden shows them without
    /// a wrapping node.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.GallalinLogInstance), this);
        }
    }

    public partial class GallalinLogInstanceCoCHelper
    {
        /// <summary>
        /// Registered wrappers per method, called in list order. The Count of each list decides
        /// whether its dispatcher takes the chain path at all.
        /// </summary>
        public static readonly System.Collections.Generic.List<FindDelegate> findList;
        public static readonly System.Collections.Generic.List<SetActiveLogInstanceLinesDelegate> SetActiveLogInstanceLinesList;
        public static readonly System.Collections.Generic.List<GetTraceMapIdDelegate> getTraceMapIdList;
        public static readonly System.Collections.Generic.List<UpdateDelegate> updateList;
        /// <summary>
        /// Each type list runs parallel to its instance-method list: entry i names the record type
        /// that wrapper i applies to, and the dispatcher calls that wrapper only for that type or a
        /// subclass. The static methods have no type list.
        /// </summary>
        public static readonly System.Collections.Generic.List<System.Type> updateTypeList;
        public static readonly System.Collections.Generic.List<ValidateFieldDelegate> validateFieldList;
        public static readonly System.Collections.Generic.List<System.Type> validateFieldTypeList;
        public static readonly System.Collections.Generic.List<IsActiveDelegate> isActiveList;
        public static readonly System.Collections.Generic.List<System.Type> isActiveTypeList;
        public static readonly System.Collections.Generic.List<LoggerTimeOutDelegate> loggerTimeOutList;
        public static readonly System.Collections.Generic.List<System.Type> loggerTimeOutTypeList;
        public static readonly System.Collections.Generic.List<LogTypeSelectionDelegate> logTypeSelectionList;
        public static readonly System.Collections.Generic.List<System.Type> logTypeSelectionTypeList;
        public static readonly System.Collections.Generic.List<OtherLogsActiveDelegate> otherLogsActiveList;
        public static readonly System.Collections.Generic.List<System.Type> otherLogsActiveTypeList;

        /// <summary>
        /// The lists start empty with room for four entries. Their references are readonly, but
        /// their contents can grow.
        /// </summary>
        static GallalinLogInstanceCoCHelper()
        {
            findList = new System.Collections.Generic.List<FindDelegate>(4);
            SetActiveLogInstanceLinesList = new System.Collections.Generic.List<SetActiveLogInstanceLinesDelegate>(4);
            getTraceMapIdList = new System.Collections.Generic.List<GetTraceMapIdDelegate>(4);
            updateList = new System.Collections.Generic.List<UpdateDelegate>(4);
            updateTypeList = new System.Collections.Generic.List<System.Type>(4);
            validateFieldList = new System.Collections.Generic.List<ValidateFieldDelegate>(4);
            validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            isActiveList = new System.Collections.Generic.List<IsActiveDelegate>(4);
            isActiveTypeList = new System.Collections.Generic.List<System.Type>(4);
            loggerTimeOutList = new System.Collections.Generic.List<LoggerTimeOutDelegate>(4);
            loggerTimeOutTypeList = new System.Collections.Generic.List<System.Type>(4);
            logTypeSelectionList = new System.Collections.Generic.List<LogTypeSelectionDelegate>(4);
            logTypeSelectionTypeList = new System.Collections.Generic.List<System.Type>(4);
            otherLogsActiveList = new System.Collections.Generic.List<OtherLogsActiveDelegate>(4);
            otherLogsActiveTypeList = new System.Collections.Generic.List<System.Type>(4);
        }

        /// <summary>
        /// Calls the wrapper at the index on top of the session stack, after first moving the top
        /// to index+1, so the next entry into this dispatch runs the next wrapper. Example with two
        /// wrappers: top 0 calls findList[0] and stores 1; the next entry calls findList[1] and
        /// stores 2; at 2 the index is past the list and findImpl runs.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static global::Dynamics.AX.Application.GallalinLogInstance callFind(global::Dynamics.AX.Application.GallalinLogInstance instance, long arg0, bool arg1, bool arg2)
        {
            System.Collections.Generic.Stack<int> stack_ = global::Dynamics.AX.Application.GallalinLogInstance.getFindCallStack();
            if (stack_ != null && global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.findList != null && stack_.Count != 0)
            {
                int index_;
                if ((index_ = stack_.Peek()) < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.findList.Count)
                {
                    Dynamics.AX.Application.GallalinLogInstance.FindDelegate func_ = global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.findList[index_];
                    System.Int64 param0_ = arg0;
                    bool param1_ = arg1;
                    System.Collections.Generic.Stack<int> parameter2_ = stack_;
                    parameter2_.Pop();
                    parameter2_.Push(index_ + 1);
                    return func_(param0_, param1_);
                }
            }
            // Reached when no stack is active or every wrapper has been passed; only here does the
            // third argument reach the body.
            return global::Dynamics.AX.Application.GallalinLogInstance.findImpl(arg0, arg1, arg2);
        }

        /// <summary>
        /// Performs the same index walk as callFind over SetActiveLogInstanceLinesList, on the
        /// slot-2 session stack, and ends at SetActiveLogInstanceLinesImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void callSetActiveLogInstanceLines(global::Dynamics.AX.Application.GallalinLogInstance instance, global::Dynamics.AX.Application.GallalinLogInstance arg0, Microsoft.Dynamics.Ax.Xpp.Map arg1)
        {
            System.Collections.Generic.Stack<int> stack_ = global::Dynamics.AX.Application.GallalinLogInstance.getSetActiveLogInstanceLinesCallStack();
            if (stack_ != null && global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.SetActiveLogInstanceLinesList != null && stack_.Count != 0)
            {
                int index_;
                if ((index_ = stack_.Peek()) < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.SetActiveLogInstanceLinesList.Count)
                {
                    Dynamics.AX.Application.GallalinLogInstance.SetActiveLogInstanceLinesDelegate func_ = global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.SetActiveLogInstanceLinesList[index_];
                    Dynamics.AX.Application.GallalinLogInstance param0_ = arg0;
                    Microsoft.Dynamics.Ax.Xpp.Map param1_ = arg1;
                    System.Collections.Generic.Stack<int> parameter2_ = stack_;
                    parameter2_.Pop();
                    parameter2_.Push(index_ + 1);
                    func_(param0_, param1_);
                    return;
                }
            }
            global::Dynamics.AX.Application.GallalinLogInstance.SetActiveLogInstanceLinesImpl(arg0, arg1);
        }

        /// <summary>
        /// Performs the same walk for getTraceMapId on the slot-3 session stack; the chosen
        /// wrapper's string is returned as the key.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static string callGetTraceMapId(global::Dynamics.AX.Application.GallalinLogInstance instance, global::Dynamics.AX.Application.GallalinLogTypes arg0)
        {
            System.Collections.Generic.Stack<int> stack_ = global::Dynamics.AX.Application.GallalinLogInstance.getGetTraceMapIdCallStack();
            if (stack_ != null && global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.getTraceMapIdList != null && stack_.Count != 0)
            {
                int index_;
                if ((index_ = stack_.Peek()) < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.getTraceMapIdList.Count)
                {
                    Dynamics.AX.Application.GallalinLogInstance.GetTraceMapIdDelegate func_ = global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.getTraceMapIdList[index_];
                    Dynamics.AX.Application.GallalinLogTypes param0_ = arg0;
                    System.Collections.Generic.Stack<int> parameter1_ = stack_;
                    parameter1_.Pop();
                    parameter1_.Push(index_ + 1);
                    return func_(param0_);
                }
            }
            return global::Dynamics.AX.Application.GallalinLogInstance.getTraceMapIdImpl(arg0);
        }

        /// <summary>
        /// Instance variant of the walk. It reads this record's own "update" stack and, starting at
        /// the stored index, skips wrappers whose registered type is neither the record's type nor
        /// a base of it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void callUpdate(global::Dynamics.AX.Application.GallalinLogInstance instance)
        {
            System.Collections.Generic.Stack<int> stack_ = instance.getMethodCounterStack("update");
            if (stack_ != null && global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.updateList != null && stack_.Count != 0)
            {
                int index_;
                if ((index_ = stack_.Peek()) < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.updateList.Count)
                {
                    // Example: with types [A, GallalinLogInstance, B] and a GallalinLogInstance
                    // record, index 0 skips A, calls wrapper 1 and stores 2. On re-entry the walk
                    // skips B, reaches 3 and falls through to updateImpl.
                    while
                    (
                        index_ < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.updateTypeList.Count
                        && !(instance.GetType().Equals(global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.updateTypeList[index_]) || (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.updateTypeList[index_])))
                    )
                    {
                        ++index_;
                    }
                    if (index_ < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.updateList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinLogInstance.UpdateDelegate func_ = global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.updateList[index_];
                        Dynamics.AX.Application.GallalinLogInstance param0_ = instance;
                        System.Collections.Generic.Stack<int> parameter1_ = stack_;
                        parameter1_.Pop();
                        parameter1_.Push(index_ + 1);
                        func_(param0_);
                        return;
                    }
                    else
                    {
                        // No matching wrapper remains, so the top is set to the index reached, so
                        // a later entry does not scan those entries again, and updateImpl then
                        // runs.
                        stack_.Pop();
                        stack_.Push(index_);
                    }
                }
            }
            instance.updateImpl();
        }

        /// <summary>
        /// The same type-filtered walk as callUpdate, for validateField; the wrapper's bool is
        /// returned unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static bool callValidateField(global::Dynamics.AX.Application.GallalinLogInstance instance, int arg0)
        {
            System.Collections.Generic.Stack<int> stack_ = instance.getMethodCounterStack("validateField");
            if (stack_ != null && global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.validateFieldList != null && stack_.Count != 0)
            {
                int index_;
                if ((index_ = stack_.Peek()) < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.validateFieldList.Count)
                {
                    while
                    (
                        index_ < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.validateFieldTypeList.Count
                        && !(instance.GetType().Equals(global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.validateFieldTypeList[index_]) || (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.validateFieldTypeList[index_])))
                    )
                    {
                        ++index_;
                    }
                    if (index_ < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.validateFieldList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinLogInstance.ValidateFieldDelegate func_ = global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.validateFieldList[index_];
                        Dynamics.AX.Application.GallalinLogInstance param0_ = instance;
                        System.Int32 param1_ = arg0;
                        System.Collections.Generic.Stack<int> parameter2_ = stack_;
                        parameter2_.Pop();
                        parameter2_.Push(index_ + 1);
                        return func_(param0_, param1_);
                    }
                    else
                    {
                        stack_.Pop();
                        stack_.Push(index_);
                    }
                }
            }
            return instance.validateFieldImpl(arg0);
        }

        /// <summary>
        /// Type-filtered walk for isActive, ending at isActiveImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static bool callIsActive(global::Dynamics.AX.Application.GallalinLogInstance instance)
        {
            System.Collections.Generic.Stack<int> stack_ = instance.getMethodCounterStack("isActive");
            if (stack_ != null && global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.isActiveList != null && stack_.Count != 0)
            {
                int index_;
                if ((index_ = stack_.Peek()) < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.isActiveList.Count)
                {
                    while
                    (
                        index_ < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.isActiveTypeList.Count
                        && !(instance.GetType().Equals(global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.isActiveTypeList[index_]) || (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.isActiveTypeList[index_])))
                    )
                    {
                        ++index_;
                    }
                    if (index_ < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.isActiveList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinLogInstance.IsActiveDelegate func_ = global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.isActiveList[index_];
                        Dynamics.AX.Application.GallalinLogInstance param0_ = instance;
                        System.Collections.Generic.Stack<int> parameter1_ = stack_;
                        parameter1_.Pop();
                        parameter1_.Push(index_ + 1);
                        return func_(param0_);
                    }
                    else
                    {
                        stack_.Pop();
                        stack_.Push(index_);
                    }
                }
            }
            return instance.isActiveImpl();
        }

        /// <summary>
        /// Type-filtered walk for loggerTimeOut. It can call the protected loggerTimeOutImpl
        /// because the helper is nested in this class.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static bool callLoggerTimeOut(global::Dynamics.AX.Application.GallalinLogInstance instance)
        {
            System.Collections.Generic.Stack<int> stack_ = instance.getMethodCounterStack("loggerTimeOut");
            if (stack_ != null && global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.loggerTimeOutList != null && stack_.Count != 0)
            {
                int index_;
                if ((index_ = stack_.Peek()) < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.loggerTimeOutList.Count)
                {
                    while
                    (
                        index_ < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.loggerTimeOutTypeList.Count
                        && !(instance.GetType().Equals(global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.loggerTimeOutTypeList[index_]) || (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.loggerTimeOutTypeList[index_])))
                    )
                    {
                        ++index_;
                    }
                    if (index_ < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.loggerTimeOutList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinLogInstance.LoggerTimeOutDelegate func_ = global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.loggerTimeOutList[index_];
                        Dynamics.AX.Application.GallalinLogInstance param0_ = instance;
                        System.Collections.Generic.Stack<int> parameter1_ = stack_;
                        parameter1_.Pop();
                        parameter1_.Push(index_ + 1);
                        return func_(param0_);
                    }
                    else
                    {
                        stack_.Pop();
                        stack_.Push(index_);
                    }
                }
            }
            return instance.loggerTimeOutImpl();
        }

        /// <summary>
        /// Type-filtered walk for logTypeSelection, ending at logTypeSelectionImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static bool callLogTypeSelection(global::Dynamics.AX.Application.GallalinLogInstance instance)
        {
            System.Collections.Generic.Stack<int> stack_ = instance.getMethodCounterStack("logTypeSelection");
            if (stack_ != null && global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.logTypeSelectionList != null && stack_.Count != 0)
            {
                int index_;
                if ((index_ = stack_.Peek()) < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.logTypeSelectionList.Count)
                {
                    while
                    (
                        index_ < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.logTypeSelectionTypeList.Count
                        && !(instance.GetType().Equals(global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.logTypeSelectionTypeList[index_]) || (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.logTypeSelectionTypeList[index_])))
                    )
                    {
                        ++index_;
                    }
                    if (index_ < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.logTypeSelectionList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinLogInstance.LogTypeSelectionDelegate func_ = global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.logTypeSelectionList[index_];
                        Dynamics.AX.Application.GallalinLogInstance param0_ = instance;
                        System.Collections.Generic.Stack<int> parameter1_ = stack_;
                        parameter1_.Pop();
                        parameter1_.Push(index_ + 1);
                        return func_(param0_);
                    }
                    else
                    {
                        stack_.Pop();
                        stack_.Push(index_);
                    }
                }
            }
            return instance.logTypeSelectionImpl();
        }

        /// <summary>
        /// Type-filtered walk for otherLogsActive, ending at otherLogsActiveImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static bool callOtherLogsActive(global::Dynamics.AX.Application.GallalinLogInstance instance, bool arg0, bool arg1)
        {
            System.Collections.Generic.Stack<int> stack_ = instance.getMethodCounterStack("otherLogsActive");
            if (stack_ != null && global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.otherLogsActiveList != null && stack_.Count != 0)
            {
                int index_;
                if ((index_ = stack_.Peek()) < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.otherLogsActiveList.Count)
                {
                    while
                    (
                        index_ < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.otherLogsActiveTypeList.Count
                        && !(instance.GetType().Equals(global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.otherLogsActiveTypeList[index_]) || (instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.otherLogsActiveTypeList[index_])))
                    )
                    {
                        ++index_;
                    }
                    if (index_ < global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.otherLogsActiveList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinLogInstance.OtherLogsActiveDelegate func_ = global::Dynamics.AX.Application.GallalinLogInstance.GallalinLogInstanceCoCHelper.otherLogsActiveList[index_];
                        Dynamics.AX.Application.GallalinLogInstance param0_ = instance;
                        // Only _warningsToInfolog is passed to a wrapper; arg1 reaches
                        // otherLogsActiveImpl alone.
                        System.Boolean param1_ = arg0;
                        System.Collections.Generic.Stack<int> parameter2_ = stack_;
                        parameter2_.Pop();
                        parameter2_.Push(index_ + 1);
                        return func_(param0_, param1_);
                    }
                    else
                    {
                        stack_.Pop();
                        stack_.Push(index_);
                    }
                }
            }
            return instance.otherLogsActiveImpl(arg0, arg1);
        }
    }

    public partial class GallalinLogInstanceDebuggerProxy
    {
        /// <summary>
        /// Debugger view of one record. Each property reads through GetDebuggerDisplay and writes
        /// through SetNullableFieldValue by field name, and the properties are nullable.
        /// </summary>
        private global::Dynamics.AX.Application.GallalinLogInstance debuggedObject;

        public GallalinLogInstanceDebuggerProxy(global::Dynamics.AX.Application.GallalinLogInstance debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        public string Name
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("Name");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Name", value);
            }
        }

        /// <summary>
        /// The enum getters map a null display value to null instead of casting it.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes? Active
        {
            get
            {
                object value = debuggedObject.GetDebuggerDisplay("Active");
                return value == null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((global::Microsoft.Dynamics.Ax.Xpp.NoYes)value);
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Active", value);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes? Process
        {
            get
            {
                object value = debuggedObject.GetDebuggerDisplay("Process");
                return value == null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((global::Microsoft.Dynamics.Ax.Xpp.NoYes)value);
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Process", value);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes? Query
        {
            get
            {
                object value = debuggedObject.GetDebuggerDisplay("Query");
                return value == null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((global::Microsoft.Dynamics.Ax.Xpp.NoYes)value);
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Query", value);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes? Metadata
        {
            get
            {
                object value = debuggedObject.GetDebuggerDisplay("Metadata");
                return value == null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((global::Microsoft.Dynamics.Ax.Xpp.NoYes)value);
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Metadata", value);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes? Details
        {
            get
            {
                object value = debuggedObject.GetDebuggerDisplay("Details");
                return value == null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((global::Microsoft.Dynamics.Ax.Xpp.NoYes)value);
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Details", value);
            }
        }

        /// <summary>
        /// StartTime and TimeToRunInHours cast the display value straight to a nullable type,
        /// without the explicit null check used by the enum getters.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? StartTime
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("StartTime");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("StartTime", value);
            }
        }

        public int? TimeToRunInHours
        {
            get
            {
                return (int?)debuggedObject.GetDebuggerDisplay("TimeToRunInHours");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("TimeToRunInHours", value);
            }
        }

        /// <summary>
        /// The record's system fields and extension fields appear as two separate nodes, each built
        /// fresh on every read.
        /// </summary>
        public object Base_Fields
        {
            get
            {
                global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields_ = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                return fields_;
            }
        }

        public object Extension_Fields
        {
            get
            {
                global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields_ = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                return fields_;
            }
        }
    }
}
