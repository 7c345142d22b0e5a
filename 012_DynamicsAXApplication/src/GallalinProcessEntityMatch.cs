namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [Serializable()]
    public partial class GallalinProcessEntityMatch : Common
    {
        public static int __k_GallalinProcessEntityMatchId;

        public static int __k_ProcessEntity_ID;

        public static int __k_Active_ID;

        public static int __k_Recalculate_ID;

        public static int __k_MatchVersion_ID;

        public static int __k_ChildEntity_ID;

        public static int __k_StructureMatch_ID;

        public static int __k_EntityIdx_Idx_ID;

        public XppPrePostDelegate GallalinProcessEntityMatchCoC_Pre_validateField;

        public XppPrePostDelegate GallalinProcessEntityMatchCoC_Post_validateField;

        public XppPrePostDelegate GallalinProcessEntityMatchCoC_Pre_update;

        public XppPrePostDelegate GallalinProcessEntityMatchCoC_Post_update;

        private Dictionary<string, Stack<int>> GallalinProcessEntityMatchCoC_stackList;

        public delegate bool ValidateFieldHandler(GallalinProcessEntityMatch _instance, int _fieldIdToCheck);

        public delegate void UpdateHandler(GallalinProcessEntityMatch _instance);

        public GallalinProcessEntityMatch() : base(__k_GallalinProcessEntityMatchId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinProcessEntityMatch()
        {
            try
            {
                __k_GallalinProcessEntityMatchId = PredefinedFunctions.Tablename2id("GallalinProcessEntityMatch");
                ReflectionCallHelper.InitializeXppType("GallalinProcessEntityMatch");
                __k_ProcessEntity_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchId, "ProcessEntity");
                __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchId, "Active");
                __k_Recalculate_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchId, "Recalculate");
                __k_MatchVersion_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchId, "MatchVersion");
                __k_ChildEntity_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchId, "ChildEntity");
                __k_StructureMatch_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchId, "StructureMatch");
                __k_EntityIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinProcessEntityMatchId, "EntityIdx");
            }
            catch (System.Exception origException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", origException);
            }
        }

        public GallalinProcessEntityMatch(int _cursor) : base(_cursor)
        {
        }

        public GallalinProcessEntityMatch(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinProcessEntityMatch();
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public Int64 ProcessEntity
        {
            get
            {
                return (Int64)Field(__k_ProcessEntity_ID);
            }

            set
            {
                FieldSet(value, __k_ProcessEntity_ID);
            }
        }

        public NoYes Active
        {
            get
            {
                return (NoYes)Field(__k_Active_ID);
            }

            set
            {
                FieldSet(value, __k_Active_ID);
            }
        }

        public NoYes Recalculate
        {
            get
            {
                return (NoYes)Field(__k_Recalculate_ID);
            }

            set
            {
                FieldSet(value, __k_Recalculate_ID);
            }
        }

        public Int32 MatchVersion
        {
            get
            {
                return (Int32)Field(__k_MatchVersion_ID);
            }

            set
            {
                FieldSet(value, __k_MatchVersion_ID);
            }
        }

        public Int64 ChildEntity
        {
            get
            {
                return (Int64)Field(__k_ChildEntity_ID);
            }

            set
            {
                FieldSet(value, __k_ChildEntity_ID);
            }
        }

        public NoYes StructureMatch
        {
            get
            {
                return (NoYes)Field(__k_StructureMatch_ID);
            }

            set
            {
                FieldSet(value, __k_StructureMatch_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GallalinProcessEntityMatchId;
        }

        public GallalinProcessEntityMatch orig()
        {
            Common origval = base.orig();
            GallalinProcessEntityMatch origStronglyTypedBuffer;
            if (origval.GetType() != typeof(Common))
            {
                origStronglyTypedBuffer = ((GallalinProcessEntityMatch)(origval.GetMapTable()));
            }
            else
            {
                origStronglyTypedBuffer = new GallalinProcessEntityMatch();
                origStronglyTypedBuffer.SetNullCursor();
            }
            return origStronglyTypedBuffer;
        }

        public GallalinProcessEntityMatch data()
        {
            Common origval = base.data();
            GallalinProcessEntityMatch origStronglyTypedBuffer;
            if (origval.GetType() != typeof(Common))
            {
                origStronglyTypedBuffer = ((GallalinProcessEntityMatch)(origval.GetMapTable()));
            }
            else
            {
                origStronglyTypedBuffer = new GallalinProcessEntityMatch();
                origStronglyTypedBuffer.SetNullCursor();
            }
            return origStronglyTypedBuffer;
        }

        public GallalinProcessEntityMatch data(Common _buf)
        {
            Common origval = base.data(_buf);
            GallalinProcessEntityMatch origStronglyTypedBuffer;
            if (origval.GetType() != typeof(Common))
            {
                origStronglyTypedBuffer = ((GallalinProcessEntityMatch)(origval.GetMapTable()));
            }
            else
            {
                origStronglyTypedBuffer = new GallalinProcessEntityMatch();
                origStronglyTypedBuffer.SetNullCursor();
            }
            return origStronglyTypedBuffer;
        }

        [DebuggerHidden()]
        public static GallalinProcessEntityMatch find(
            [In()] Int64 _recId)
        {
            bool _forupdate = false;
            return find(_recId, _forupdate, true);
        }

        [DebuggerHidden()]
        public static GallalinProcessEntityMatch find(
            [In()] Int64 _recId,
            [In()] bool _forupdate)
        {
            return find(_recId, _forupdate, false);
        }

        [DebuggerHidden()]
        public static GallalinProcessEntityMatch findByProcessEntityRecId(
            [In()] Int64 _entityRecId)
        {
            bool _forupdate = false;
            return findByProcessEntityRecId(_entityRecId, _forupdate, true);
        }

        [DebuggerHidden()]
        public static GallalinProcessEntityMatch findByProcessEntityRecId(
            [In()] Int64 _entityRecId,
            [In()] bool _forupdate)
        {
            return findByProcessEntityRecId(_entityRecId, _forupdate, false);
        }

        [DebuggerHidden()]
        public static GallalinProcessEntityMatch findByProcessEntityName(
            [In()] string _entity)
        {
            bool _forupdate = false;
            return findByProcessEntityName(_entity, _forupdate, true);
        }

        [DebuggerHidden()]
        public static GallalinProcessEntityMatch findByProcessEntityName(
            [In()] string _entity,
            [In()] bool _forupdate)
        {
            return findByProcessEntityName(_entity, _forupdate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinProcessEntityMatch find(
            [In()] Int64 _recId,
            [In()] bool _forupdate,
            [In()] [DefaultParameterValueAttribute(true)] bool forupdateIsDefaulted)
        {
            bool publisherScopeEntered = false;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::find", 86);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.find", 5, "Renlerio");
                if (forupdateIsDefaulted)
                {
                    _forupdate = false;
                }
                GallalinProcessEntityMatch match = new GallalinProcessEntityMatch();
                if ((_recId != 0))
                {
                    match.selectForUpdate(_forupdate);
                    match.Find(match.__tablehandle());
                    match.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(match, PredefinedFunctions.Fieldname2id(match.__tablehandle(), "RecId")), new valueNode(_recId), 18), match);
                    match.EndFind();
                }
                return match;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::find", 86);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.find", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinProcessEntityMatch findByProcessEntityRecId(
            [In()] Int64 _entityRecId,
            [In()] bool _forupdate,
            [In()] [DefaultParameterValueAttribute(true)] bool forupdateIsDefaulted)
        {
            bool publisherScopeEntered = false;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::findByProcessEntityRecId", 98);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.findByProcessEntityRecId", 5, "Renlerio");
                if (forupdateIsDefaulted)
                {
                    _forupdate = false;
                }
                GallalinProcessEntityMatch match = new GallalinProcessEntityMatch();
                match.selectForUpdate(_forupdate);
                match.Find(match.__tablehandle());
                match.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(match, __k_ProcessEntity_ID), new valueNode(_entityRecId), 18), match);
                match.EndFind();
                return match;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::findByProcessEntityRecId", 98);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.findByProcessEntityRecId", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinProcessEntityMatch findByProcessEntityName(
            [In()] string _entity,
            [In()] bool _forupdate,
            [In()] [DefaultParameterValueAttribute(true)] bool forupdateIsDefaulted)
        {
            bool publisherScopeEntered = false;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::findByProcessEntityName", 110);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.findByProcessEntityName", 5, "Renlerio");
                if (forupdateIsDefaulted)
                {
                    _forupdate = false;
                }
                _entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                return findByProcessEntityRecId(GallalinProcessEntity.findByName(_entity).RecId, _forupdate);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::findByProcessEntityName", 110);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.findByProcessEntityName", 5, "Renlerio");
                }
            }
        }

        public virtual bool rootMatchedRecordsExist()
        {
            bool publisherScopeEntered = false;
            bool ret;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::rootMatchedRecordsExist", 128);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.rootMatchedRecordsExist", 5, "Renlerio");
                bool result = false;
                List matchIds = List.create(find(this.RecId).getRootMatchIdList());
                ListEnumerator leMatchIds = matchIds.getEnumerator();
                while ((!(result) && leMatchIds.Movenext()))
                {
                    result = find(CastHelper.ObjectToInt64(leMatchIds.Current())).matchedRecordsExist();
                }
                ret = result;
                return ret;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::rootMatchedRecordsExist", 128);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.rootMatchedRecordsExist", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual GallalinProcessEntity getProcessEntity(
            [In()] bool _update,
            [In()] [DefaultParameterValueAttribute(true)] bool updateIsDefaulted)
        {
            bool publisherScopeEntered = false;
            GallalinProcessEntity ret;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getProcessEntity", 133);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.getProcessEntity", 5, "Renlerio");
                if (updateIsDefaulted)
                {
                    _update = false;
                }
                ret = GallalinProcessEntity.find(this.ProcessEntity, _update);
                return ret;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getProcessEntity", 133);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.getProcessEntity", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual GallalinProcessEntity getProcessChildEntity(
            [In()] bool _update,
            [In()] [DefaultParameterValueAttribute(true)] bool updateIsDefaulted)
        {
            bool publisherScopeEntered = false;
            GallalinProcessEntity ret;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getProcessChildEntity", 138);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.getProcessChildEntity", 5, "Renlerio");
                if (updateIsDefaulted)
                {
                    _update = false;
                }
                ret = GallalinProcessEntity.find(this.ChildEntity, _update);
                return ret;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getProcessChildEntity", 138);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.getProcessChildEntity", 5, "Renlerio");
                }
            }
        }

        public virtual object[] getRootMatchIdList()
        {
            bool publisherScopeEntered = false;
            object[] ret;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getRootMatchIdList", 143);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.getRootMatchIdList", 5, "Renlerio");
                ret = this.findRootIds(this).pack();
                return ret;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getRootMatchIdList", 143);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.getRootMatchIdList", 5, "Renlerio");
                }
            }
        }

        private List findRootIds(
            [In()] GallalinProcessEntityMatch _match)
        {
            List ret;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::findRootIds", 163);
            try
            {
                GallalinProcessEntityMatch parentMatch = _match.getParentMatch();
                List rootIds = new List(Types.Int64);
                if ((TrueFalseHelper.TrueFalse(parentMatch) == false))
                {
                    rootIds.addEnd(_match.RecId);
                }
                else
                {
                    for (  ; (TrueFalseHelper.TrueFalse(parentMatch) == true);  parentMatch.Next())
                    {
                        List childRootIds = this.findRootIds(parentMatch);
                        rootIds = List.merge(rootIds, childRootIds);
                    }
                }
                ret = rootIds;
                return ret;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::findRootIds", 163);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual GallalinProcessEntityMatch getChildMatch(
            [In()] bool _update,
            [In()] [DefaultParameterValueAttribute(true)] bool updateIsDefaulted)
        {
            bool publisherScopeEntered = false;
            GallalinProcessEntityMatch ret;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getChildMatch", 177);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.getChildMatch", 5, "Renlerio");
                if (updateIsDefaulted)
                {
                    _update = false;
                }
                ret = findByProcessEntityRecId(this.ChildEntity, _update);
                return ret;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getChildMatch", 177);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.getChildMatch", 5, "Renlerio");
                }
            }
        }

        public virtual object[] getMatchFieldsList()
        {
            bool publisherScopeEntered = false;
            object[] ret;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getMatchFieldsList", 197);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.getMatchFieldsList", 5, "Renlerio");
                GallalinProcessEntityMatchField matchField;
                List matchFieldList = new List(Types.String);
                for (matchField = this.getMatchFields();
                    (TrueFalseHelper.TrueFalse(matchField) == true);
                    matchField.Next())
                {
                    matchFieldList.addEnd(matchField.MatchField);
                }
                ret = matchFieldList.pack();
                return ret;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getMatchFieldsList", 197);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.getMatchFieldsList", 5, "Renlerio");
                }
            }
        }

        public virtual object[] getMatchFieldsIdMap()
        {
            bool publisherScopeEntered = false;
            object[] ret;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getMatchFieldsIdMap", 218);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.getMatchFieldsIdMap", 5, "Renlerio");
                GallalinProcessEntityMatchField matchField;
                Map matchFieldMap = new Map(Types.String, Types.Integer);
                int tableId = this.getProcessEntity().entityNameId();
                for (matchField = this.getMatchFields();
                    (TrueFalseHelper.TrueFalse(matchField) == true);
                    matchField.Next())
                {
                    Map_Extension.add(matchFieldMap, matchField.MatchField, PredefinedFunctions.Fieldname2id(tableId, matchField.MatchField));
                }
                ret = matchFieldMap.pack();
                return ret;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getMatchFieldsIdMap", 218);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.getMatchFieldsIdMap", 5, "Renlerio");
                }
            }
        }

        public virtual object[] getMatchFieldsDefaultSet()
        {
            bool publisherScopeEntered = false;
            object[] ret;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getMatchFieldsDefaultSet", 241);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.getMatchFieldsDefaultSet", 5, "Renlerio");
                GallalinProcessEntityMatchField matchField;
                Set fieldsDefaultSet = new Set(Types.String);
                for (matchField = this.getMatchFields();
                    (TrueFalseHelper.TrueFalse(matchField) == true);
                    matchField.Next())
                {
                    if ((matchField.IsGallalinField != NoYes.No))
                    {
                        fieldsDefaultSet.add(matchField.MatchField);
                    }
                }
                ret = fieldsDefaultSet.pack();
                return ret;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getMatchFieldsDefaultSet", 241);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.getMatchFieldsDefaultSet", 5, "Renlerio");
                }
            }
        }

        public virtual object[] getMatchRefsList()
        {
            bool publisherScopeEntered = false;
            object[] ret;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getMatchRefsList", 261);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.getMatchRefsList", 5, "Renlerio");
                GallalinProcessEntityMatchRef matchRef;
                List matchRefList = new List(Types.String);
                for (matchRef = this.getMatchRefs();
                    (TrueFalseHelper.TrueFalse(matchRef) == true);
                    matchRef.Next())
                {
                    matchRefList.addEnd(matchRef.RefEntityName);
                }
                ret = matchRefList.pack();
                return ret;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getMatchRefsList", 261);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.getMatchRefsList", 5, "Renlerio");
                }
            }
        }

        public static GallalinProcessEntityMatch findOrcreateFromProcessEntity(
            [In()] GallalinProcessEntity _processEntity)
        {
            bool publisherScopeEntered = false;
            GallalinProcessEntityMatch ret;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::findOrcreateFromProcessEntity", 347);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.findOrcreateFromProcessEntity", 5, "Renlerio");
                GallalinProcessEntityMatch match = new GallalinProcessEntityMatch();
                match = GallalinProcessEntityMatch.findByProcessEntityRecId(_processEntity.RecId);
                if ((TrueFalseHelper.TrueFalse(match) == false))
                {
                    PredefinedFunctions.ttsbegin();
                    match.Initvalue();
                    match.ProcessEntity = _processEntity.RecId;
                    match.Insert();
                    PredefinedFunctions.ttscommit();
                }
                ret = match;
                return ret;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::findOrcreateFromProcessEntity", 347);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.findOrcreateFromProcessEntity", 5, "Renlerio");
                }
            }
        }

        public virtual void setChildEntity(
            [In()] Int64 _childId)
        {
            bool publisherScopeEntered = false;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::setChildEntity", 359);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.setChildEntity", 5, "Renlerio");
                PredefinedFunctions.ttsbegin();
                GallalinProcessEntityMatch match = find(this.RecId, true);
                if ((TrueFalseHelper.TrueFalse(match) && (match.ChildEntity != _childId)))
                {
                    match.ChildEntity = _childId;
                    match.doUpdate();
                }
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::setChildEntity", 359);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.setChildEntity", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden()]
        public override bool validateField(
            [In()] int _fieldIdToCheck)
        {
            if ((GallalinProcessEntityMatchCoCHelper.validateFieldList.Count > 0))
            {
                Stack<int> __currentList = this.GallalinProcessEntityMatchCoC_pushCurrentList("validateField");
                __currentList.Push(0);
                try
                {
                    return GallalinProcessEntityMatchCoCHelper.runValidateFieldChain(
                            this,
                            _fieldIdToCheck);
                }
                finally
                {
                    __currentList.Pop();
                    if (__currentList.Count == 0)
                    {
                        this.GallalinProcessEntityMatchCoC_popCurrentList("validateField");
                    }
                }
            }
            else
            {
                return this.GallalinProcessEntityMatchCoC_Base_validateField(_fieldIdToCheck);
            }
        }

        public bool GallalinProcessEntityMatchCoC_Base_validateField(
            [In()] int _fieldIdToCheck)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs validateFieldArgs = null;
            bool ret;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::validateField", 528);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.validateField", 5, "Renlerio");
                if ((this.GallalinProcessEntityMatchCoC_Post_validateField != null
                            || this.GallalinProcessEntityMatchCoC_Pre_validateField != null))
                {
                    validateFieldArgs = new XppPrePostArgs(this);
                    if ((this.GallalinProcessEntityMatchCoC_Pre_validateField != null))
                    {
                        validateFieldArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        this.GallalinProcessEntityMatchCoC_Pre_validateField.Invoke(validateFieldArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(validateFieldArgs.getArg("_fieldIdToCheck"));
                    }
                }
                ret = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == __k_Active_ID)
                {
                    if ((Active == NoYes.Yes))
                    {
                        if ((this.matchFieldsExist() == false))
                        {
                            ret = Global.checkFailed(LabelHelper.GetLabel("GALLALIN", "GallalinMatchActiveError"));
                        }
                    }
                }
                else if (_fieldIdToCheck == __k_StructureMatch_ID
                            && this.StructureMatch == NoYes.Yes
                            && ChildEntity == 0)
                {
                    ret = (ret ? Global.checkFailed(LabelHelper.GetLabel("GALLALIN", "GallalinChildEntityNotFilled")) : false);
                }
                else if (_fieldIdToCheck == __k_StructureMatch_ID
                            || _fieldIdToCheck == __k_ChildEntity_ID)
                {
                    if ((ChildEntity != 0))
                    {
                        List rootMatchIds = List.create(this.getRootMatchIdList());
                        long rootMatchId;
                        ListEnumerator leRootMatchIds = rootMatchIds.getEnumerator();
                        while (((ret == true) && leRootMatchIds.Movenext()))
                        {
                            rootMatchId = CastHelper.ObjectToInt64(leRootMatchIds.Current());
                            GallalinProcessEntityMatch rootMatch = find(rootMatchId);
                            int rootMatchLevel = 0;
                            bool duplicatedParent = false;
                            Set intersectSet = new Set(Types.Int64);
                            GallalinProcessEntityMatch childMatch = rootMatch.data();
                            while ((TrueFalseHelper.TrueFalse(childMatch) && !(duplicatedParent)))
                            {
                                if ((childMatch.RecId == this.RecId))
                                {
                                    childMatch.data(this);
                                }
                                ++rootMatchLevel;
                                duplicatedParent = !(intersectSet.add(childMatch.RecId));
                                childMatch = childMatch.getChildMatch();
                            }
                            if ((duplicatedParent == true))
                            {
                                ret = Global.checkFailed(LabelHelper.GetLabel("GALLALIN", "GallalinMatchStructError"));
                            }
                            if ((rootMatchLevel > 2))
                            {
                                if ((rootMatch.RecId == this.RecId))
                                {
                                    rootMatch.StructureMatch = StructureMatch;
                                }
                                if ((rootMatch.StructureMatch == NoYes.No))
                                {
                                    rootMatch.StructureMatch = NoYes.Yes;
                                    object[] infoArgs = new object[] {
                                                rootMatch.getProcessEntity().Name
                                    };
                                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinStructureMatchOn"), infoArgs));
                                }
                            }
                            string entityName = EdtHelper.GetEdtStringTruncated(this.getProcessEntity().EntityName, "GallalinEntityName");
                            string childEntityName = EdtHelper.GetEdtStringTruncated(this.getProcessChildEntity().EntityName, "GallalinEntityName");
                            if ((rootMatch.StructureMatch != NoYes.No))
                            {
                                if ((GallalinTableRelationHelper.hasRelation(entityName, childEntityName) == false))
                                {
                                    ret = (ret ? Global.checkFailed(LabelHelper.GetLabel("GALLALIN", "GallalinNoRelationShip")) : false);
                                }
                            }
                            else
                            {
                                if ((GallalinTableRelationHelper.isCompositionRelation(entityName, childEntityName) == false))
                                {
                                    ret = (ret ? Global.checkFailed(LabelHelper.GetLabel("GALLALIN", "GallalinMasterDetailError")) : false);
                                }
                            }
                            if (((ret == true) && rootMatch.matchedRecordsExist()))
                            {
                                this.Recalculate = NoYes.Yes;
                            }
                        }
                    }
                    else
                    {
                        this.StructureMatch = NoYes.No;
                    }
                }
                else if (_fieldIdToCheck == __k_Recalculate_ID)
                {
                    if ((this.Recalculate != NoYes.No))
                    {
                        this.MatchVersion = (this.MatchVersion + 1);
                    }
                }
                if ((this.GallalinProcessEntityMatchCoC_Post_validateField != null))
                {
                    validateFieldArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    validateFieldArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    validateFieldArgs.setReturnValue(ret);
                    this.GallalinProcessEntityMatchCoC_Post_validateField.Invoke(validateFieldArgs);
                    ret = CastHelper.ToBoolean(validateFieldArgs.getReturnValue());
                }
                return ret;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::validateField", 528);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.validateField", 5, "Renlerio");
                }
            }
        }

        public virtual void writeMatchObject(
            [In()] Common _record,
            [In()] string _matchStr)
        {
            bool publisherScopeEntered = false;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::writeMatchObject", 533);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.writeMatchObject", 5, "Renlerio");
                GallalinProcessEntityMatchObject.writeMatch(this.ProcessEntity, _record, _matchStr, this.MatchVersion);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::writeMatchObject", 533);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.writeMatchObject", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden()]
        public override void update()
        {
            if ((GallalinProcessEntityMatchCoCHelper.updateList.Count > 0))
            {
                Stack<int> __currentList = this.GallalinProcessEntityMatchCoC_pushCurrentList("update");
                __currentList.Push(0);
                try
                {
                    GallalinProcessEntityMatchCoCHelper.runUpdateChain(this);
                }
                finally
                {
                    __currentList.Pop();
                    if (__currentList.Count == 0)
                    {
                        this.GallalinProcessEntityMatchCoC_popCurrentList("update");
                    }
                }
            }
            else
            {
                this.GallalinProcessEntityMatchCoC_Base_update();
            }
        }

        public void GallalinProcessEntityMatchCoC_Base_update()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs updateArgs = null;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::update", 547);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.update", 5, "Renlerio");
                if ((this.GallalinProcessEntityMatchCoC_Post_update != null
                            || this.GallalinProcessEntityMatchCoC_Pre_update != null))
                {
                    updateArgs = new XppPrePostArgs(this);
                    if ((this.GallalinProcessEntityMatchCoC_Pre_update != null))
                    {
                        this.GallalinProcessEntityMatchCoC_Pre_update.Invoke(updateArgs);
                    }
                }
                base.Update();
                if ((this.Recalculate != NoYes.No))
                {
                    GallalinProcessEntityMatch.setRecalculate(this.RecId);
                }
                else
                {
                    GallalinProcessEntityMatch.unsetRecalculate(this.RecId);
                }
                if ((this.GallalinProcessEntityMatchCoC_Post_update != null))
                {
                    updateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    this.GallalinProcessEntityMatchCoC_Post_update.Invoke(updateArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::update", 547);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.update", 5, "Renlerio");
                }
            }
        }

        public virtual bool isActive()
        {
            bool publisherScopeEntered = false;
            bool ret;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::isActive", 558);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.isActive", 5, "Renlerio");
                ret = (Active == NoYes.Yes);
                return ret;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::isActive", 558);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.isActive", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool existsActiveMatch(
            [In()] bool _crossCompany,
            [In()] [DefaultParameterValueAttribute(true)] bool crossCompanyIsDefaulted)
        {
            bool publisherScopeEntered = false;
            bool ret;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::existsActiveMatch", 581);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.existsActiveMatch", 5, "Renlerio");
                if (crossCompanyIsDefaulted)
                {
                    _crossCompany = false;
                }
                bool result = false;
                GallalinProcessEntityMatch crossCompanyMatch;
                GallalinProcessEntityMatch match;
                if ((_crossCompany == true))
                {
                    crossCompanyMatch = new GallalinProcessEntityMatch();
                    Common.CrossCompany(null, 1);
                    crossCompanyMatch.Dirs();
                    FieldList crossCompanySelectList = new FieldList();
                    int crossCompanyFieldId = PredefinedFunctions.Fieldname2id(crossCompanyMatch.__tablehandle(), "RecId");
                    crossCompanySelectList.Add(crossCompanyFieldId, 0);
                    crossCompanyMatch.AggregationList(crossCompanySelectList);
                    crossCompanyMatch.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(crossCompanyMatch, __k_Active_ID), crossCompanyMatch);
                    crossCompanyMatch.DirFld(PredefinedFunctions.Fieldname2id(crossCompanyMatch.__tablehandle(), "RecId"));
                    result = (TrueFalseHelper.TrueFalse(crossCompanyMatch.RecId) ? true : false);
                }
                else
                {
                    match = new GallalinProcessEntityMatch();
                    match.Dirs();
                    FieldList selectList = new FieldList();
                    int fieldId = PredefinedFunctions.Fieldname2id(match.__tablehandle(), "RecId");
                    selectList.Add(fieldId, 0);
                    match.AggregationList(selectList);
                    match.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(match, __k_Active_ID), match);
                    match.DirFld(PredefinedFunctions.Fieldname2id(match.__tablehandle(), "RecId"));
                    result = (TrueFalseHelper.TrueFalse(match.RecId) ? true : false);
                }
                ret = result;
                return ret;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::existsActiveMatch", 581);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.existsActiveMatch", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden()]
        public static bool existsActiveMatch()
        {
            bool _crossCompany = false;
            return existsActiveMatch(_crossCompany, true);
        }

        [DebuggerHidden()]
        public static bool existsActiveMatch(
            [In()] bool _crossCompany)
        {
            return existsActiveMatch(_crossCompany, false);
        }

        [DebuggerHidden()]
        public GallalinProcessEntity getProcessEntity()
        {
            bool _update = false;
            return this.getProcessEntity(_update, true);
        }

        [DebuggerHidden()]
        public GallalinProcessEntity getProcessEntity(
            [In()] bool _update)
        {
            return this.getProcessEntity(_update, false);
        }

        [DebuggerHidden()]
        public GallalinProcessEntity getProcessChildEntity()
        {
            bool _update = false;
            return this.getProcessChildEntity(_update, true);
        }

        [DebuggerHidden()]
        public GallalinProcessEntity getProcessChildEntity(
            [In()] bool _update)
        {
            return this.getProcessChildEntity(_update, false);
        }

        [DebuggerHidden()]
        public GallalinProcessEntityMatch getChildMatch()
        {
            bool _update = false;
            return this.getChildMatch(_update, true);
        }

        [DebuggerHidden()]
        public GallalinProcessEntityMatch getChildMatch(
            [In()] bool _update)
        {
            return this.getChildMatch(_update, false);
        }

        public virtual bool matchedRecordsExist()
        {
            bool publisherScopeEntered = false;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::matchedRecordsExist", 122);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.matchedRecordsExist", 5, "Renlerio");
                GallalinProcessEntityMatchObject matchObject = new GallalinProcessEntityMatchObject();
                matchObject.Find(matchObject.__tablehandle());
                matchObject.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchObject, GallalinProcessEntityMatchObject.__k_ProcessEntity_ID), new valueNode(this.ProcessEntity), 18), matchObject);
                matchObject.EndFind();
                return (matchObject.RecId != 0);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::matchedRecordsExist", 122);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.matchedRecordsExist", 5, "Renlerio");
                }
            }
        }

        public virtual GallalinProcessEntityMatch getParentMatch()
        {
            bool publisherScopeEntered = false;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getParentMatch", 150);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.getParentMatch", 5, "Renlerio");
                // Every match whose child entity is this match's entity is a parent; the caller
                // walks them with next().
                GallalinProcessEntityMatch parentMatch = new GallalinProcessEntityMatch();
                parentMatch.Find(parentMatch.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(parentMatch, __k_ChildEntity_ID), new valueNode(this.ProcessEntity), 18), parentMatch);
                parentMatch.EndFind();
                return parentMatch;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getParentMatch", 150);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.getParentMatch", 5, "Renlerio");
                }
            }
        }

        public virtual GallalinProcessEntityMatchField getMatchFields()
        {
            bool publisherScopeEntered = false;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getMatchFields", 187);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.getMatchFields", 5, "Renlerio");
                GallalinProcessEntityMatchField matchField = new GallalinProcessEntityMatchField();
                matchField.Find(matchField.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchField, GallalinProcessEntityMatchField.__k_EntityMatchId_ID), new valueNode(this.RecId), 18), matchField);
                matchField.EndFind();
                return matchField;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getMatchFields", 187);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.getMatchFields", 5, "Renlerio");
                }
            }
        }

        public virtual GallalinProcessEntityMatchRef getMatchRefs()
        {
            bool publisherScopeEntered = false;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getMatchRefs", 192);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.getMatchRefs", 5, "Renlerio");
                GallalinProcessEntityMatchRef matchRef = new GallalinProcessEntityMatchRef();
                matchRef.Find(matchRef.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchRef, GallalinProcessEntityMatchRef.__k_EntityMatchId_ID), new valueNode(this.RecId), 18), matchRef);
                matchRef.EndFind();
                return matchRef;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::getMatchRefs", 192);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.getMatchRefs", 5, "Renlerio");
                }
            }
        }

        public virtual bool matchFieldsExist()
        {
            bool publisherScopeEntered = false;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::matchFieldsExist", 285);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.matchFieldsExist", 5, "Renlerio");
                GallalinProcessEntityMatchField matchField = new GallalinProcessEntityMatchField();
                matchField.Find(matchField.__tablehandle());
                matchField.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchField, GallalinProcessEntityMatchField.__k_EntityMatchId_ID), new valueNode(this.RecId), 18), matchField);
                matchField.EndFind();
                return (matchField.RecId != 0);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::matchFieldsExist", 285);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.matchFieldsExist", 5, "Renlerio");
                }
            }
        }

        public virtual void setMatchFieldsList(
            [In()] object[] _fieldsList,
            [In()] object[] _defaultSet)
        {
            bool publisherScopeEntered = false;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::setMatchFieldsList", 296);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.setMatchFieldsList", 5, "Renlerio");
                GallalinProcessEntityMatchField matchField = new GallalinProcessEntityMatchField();
                List fieldsList = List.create(_fieldsList);
                Set defaultSet = (TrueFalseHelper.TrueFalse(_defaultSet) ? Set.create(_defaultSet) : new Set(Types.String));
                ListEnumerator leFields = fieldsList.getEnumerator();
                PredefinedFunctions.ttsbegin();
                matchField.Search(matchField.__tablehandle());
                matchField.ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchField, GallalinProcessEntityMatchField.__k_EntityMatchId_ID), new valueNode(this.RecId), 18), matchField);
                while (matchField.NextRec())
                {
                    matchField.Delete();
                }
                while (leFields.Movenext())
                {
                    string fieldName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(leFields.Current()), "FieldName");
                    matchField = new GallalinProcessEntityMatchField();
                    matchField.EntityMatchId = this.RecId;
                    matchField.MatchField = fieldName;
                    matchField.IsGallalinField = (defaultSet.In(fieldName) ? NoYes.Yes : NoYes.No);
                    matchField.Insert();
                }
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::setMatchFieldsList", 296);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.setMatchFieldsList", 5, "Renlerio");
                }
            }
        }

        public virtual void setMatchRefsList(
            [In()] object[] _refsList)
        {
            bool publisherScopeEntered = false;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::setMatchRefsList", 323);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.setMatchRefsList", 5, "Renlerio");
                GallalinProcessEntityMatchRef matchRef = new GallalinProcessEntityMatchRef();
                List refsList = List.create(_refsList);
                ListEnumerator leRefs = refsList.getEnumerator();
                PredefinedFunctions.ttsbegin();
                matchRef.Search(matchRef.__tablehandle());
                matchRef.ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matchRef, GallalinProcessEntityMatchRef.__k_EntityMatchId_ID), new valueNode(this.RecId), 18), matchRef);
                while (matchRef.NextRec())
                {
                    matchRef.Delete();
                }
                while (leRefs.Movenext())
                {
                    matchRef = new GallalinProcessEntityMatchRef();
                    matchRef.EntityMatchId = this.RecId;
                    matchRef.RefEntityName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(leRefs.Current()), "GallalinEntityName");
                    matchRef.Insert();
                }
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::setMatchRefsList", 323);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.setMatchRefsList", 5, "Renlerio");
                }
            }
        }

        public static void setRecalculate(
            [In()] Int64 _recId)
        {
            bool publisherScopeEntered = false;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::setRecalculate", 601);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.setRecalculate", 5, "Renlerio");
                PredefinedFunctions.ttsbegin();
                GallalinProcessEntityMatch match = find(_recId, true);
                if (TrueFalseHelper.TrueFalse(match))
                {
                    // The roots of the structure are flagged with the match itself: their match
                    // strings hold the records of this entity, so they are stale as well. A new
                    // version marks every match object written so far as out of date.
                    List matchIds = new List(Types.Int64);
                    matchIds.addEnd(match.RecId);
                    matchIds = List.merge(matchIds, List.create(match.getRootMatchIdList()));
                    ListEnumerator leMatchIds = matchIds.getEnumerator();
                    while (leMatchIds.Movenext())
                    {
                        GallalinProcessEntityMatch recalcMatch = find(CastHelper.ObjectToInt64(leMatchIds.Current()), true);
                        if ((TrueFalseHelper.TrueFalse(recalcMatch) && (recalcMatch.Recalculate == NoYes.No)))
                        {
                            recalcMatch.Recalculate = NoYes.Yes;
                            recalcMatch.MatchVersion = (recalcMatch.MatchVersion + 1);
                            recalcMatch.doUpdate();
                        }
                    }
                }
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::setRecalculate", 601);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.setRecalculate", 5, "Renlerio");
                }
            }
        }

        public static void unsetRecalculate(
            [In()] Int64 _recId)
        {
            bool publisherScopeEntered = false;
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::unsetRecalculate", 625);
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntityMatch.unsetRecalculate", 5, "Renlerio");
                PredefinedFunctions.ttsbegin();
                GallalinProcessEntityMatch match = find(_recId, true);
                if ((TrueFalseHelper.TrueFalse(match) && (match.Recalculate != NoYes.No)))
                {
                    match.Recalculate = NoYes.No;
                    match.doUpdate();
                }
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinProcessEntityMatch.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatch::unsetRecalculate", 625);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntityMatch.unsetRecalculate", 5, "Renlerio");
                }
            }
        }

        private Stack<int> GallalinProcessEntityMatchCoC_pushCurrentList(string _fnName)
        {
            if ((this.GallalinProcessEntityMatchCoC_stackList == null))
            {
                this.GallalinProcessEntityMatchCoC_stackList = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stackToPush;
            if (this.GallalinProcessEntityMatchCoC_stackList.TryGetValue(_fnName, out stackToPush))
            {
                return stackToPush;
            }
            else
            {
                stackToPush = new Stack<int>();
                this.GallalinProcessEntityMatchCoC_stackList.Add(_fnName, stackToPush);
                return stackToPush;
            }
        }

        private void GallalinProcessEntityMatchCoC_popCurrentList(string _fnName)
        {
            this.GallalinProcessEntityMatchCoC_stackList.Remove(_fnName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProcessEntityMatch), this);
            }
        }
    }
}
