using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    public partial class GallalinConfigProcessStatus : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public static int __k_GallalinConfigProcessStatusId;
        public static int __k_RefTableId_ID;
        public static int __k_RecordKey_ID;
        public static int __k_EntityName_ID;
        public static int __k_Status_ID;
        public static int __k_EntityKeyIdx_Idx_ID;

        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setProcessStatusPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setProcessStatusPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getProcessStatusPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getProcessStatusPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setProcessStatusByRecordPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setProcessStatusByRecordPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getProcessStatusByRecordPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getProcessStatusByRecordPostHandler;

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public delegate global::Dynamics.AX.Application.GallalinConfigProcessStatus FindDelegate(long _recId, bool _forUpdate);
        public delegate global::Dynamics.AX.Application.GallalinConfigProcessStatus FindByRecordKeyDelegate(int _tableId, string _recordKey, bool _forUpdate);
        public delegate void SetProcessStatusDelegate(string _entity, string _recordKey, global::Dynamics.AX.Application.GallalinProcessStatuses _status);
        public delegate global::Dynamics.AX.Application.GallalinProcessStatuses GetProcessStatusDelegate(string _entity, string _recordKey);
        public delegate void SetProcessStatusByRecordDelegate(global::Microsoft.Dynamics.Ax.Xpp.Common _record, global::Dynamics.AX.Application.GallalinProcessStatuses _status);
        public delegate global::Dynamics.AX.Application.GallalinProcessStatuses GetProcessStatusByRecordDelegate(global::Microsoft.Dynamics.Ax.Xpp.Common _record);

        public GallalinConfigProcessStatus()
                    : base(__k_GallalinConfigProcessStatusId)
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinConfigProcessStatus()
        {
            try
            {
                __k_GallalinConfigProcessStatusId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("GallalinConfigProcessStatus");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinConfigProcessStatus");
                __k_RefTableId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinConfigProcessStatusId, "RefTableId");
                __k_RecordKey_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinConfigProcessStatusId, "RecordKey");
                __k_EntityName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinConfigProcessStatusId, "EntityName");
                __k_Status_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinConfigProcessStatusId, "Status");
                __k_EntityKeyIdx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_GallalinConfigProcessStatusId, "EntityKeyIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
    
        public GallalinConfigProcessStatus
            (
            int internalId
            )
            : base(internalId)
        {
        }
    
        public GallalinConfigProcessStatus
            (
            global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor
            )
            : base(cursor)
        {
        }
    
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new global::Dynamics.AX.Application.GallalinConfigProcessStatus();
        }
    
        public int RefTableId
        {
            get
            {
                return (int)(object)this.Field(global::Dynamics.AX.Application.GallalinConfigProcessStatus.__k_RefTableId_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.GallalinConfigProcessStatus.__k_RefTableId_ID);
            }
        }
    
        public string RecordKey
        {
            get
            {
                return (string)(object)this.Field(global::Dynamics.AX.Application.GallalinConfigProcessStatus.__k_RecordKey_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.GallalinConfigProcessStatus.__k_RecordKey_ID);
            }
        }
    
        public string EntityName
        {
            get
            {
                return (string)(object)this.Field(global::Dynamics.AX.Application.GallalinConfigProcessStatus.__k_EntityName_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.GallalinConfigProcessStatus.__k_EntityName_ID);
            }
        }
    
        public global::Dynamics.AX.Application.GallalinProcessStatuses Status
        {
            get
            {
                return (global::Dynamics.AX.Application.GallalinProcessStatuses)(object)this.Field(global::Dynamics.AX.Application.GallalinConfigProcessStatus.__k_Status_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.GallalinConfigProcessStatus.__k_Status_ID);
            }
        }
    
        public override int __tablehandle()
        {
            return global::Dynamics.AX.Application.GallalinConfigProcessStatus.__k_GallalinConfigProcessStatusId;
        }
    
        public global::Dynamics.AX.Application.GallalinConfigProcessStatus orig()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            global::Dynamics.AX.Application.GallalinConfigProcessStatus gallalinConfigProcessStatus;
    
            if (((object)common).GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
                gallalinConfigProcessStatus = (global::Dynamics.AX.Application.GallalinConfigProcessStatus) common.GetMapTable();
            else
            {
                gallalinConfigProcessStatus = new global::Dynamics.AX.Application.GallalinConfigProcessStatus();
                gallalinConfigProcessStatus.SetNullCursor();
            }
            return gallalinConfigProcessStatus;
        }
    
        public global::Dynamics.AX.Application.GallalinConfigProcessStatus data()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            global::Dynamics.AX.Application.GallalinConfigProcessStatus gallalinConfigProcessStatus;
    
            if (((object)common).GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
                gallalinConfigProcessStatus = (global::Dynamics.AX.Application.GallalinConfigProcessStatus) common.GetMapTable();
            else
            {
                gallalinConfigProcessStatus = new global::Dynamics.AX.Application.GallalinConfigProcessStatus();
                gallalinConfigProcessStatus.SetNullCursor();
            }
            return gallalinConfigProcessStatus;
        }
        
        public global::Dynamics.AX.Application.GallalinConfigProcessStatus data
        (
        global::Microsoft.Dynamics.Ax.Xpp.Common _record
        )
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_record);
            global::Dynamics.AX.Application.GallalinConfigProcessStatus gallalinConfigProcessStatus;
    
            if (((object)common).GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common))
                gallalinConfigProcessStatus = (global::Dynamics.AX.Application.GallalinConfigProcessStatus) common.GetMapTable();
            else
            {
                gallalinConfigProcessStatus = new global::Dynamics.AX.Application.GallalinConfigProcessStatus();
                gallalinConfigProcessStatus.SetNullCursor();
            }
            return gallalinConfigProcessStatus;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static global::Dynamics.AX.Application.GallalinConfigProcessStatus find
        (
            [System.Runtime.InteropServices.InAttribute()] long _recId,
            [System.Runtime.InteropServices.InAttribute()] bool _forUpdate,
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool optimisticConcurrency)
        {
            if (optimisticConcurrency)
            {
                _forUpdate = false;
            }
            if (GallalinConfigProcessStatusCoCHelper.findList.Count <= 0)
            {
                return Dynamics.AX.Application.GallalinConfigProcessStatus.findImpl(_recId, _forUpdate, optimisticConcurrency);
            }
            else
            {
                try
                {
                    if (global::Dynamics.AX.Application.GallalinConfigProcessStatus.getFindCallStack() == null)
                    {
                        global::Dynamics.AX.Application.GallalinConfigProcessStatus.setFindCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    global::Dynamics.AX.Application.GallalinConfigProcessStatus.getFindCallStack().Push(0);
                    return GallalinConfigProcessStatusCoCHelper.callFind(null, _recId, _forUpdate, optimisticConcurrency);
                }
                finally
                {
                    global::Dynamics.AX.Application.GallalinConfigProcessStatus.getFindCallStack().Pop();
                    if (global::Dynamics.AX.Application.GallalinConfigProcessStatus.getFindCallStack().Count <= 0)
                    {
                        global::Dynamics.AX.Application.GallalinConfigProcessStatus.setFindCallStack(null);
                    }
                }
            }
        }
        
        public static global::Dynamics.AX.Application.GallalinConfigProcessStatus findImpl
        (
            [System.Runtime.InteropServices.InAttribute()] long _recId,
            [System.Runtime.InteropServices.InAttribute()] bool _forUpdate,
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool optimisticConcurrency)
        {
            bool mustCallLeavePublisherScope = false;
            global::Dynamics.AX.Application.GallalinConfigProcessStatus gallalinConfigProcessStatus;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigProcessStatus.xpp", "Dynamics.AX.Application.GallalinConfigProcessStatus::find", 20u);
                mustCallLeavePublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinConfigProcessStatus.find", 5, "Renlerio");
                if (optimisticConcurrency)
                {
                    _forUpdate = false;
                }
                gallalinConfigProcessStatus = new global::Dynamics.AX.Application.GallalinConfigProcessStatus();
                if (_recId != 0L)
                {
                    gallalinConfigProcessStatus.selectForUpdate(_forUpdate);
                    gallalinConfigProcessStatus.Find(gallalinConfigProcessStatus.__tablehandle());
                    gallalinConfigProcessStatus.FirstOnly();
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gallalinConfigProcessStatus, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(gallalinConfigProcessStatus.__tablehandle(), "RecId")), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), gallalinConfigProcessStatus);
                    gallalinConfigProcessStatus.EndFind();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigProcessStatus.xpp", "Dynamics.AX.Application.GallalinConfigProcessStatus::find", 20u);

                if (mustCallLeavePublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinConfigProcessStatus.find", 5, "Renlerio");
                }
            }
            return gallalinConfigProcessStatus;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static global::Dynamics.AX.Application.GallalinConfigProcessStatus find
        (
        [System.Runtime.InteropServices.InAttribute()] long _recId)
        {
            bool _forUpdate = default(bool);
    
            return find(_recId, _forUpdate, true);
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static global::Dynamics.AX.Application.GallalinConfigProcessStatus find
        (
        [System.Runtime.InteropServices.InAttribute()] long _recId,
        [System.Runtime.InteropServices.InAttribute()] bool _forUpdate)
        {
            return find(_recId, _forUpdate, false);
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static global::Dynamics.AX.Application.GallalinConfigProcessStatus findByRecordKey
        (
            [System.Runtime.InteropServices.InAttribute()] int _tableId,
            [System.Runtime.InteropServices.InAttribute()] string _recordKey,
            [System.Runtime.InteropServices.InAttribute()] bool _forUpdate,
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool optimisticConcurrency)
        {
            if (optimisticConcurrency)
            {
                _forUpdate = false;
            }
            if (GallalinConfigProcessStatusCoCHelper.findByRecordKeyList.Count <= 0)
            {
                return Dynamics.AX.Application.GallalinConfigProcessStatus.findByRecordKeyImpl(_tableId, _recordKey, _forUpdate, optimisticConcurrency);
            }
            else
            {
                try
                {
                    if (global::Dynamics.AX.Application.GallalinConfigProcessStatus.getFindByRecordKeyCallStack() == null)
                    {
                        global::Dynamics.AX.Application.GallalinConfigProcessStatus.setFindByRecordKeyCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    global::Dynamics.AX.Application.GallalinConfigProcessStatus.getFindByRecordKeyCallStack().Push(0);
                    return GallalinConfigProcessStatusCoCHelper.callFindByRecordKey(null, _tableId, _recordKey, _forUpdate, optimisticConcurrency);
                }
                finally
                {
                    global::Dynamics.AX.Application.GallalinConfigProcessStatus.getFindByRecordKeyCallStack().Pop();
                    if (global::Dynamics.AX.Application.GallalinConfigProcessStatus.getFindByRecordKeyCallStack().Count <= 0)
                    {
                        global::Dynamics.AX.Application.GallalinConfigProcessStatus.setFindByRecordKeyCallStack(null);
                    }
                }
            }
        }
        
        public static global::Dynamics.AX.Application.GallalinConfigProcessStatus findByRecordKeyImpl
        (
            [System.Runtime.InteropServices.InAttribute()] int _tableId,
            [System.Runtime.InteropServices.InAttribute()] string _recordKey,
            [System.Runtime.InteropServices.InAttribute()] bool _forUpdate,
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool optimisticConcurrency)
        {
            bool mustCallLeavePublisherScope = false;
            global::Dynamics.AX.Application.GallalinConfigProcessStatus gallalinConfigProcessStatus;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigProcessStatus.xpp", "Dynamics.AX.Application.GallalinConfigProcessStatus::findByRecordKey", 42u);
                mustCallLeavePublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinConfigProcessStatus.findByRecordKey", 5, "Renlerio");
                if (optimisticConcurrency)
                {
                    _forUpdate = false;
                }
                gallalinConfigProcessStatus = new global::Dynamics.AX.Application.GallalinConfigProcessStatus();
                _recordKey = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_recordKey, @"GallalinRecordKey");
                // A data entity's records are kept under the entity's root table, as findOrCreate stores them
                var refTableId = global::Dynamics.AX.Application.GallalinDataEntityHelper.getEntityRootTableId(_tableId);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(refTableId) && (! string.IsNullOrEmpty(_recordKey)))
                {
                    gallalinConfigProcessStatus.selectForUpdate(_forUpdate);
                    gallalinConfigProcessStatus.Find(gallalinConfigProcessStatus.__tablehandle());
                    gallalinConfigProcessStatus.FirstOnly();
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gallalinConfigProcessStatus, __k_RefTableId_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(refTableId), 18),
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gallalinConfigProcessStatus, __k_RecordKey_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_recordKey), 18), 13), gallalinConfigProcessStatus);
                    gallalinConfigProcessStatus.EndFind();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigProcessStatus.xpp", "Dynamics.AX.Application.GallalinConfigProcessStatus::findByRecordKey", 42u);

                if (mustCallLeavePublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinConfigProcessStatus.findByRecordKey", 5, "Renlerio");
                }
            }
            return gallalinConfigProcessStatus;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static global::Dynamics.AX.Application.GallalinConfigProcessStatus findByRecordKey
        (
        [System.Runtime.InteropServices.InAttribute()] int _tableId,
        [System.Runtime.InteropServices.InAttribute()] string _recordKey)
        {
            bool _forUpdate = default(bool);
    
            return findByRecordKey(_tableId, _recordKey, _forUpdate, true);
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static global::Dynamics.AX.Application.GallalinConfigProcessStatus findByRecordKey
        (
        [System.Runtime.InteropServices.InAttribute()] int _tableId,
        [System.Runtime.InteropServices.InAttribute()] string _recordKey,
        [System.Runtime.InteropServices.InAttribute()] bool _forUpdate)
        {
            return findByRecordKey(_tableId, _recordKey, _forUpdate, false);
        }
    
        public static global::Dynamics.AX.Application.GallalinConfigProcessStatus findOrCreateByRecord
        (
        [System.Runtime.InteropServices.InAttribute()] global::Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            bool mustCallLeavePublisherScope = false;
            global::Dynamics.AX.Application.GallalinConfigProcessStatus gallalinConfigProcessStatus;
    
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigProcessStatus.xpp", "Dynamics.AX.Application.GallalinConfigProcessStatus::findOrCreateByRecord", 73u);
                mustCallLeavePublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinConfigProcessStatus.findOrCreateByRecord", 5, "Renlerio");
                global::Dynamics.AX.Application.GallalinConfigProcessStatus gallalinConfigProcessStatus1 = new global::Dynamics.AX.Application.GallalinConfigProcessStatus();
    
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_record))
                {
                    gallalinConfigProcessStatus1 = findOrCreate(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_record.TableId), global::Dynamics.AX.Application.GallalinTableHelper.recordToEntityKey(_record));
                }
                gallalinConfigProcessStatus = gallalinConfigProcessStatus1;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigProcessStatus.xpp", "Dynamics.AX.Application.GallalinConfigProcessStatus::findOrCreateByRecord", 73u);
    
                if (mustCallLeavePublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinConfigProcessStatus.findOrCreateByRecord", 5, "Renlerio");
                }
            }
            return gallalinConfigProcessStatus;
        }
    
        public static global::Dynamics.AX.Application.GallalinConfigProcessStatus findOrCreate
        (
        [System.Runtime.InteropServices.InAttribute()] string _entity,
        [System.Runtime.InteropServices.InAttribute()] string _recordKey)
        {
            bool mustCallLeavePublisherScope = false;
            global::Dynamics.AX.Application.GallalinConfigProcessStatus gallalinConfigProcessStatus;
    
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigProcessStatus.xpp", "Dynamics.AX.Application.GallalinConfigProcessStatus::findOrCreate", 113u);
                mustCallLeavePublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinConfigProcessStatus.findOrCreate", 5, "Renlerio");
                global::Dynamics.AX.Application.GallalinConfigProcessStatus gallalinConfigProcessStatus1 = new global::Dynamics.AX.Application.GallalinConfigProcessStatus();
                var entityName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.GallalinDataEntityHelper.entityBaseName(_entity), @"GallalinEntityName");
                var refTableId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(_entity);
                _entity = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_entity, @"GallalinEntityName");
                _recordKey = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_recordKey, @"GallalinRecordKey");
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                if ((! string.IsNullOrEmpty(_entity)) && (! string.IsNullOrEmpty(_recordKey)))
                {
                    gallalinConfigProcessStatus1 = findByRecordKey(refTableId, _recordKey, true);
                    if (! Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(gallalinConfigProcessStatus1))
                    {
                        gallalinConfigProcessStatus1.Initvalue();
                        gallalinConfigProcessStatus1.RefTableId = global::Dynamics.AX.Application.GallalinDataEntityHelper.getEntityRootTableId(refTableId);
                        gallalinConfigProcessStatus1.EntityName =     global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(entityName, @"GallalinEntityName");
                        gallalinConfigProcessStatus1.RecordKey = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_recordKey, @"GallalinRecordKey");
                        gallalinConfigProcessStatus1.Insert();
                    }
                    if ((! Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(gallalinConfigProcessStatus1.EntityName, entityName)) && (! global::Dynamics.AX.Application.GallalinDataEntityHelper.isEntityName(_entity)))
                    {
                        gallalinConfigProcessStatus1.EntityName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(entityName, @"GallalinEntityName");
                        gallalinConfigProcessStatus1.Update();
                    }
                }
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                gallalinConfigProcessStatus = gallalinConfigProcessStatus1;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigProcessStatus.xpp", "Dynamics.AX.Application.GallalinConfigProcessStatus::findOrCreate", 113u);
    
                if (mustCallLeavePublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinConfigProcessStatus.findOrCreate", 5, "Renlerio");
                }
            }
            return gallalinConfigProcessStatus;
        }
    
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void setProcessStatus
        (
        [System.Runtime.InteropServices.InAttribute()] string _entity,
        [System.Runtime.InteropServices.InAttribute()] string _recordKey,
        [System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.GallalinProcessStatuses _status)
        {
            if (GallalinConfigProcessStatusCoCHelper.setProcessStatusList.Count <= 0)
            {
                Dynamics.AX.Application.GallalinConfigProcessStatus.setProcessStatusImpl(_entity, _recordKey, _status);
            }
            else
            {
                try
                {
                    if (global::Dynamics.AX.Application.GallalinConfigProcessStatus.getSetProcessStatusCallStack() == null)
                    {
                        global::Dynamics.AX.Application.GallalinConfigProcessStatus.setSetProcessStatusCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    global::Dynamics.AX.Application.GallalinConfigProcessStatus.getSetProcessStatusCallStack().Push(0);
                    GallalinConfigProcessStatusCoCHelper.callSetProcessStatus(null, _entity, _recordKey, _status);
                }
                finally
                {
                    global::Dynamics.AX.Application.GallalinConfigProcessStatus.getSetProcessStatusCallStack().Pop();
                    if (global::Dynamics.AX.Application.GallalinConfigProcessStatus.getSetProcessStatusCallStack().Count <= 0)
                    {
                        global::Dynamics.AX.Application.GallalinConfigProcessStatus.setSetProcessStatusCallStack(null);
                    }
                }
            }
        }
        
        public static void setProcessStatusImpl
        (
            [System.Runtime.InteropServices.InAttribute()] string _entity,
            [System.Runtime.InteropServices.InAttribute()] string _recordKey,
            [System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.GallalinProcessStatuses _status)
        {
            bool mustCallLeavePublisherScope = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
    
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigProcessStatus.xpp", "Dynamics.AX.Application.GallalinConfigProcessStatus::setProcessStatus", 143u);
                mustCallLeavePublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinConfigProcessStatus.setProcessStatus", 5, "Renlerio");
                if ((null != setProcessStatusPreHandler) || (null != setProcessStatusPostHandler))
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != setProcessStatusPreHandler)
                    {
                        xppPrePostArgs.addArg(@"_entity", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_entity, @"GallalinEntityName"));
                        xppPrePostArgs.addArg(@"_recordKey", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_recordKey, @"GallalinRecordKey"));
                        xppPrePostArgs.addArg(@"_status", _status);
                        setProcessStatusPreHandler(xppPrePostArgs);
                        _entity = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_entity"));
                        _recordKey = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_recordKey"));
                        _status = (global::Dynamics.AX.Application.GallalinProcessStatuses)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_status")));
                    }
                }
                global::Dynamics.AX.Application.GallalinConfigProcessStatus gallalinConfigProcessStatus1 = new global::Dynamics.AX.Application.GallalinConfigProcessStatus();
                _entity = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_entity, @"GallalinEntityName");
                _recordKey = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_recordKey, @"GallalinRecordKey");
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                gallalinConfigProcessStatus1 = findOrCreate(_entity, _recordKey);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(gallalinConfigProcessStatus1) && (!(gallalinConfigProcessStatus1.Status == _status)))
                {
                    gallalinConfigProcessStatus1 = find(gallalinConfigProcessStatus1.RecId, true);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(gallalinConfigProcessStatus1))
                    {
                        gallalinConfigProcessStatus1.Status = _status;
                        gallalinConfigProcessStatus1.Update();
                    }
                }
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                if (null != setProcessStatusPostHandler)
                {
                    xppPrePostArgs.setArg("_entity", _entity);
                    xppPrePostArgs.setArg("_recordKey", _recordKey);
                    xppPrePostArgs.setArg("_status", _status);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    setProcessStatusPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigProcessStatus.xpp", "Dynamics.AX.Application.GallalinConfigProcessStatus::setProcessStatus", 143u);
    
                if (mustCallLeavePublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinConfigProcessStatus.setProcessStatus", 5, "Renlerio");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static global::Dynamics.AX.Application.GallalinProcessStatuses getProcessStatus
        (
        [System.Runtime.InteropServices.InAttribute()] string _entity,
        [System.Runtime.InteropServices.InAttribute()] string _recordKey)
        {
            if (GallalinConfigProcessStatusCoCHelper.getProcessStatusList.Count <= 0)
            {
                return Dynamics.AX.Application.GallalinConfigProcessStatus.getProcessStatusImpl(_entity, _recordKey);
            }
            else
            {
                try
                {
                    if (global::Dynamics.AX.Application.GallalinConfigProcessStatus.getGetProcessStatusCallStack() == null)
                    {
                        global::Dynamics.AX.Application.GallalinConfigProcessStatus.setGetProcessStatusCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    global::Dynamics.AX.Application.GallalinConfigProcessStatus.getGetProcessStatusCallStack().Push(0);
                    return GallalinConfigProcessStatusCoCHelper.callGetProcessStatus(null, _entity, _recordKey);
                }
                finally
                {
                    global::Dynamics.AX.Application.GallalinConfigProcessStatus.getGetProcessStatusCallStack().Pop();
                    if (global::Dynamics.AX.Application.GallalinConfigProcessStatus.getGetProcessStatusCallStack().Count <= 0)
                    {
                        global::Dynamics.AX.Application.GallalinConfigProcessStatus.setGetProcessStatusCallStack(null);
                    }
                }
            }
        }
        
        public static global::Dynamics.AX.Application.GallalinProcessStatuses getProcessStatusImpl
        (
            [System.Runtime.InteropServices.InAttribute()] string _entity,
            [System.Runtime.InteropServices.InAttribute()] string _recordKey)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mustCallLeavePublisherScope = false;
            global::Dynamics.AX.Application.GallalinProcessStatuses _returnValue;
    
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigProcessStatus.xpp", "Dynamics.AX.Application.GallalinConfigProcessStatus::getProcessStatus", 160u);
                mustCallLeavePublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinConfigProcessStatus.getProcessStatus", 5, "Renlerio");
    
                if ((null != getProcessStatusPreHandler) || (null != getProcessStatusPostHandler))
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != getProcessStatusPreHandler)
                    {
                        xppPrePostArgs.addArg(@"_entity", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_entity, @"GallalinEntityName"));
                        xppPrePostArgs.addArg(@"_recordKey", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_recordKey, @"GallalinRecordKey"));
                        getProcessStatusPreHandler(xppPrePostArgs);
                        _entity = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_entity"));
                        _recordKey = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_recordKey"));
                    }
                }
                _entity = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_entity, @"GallalinEntityName");
                _recordKey = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_recordKey, @"GallalinRecordKey");
    
                _returnValue = findByRecordKey(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(_entity), _recordKey).Status;
                if (null != getProcessStatusPostHandler)
                {
                    xppPrePostArgs.setArg("_entity", _entity);
                    xppPrePostArgs.setArg("_recordKey", _recordKey);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_returnValue);
                    getProcessStatusPostHandler(xppPrePostArgs);
                    _returnValue = (global::Dynamics.AX.Application.GallalinProcessStatuses)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigProcessStatus.xpp", "Dynamics.AX.Application.GallalinConfigProcessStatus::getProcessStatus", 160u);
    
                if (mustCallLeavePublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinConfigProcessStatus.getProcessStatus", 5, "Renlerio");
                }
            }
            return _returnValue;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void setProcessStatusByRecord
        (
        [System.Runtime.InteropServices.InAttribute()] global::Microsoft.Dynamics.Ax.Xpp.Common _record,
        [System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.GallalinProcessStatuses _status)
        {
            if (GallalinConfigProcessStatusCoCHelper.setProcessStatusByRecordList.Count <= 0)
            {
                Dynamics.AX.Application.GallalinConfigProcessStatus.setProcessStatusByRecordImpl(_record, _status);
            }
            else
            {
                try
                {
                    if (global::Dynamics.AX.Application.GallalinConfigProcessStatus.getSetProcessStatusByRecordCallStack() == null)
                    {
                        global::Dynamics.AX.Application.GallalinConfigProcessStatus.setSetProcessStatusByRecordCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    global::Dynamics.AX.Application.GallalinConfigProcessStatus.getSetProcessStatusByRecordCallStack().Push(0);
                    GallalinConfigProcessStatusCoCHelper.callSetProcessStatusByRecord(null, _record, _status);
                }
                finally
                {
                    global::Dynamics.AX.Application.GallalinConfigProcessStatus.getSetProcessStatusByRecordCallStack().Pop();
                    if (global::Dynamics.AX.Application.GallalinConfigProcessStatus.getSetProcessStatusByRecordCallStack().Count <= 0)
                    {
                        global::Dynamics.AX.Application.GallalinConfigProcessStatus.setSetProcessStatusByRecordCallStack(null);
                    }
                }
            }
        }
        
        public static void setProcessStatusByRecordImpl
        (
            [System.Runtime.InteropServices.InAttribute()] global::Microsoft.Dynamics.Ax.Xpp.Common _record,
            [System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.GallalinProcessStatuses _status)
        {
            bool mustCallLeavePublisherScope = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
    
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigProcessStatus.xpp", "Dynamics.AX.Application.GallalinConfigProcessStatus::setProcessStatusByRecord", 187u);
                mustCallLeavePublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinConfigProcessStatus.setProcessStatusByRecord", 5, "Renlerio");
                if ((null != setProcessStatusByRecordPreHandler) || (null != setProcessStatusByRecordPostHandler))
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != setProcessStatusByRecordPreHandler)
                    {
                        xppPrePostArgs.addArg(@"_record", _record);
                        xppPrePostArgs.addArg(@"_status", _status);
                        setProcessStatusByRecordPreHandler(xppPrePostArgs);
                        global::Microsoft.Dynamics.Ax.Xpp.Common _record_1 = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_record"));
                        if (null != _record_1)
                        {
                            _record = ((global::Microsoft.Dynamics.Ax.Xpp.Common)_record_1);
                        }
                        else
                        {
                            _record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            _record.SetNullCursor();
                        }
                        _status = (global::Dynamics.AX.Application.GallalinProcessStatuses)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_status")));
                    }
                }
                global::Dynamics.AX.Application.GallalinConfigProcessStatus gallalinConfigProcessStatus1 = new global::Dynamics.AX.Application.GallalinConfigProcessStatus();
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                gallalinConfigProcessStatus1 = findOrCreateByRecord(_record);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(gallalinConfigProcessStatus1) && (!(gallalinConfigProcessStatus1.Status == _status)))
                {
                    gallalinConfigProcessStatus1 = find(gallalinConfigProcessStatus1.RecId, true);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(gallalinConfigProcessStatus1))
                    {
                        gallalinConfigProcessStatus1.Status = _status;
                        gallalinConfigProcessStatus1.Update();
                    }
                }
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                if (null != setProcessStatusByRecordPostHandler)
                {
                    xppPrePostArgs.setArg("_record", _record);
                    xppPrePostArgs.setArg("_status", _status);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    setProcessStatusByRecordPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigProcessStatus.xpp", "Dynamics.AX.Application.GallalinConfigProcessStatus::setProcessStatusByRecord", 187u);
    
                if (mustCallLeavePublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinConfigProcessStatus.setProcessStatusByRecord", 5, "Renlerio");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static global::Dynamics.AX.Application.GallalinProcessStatuses getProcessStatusByRecord
        (
        [System.Runtime.InteropServices.InAttribute()] global::Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            if (GallalinConfigProcessStatusCoCHelper.getProcessStatusByRecordList.Count <= 0)
            {
                return Dynamics.AX.Application.GallalinConfigProcessStatus.getProcessStatusByRecordImpl(_record);
            }
            else
            {
                try
                {
                    if (global::Dynamics.AX.Application.GallalinConfigProcessStatus.getGetProcessStatusByRecordCallStack() == null)
                    {
                        global::Dynamics.AX.Application.GallalinConfigProcessStatus.setGetProcessStatusByRecordCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    global::Dynamics.AX.Application.GallalinConfigProcessStatus.getGetProcessStatusByRecordCallStack().Push(0);
                    return GallalinConfigProcessStatusCoCHelper.callGetProcessStatusByRecord(null, _record);
                }
                finally
                {
                    global::Dynamics.AX.Application.GallalinConfigProcessStatus.getGetProcessStatusByRecordCallStack().Pop();
                    if (global::Dynamics.AX.Application.GallalinConfigProcessStatus.getGetProcessStatusByRecordCallStack().Count <= 0)
                    {
                        global::Dynamics.AX.Application.GallalinConfigProcessStatus.setGetProcessStatusByRecordCallStack(null);
                    }
                }
            }
        }
        
        public static global::Dynamics.AX.Application.GallalinProcessStatuses getProcessStatusByRecordImpl
        (
            [System.Runtime.InteropServices.InAttribute()] global::Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mustCallLeavePublisherScope = false;
            global::Dynamics.AX.Application.GallalinProcessStatuses _returnValue;
    
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigProcessStatus.xpp", "Dynamics.AX.Application.GallalinConfigProcessStatus::getProcessStatusByRecord", 201u);
                mustCallLeavePublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinConfigProcessStatus.getProcessStatusByRecord", 5, "Renlerio");
    
                if ((null != getProcessStatusByRecordPreHandler) || (null != getProcessStatusByRecordPostHandler))
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != getProcessStatusByRecordPreHandler)
                    {
                        xppPrePostArgs.addArg(@"_record", _record);
                        getProcessStatusByRecordPreHandler(xppPrePostArgs);
                        global::Microsoft.Dynamics.Ax.Xpp.Common _record_1 = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_record"));
                        if (null != _record_1)
                        {
                            _record = ((global::Microsoft.Dynamics.Ax.Xpp.Common)_record_1);
                        }
                        else
                        {
                            _record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            _record.SetNullCursor();
                        }
                    }
                }
                _returnValue = findOrCreateByRecord(_record).Status;
                if (null != getProcessStatusByRecordPostHandler)
                {
                    xppPrePostArgs.setArg("_record", _record);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_returnValue);
                    getProcessStatusByRecordPostHandler(xppPrePostArgs);
                    _returnValue = (global::Dynamics.AX.Application.GallalinProcessStatuses)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigProcessStatus.xpp", "Dynamics.AX.Application.GallalinConfigProcessStatus::getProcessStatusByRecord", 201u);
    
                    if (mustCallLeavePublisherScope)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinConfigProcessStatus.getProcessStatusByRecord", 5, "Renlerio");
                    }
            }
            return _returnValue;
        }
    
        private System.Collections.Generic.Stack<int> getCallStack(string _name)
        {
            if (callStacks == null)
            {
                callStacks =     new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _stack;
            if (callStacks.TryGetValue(_name, out _stack))
            {
                return _stack;
            }
            _stack = new System.Collections.Generic.Stack<int>();
            callStacks.Add(_name, _stack);
            return _stack;
        }
        
        private void removeCallStack(string _name)
        {
            callStacks.Remove(_name);
        }
        
        public static global::System.Collections.Generic.Stack<int> getFindCallStack()
        {
            return (global::System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinConfigProcessStatus).TypeHandle.Value, 1));
        }
        
        public static void setFindCallStack(global::System.Collections.Generic.Stack<int> _var)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinConfigProcessStatus).TypeHandle.Value, 1), _var);
        }
        
        public static global::System.Collections.Generic.Stack<int> getFindByRecordKeyCallStack()
        {
            return (global::System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinConfigProcessStatus).TypeHandle.Value, 2));
        }
        
        public static void setFindByRecordKeyCallStack(global::System.Collections.Generic.Stack<int> _var)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinConfigProcessStatus).TypeHandle.Value, 2), _var);
        }
        
        public static global::System.Collections.Generic.Stack<int> getSetProcessStatusCallStack()
        {
            return (global::System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinConfigProcessStatus).TypeHandle.Value, 3));
        }
        
        public static void setSetProcessStatusCallStack(global::System.Collections.Generic.Stack<int> _var)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinConfigProcessStatus).TypeHandle.Value, 3), _var);
        }
        
        public static global::System.Collections.Generic.Stack<int> getGetProcessStatusCallStack()
        {
            return (global::System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinConfigProcessStatus).TypeHandle.Value, 4));
        }
        
        public static void setGetProcessStatusCallStack(global::System.Collections.Generic.Stack<int> _var)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinConfigProcessStatus).TypeHandle.Value, 4), _var);
        }
        
        public static global::System.Collections.Generic.Stack<int> getSetProcessStatusByRecordCallStack()
        {
            return (global::System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinConfigProcessStatus).TypeHandle.Value, 5));
        }
        
        public static void setSetProcessStatusByRecordCallStack(global::System.Collections.Generic.Stack<int> _var)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinConfigProcessStatus).TypeHandle.Value, 5), _var);
        }
        
        public static global::System.Collections.Generic.Stack<int> getGetProcessStatusByRecordCallStack()
        {
            return (global::System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinConfigProcessStatus).TypeHandle.Value, 6));
        }
        
        public static void setGetProcessStatusByRecordCallStack(global::System.Collections.Generic.Stack<int> _var)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinConfigProcessStatus).TypeHandle.Value, 6), _var);
        }
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.GallalinConfigProcessStatus), this);
        }}
        
        public partial class GallalinConfigProcessStatusDebuggerProxy
        {
            private global::Dynamics.AX.Application.GallalinConfigProcessStatus debuggedObject;

            public GallalinConfigProcessStatusDebuggerProxy(global::Dynamics.AX.Application.GallalinConfigProcessStatus debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public int? RefTableId {
                get {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"RefTableId");
                }
                set { debuggedObject.SetNullableFieldValue(@"RefTableId", value); }
            }
            
            public string RecordKey {
                get {
                    return (string)debuggedObject.GetDebuggerDisplay(@"RecordKey");
                }
                set { debuggedObject.SetNullableFieldValue(@"RecordKey", value); }
            }
            
            public string EntityName {
                get {
                    return (string)debuggedObject.GetDebuggerDisplay(@"EntityName");
                }
                set { debuggedObject.SetNullableFieldValue(@"EntityName", value); }
            }
            
            public global::Dynamics.AX.Application.GallalinProcessStatuses? Status {
                get {
                    object _tmpwithvar_0 = debuggedObject.GetDebuggerDisplay(@"Status");
                    global::Dynamics.AX.Application.GallalinProcessStatuses? _tmp_0;
                    if (_tmpwithvar_0 != null)
                    {
                        _tmp_0 = new global::Dynamics.AX.Application.GallalinProcessStatuses?((global::Dynamics.AX.Application.GallalinProcessStatuses)(int) _tmpwithvar_0);
                    }
                    else
                    {
                        global::Dynamics.AX.Application.GallalinProcessStatuses? _tmp_1;
                        _tmp_1 = default(global::Dynamics.AX.Application.GallalinProcessStatuses?);
                        _tmp_0 = _tmp_1;
                    }
                    return _tmp_0;
                }
                set { debuggedObject.SetNullableFieldValue(@"Status", value); }
            }
            
            public object Base_Fields {
                get {
                    global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields tempVar;
                    tempVar =     new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tempVar;
                }
            }
            
            public object Extension_Fields {
                get {
                    global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tempVar;
                    tempVar =     new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tempVar;
                }
            }
        }

        public partial class GallalinConfigProcessStatusCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinConfigProcessStatus.FindDelegate> findList;
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinConfigProcessStatus.FindByRecordKeyDelegate> findByRecordKeyList;
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinConfigProcessStatus.SetProcessStatusDelegate> setProcessStatusList;
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinConfigProcessStatus.GetProcessStatusDelegate> getProcessStatusList;
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinConfigProcessStatus.SetProcessStatusByRecordDelegate> setProcessStatusByRecordList;
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinConfigProcessStatus.GetProcessStatusByRecordDelegate> getProcessStatusByRecordList;

            static GallalinConfigProcessStatusCoCHelper
            ()
            {
                findList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinConfigProcessStatus.FindDelegate>(4);
                findByRecordKeyList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinConfigProcessStatus.FindByRecordKeyDelegate>(4);
                setProcessStatusList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinConfigProcessStatus.SetProcessStatusDelegate>(4);
                getProcessStatusList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinConfigProcessStatus.GetProcessStatusDelegate>(4);
                setProcessStatusByRecordList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinConfigProcessStatus.SetProcessStatusByRecordDelegate>(4);
                getProcessStatusByRecordList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinConfigProcessStatus.GetProcessStatusByRecordDelegate>(4);
            }

            [System.Diagnostics.DebuggerHidden]
            public static global::Dynamics.AX.Application.GallalinConfigProcessStatus callFind
            (
                global::Dynamics.AX.Application.GallalinConfigProcessStatus instance,
                global::System.Int64 _recId,
                global::System.Boolean _forUpdate,
                global::System.Boolean optimisticConcurrency
            )
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.GallalinConfigProcessStatus.getFindCallStack();
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    if (findList != null && localStack.Count != 0)
                    {
                        int index = localStack.Peek();
                        if (index < findList.Count)
                        {
                            Dynamics.AX.Application.GallalinConfigProcessStatus.FindDelegate method = findList[index];
                            global::System.Int64 localRecId = _recId;
                            global::System.Boolean localForUpdate = _forUpdate;
                            System.Collections.Generic.Stack<int> innerLocalStack = localStack;
                            innerLocalStack.Pop();
                            innerLocalStack.Push(index + 1);
                            return method.Invoke(localRecId, localForUpdate);
                        }
                    }
                }
                return Dynamics.AX.Application.GallalinConfigProcessStatus.findImpl(_recId, _forUpdate, optimisticConcurrency);
            }

            [System.Diagnostics.DebuggerHidden]
            public static global::Dynamics.AX.Application.GallalinConfigProcessStatus callFindByRecordKey
            (
                global::Dynamics.AX.Application.GallalinConfigProcessStatus instance,
                global::System.Int32 _tableId,
                global::System.String _recordKey,
                global::System.Boolean _forUpdate,
                global::System.Boolean optimisticConcurrency
            )
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.GallalinConfigProcessStatus.getFindByRecordKeyCallStack();
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    if (findByRecordKeyList != null && localStack.Count != 0)
                    {
                        int index = localStack.Peek();
                        if (index < findByRecordKeyList.Count)
                        {
                            Dynamics.AX.Application.GallalinConfigProcessStatus.FindByRecordKeyDelegate method = findByRecordKeyList[index];
                            global::System.Int32 localTableId = _tableId;
                            global::System.String localRecordKey = _recordKey;
                            global::System.Boolean localForUpdate = _forUpdate;
                            System.Collections.Generic.Stack<int> innerLocalStack = localStack;
                            innerLocalStack.Pop();
                            innerLocalStack.Push(index + 1);
                            return method.Invoke(localTableId, localRecordKey, localForUpdate);
                        }
                    }
                }
                return Dynamics.AX.Application.GallalinConfigProcessStatus.findByRecordKeyImpl(_tableId, _recordKey, _forUpdate, optimisticConcurrency);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callSetProcessStatus
            (
                global::Dynamics.AX.Application.GallalinConfigProcessStatus instance,
                global::System.String _entity,
                global::System.String _recordKey,
                global::Dynamics.AX.Application.GallalinProcessStatuses _status
            )
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.GallalinConfigProcessStatus.getSetProcessStatusCallStack();
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    if (setProcessStatusList != null && localStack.Count != 0)
                    {
                        int index = localStack.Peek();
                        if (index < setProcessStatusList.Count)
                        {
                            Dynamics.AX.Application.GallalinConfigProcessStatus.SetProcessStatusDelegate method = setProcessStatusList[index];
                            global::System.String localEntity = _entity;
                            global::System.String localRecordKey = _recordKey;
                            global::Dynamics.AX.Application.GallalinProcessStatuses localStatus = _status;
                            System.Collections.Generic.Stack<int> innerLocalStack = localStack;
                            innerLocalStack.Pop();
                            innerLocalStack.Push(index + 1);
                            method.Invoke(localEntity, localRecordKey, localStatus);
                            return;
                        }
                    }
                }
                Dynamics.AX.Application.GallalinConfigProcessStatus.setProcessStatusImpl(_entity, _recordKey, _status);
            }

            [System.Diagnostics.DebuggerHidden]
            public static global::Dynamics.AX.Application.GallalinProcessStatuses callGetProcessStatus
            (
                global::Dynamics.AX.Application.GallalinConfigProcessStatus instance,
                global::System.String _entity,
                global::System.String _recordKey
            )
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.GallalinConfigProcessStatus.getGetProcessStatusCallStack();
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    if (getProcessStatusList != null && localStack.Count != 0)
                    {
                        int index = localStack.Peek();
                        if (index < getProcessStatusList.Count)
                        {
                            Dynamics.AX.Application.GallalinConfigProcessStatus.GetProcessStatusDelegate method = getProcessStatusList[index];
                            global::System.String localEntity = _entity;
                            global::System.String localRecordKey = _recordKey;
                            System.Collections.Generic.Stack<int> innerLocalStack = localStack;
                            innerLocalStack.Pop();
                            innerLocalStack.Push(index + 1);
                            return method.Invoke(localEntity, localRecordKey);
                        }
                    }
                }
                return Dynamics.AX.Application.GallalinConfigProcessStatus.getProcessStatusImpl(_entity, _recordKey);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callSetProcessStatusByRecord
            (
                global::Dynamics.AX.Application.GallalinConfigProcessStatus instance,
                global::Microsoft.Dynamics.Ax.Xpp.Common _record,
                global::Dynamics.AX.Application.GallalinProcessStatuses _status
            )
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.GallalinConfigProcessStatus.getSetProcessStatusByRecordCallStack();
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    if (setProcessStatusByRecordList != null && localStack.Count != 0)
                    {
                        int index = localStack.Peek();
                        if (index < setProcessStatusByRecordList.Count)
                        {
                            Dynamics.AX.Application.GallalinConfigProcessStatus.SetProcessStatusByRecordDelegate method = setProcessStatusByRecordList[index];
                            global::Microsoft.Dynamics.Ax.Xpp.Common localRecord = _record;
                            global::Dynamics.AX.Application.GallalinProcessStatuses localStatus = _status;
                            System.Collections.Generic.Stack<int> innerLocalStack = localStack;
                            innerLocalStack.Pop();
                            innerLocalStack.Push(index + 1);
                            method.Invoke(localRecord, localStatus);
                            return;
                        }
                    }
                }
                Dynamics.AX.Application.GallalinConfigProcessStatus.setProcessStatusByRecordImpl(_record, _status);
            }

            [System.Diagnostics.DebuggerHidden]
            public static global::Dynamics.AX.Application.GallalinProcessStatuses callGetProcessStatusByRecord
            (
                global::Dynamics.AX.Application.GallalinConfigProcessStatus instance,
                global::Microsoft.Dynamics.Ax.Xpp.Common _record
            )
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.GallalinConfigProcessStatus.getGetProcessStatusByRecordCallStack();
                System.Collections.Generic.Stack<int> localStack = stack;
                if (stack != null)
                {
                    if (getProcessStatusByRecordList != null && localStack.Count != 0)
                    {
                        int index = localStack.Peek();
                        if (index < getProcessStatusByRecordList.Count)
                        {
                            Dynamics.AX.Application.GallalinConfigProcessStatus.GetProcessStatusByRecordDelegate method = getProcessStatusByRecordList[index];
                            global::Microsoft.Dynamics.Ax.Xpp.Common localRecord = _record;
                            System.Collections.Generic.Stack<int> innerLocalStack = localStack;
                            innerLocalStack.Pop();
                            innerLocalStack.Push(index + 1);
                            return method.Invoke(localRecord);
                        }
                    }
                }
                return Dynamics.AX.Application.GallalinConfigProcessStatus.getProcessStatusByRecordImpl(_record);
            }
        }
    }
}
