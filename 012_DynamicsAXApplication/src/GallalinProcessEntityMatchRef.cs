using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>GallalinProcessEntityMatchRef</c> table stores the referenced entity name of an entity match.
    /// </summary>
    [Serializable]
    public partial class GallalinProcessEntityMatchRef : Common
    {
        public static int __k_GallalinProcessEntityMatchRefId;
        public static int __k_EntityMatchId_ID;
        public static int __k_RefEntityName_ID;
        public static int __k_MatchRefIdx_Idx_ID;

        public XppPrePostDelegate validateFieldPreHandler;
        public XppPrePostDelegate validateFieldPostHandler;

        public delegate bool ValidateFieldDelegate(GallalinProcessEntityMatchRef _instance, int _fieldIdToCheck);

        public GallalinProcessEntityMatchRef() : base(__k_GallalinProcessEntityMatchRefId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinProcessEntityMatchRef()
        {
            try
            {
                __k_GallalinProcessEntityMatchRefId = PredefinedFunctions.Tablename2id("GallalinProcessEntityMatchRef");
                ReflectionCallHelper.InitializeXppType("GallalinProcessEntityMatchRef");
                __k_EntityMatchId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchRefId, "EntityMatchId");
                __k_RefEntityName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchRefId, "RefEntityName");
                __k_MatchRefIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinProcessEntityMatchRefId, "MatchRefIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public GallalinProcessEntityMatchRef(int tableId) : base(tableId)
        {
        }

        public GallalinProcessEntityMatchRef(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinProcessEntityMatchRef();
        }

        public long EntityMatchId
        {
            get
            {
                return (long)base.Field(__k_EntityMatchId_ID);
            }
            set
            {
                base.FieldSet(value, __k_EntityMatchId_ID);
            }
        }

        public string RefEntityName
        {
            get
            {
                return (string)base.Field(__k_RefEntityName_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefEntityName_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GallalinProcessEntityMatchRefId;
        }

        public GallalinProcessEntityMatchRef orig()
        {
            Common record = base.orig();
            GallalinProcessEntityMatchRef ret;
            if (record.GetType() != typeof(Common))
            {
                ret = (GallalinProcessEntityMatchRef)record.GetMapTable();
            }
            else
            {
                ret = new GallalinProcessEntityMatchRef();
                ret.SetNullCursor();
            }
            return ret;
        }

        public GallalinProcessEntityMatchRef data()
        {
            Common record = base.data();
            GallalinProcessEntityMatchRef ret;
            if (record.GetType() != typeof(Common))
            {
                ret = (GallalinProcessEntityMatchRef)record.GetMapTable();
            }
            else
            {
                ret = new GallalinProcessEntityMatchRef();
                ret.SetNullCursor();
            }
            return ret;
        }

        public GallalinProcessEntityMatchRef data(Common source)
        {
            Common record = base.data(source);
            GallalinProcessEntityMatchRef ret;
            if (record.GetType() != typeof(Common))
            {
                ret = (GallalinProcessEntityMatchRef)record.GetMapTable();
            }
            else
            {
                ret = new GallalinProcessEntityMatchRef();
                ret.SetNullCursor();
            }
            return ret;
        }

        [DebuggerHidden()]
        public static GallalinProcessEntityMatchRef find(long _recId)
        {
            return find(_recId, false, true);
        }

        [DebuggerHidden()]
        public static GallalinProcessEntityMatchRef find(long _recId, bool _forupdate)
        {
            return find(_recId, _forupdate, false);
        }

        [DebuggerHidden()]
        public static GallalinProcessEntityMatchRef findByNameAndMatchId(string _name, long _matchRecId)
        {
            return findByNameAndMatchId(_name, _matchRecId, false, true);
        }

        [DebuggerHidden()]
        public static GallalinProcessEntityMatchRef findByNameAndMatchId(string _name, long _matchRecId, bool _forupdate)
        {
            return findByNameAndMatchId(_name, _matchRecId, _forupdate, false);
        }

        [DebuggerHidden()]
        public static GallalinProcessEntityMatchRef findByNameAndEntity(string _name, string _entity)
        {
            return findByNameAndEntity(_name, _entity, false, true);
        }

        [DebuggerHidden()]
        public static GallalinProcessEntityMatchRef findByNameAndEntity(string _name, string _entity, bool _forupdate)
        {
            return findByNameAndEntity(_name, _entity, _forupdate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinProcessEntityMatchRef find(long _recId, bool _forupdate, [DefaultParameterValue(true)] bool _readOnly)
        {
            bool inPublisherScope = false;
            GallalinProcessEntityMatchRef ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchRef.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchRef::find", 44u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchRef.find", 5, "Renlerio");
                if (_readOnly)
                {
                    _forupdate = false;
                }
                ret = new GallalinProcessEntityMatchRef();
                if (_recId != 0)
                {
                    ret.selectForUpdate(_forupdate);
                    ret.Find(ret.__tablehandle());
                    ret.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ret, PredefinedFunctions.Fieldname2id(ret.__tablehandle(), "RecId")), new valueNode(_recId), 18), ret);
                    ret.EndFind();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchRef.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchRef::find", 44u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchRef.find", 5, "Renlerio");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinProcessEntityMatchRef findByNameAndMatchId(string _name, long _matchRecId, bool _forupdate, [DefaultParameterValue(true)] bool _readOnly)
        {
            bool inPublisherScope = false;
            GallalinProcessEntityMatchRef ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchRef.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchRef::findByNameAndMatchId", 57u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchRef.findByNameAndMatchId", 5, "Renlerio");
                if (_readOnly)
                {
                    _forupdate = false;
                }
                ret = new GallalinProcessEntityMatchRef();
                _name = EdtHelper.GetEdtStringTruncated(_name, "GallalinEntityName");
                ret.selectForUpdate(_forupdate);
                ret.Find(ret.__tablehandle());
                ret.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ret, __k_EntityMatchId_ID), new valueNode(_matchRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ret, __k_RefEntityName_ID), new valueNode(_name), 18), 13), ret);
                ret.EndFind();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchRef.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchRef::findByNameAndMatchId", 57u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchRef.findByNameAndMatchId", 5, "Renlerio");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinProcessEntityMatchRef findByNameAndEntity(string _name, string _entity, bool _forupdate, [DefaultParameterValue(true)] bool _readOnly)
        {
            bool inPublisherScope = false;
            GallalinProcessEntityMatchRef ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchRef.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchRef::findByNameAndEntity", 75u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchRef.findByNameAndEntity", 5, "Renlerio");
                if (_readOnly)
                {
                    _forupdate = false;
                }
                _entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                ret = findByNameAndMatchId(_name, GallalinProcessEntityMatch.findByProcessEntityName(_entity).RecId, _forupdate);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchRef.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchRef::findByNameAndEntity", 75u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchRef.findByNameAndEntity", 5, "Renlerio");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual GallalinProcessEntityMatch getEntityMatch(bool _update, [DefaultParameterValue(true)] bool _readOnly)
        {
            bool inPublisherScope = false;
            GallalinProcessEntityMatch ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchRef.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchRef::getEntityMatch", 108u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchRef.getEntityMatch", 5, "Renlerio");
                if (_readOnly)
                {
                    _update = false;
                }
                ret = GallalinProcessEntityMatch.find(this.EntityMatchId, _update);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchRef.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchRef::getEntityMatch", 108u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchRef.getEntityMatch", 5, "Renlerio");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual GallalinProcessEntity getProcessEntity(bool _update, [DefaultParameterValue(true)] bool _readOnly)
        {
            bool inPublisherScope = false;
            GallalinProcessEntity ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchRef.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchRef::getProcessEntity", 113u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchRef.getProcessEntity", 5, "Renlerio");
                if (_readOnly)
                {
                    _update = false;
                }
                ret = GallalinProcessEntity.find(this.getEntityMatch().ProcessEntity, _update);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchRef.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchRef::getProcessEntity", 113u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchRef.getProcessEntity", 5, "Renlerio");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual GallalinProcessEntity getRefEntity(bool _update, [DefaultParameterValue(true)] bool _readOnly)
        {
            bool inPublisherScope = false;
            GallalinProcessEntity ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchRef.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchRef::getRefEntity", 118u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchRef.getRefEntity", 5, "Renlerio");
                if (_readOnly)
                {
                    _update = false;
                }
                ret = GallalinProcessEntity.findByName(this.RefEntityName, _update);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchRef.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchRef::getRefEntity", 118u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchRef.getRefEntity", 5, "Renlerio");
                }
            }
            return ret;
        }


        [DebuggerHidden()]
        public GallalinProcessEntityMatch getEntityMatch()
        {
            return this.getEntityMatch(false, true);
        }

        [DebuggerHidden()]
        public GallalinProcessEntityMatch getEntityMatch(bool _update)
        {
            return this.getEntityMatch(_update, false);
        }

        [DebuggerHidden()]
        public GallalinProcessEntity getProcessEntity()
        {
            return this.getProcessEntity(false, true);
        }

        [DebuggerHidden()]
        public GallalinProcessEntity getProcessEntity(bool _update)
        {
            return this.getProcessEntity(_update, false);
        }

        [DebuggerHidden()]
        public GallalinProcessEntity getRefEntity()
        {
            return this.getRefEntity(false, true);
        }

        [DebuggerHidden()]
        public GallalinProcessEntity getRefEntity(bool _update)
        {
            return this.getRefEntity(_update, false);
        }

        [DebuggerHidden()]
        public override bool validateField(int _fieldIdToCheck)
        {
            if (GallalinProcessEntityMatchRefCoCHelper.validateFieldList.Count > 0)
            {
                Stack<int> methodCallCounts = null;
                try
                {
                    methodCallCounts = this.xxCoCMethodCallCountByName("validateField");
                    methodCallCounts.Push(0);
                    return GallalinProcessEntityMatchRefCoCHelper.callNextValidateField(this, _fieldIdToCheck);
                }
                finally
                {
                    methodCallCounts.Pop();
                    if (methodCallCounts.Count <= 0)
                    {
                        this.xxCoCMethodCallCountByNameCleanUp("validateField");
                    }
                }
            }
            else
            {
                return this.validateFieldCore(_fieldIdToCheck);
            }
        }

        public bool validateFieldCore(int _fieldIdToCheck)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchRef.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchRef::validateField", 147u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatchRef.validateField", 5, "Renlerio");
                if (validateFieldPreHandler != null || validateFieldPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (validateFieldPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler.Invoke(xppPrePostArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldIdToCheck"));
                    }
                }

                bool res = false;
                res = base.Validatefield(_fieldIdToCheck);

                if (_fieldIdToCheck == __k_RefEntityName_ID)
                {
                    if (!string.IsNullOrEmpty(RefEntityName))
                    {
                        string processEntityName = EdtHelper.GetEdtStringTruncated(this.getEntityMatch().getProcessEntity().Name, "GallalinEntityName");
                        if (EqualHelper.Equal(processEntityName, RefEntityName)
                            || !TrueFalseHelper.TrueFalse(GallalinProcessEntity.findByName(RefEntityName))
                            || !GallalinTableRelationHelper.isReferenceRelation(processEntityName, RefEntityName))
                        {
                            res = res && Global.checkFailed(LabelHelper.GetLabel("GALLALIN", "GallalinInvalidReference"));
                        }
                    }
                }

                ret = res;

                if (validateFieldPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    validateFieldPostHandler.Invoke(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatchRef.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatchRef::validateField", 147u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatchRef.validateField", 5, "Renlerio");
                }
            }
            return ret;
        }

        private Dictionary<string, Stack<int>> coCMethodCallCountByName;
        private Stack<int> xxCoCMethodCallCountByName(string name)
        {
            if (coCMethodCallCountByName == null)
            {
                coCMethodCallCountByName = new Dictionary<string, Stack<int>>();
            }
            Stack<int> methodCallCount;
            if (coCMethodCallCountByName.TryGetValue(name, out methodCallCount))
            {
                return methodCallCount;
            }
            methodCallCount = new Stack<int>();
            coCMethodCallCountByName.Add(name, methodCallCount);
            return methodCallCount;
        }
        private void xxCoCMethodCallCountByNameCleanUp(string name)
        {
            coCMethodCallCountByName.Remove(name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProcessEntityMatchRef), this);
            }
        }
    }
}
