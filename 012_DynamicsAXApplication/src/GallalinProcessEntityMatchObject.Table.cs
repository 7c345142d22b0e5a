/*
 * Typed buffer for a table row that ties a ProcessEntity id to an MDObjectId and keeps a truncated
 * Hash of a match string, a MatchVersion and the Ignore and InUse flags. The static constructor
 * resolves the table, field and index ids by name once, and every property and query goes through
 * those cached ids. The static finders build single-row selects by RecId, by entity plus object
 * id, by entity plus hash, or by record. writeMatch inserts or updates the row for an entity and
 * record inside a transaction, and it absorbs duplicate-key and update-conflict failures.
 * getObjectRef passes through a handler chain, tracked by a per-instance stack map, before
 * getObjectRefCoC resolves MDObjectId. A nested proxy shows the fields to the debugger.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [
        global::System.SerializableAttribute()]
    public partial class GallalinProcessEntityMatchObject : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Table id, set once by the static constructor. The parameterless constructor and
        /// __tablehandle return it, and every select here starts from it.
        /// </summary>
        public static Int32 __k_GallalinProcessEntityMatchObjectId;

        /// <summary>
        /// Field ids resolved by name in the static constructor. The typed properties read and
        /// write through them, and the where clauses of the finders filter on them.
        /// </summary>
        public static Int32 __k_ProcessEntity_ID;

        public static Int32 __k_MDObjectId_ID;

        public static Int32 __k_Hash_ID;

        public static Int32 __k_MatchVersion_ID;

        public static Int32 __k_Ignore_ID;

        public static Int32 __k_InUse_ID;

        /// <summary>
        /// Index ids, looked up by name in the static constructor together with the field ids.
        /// </summary>
        public static Int32 __k_MDObjectIdx_Idx_ID;

        public static Int32 __k_HashIdx_Idx_ID;

        /// <summary>
        /// Optional per-instance handlers that getObjectRefCoC calls around its lookup. The pre
        /// handler may rewrite _forUpdate, and the post handler may replace the returned reference.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xPreGetObjectRef;

        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xPostGetObjectRef;

        /// <summary>
        /// Per-instance map from method name to the index stack used by the getObjectRef handler
        /// chain. CreateCallStackForCoCMethod builds it lazily, and the entry for a method is
        /// removed when its stack empties.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, Stack<int>> cocMethodCallInstances;

        /// <summary>
        /// Signature of a chain handler. It receives the buffer and _forUpdate only, so the helper
        /// passes no _useDefaultValues to handlers.
        /// </summary>
        public delegate Dynamics.AX.Application.GallalinObjectReference GetObjectRefDelegate(GallalinProcessEntityMatchObject _instance, Boolean _forUpdate);

        /// <summary>
        /// Builds an empty buffer bound to this table's cached id.
        /// </summary>
        public GallalinProcessEntityMatchObject() : base(__k_GallalinProcessEntityMatchObjectId)
        {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinProcessEntityMatchObject()
        {
            // Runs once per type load. If any lookup throws, the failure is rethrown as an
            // ApplicationException. Because this is a static constructor, the type then fails to
            // initialize, and every later use of the class throws as well.
            try
            {
                // The table id must be resolved first, because each field and index lookup below
                // takes it as its first argument.
                __k_GallalinProcessEntityMatchObjectId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("GallalinProcessEntityMatchObject");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinProcessEntityMatchObject");
                __k_ProcessEntity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchObjectId, "ProcessEntity");
                __k_MDObjectId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchObjectId, "MDObjectId");
                __k_Hash_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchObjectId, "Hash");
                __k_MatchVersion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchObjectId, "MatchVersion");
                __k_Ignore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchObjectId, "Ignore");
                __k_InUse_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchObjectId, "InUse");
                __k_MDObjectIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_GallalinProcessEntityMatchObjectId, "MDObjectIdx");
                __k_HashIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_GallalinProcessEntityMatchObjectId, "HashIdx");
            }
            catch (global::System.Exception exception)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        /// <summary>
        /// Binds the buffer to the id passed in instead of this table's cached id.
        /// </summary>
        public GallalinProcessEntityMatchObject(System.Int32 __hi) : base(__hi)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor instead of starting empty.
        /// </summary>
        public GallalinProcessEntityMatchObject(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor_) : base(cursor_)
        {
        }

        /// <summary>
        /// Returns a fresh empty buffer of this table, so code that holds only a Common can still
        /// get the typed class.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.GallalinProcessEntityMatchObject();
        } 

        /// <summary>
        /// The getter reads the boxed value through base.Field with the cached id and casts it to
        /// Int64. The setter writes through FieldSet with the same id. The change stays in this
        /// buffer until an insert or update writes it.
        /// </summary>
        public Int64 ProcessEntity
        {
            get
            {
                return (Int64)base.Field(__k_ProcessEntity_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProcessEntity_ID);
            }
        } 

        /// <summary>
        /// Holds the RecId of the object reference row. getObjectRefCoC resolves it, and the object
        /// finders filter on it.
        /// </summary>
        public Int64 MDObjectId
        {
            get
            {
                return (Int64)base.Field(__k_MDObjectId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MDObjectId_ID);
            }
        } 

        /// <summary>
        /// Holds the match-string hash after it is cut to the GallalinHash length. writeMatch
        /// stores it that way, and the hash finders cut their input the same way before comparing.
        /// </summary>
        public String Hash
        {
            get
            {
                return (String)base.Field(__k_Hash_ID);
            }
            set
            {
                this.FieldSet(value, __k_Hash_ID);
            }
        } 

        /// <summary>
        /// writeMatch compares this together with Hash to decide whether an existing row must be
        /// rewritten.
        /// </summary>
        public Int32 MatchVersion
        {
            get
            {
                return (Int32)base.Field(__k_MatchVersion_ID);
            }
            set
            {
                this.FieldSet(value, __k_MatchVersion_ID);
            }
        } 

        /// <summary>
        /// setIgnoreValue either flips this flag or sets it to a given value.
        /// </summary>
        public NoYes Ignore
        {
            get
            {
                return (NoYes)base.Field(__k_Ignore_ID);
            }
            set
            {
                this.FieldSet(value, __k_Ignore_ID);
            }
        } 

        /// <summary>
        /// Read and written through the cached InUse id, in the same way as the other fields.
        /// </summary>
        public NoYes InUse
        {
            get
            {
                return (NoYes)base.Field(__k_InUse_ID);
            }
            set
            {
                this.FieldSet(value, __k_InUse_ID);
            }
        }

        /// <summary>
        /// Returns the cached table id. Each finder passes it to Find to open its select on this
        /// table.
        /// </summary>
        public override Int32 __tablehandle()
        {
            return __k_GallalinProcessEntityMatchObjectId;
        }

        /// <summary>
        /// Converts base.orig() to the typed class. When the base gives back a plain Common instead
        /// of a table buffer, the method returns a new empty buffer with a null cursor, so the cast
        /// never fails on that case.
        /// </summary>
        public GallalinProcessEntityMatchObject orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            Dynamics.AX.Application.GallalinProcessEntityMatchObject result;
            if (!(record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = (Dynamics.AX.Application.GallalinProcessEntityMatchObject)record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.GallalinProcessEntityMatchObject();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Same conversion as orig, applied to base.data(). A plain Common result again becomes an
        /// empty typed buffer with a null cursor.
        /// </summary>
        public GallalinProcessEntityMatchObject data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            Dynamics.AX.Application.GallalinProcessEntityMatchObject result;
            if (!(record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = (Dynamics.AX.Application.GallalinProcessEntityMatchObject)record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.GallalinProcessEntityMatchObject();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Same conversion, applied to the result of base.data(fromRec).
        /// </summary>
        public GallalinProcessEntityMatchObject data(Microsoft.Dynamics.Ax.Xpp.Common fromRec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(fromRec);
            Dynamics.AX.Application.GallalinProcessEntityMatchObject result;
            if (!(record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = (Dynamics.AX.Application.GallalinProcessEntityMatchObject)record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.GallalinProcessEntityMatchObject();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// One-argument form. It calls the full overload with _useDefaultValues true, so this
        /// lookup is never for update.
        /// </summary>
        [
            global::System.Diagnostics.DebuggerHidden()]
        public static GallalinProcessEntityMatchObject find(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _recId)
        {
            return GallalinProcessEntityMatchObject.find(_recId, false, true);
        }

        /// <summary>
        /// Two-argument form. It passes _useDefaultValues false, so the caller's _forupdate is kept
        /// as given.
        /// </summary>
        [
            global::System.Diagnostics.DebuggerHidden()]
        public static GallalinProcessEntityMatchObject find(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _recId, 
            [
                global::System.Runtime.InteropServices.In()]
            Boolean _forupdate)
        {
            return GallalinProcessEntityMatchObject.find(_recId, _forupdate, false);
        } 

        /// <summary>
        /// Every full overload in this class uses the same rule: _useDefaultValues true means the
        /// caller left out the optional arguments, and the body replaces them with their defaults
        /// before any work.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsable(
                System.ComponentModel.EditorBrowsableState.Never)]
        public static GallalinProcessEntityMatchObject find(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _recId, 
            [
                global::System.Runtime.InteropServices.In()]
            Boolean _forupdate, 
            [
                global::System.Runtime.InteropServices.In(),
                global::System.Runtime.InteropServices.DefaultParameterValue(true)]
            Boolean _useDefaultValues)
        {
            // Stays false unless EnterPublisherScope returns true. The finally then leaves the
            // scope only if it was entered, even when an earlier step throws.
            Boolean __publisherScopeEntered = default(Boolean);
            Dynamics.AX.Application.GallalinProcessEntityMatchObject matchObject;
    
            try
            {
                // The trace enter here and the trace exit in the finally are paired, so the exit
                // is written even when the select throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::find", 23U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchObject.find", 5, "Renlerio");
                if (_useDefaultValues)
                {
                    _forupdate = false;
                }
    
                // The buffer is created before the RecId test. A _recId of 0 therefore returns an
                // empty buffer with RecId 0 and makes no database call.
                matchObject = new Dynamics.AX.Application.GallalinProcessEntityMatchObject();
                if (_recId != 0)
                {
                    // These steps run in a fixed order. First the for-update flag is set, then
                    // Find opens the select on the table handle, FirstOnly limits it to one row,
                    // Where adds the filter and EndFind closes it. The fetched row ends up in
                    // matchObject itself.
                    matchObject.selectForUpdate(_forupdate);
                    matchObject.Find(matchObject.__tablehandle());
                    matchObject.FirstOnly();
                    // The field id of RecId is looked up by name on each call, unlike the cached
                    // ids used for this table's own fields.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(matchObject, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(matchObject.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), matchObject);
                    matchObject.EndFind();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::find", 23U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchObject.find", 5, "Renlerio");
                }
            }
            // Returned whether or not a row was found. Callers check RecId, or test the buffer
            // itself, to tell a hit from a miss.
            return matchObject;
        }

        /// <summary>
        /// Maps the business record to its GallalinObjectReference row, then looks up the match by
        /// entity and that reference's RecId. The result is empty when either lookup finds nothing.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsable(
                System.ComponentModel.EditorBrowsableState.Never)]
        public static GallalinProcessEntityMatchObject findByEntityAndRecord(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _entityId, 
            [
                global::System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.Common _record, 
            [
                global::System.Runtime.InteropServices.In()]
            Boolean _forupdate, 
            [
                global::System.Runtime.InteropServices.In(),
                global::System.Runtime.InteropServices.DefaultParameterValue(true)]
            Boolean _useDefaultValues)
        {
            // Same publisher-scope guard as in find. The scope is left only if it was entered.
            Boolean __publisherScopeEntered = default(Boolean);
            Dynamics.AX.Application.GallalinProcessEntityMatchObject matchObject;
    
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::findByEntityAndRecord", 49U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchObject.findByEntityAndRecord", 5, "Renlerio");
                // With defaults, the lookup is read-only whatever _forupdate held.
                if (_useDefaultValues)
                {
                    _forupdate = false;
                }
    
                // Unlike findByRecord, there is no zero check here. Whatever RecId the reference
                // lookup gives goes on to findByEntityAndObjectId unchanged.
                Int64 objectId = Dynamics.AX.Application.GallalinObjectReference.findByRecord(_record).RecId;
                // Uses the three-argument overload, so the _forupdate value already settled above
                // is passed through unchanged.
                matchObject = GallalinProcessEntityMatchObject.findByEntityAndObjectId(_entityId, objectId, _forupdate);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::findByEntityAndRecord", 49U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchObject.findByEntityAndRecord", 5, "Renlerio");
                }
            }
            return matchObject;
        }

        /// <summary>
        /// Two-argument form. It always does a read-only lookup.
        /// </summary>
        [
            global::System.Diagnostics.DebuggerHidden()]
        public static GallalinProcessEntityMatchObject findByEntityAndRecord(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _entityId, 
            [
                global::System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            return GallalinProcessEntityMatchObject.findByEntityAndRecord(_entityId, _record, false, true);
        }

        /// <summary>
        /// Three-argument form. It keeps the caller's _forupdate.
        /// </summary>
        [
            global::System.Diagnostics.DebuggerHidden()]
        public static GallalinProcessEntityMatchObject findByEntityAndRecord(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _entityId, 
            [
                global::System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.Common _record, 
            [
                global::System.Runtime.InteropServices.In()]
            Boolean _forupdate)
        {
            return GallalinProcessEntityMatchObject.findByEntityAndRecord(_entityId, _record, _forupdate, false);
        } 

        /// <summary>
        /// Two-argument form. It always does a read-only lookup.
        /// </summary>
        [
            global::System.Diagnostics.DebuggerHidden()]
        public static GallalinProcessEntityMatchObject findByEntityAndObjectId(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _entityId, 
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _objectId)
        {
            return GallalinProcessEntityMatchObject.findByEntityAndObjectId(_entityId, _objectId, false, true);
        }

        /// <summary>
        /// Three-argument form. It keeps the caller's _forupdate.
        /// </summary>
        [
            global::System.Diagnostics.DebuggerHidden()]
        public static GallalinProcessEntityMatchObject findByEntityAndObjectId(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _entityId, 
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _objectId, 
            [
                global::System.Runtime.InteropServices.In()]
            Boolean _forupdate)
        {
            return GallalinProcessEntityMatchObject.findByEntityAndObjectId(_entityId, _objectId, _forupdate, false);
        } 

        [
            System.ComponentModel.EditorBrowsable(
                System.ComponentModel.EditorBrowsableState.Never)]
        public static GallalinProcessEntityMatchObject findByEntityAndObjectId(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _entityId, 
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _objectId, 
            [
                global::System.Runtime.InteropServices.In()]
            Boolean _forupdate, 
            [
                global::System.Runtime.InteropServices.In(),
                global::System.Runtime.InteropServices.DefaultParameterValue(true)]
            Boolean _useDefaultValues)
        {
            Boolean __publisherScopeEntered = default(Boolean);
            Dynamics.AX.Application.GallalinProcessEntityMatchObject matchObject;
    
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::findByEntityAndObjectId", 72U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchObject.findByEntityAndObjectId", 5, "Renlerio");
                // Without explicit arguments, the select is not for update.
                if (_useDefaultValues)
                {
                    _forupdate = false;
                }
    
                // Unlike find, there is no zero guard here. Both values go into the where clause
                // whatever they are, so ids of 0 still cause a database call.
                matchObject = new Dynamics.AX.Application.GallalinProcessEntityMatchObject();
                matchObject.selectForUpdate(_forupdate);
                matchObject.Find(matchObject.__tablehandle());
                matchObject.FirstOnly();
                // One where node joins two tests: ProcessEntity against _entityId and MDObjectId
                // against _objectId. FirstOnly returns a single row even if more than one
                // qualifies.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(matchObject, __k_ProcessEntity_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_entityId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(matchObject, __k_MDObjectId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_objectId), 18), 13), matchObject);
                matchObject.EndFind();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::findByEntityAndObjectId", 72U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchObject.findByEntityAndObjectId", 5, "Renlerio");
                }
            }
            return matchObject;
        }

        [
            global::System.Diagnostics.DebuggerHidden()]
        public static GallalinProcessEntityMatchObject findByEntityAndHash(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _entityId, 
            [
                global::System.Runtime.InteropServices.In()]
            String _hash)
        {
            // Two-argument form. It always does a read-only lookup.
            return GallalinProcessEntityMatchObject.findByEntityAndHash(_entityId, _hash, false, true);
        }

        [
            global::System.Diagnostics.DebuggerHidden()]
        public static GallalinProcessEntityMatchObject findByEntityAndHash(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _entityId, 
            [
                global::System.Runtime.InteropServices.In()]
            String _hash, 
            [
                global::System.Runtime.InteropServices.In()]
            Boolean _forupdate)
        {
            // Three-argument form. It keeps the caller's _forupdate.
            return GallalinProcessEntityMatchObject.findByEntityAndHash(_entityId, _hash, _forupdate, false);
        } 

        [
            System.ComponentModel.EditorBrowsable(
                System.ComponentModel.EditorBrowsableState.Never)]
        public static GallalinProcessEntityMatchObject findByEntityAndHash(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _entityId, 
            [
                global::System.Runtime.InteropServices.In()]
            String _hash, 
            [
                global::System.Runtime.InteropServices.In()]
            Boolean _forupdate, 
            [
                global::System.Runtime.InteropServices.In(),
                global::System.Runtime.InteropServices.DefaultParameterValue(true)]
            Boolean _useDefaultValues)
        {
            Boolean __publisherScopeEntered = default(Boolean);
            Dynamics.AX.Application.GallalinProcessEntityMatchObject matchObject;
    
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::findByEntityAndHash", 101U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchObject.findByEntityAndHash", 5, "Renlerio");
                if (_useDefaultValues)
                {
                    _forupdate = false;
                }
    
                matchObject = new Dynamics.AX.Application.GallalinProcessEntityMatchObject();
                // Cuts the search value to the GallalinHash length so that an over-long input can
                // equal a stored hash. Only this local parameter is replaced; the caller's string
                // is untouched.
                _hash = (String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hash, "GallalinHash");
                matchObject.selectForUpdate(_forupdate);
                matchObject.Find(matchObject.__tablehandle());
                matchObject.FirstOnly();
                // Same clause shape as findByEntityAndObjectId, with Hash in place of MDObjectId.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(matchObject, __k_ProcessEntity_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_entityId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(matchObject, __k_Hash_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_hash), 18), 13), matchObject);
                matchObject.EndFind();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::findByEntityAndHash", 101U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchObject.findByEntityAndHash", 5, "Renlerio");
                }
            }
            return matchObject;
        }

        [
            System.ComponentModel.EditorBrowsable(
                System.ComponentModel.EditorBrowsableState.Never)]
        public static GallalinProcessEntityMatchObject findByEntityAndMatch(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _entityId, 
            [
                global::System.Runtime.InteropServices.In()]
            String _match, 
            [
                global::System.Runtime.InteropServices.In()]
            Boolean _forupdate, 
            [
                global::System.Runtime.InteropServices.In(),
                global::System.Runtime.InteropServices.DefaultParameterValue(true)]
            Boolean _useDefaultValues)
        {
            Boolean __publisherScopeEntered = default(Boolean);
            Dynamics.AX.Application.GallalinProcessEntityMatchObject matchObject;
    
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::findByEntityAndMatch", 131U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchObject.findByEntityAndMatch", 5, "Renlerio");
                // With defaults, the lookup is read-only.
                if (_useDefaultValues)
                {
                    _forupdate = false;
                }
    
                // The hash is cut to the GallalinHash length before the search. Skipping this
                // truncation would make long hashes fail to compare equal to the values stored by
                // writeMatch.
                String hash = (String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.GallalinMatchingHelper.matchStringToHash(_match), "GallalinHash");
                // The three-argument findByEntityAndHash cuts the hash again. Cutting an already
                // shortened string to the same length leaves it unchanged, so the second cut has
                // no effect.
                matchObject = GallalinProcessEntityMatchObject.findByEntityAndHash(_entityId, hash, _forupdate);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::findByEntityAndMatch", 131U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchObject.findByEntityAndMatch", 5, "Renlerio");
                }
            }
            return matchObject;
        }

        /// <summary>
        /// Two-argument form. It always does a read-only lookup.
        /// </summary>
        [
            global::System.Diagnostics.DebuggerHidden()]
        public static GallalinProcessEntityMatchObject findByEntityAndMatch(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _entityId, 
            [
                global::System.Runtime.InteropServices.In()]
            String _match)
        {
            return GallalinProcessEntityMatchObject.findByEntityAndMatch(_entityId, _match, false, true);
        }

        /// <summary>
        /// Three-argument form. It keeps the caller's _forupdate.
        /// </summary>
        [
            global::System.Diagnostics.DebuggerHidden()]
        public static GallalinProcessEntityMatchObject findByEntityAndMatch(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _entityId, 
            [
                global::System.Runtime.InteropServices.In()]
            String _match, 
            [
                global::System.Runtime.InteropServices.In()]
            Boolean _forupdate)
        {
            return GallalinProcessEntityMatchObject.findByEntityAndMatch(_entityId, _match, _forupdate, false);
        } 

        /// <summary>
        /// One-argument form. It always does a read-only lookup.
        /// </summary>
        [
            global::System.Diagnostics.DebuggerHidden()]
        public static GallalinProcessEntityMatchObject findByRecord(
            [
                global::System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            return GallalinProcessEntityMatchObject.findByRecord(_record, false, true);
        }

        /// <summary>
        /// Two-argument form. It keeps the caller's _forupdate.
        /// </summary>
        [
            global::System.Diagnostics.DebuggerHidden()]
        public static GallalinProcessEntityMatchObject findByRecord(
            [
                global::System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.Common _record, 
            [
                global::System.Runtime.InteropServices.In()]
            Boolean _forupdate)
        {
            return GallalinProcessEntityMatchObject.findByRecord(_record, _forupdate, false);
        } 

        [
            System.ComponentModel.EditorBrowsable(
                System.ComponentModel.EditorBrowsableState.Never)]
        public static GallalinProcessEntityMatchObject findByRecord(
            [
                global::System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.Common _record, 
            [
                global::System.Runtime.InteropServices.In()]
            Boolean _forupdate, 
            [
                global::System.Runtime.InteropServices.In(),
                global::System.Runtime.InteropServices.DefaultParameterValue(true)]
            Boolean _useDefaultValues)
        {
            Boolean __publisherScopeEntered = default(Boolean);
            Dynamics.AX.Application.GallalinProcessEntityMatchObject matchObject;
    
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::findByRecord", 150U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchObject.findByRecord", 5, "Renlerio");
                if (_useDefaultValues)
                {
                    _forupdate = false;
                }
    
                matchObject = new Dynamics.AX.Application.GallalinProcessEntityMatchObject();
                // The record is mapped to its object reference; the first match of that object is
                // returned, whatever entity it was written for.
                Int64 objectId = Dynamics.AX.Application.GallalinObjectReference.findByRecord(_record).RecId;
                // When the reference lookup gives RecId 0, the select is skipped and the empty
                // buffer created above is returned.
                if (objectId != 0)
                {
                    matchObject.selectForUpdate(_forupdate);
                    matchObject.Find(matchObject.__tablehandle());
                    matchObject.FirstOnly();
                    // Filters on MDObjectId alone. If the same object is matched under several
                    // entities, the row returned is whichever one the first-only select yields.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(matchObject, __k_MDObjectId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(objectId), 18), matchObject);
                    matchObject.EndFind();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::findByRecord", 150U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchObject.findByRecord", 5, "Renlerio");
                }
            }
            return matchObject;
        }

        /// <summary>
        /// Entry point for getObjectRef. When handlers are registered, it pushes a frame holding
        /// index 0 onto this buffer's stack and lets the helper walk the chain. When no handlers
        /// are registered, it calls getObjectRefCoC directly with no stack bookkeeping.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsable(
                System.ComponentModel.EditorBrowsableState.Never)]
        [
            global::System.Diagnostics.DebuggerHidden()]
        public virtual Dynamics.AX.Application.GallalinObjectReference getObjectRef(
            [
                global::System.Runtime.InteropServices.In()]
            Boolean _forUpdate, 
            [
                global::System.Runtime.InteropServices.In(),
                global::System.Runtime.InteropServices.DefaultParameterValue(true)]
            Boolean _useDefaultValues)
        {
            // Defaults are settled before the chain starts, so handlers and the base body both see
            // _forUpdate false when the caller left it out.
            if (_useDefaultValues)
            {
                _forUpdate = false;
            }
    
            if (GallalinProcessEntityMatchObject.GallalinProcessEntityMatchObjectCoCHelper.getObjectRefList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> callStack = default(global::System.Collections.Generic.Stack<int>);
    
                try
                {
                    callStack = this.CreateCallStackForCoCMethod("getObjectRef");
                    // Each outer call pushes its own frame. A nested getObjectRef on the same
                    // buffer therefore starts again at index 0 without disturbing where the outer
                    // chain stands.
                    callStack.Push(0);
                    return (Dynamics.AX.Application.GallalinObjectReference)GallalinProcessEntityMatchObject.GallalinProcessEntityMatchObjectCoCHelper.getObjectRef(this, _forUpdate, _useDefaultValues);
                }
                finally
                {
                    // Pops this call's frame even when a handler throws. When the stack becomes
                    // empty, the map entry is dropped, so the next outer call begins with a new
                    // stack.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.RemoveCallStackForCoCMethod("getObjectRef");
                    }
                }
            }
            else
            {
                return (Dynamics.AX.Application.GallalinObjectReference)this.getObjectRefCoC(_forUpdate, _useDefaultValues);
            }
        }

        /// <summary>
        /// This is the base body at the end of the wrapper chain: it resolves the
        /// GallalinObjectReference row that MDObjectId points to.
        /// </summary>
        public GallalinObjectReference getObjectRefCoC(
            [
                global::System.Runtime.InteropServices.In()]
            Boolean _forUpdate, 
            [
                global::System.Runtime.InteropServices.In(),
                global::System.Runtime.InteropServices.DefaultParameterValue(true)]
            Boolean _useDefaultValues)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Boolean __publisherScopeEntered = default(Boolean);
            Dynamics.AX.Application.GallalinObjectReference objectReference;
    
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::getObjectRef", 172U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchObject.getObjectRef", 5, "Renlerio");
    
                // args is created whenever either handler is set. This lets the post block below
                // use it even when there is no pre handler.
                if (this.xPreGetObjectRef != null || this.xPostGetObjectRef != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (this.xPreGetObjectRef != null)
                    {
                        args.addArg("_forUpdate", _forUpdate);
                        this.xPreGetObjectRef(args);
                        // The pre handler can rewrite _forUpdate through args, and the value read
                        // back here is the one the lookup uses.
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }
    
                // Resolves the reference by passing MDObjectId and the final _forUpdate to
                // GallalinObjectReference.find.
                objectReference = Dynamics.AX.Application.GallalinObjectReference.find(this.MDObjectId, _forUpdate);

                if (this.xPostGetObjectRef != null)
                {
                    // The post handler sees the final _forUpdate and the found reference as the
                    // return value, and it may put a different record in its place.
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(objectReference);
                    this.xPostGetObjectRef(args);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    // If the returned record is null or a plain Common, the method returns an
                    // empty reference buffer with a null cursor. This path therefore always
                    // returns a buffer.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        objectReference = (Dynamics.AX.Application.GallalinObjectReference)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        objectReference = new Dynamics.AX.Application.GallalinObjectReference();
                        objectReference.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::getObjectRef", 172U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchObject.getObjectRef", 5, "Renlerio");
                }
            }
            return objectReference;
        } 

        /// <summary>
        /// One-argument form. _useDefaultValues is true, so the full overload never reads the value
        /// built here and toggles Ignore instead.
        /// </summary>
        [
            global::System.Diagnostics.DebuggerHidden()]
        public static void setIgnoreValue(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _matchRecId)
        {
            NoYes newValue = new NoYes();
            global::Dynamics.AX.Application.GallalinProcessEntityMatchObject.setIgnoreValue(_matchRecId, newValue, true);
        }

        /// <summary>
        /// Two-argument form. It sets Ignore to exactly _newValue.
        /// </summary>
        [
            global::System.Diagnostics.DebuggerHidden()]
        public static void setIgnoreValue(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _matchRecId, 
            [
                global::System.Runtime.InteropServices.In()]
            NoYes _newValue)
        {
            GallalinProcessEntityMatchObject.setIgnoreValue(_matchRecId, _newValue, false);
        } 

        [
            System.ComponentModel.EditorBrowsable(
                System.ComponentModel.EditorBrowsableState.Never)]
        public static void setIgnoreValue(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _matchRecId, 
            [
                global::System.Runtime.InteropServices.In()]
            NoYes _newValue, 
            [
                global::System.Runtime.InteropServices.In(),
                global::System.Runtime.InteropServices.DefaultParameterValue(true)]
            Boolean _useDefaultValues)
        {
            Boolean __publisherScopeEntered = default(Boolean);
    
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::setIgnoreValue", 190U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchObject.setIgnoreValue", 5, "Renlerio");
                if (_useDefaultValues)
                {
                    _newValue = NoYes.Yes;
                }
    
                GallalinProcessEntityMatchObject matchObject = default(GallalinProcessEntityMatchObject);
                // The for-update read, the change and the write all happen inside one
                // ttsbegin/ttscommit pair.
                PredefinedFunctions.ttsbegin();
    
                // Reads the row for update by its RecId through the two-argument find, which keeps
                // forupdate true.
                matchObject = GallalinProcessEntityMatchObject.find(_matchRecId, true);
                // Toggle path: Ignore No becomes Yes, and Yes becomes No. The _newValue set above
                // is not read here.
                if (_useDefaultValues)
                {
                    matchObject.Ignore = (Microsoft.Dynamics.Ax.Xpp.NoYes)(matchObject.Ignore == NoYes.No ? NoYes.Yes : NoYes.No);
                }
                else
                {
                    matchObject.Ignore = _newValue;
                }
    
                // doUpdate writes the buffer without running the table's update method.
                matchObject.doUpdate();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::setIgnoreValue", 190U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchObject.setIgnoreValue", 5, "Renlerio");
                }
            }
        } 

        [
            global::System.Diagnostics.DebuggerHidden()]
        public static void writeMatch(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _entityId, 
            [
                global::System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.Common _record, 
            [
                global::System.Runtime.InteropServices.In()]
            String _matchStr)
        {
            // Placeholder version only. Because _useDefaultValues is true, the full overload
            // replaces it with the entity's stored MatchVersion.
            Int32 mversion = default(Int32);
            global::Dynamics.AX.Application.GallalinProcessEntityMatchObject.writeMatch(_entityId, _record, _matchStr, mversion, true);
        }

        [
            global::System.Diagnostics.DebuggerHidden()]
        public static void writeMatch(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _entityId, 
            [
                global::System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.Common _record, 
            [
                global::System.Runtime.InteropServices.In()]
            String _matchStr, 
            [
                global::System.Runtime.InteropServices.In()]
            Int32 _mversion)
        {
            // Four-argument form. It stores _mversion exactly as given.
            GallalinProcessEntityMatchObject.writeMatch(_entityId, _record, _matchStr, _mversion, false);
        } 

        [
            System.ComponentModel.EditorBrowsable(
                System.ComponentModel.EditorBrowsableState.Never)]
        public static void writeMatch(
            [
                global::System.Runtime.InteropServices.In()]
            Int64 _entityId, 
            [
                global::System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.Common _record, 
            [
                global::System.Runtime.InteropServices.In()]
            String _matchStr, 
            [
                global::System.Runtime.InteropServices.In()]
            Int32 _mversion, 
            [
                global::System.Runtime.InteropServices.In(),
                global::System.Runtime.InteropServices.DefaultParameterValue(true)]
            Boolean _useDefaultValues)
        {
            Boolean __publisherScopeEntered = default(Boolean);
    
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::writeMatch", 234U);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchObject.writeMatch", 5, "Renlerio");
                if (_useDefaultValues)
                {
                    // The default version comes from the GallalinProcessEntityMatch row for the entity.
                    // If that row is missing, the version is 0.
                    _mversion = Dynamics.AX.Application.GallalinProcessEntityMatch.find(_entityId).MatchVersion;
                }
    
                GallalinProcessEntityMatchObject matchObject = default(GallalinProcessEntityMatchObject);
                Int64 objectId = default(Int64);
                // The hash is computed and cut once, before the transaction, and is then compared
                // with and written to Hash below.
                String hash = (String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.GallalinMatchingHelper.matchStringToHash(_matchStr), "GallalinHash");
                // Saves the current retry count. The finally puts it back with ReplaceRetryCount
                // on every path out of the method.
                Int32 retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                IntPtr tryPrefix = default(IntPtr);
                // TryStart, TryBlockLevelCount and EnterTryBlock set up the runtime's try-block
                // state. The level saved here is restored in both catches and in the finally.
                Int32 tryStartResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(ref tryPrefix);
                Int32 tryBlockLevel = default(Int32);
                try
                {
                    tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                        PredefinedFunctions.ttsbegin();
            
                        // The object reference is fetched or created inside the same transaction
                        // as the match row, and its RecId keys both the lookup and a new row.
                        objectId = Dynamics.AX.Application.GallalinObjectReference.findOrCreate(_record, true).RecId;
                        // Read for update, so an existing row can be changed with Update later in
                        // the same transaction.
                        matchObject = GallalinProcessEntityMatchObject.findByEntityAndObjectId(_entityId, objectId, true);
                        // TrueFalse holds when the buffer contains a found row. That row is then
                        // rewritten or left alone, and a new row is inserted only when none was
                        // found.
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(matchObject))
                        {
                            // Writes only when Hash or MatchVersion differs. Example: the stored
                            // row has hash h and version 2. A call with h and 2 writes nothing,
                            // while a call with h and 3 updates both fields.
                            if (!(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(matchObject.Hash, hash) && matchObject.MatchVersion == _mversion))
                            {
                                matchObject.Hash = (String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hash, "GallalinHash");
                                matchObject.MatchVersion = _mversion;
                                matchObject.Update();
                            }
                        }
                        else
                        {
                            // No row yet. Initvalue applies the table's defaults, then the four
                            // key fields are filled before Insert. Ignore and InUse keep whatever
                            // Initvalue gave them.
                            matchObject.Initvalue();
                            matchObject.ProcessEntity = _entityId;
                            matchObject.MDObjectId = objectId;
                            matchObject.Hash = (String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hash, "GallalinHash");
                            matchObject.MatchVersion = _mversion;
                            matchObject.Insert();
                        }
                        PredefinedFunctions.ttscommit();
                    }
                    catch (global::Microsoft.Dynamics.Ax.Xpp.DuplicateKeyException)
                    {
                        // A duplicate-key failure is absorbed. The try level is restored,
                        // catchUCDK is given the TryStart result, and the infolog is cleared from
                        // its last line onward. writeMatch then returns normally without its own
                        // write.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.catchUCDK(tryStartResult);
                        ((Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear((Dynamics.AX.Application.Global.infologLine() - 1));
                    }
                    catch (global::Microsoft.Dynamics.Ax.Xpp.UpdateConflictException)
                    {
                        // An update conflict is absorbed in the same way as a duplicate key, so
                        // the caller sees no error.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.catchUCDK(tryStartResult);
                        ((Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear((Dynamics.AX.Application.Global.infologLine() - 1));
                    }
                }
                finally
                {
                    // Runs on every exit. It drops the try prefix, restores the saved try level
                    // and puts back the retry count swapped out at the start.
                    _ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryPrefix);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchObject.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchObject::writeMatch", 234U);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchObject.writeMatch", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Builds the method-name map on first use and returns the stack for _cocMethodName,
        /// creating and registering an empty one if none exists. Repeat calls for the same name
        /// return the same stack, which is what lets nested calls share chain positions.
        /// </summary>
        private Stack<int> CreateCallStackForCoCMethod (string _cocMethodName)
        {
            if (this.cocMethodCallInstances == null)
            {
                this.cocMethodCallInstances = new global::System.Collections.Generic.Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;

            if (!this.cocMethodCallInstances.TryGetValue(_cocMethodName, out stack))
            {
                stack = new global::System.Collections.Generic.Stack<int>();
                this.cocMethodCallInstances.Add(_cocMethodName, stack);
            }

            return stack;
        }

        private void RemoveCallStackForCoCMethod (string _cocMethodName)
        {
            // In this class it is called only after CreateCallStackForCoCMethod has run for the
            // same name, so the map already exists.
            this.cocMethodCallInstances.Remove(_cocMethodName);
        } 

        /// <summary>
        /// Debugger-only view of the extension state attached to this buffer. RootHidden shows its
        /// members directly under the buffer.
        /// </summary>
        [
            global::System.Diagnostics.DebuggerBrowsable(
                global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return Microsoft
                    .Dynamics
                    .Ax
                    .Xpp
                    .ExtensionClassDebugSupport
                    .GetExtensionsOnObject(typeof(GallalinProcessEntityMatchObject), this);
            }
        }

        public partial class GallalinProcessEntityMatchObjectDebuggerProxy
        {
            /// <summary>
            /// The buffer that this proxy reads and writes. Every property goes to it by field name
            /// instead of by cached id.
            /// </summary>
            private GallalinProcessEntityMatchObject debuggedObject;

            public GallalinProcessEntityMatchObjectDebuggerProxy(GallalinProcessEntityMatchObject debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
    
            /// <summary>
            /// The getter returns the debugger display value of the field. The setter writes the
            /// new value back as an Int64 by field name.
            /// </summary>
            public Object ProcessEntity
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ProcessEntity");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ProcessEntity", value);
                }
            }

            /// <summary>
            /// Same access pattern as ProcessEntity, applied to the MDObjectId field.
            /// </summary>
            public Object MDObjectId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("MDObjectId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("MDObjectId", value);
                }
            }

            /// <summary>
            /// The getter casts the display value to String. The setter writes through
            /// SetNullableFieldValue.
            /// </summary>
            public String Hash
            {
                get
                {
                    return (String)this.debuggedObject.GetDebuggerDisplay("Hash");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Hash", value);
                }
            }

            /// <summary>
            /// The getter casts the display value to a nullable Int32, so an empty display value
            /// comes back as null.
            /// </summary>
            public Int32? MatchVersion
            {
                get
                {
                    return (Int32?)this.debuggedObject.GetDebuggerDisplay("MatchVersion");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MatchVersion", value);
                }
            }

            public NoYes? Ignore
            {
                get
                {
                    Object valueObject = this.debuggedObject.GetDebuggerDisplay("Ignore");
                    // A null display value stays null. Otherwise the boxed value is unboxed as
                    // Int32 and then cast to NoYes.
                    NoYes? value = valueObject == null ? ((NoYes?)null) : new NoYes?((NoYes)((Int32)valueObject));
                    return value;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Ignore", value);
                }
            }

            public NoYes? InUse
            {
                get
                {
                    Object valueObject = this.debuggedObject.GetDebuggerDisplay("InUse");
                    // Same conversion as Ignore: null stays null, and any other value goes through
                    // Int32 to NoYes.
                    NoYes? value = valueObject == null ? ((NoYes?)null) : new NoYes?((NoYes)((Int32)valueObject));
                    return value;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InUse", value);
                }
            }

            public Object Base_Fields
            {
                get
                {
                    // A new wrapper over the buffer is built on every read, so it always shows the
                    // current system fields.
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public Object Extension_Fields
            {
                get
                {
                    // Also rebuilt on every read, this time over the buffer's extension fields.
                    TableExtensionFields systemFields = new TableExtensionFields(debuggedObject);
                    return systemFields;
                }
            }
        }
    }
}
