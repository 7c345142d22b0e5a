using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;

    public sealed partial class GallalinProcessEntityMatching : XppObjectBase
    {
        private static int __k_GallalinProcessEntityMatchingId;

        string currentCompany, currentEntity;
        Map companyStore;
        Map activeMap, structMatch, matchFields, parentMap, childMap, matchReferences;

        [DebuggerHidden]
        protected GallalinProcessEntityMatching()
        {
            __InitFields();
            if (__shouldCallNew(typeof(GallalinProcessEntityMatching)))
                @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinProcessEntityMatching()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinProcessEntityMatching");
                __k_GallalinProcessEntityMatchingId = PredefinedFunctions.ClassName2Id("GallalinProcessEntityMatching");
            }
            catch (Exception e)
            {
                throw new ApplicationException(
                "InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        private void __InitFields()
        {
            currentCompany = PredefinedFunctions.GetNullString();
            currentEntity = PredefinedFunctions.GetNullString();
        }

        public override int handle() => __k_GallalinProcessEntityMatchingId;

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type c) => c == typeof(GallalinProcessEntityMatching);

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::new", 20u);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinProcessEntityMatching.new", 5, "Renlerio");
                companyStore = new Map(Types.String, Types.Container);
                initCompany(PredefinedFunctions.curext());
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::new", 20u);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessEntityMatching.new", 5, "Renlerio");
            }
        }

        public static GallalinProcessEntityMatching construct()
        {
            bool entered = false;
            GallalinProcessEntityMatching processEntityMatching;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::construct", 25u);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinProcessEntityMatching.construct", 5, "Renlerio");
                processEntityMatching = new GallalinProcessEntityMatching();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::construct", 25u);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessEntityMatching.construct", 5, "Renlerio");
            }
            return processEntityMatching;
        }

        public bool matchActive([In] string _entity)
        {
            bool entered = false;
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::matchActive", 98u);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinProcessEntityMatching.matchActive", 5, "Renlerio");
                MatchActiveContext context = new MatchActiveContext(this);
                context._entity = _entity;
                context.active = false;
                context._entity = (string)EdtHelper.GetEdtStringTruncated(context._entity, "GallalinEntityName");
                currentEntity = (string)EdtHelper.GetEdtStringTruncated(context._entity, "GallalinEntityName");
                if (activeMap.exists((object)context._entity))
                {
                    context.active = CastHelper.ToBoolean(activeMap.lookup((object)context._entity));
                }
                else
                {
                    GallalinProcessEntityMatch entityMatch = GallalinProcessEntity.findByName(context._entity).getEntityMatch();
                    context.active = !entityMatch.isActive() ? context.parentActive() : true;
                    activeMap.add((object)context._entity, (object)context.active);
                    if (context.active)
                    {
                        object[] fieldsIdMap = entityMatch.getMatchFieldsIdMap();
                        matchFields.add((object)context._entity, (object)fieldsIdMap);
                        if (TrueFalseHelper.TrueFalse(entityMatch.ChildEntity))
                        {
                            string childEntity = EdtHelper.GetEdtStringTruncated(entityMatch.getProcessChildEntity().Name, "GallalinEntityName");
                            parentMap.add((object)childEntity, (object)context._entity);
                            childMap.add((object)context._entity, (object)childEntity);
                        }
                        GallalinProcessEntityMatchRef matchRef = entityMatch.getMatchRefs();
                        if (TrueFalseHelper.TrueFalse((Common)matchRef))
                        {
                            List references = new List(Types.String);
                            while (TrueFalseHelper.TrueFalse((Common)matchRef))
                            {
                                references.addEnd((object)matchRef.RefEntityName);
                                matchRef.Next();
                            }
                            matchReferences.add((object)context._entity, (object)references.pack());
                        }
                        bool structureMatch = !(entityMatch.StructureMatch != NoYes.No ? !singleRoot() : false) ? context.parentStructureMatch() : true;
                        structMatch.add((object)context._entity, (object)structureMatch);
                    }
                }
                flag = context.active;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::matchActive", 98u);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessEntityMatching.matchActive", 5, "Renlerio");
            }
            return flag;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool isStructureMatch([In] string _entity, [In] [DefaultParameterValue(true)] bool _currentEntity)
        {
            bool entered = false;
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::isStructureMatch", 109u);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinProcessEntityMatching.isStructureMatch", 5, "Renlerio");
                if (_currentEntity)
                    _entity = currentEntity;
                bool returnThis = false;
                _entity = (string)EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                if (matchActive(_entity) ? structMatch.exists((object)_entity) : false)
                    returnThis = CastHelper.ToBoolean(structMatch.lookup((object)_entity));
                flag = returnThis;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::isStructureMatch", 109u);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessEntityMatching.isStructureMatch", 5, "Renlerio");
            }
            return flag;
        }

        [DebuggerHidden]
        public bool isStructureMatch()
        {
            string _entity = null;
            return isStructureMatch(_entity, true);
        }

        [DebuggerHidden]
        public bool isStructureMatch([In] string _entity)
        {
            return isStructureMatch(_entity, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public object[] getMatchFieldsIdMap([In] string _entity, [In] [DefaultParameterValue(true)] bool _currentEntity)
        {
            bool entered = false;
            object[] objArray;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::getMatchFieldsIdMap", 120u);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinProcessEntityMatching.getMatchFieldsIdMap", 5, "Renlerio");
                if (_currentEntity)
                    _entity = currentEntity;
                object[] local_0 = ContainerHelper.connull;
                _entity = (string)EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                if (matchActive(_entity))
                    local_0 = (object[])CastHelper.ObjectToContainer(matchFields.lookup((object)_entity));
                objArray = local_0;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::getMatchFieldsIdMap", 120u);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessEntityMatching.getMatchFieldsIdMap", 5, "Renlerio");
            }
            return objArray;
        }

        [DebuggerHidden]
        public object[] getMatchFieldsIdMap()
        {
            string _entity = null;
            return getMatchFieldsIdMap(_entity, true);
        }

        [DebuggerHidden]
        public object[] getMatchFieldsIdMap([In] string _entity)
        {
            return getMatchFieldsIdMap(_entity, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public object[] getMatchReferences([In] string _entity, [In] [DefaultParameterValue(true)] bool _currentEntity)
        {
            bool entered = false;
            object[] objArray;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::getMatchReferences", 131u);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinProcessEntityMatching.getMatchReferences", 5, "Renlerio");
                if (_currentEntity)
                    _entity = currentEntity;
                object[] local_0 = new List(Types.String).pack();
                _entity = (string)EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                if (matchActive(_entity) ? matchReferences.exists((object)_entity) : false)
                    local_0 = (object[])CastHelper.ObjectToContainer(matchReferences.lookup((object)_entity));
                objArray = local_0;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::getMatchReferences", 131u);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessEntityMatching.getMatchReferences", 5, "Renlerio");
            }
            return objArray;
        }

        [DebuggerHidden]
        public object[] getMatchReferences()
        {
            string _entity = null;
            return getMatchReferences(_entity, true);
        }

        [DebuggerHidden]
        public object[] getMatchReferences([In] string _entity)
        {
            return getMatchReferences(_entity, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool singleRoot([In] string _entity, [In] [DefaultParameterValue(true)] bool _currentEntity)
        {
            bool entered = false;
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::singleRoot", 137u);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinProcessEntityMatching.singleRoot", 5, "Renlerio");
                if (_currentEntity)
                    _entity = currentEntity;
                _entity = (string)EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                flag = ((matchActive(_entity) ? !childMap.exists((object)_entity) : false) ? !parentMap.exists((object)_entity) : false) ? !matchReferences.exists((object)_entity) : false;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::singleRoot", 137u);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessEntityMatching.singleRoot", 5, "Renlerio");
            }
            return flag;
        }

        [DebuggerHidden]
        public bool singleRoot()
        {
            string _entity = null;
            return singleRoot(_entity, true);
        }

        [DebuggerHidden]
        public bool singleRoot([In] string _entity)
        {
            return singleRoot(_entity, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool isRoot([In] string _entity, [In] [DefaultParameterValue(true)] bool _currentEntity)
        {
            bool entered = false;
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::isRoot", 142u);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinProcessEntityMatching.isRoot", 5, "Renlerio");
                if (_currentEntity)
                    _entity = currentEntity;
                _entity = (string)EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                flag = matchActive(_entity) ? !parentMap.exists((object)_entity) : false;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::isRoot", 142u);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessEntityMatching.isRoot", 5, "Renlerio");
            }
            return flag;
        }

        [DebuggerHidden]
        public bool isRoot()
        {
            string _entity = null;
            return isRoot(_entity, true);
        }

        [DebuggerHidden]
        public bool isRoot([In] string _entity)
        {
            return isRoot(_entity, false);
        }

        public string getCurrent()
        {
            bool entered = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::getCurrent", 147u);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinProcessEntityMatching.getCurrent", 5, "Renlerio");
                str = (string)currentEntity;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::getCurrent", 147u);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessEntityMatching.getCurrent", 5, "Renlerio");
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string getParent([In] string _entity, [In] [DefaultParameterValue(true)] bool _currentEntity)
        {
            bool entered = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::getParent", 152u);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinProcessEntityMatching.getParent", 5, "Renlerio");
                if (_currentEntity)
                    _entity = currentEntity;
                _entity = (string)EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                str = !parentMap.exists((object)_entity) ? "" : CastHelper.ObjectToString(parentMap.lookup((object)_entity));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::getParent", 152u);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessEntityMatching.getParent", 5, "Renlerio");
            }
            return str;
        }

        [DebuggerHidden]
        public string getParent()
        {
            string _entity = null;
            return getParent(_entity, true);
        }

        [DebuggerHidden]
        public string getParent([In] string _entity)
        {
            return getParent(_entity, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string getChild([In] string _entity, [In] [DefaultParameterValue(true)] bool _currentEntity)
        {
            bool entered = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::getChild", 157u);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinProcessEntityMatching.getChild", 5, "Renlerio");
                if (_currentEntity)
                    _entity = currentEntity;
                _entity = (string)EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                str = !childMap.exists((object)_entity) ? "" : CastHelper.ObjectToString(childMap.lookup((object)_entity));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::getChild", 157u);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessEntityMatching.getChild", 5, "Renlerio");
            }
            return str;
        }

        [DebuggerHidden]
        public string getChild()
        {
            string _entity = null;
            return getChild(_entity, true);
        }

        [DebuggerHidden]
        public string getChild([In] string _entity)
        {
            return getChild(_entity, false);
        }

        public void initCompany([In] string _newCompany)
        {
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::initCompany", 174u);
                entered = ManagedSessionState.EnterPublisherScope("class:GallalinProcessEntityMatching.initCompany", 5, "Renlerio");
                _newCompany = (string)EdtHelper.GetEdtStringTruncated(_newCompany, "CompanyId");
                if (!string.IsNullOrEmpty(_newCompany) ? !EqualHelper.Equal((string)_newCompany, (string)currentCompany) : false)
                {
                    if (!string.IsNullOrEmpty(currentCompany))
                        companyStore.insert((object)currentCompany, (object)packMatchInfo());
                    initNewMatch();
                    if (companyStore.exists((object)_newCompany))
                        unpackMatchInfo((object[])CastHelper.ObjectToContainer(companyStore.lookup((object)_newCompany)));
                    currentCompany = (string)EdtHelper.GetEdtStringTruncated(_newCompany, "CompanyId");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::initCompany", 174u);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessEntityMatching.initCompany", 5, "Renlerio");
            }
        }

        private void initNewMatch()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::initNewMatch", 184u);
                activeMap = new Map(Types.String, Types.Integer);
                structMatch = new Map(Types.String, Types.Integer);
                matchFields = new Map(Types.String, Types.Container);
                parentMap = new Map(Types.String, Types.String);
                childMap = new Map(Types.String, Types.String);
                matchReferences = new Map(Types.String, Types.Container);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::initNewMatch", 184u);
            }
        }

        private object[] packMatchInfo()
        {
            object[] objArray;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::packMatchInfo", 190u);
                object[] local_0 = (object[])activeMap.pack();
                object[] local_1 = (object[])structMatch.pack();
                object[] local_2 = (object[])matchFields.pack();
                object[] local_3 = (object[])parentMap.pack();
                object[] local_4 = (object[])childMap.pack();
                object[] local_5 = (object[])matchReferences.pack();
                object[] local_6 = new object[6];
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)local_5), 5, local_6);
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)local_4), 4, local_6);
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)local_3), 3, local_6);
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)local_2), 2, local_6);
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)local_1), 1, local_6);
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)local_0), 0, local_6);
                objArray = local_6;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::packMatchInfo", 190u);
            }
            return objArray;
        }

        private void unpackMatchInfo([In] object[] _info)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::unpackMatchInfo", 200u);
                activeMap = Map.create((object[])CastHelper.ObjectToContainer((object)PredefinedFunctions.qpeek((object)_info, 1)));
                structMatch = Map.create((object[])CastHelper.ObjectToContainer((object)PredefinedFunctions.qpeek((object)_info, 2)));
                matchFields = Map.create((object[])CastHelper.ObjectToContainer((object)PredefinedFunctions.qpeek((object)_info, 3)));
                parentMap = Map.create((object[])CastHelper.ObjectToContainer((object)PredefinedFunctions.qpeek((object)_info, 4)));
                childMap = Map.create((object[])CastHelper.ObjectToContainer((object)PredefinedFunctions.qpeek((object)_info, 5)));
                matchReferences = Map.create((object[])CastHelper.ObjectToContainer((object)PredefinedFunctions.qpeek((object)_info, 6)));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessEntityMatching.xpp", "Dynamics.AX.Application.GallalinProcessEntityMatching::unpackMatchInfo", 200u);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => (object)ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProcessEntityMatching), (object)this);

        public class GallalinProcessEntityMatchingCoCHelper
        {
            static GallalinProcessEntityMatchingCoCHelper()
            {
            }
        }

        private sealed class MatchActiveContext
        {
            private readonly GallalinProcessEntityMatching matching;
            public string _entity;
            public bool active;

            public MatchActiveContext(GallalinProcessEntityMatching _matching)
            {
                matching = _matching;
            }

            public bool parentActive()
            {
                bool parentIsActive = false;
                if (matching.parentMap.exists((object)matching.currentEntity))
                {
                    string parent = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString((object)matching.parentMap.lookup((object)matching.currentEntity)), "GallalinEntityName");
                    if (matching.activeMap.exists((object)parent))
                        parentIsActive = CastHelper.ToBoolean((object)matching.activeMap.lookup((object)parent));
                }
                return parentIsActive;
            }

            public bool parentStructureMatch()
            {
                bool parentIsStructureMatch = false;
                if (matching.parentMap.exists((object)matching.currentEntity))
                {
                    string parent = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString((object)matching.parentMap.lookup((object)matching.currentEntity)), "GallalinEntityName");
                    if (matching.structMatch.exists((object)parent))
                        parentIsStructureMatch = CastHelper.ToBoolean((object)matching.structMatch.lookup((object)parent));
                }
                return parentIsStructureMatch;
            }
        }
    }
}
