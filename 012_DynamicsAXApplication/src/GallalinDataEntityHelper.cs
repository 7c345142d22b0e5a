using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces=Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class GallalinDataEntityHelper : XppObjectBase
    {
        #region Class members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static int __k_GallalinDataEntityHelperId;

        public static XppPrePostDelegate getEntityRootTableIdPreHandler;
        public static XppPrePostDelegate getEntityRootTableIdPostHandler;
        public static XppPrePostDelegate entityVersionMapPreHandler;
        public static XppPrePostDelegate entityVersionMapPostHandler;
        public static XppPrePostDelegate entityVersionLookupPreHandler;
        public static XppPrePostDelegate entityVersionLookupPostHandler;

        private Dictionary<string, Stack<int>> callStacks;

        public delegate int GetEntityRootTableIdDelegate(int _id);
        public delegate object[] EntityVersionMapDelegate(string _deName);
        public delegate void EntityVersionLookupDelegate(FormStringControl _callingControl, string _deName);

        private Stack<int> getCallStack(string key)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(key, stack);
            return stack;
        }
        private void removeCallStack(string key)
        {
            callStacks.Remove(key);
        }
        public static Stack<int> getRootTableIdChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof (GallalinDataEntityHelper).TypeHandle.Value, (Int64)1));
        }
        public static void setRootTableIdChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof (GallalinDataEntityHelper).TypeHandle.Value, (Int64)1), stack);
        }
        public static Stack<int> getVersionMapChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof (GallalinDataEntityHelper).TypeHandle.Value, (Int64)2));
        }
        public static void setVersionMapChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof (GallalinDataEntityHelper).TypeHandle.Value, (Int64)2), stack);
        }
        public static Stack<int> getVersionLookupChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof (GallalinDataEntityHelper).TypeHandle.Value, (Int64)3));
        }
        public static void setVersionLookupChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof (GallalinDataEntityHelper).TypeHandle.Value, (Int64)3), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinDataEntityHelper), this);
            }
        }
        #endregion

        #region Constructor

        [System.Diagnostics.DebuggerHidden]
        public GallalinDataEntityHelper()
		{
        }
        #endregion

        #region Id
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinDataEntityHelper()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinDataEntityHelper");
                __k_GallalinDataEntityHelperId = PredefinedFunctions.ClassName2Id("GallalinDataEntityHelper");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_GallalinDataEntityHelperId;
        }
        #endregion

        #region Method isEntityName
        public static bool isEntityName(string _Name)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::isEntityName", 11);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.isEntityName", 5, "Renlerio");

                _Name = EdtHelper.GetEdtStringTruncated((_Name), "TableName");

                return (isEntityId(PredefinedFunctions.Tablename2id((_Name))));
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::isEntityName", 11);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.isEntityName", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method isEntityId
        public static bool isEntityId(int _Id)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::isEntityId", 19);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.isEntityId", 5, "Renlerio");

                DictDataEntity dictDE = null;

                dictDE = (DictDataEntity)new DictDataEntity((_Id)).VerifyKernelClass();

                return ((TrueFalseHelper.TrueFalse(dictDE)) ? dictDE.isDataEntity() : false);
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::isEntityId", 19);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.isEntityId", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method getEntityRootTableId

        [DebuggerHidden]
        public static int getEntityRootTableId(int _id)
        {
            if (GallalinDataEntityHelperCoCHelper.getEntityRootTableIdList.Count <= 0)
            {
                return getEntityRootTableIdCore(_id);
            }
            try
            {
                if (getRootTableIdChainStack() == null)
                {
                    setRootTableIdChainStack(new Stack<int>());
                }
            
                getRootTableIdChainStack().Push(0);
                return GallalinDataEntityHelperCoCHelper.nextGetEntityRootTableId(null, _id);
            }
        
            finally
            {
                getRootTableIdChainStack().Pop();
                if (getRootTableIdChainStack().Count <= 0)
                {
                    setRootTableIdChainStack(null);
                }
            }
        }
    
        public static int getEntityRootTableIdCore(int _id)
        {
            XppPrePostArgs prePostArgs = null;
            bool inScope = false;

            int result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::getEntityRootTableId", 65);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.getEntityRootTableId", 5, "Renlerio");

                if (null != getEntityRootTableIdPreHandler || null != getEntityRootTableIdPostHandler)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (null != getEntityRootTableIdPreHandler)
                    {
                        prePostArgs.addArg("_id", _id);

                        getEntityRootTableIdPreHandler(prePostArgs);

                        _id = CastHelper.ObjectToInt(prePostArgs.getArg("_id"));
                    }
                }

                DictDataEntity dictDE = null;
                Map rootTableMap = null;
                Query query = null;
                object[] cacheContent = ContainerHelper.connull;

                int rootTableId = 0;

                dictDE = (DictDataEntity)new DictDataEntity((_id)).VerifyKernelClass();
    
                if (TrueFalseHelper.TrueFalse(dictDE))
                {
                    cacheContent = GallalinGlobalHelper.getAOScacheContent("_rootTableMapv1_");

                    rootTableMap = EqualHelper.Equal(cacheContent, ContainerHelper.connull) ? new Map(Types.Integer, Types.Integer) : Map.create(cacheContent);
    
                    if (rootTableMap.exists((_id)))
                    {
            
                        rootTableId = CastHelper.ObjectToInt(rootTableMap.lookup((_id)));
                    }
        
                    if (rootTableId == 0)
                    {
                        query = ((DictView)dictDE).query();
            
                        if (TrueFalseHelper.TrueFalse(query))
                        {
                    
                            rootTableId = query.dataSourceNo((1)).table();
                        }
                        else
                        {
                            if (TrueFalseHelper.TrueFalse(((DictView)dictDE).datasourceTableId((1))))
                            {
                        
                                rootTableId = ((DictView)dictDE).datasourceTableId((1));
                            }
                        }

                        rootTableMap.insert((_id), (rootTableId));

                        cacheContent = rootTableMap.pack();

                        GallalinGlobalHelper.setAOScacheContent("_rootTableMapv1_", cacheContent);
                    }
                }

                result = !TrueFalseHelper.TrueFalse(rootTableId) ? _id : rootTableId;

                if (null != getEntityRootTableIdPostHandler)
                {
                    prePostArgs.setArg("_id", _id);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);

                    getEntityRootTableIdPostHandler(prePostArgs);

                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::getEntityRootTableId", 65);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.getEntityRootTableId", 5, "Renlerio");
                }
            }

            return result;
        }
        #endregion
        #region Method getEntityRootTableName
        public static string getEntityRootTableName(string _name)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::getEntityRootTableName", 73);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.getEntityRootTableName", 5, "Renlerio");

                DictDataEntity dictDE = null;

                _name = EdtHelper.GetEdtStringTruncated((_name), "TableName");

                dictDE = (DictDataEntity)new DictDataEntity((PredefinedFunctions.Tablename2id(_name))).VerifyKernelClass();

                return ((TrueFalseHelper.TrueFalse(dictDE)) ? PredefinedFunctions.Tableid2name(getEntityRootTableId(dictDE.Id())) : _name);
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::getEntityRootTableName", 73);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.getEntityRootTableName", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method isValidEntityId
        public static bool isValidEntityId(int _Id)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::isValidEntityId", 82);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.isValidEntityId", 5, "Renlerio");

                DictDataEntity dictDE = null;

                dictDE = (DictDataEntity)new DictDataEntity((_Id)).VerifyKernelClass();

                return (isValidEntity(dictDE));
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::isValidEntityId", 82);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.isValidEntityId", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method isValidEntity
        public static bool isValidEntity(DictDataEntity _dictDE)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::isValidEntity", 96);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.isValidEntity", 5, "Renlerio");

                if (((TrueFalseHelper.TrueFalse(_dictDE)) ? _dictDE.Enabled() : false) && _dictDE.isDataEntity() && !_dictDE.isReadOnly() && !_dictDE.Isabstract() && ! _dictDE.Issystemtable() && ! _dictDE.Istmp())
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::isValidEntity", 96);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.isValidEntity", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method entityBaseName

        [System.Diagnostics.DebuggerHidden]
        public static string entityBaseName(string _deName)
        {
            bool addEntity = default;

            return entityBaseName(_deName, addEntity, true);
        }
    
        [System.Diagnostics.DebuggerHidden]
        public static string entityBaseName(string _deName, bool addEntity)
        {
            return entityBaseName(_deName, addEntity, false);
        }
    
        #endregion
        #region Method entityBaseName_SetAddEntityDefault
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string entityBaseName(string _deName, bool addEntity, [DefaultParameterValueAttribute(true)]bool useAddEntityDefault)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::entityBaseName", 109);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.entityBaseName", 5, "Renlerio");

                if (useAddEntityDefault)
                {
                    addEntity = true;
                }

                string baseName = EdtHelper.GetEdtStringTruncated((_deName), "TableName");

                int entityPos = 0;

                _deName = EdtHelper.GetEdtStringTruncated((_deName), "TableName");

                entityPos = PredefinedFunctions.StrScan((_deName), "Entity", (1), (99));
                if (entityPos > 1)
                {
                    baseName = EdtHelper.GetEdtStringTruncated((GallalinConversionHelper.getBaseName((_deName), (entityPos - 1))), "TableName");
                }

                return ((baseName) + ((addEntity && TrueFalseHelper.TrueFalse(entityPos)) ? "Entity" : ""));
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::entityBaseName", 109);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.entityBaseName", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method entityBaseId
        public static int entityBaseId(int _deId)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::entityBaseId", 118);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.entityBaseId", 5, "Renlerio");

                string baseName = PredefinedFunctions.GetNullString();

                string deName = EdtHelper.GetEdtStringTruncated((PredefinedFunctions.Tableid2name(_deId)), "TableName");

                baseName = EdtHelper.GetEdtStringTruncated((entityBaseName(deName)), "TableName");

                return PredefinedFunctions.Tablename2id((baseName));
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::entityBaseId", 118);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.entityBaseId", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method entityVersionName
        public static string entityVersionName(string _deName, int _version)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::entityVersionName", 132);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.entityVersionName", 5, "Renlerio");

                string versionName = PredefinedFunctions.GetNullString();

                _deName = EdtHelper.GetEdtStringTruncated((_deName), "TableName");

                versionName = EdtHelper.GetEdtStringTruncated((formatEntityName(_deName, _version)), "TableName");

                if (PredefinedFunctions.Tablename2id((versionName)) == 0)
                {
                    versionName = EdtHelper.GetEdtStringTruncated((formatEntityName(_deName, _version, true)), "TableName");
                }

                return versionName;
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::entityVersionName", 132);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.entityVersionName", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method entityIdVersionName
        public static string entityIdVersionName(int _deId, int _version)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::entityIdVersionName", 137);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.entityIdVersionName", 5, "Renlerio");

                return (entityVersionName(PredefinedFunctions.Tableid2name(_deId), _version));
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::entityIdVersionName", 137);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.entityIdVersionName", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method formatEntityName

        [System.Diagnostics.DebuggerHidden]
        public static string formatEntityName(string _deName, int _version)
        {
            bool ev = default;

            return formatEntityName(_deName, _version, ev, true);
        }
    
        [System.Diagnostics.DebuggerHidden]
        public static string formatEntityName(string _deName, int _version, bool _ev)
        {
            return formatEntityName(_deName, _version, _ev, false);
        }
    
        #endregion
        #region Method formatEntityName_SetReplaceDefault
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string formatEntityName(string _deName, int _version, bool _ev, [DefaultParameterValueAttribute(true)]bool useEvDefault)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::formatEntityName", 156);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.formatEntityName", 5, "Renlerio");

                if (useEvDefault)
                {
                    _ev = false;
                }

                string entityName = PredefinedFunctions.GetNullString();

                _deName = EdtHelper.GetEdtStringTruncated((_deName), "TableName");

                int version = _version;
                if (EqualHelper.Equal(version, 0))
                {
                    entityName = EdtHelper.GetEdtStringTruncated((_deName), "TableName");
                }
                else
                {
                    if (EqualHelper.Equal(version, 1))
                    {
                        entityName = EdtHelper.GetEdtStringTruncated((entityBaseName(_deName)), "TableName");
                    }
                    else
                    {
                        entityName = EdtHelper.GetEdtStringTruncated((PredefinedFunctions.strfmt((_ev) ? "%1%3V%2" : "%1V%2%3", new object[] { entityBaseName(_deName, false), _version, "Entity" })), "TableName");
                    }
                }

                return entityName;
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::formatEntityName", 156);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.formatEntityName", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method getLastEntityVersion
        public static string getLastEntityVersion(string _deName)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::getLastEntityVersion", 174);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.getLastEntityVersion", 5, "Renlerio");

                List versionList = null;
                ListEnumerator versionEnumerator = null;
    
                string lastVersion = PredefinedFunctions.GetNullString();
        
                _deName = EdtHelper.GetEdtStringTruncated((_deName), "TableName");

                versionList = List.create(entityVersionList(_deName));

                if (TrueFalseHelper.TrueFalse(versionList.elements()))
                {
                    versionEnumerator = versionList.getEnumerator();

                    while (versionEnumerator.Movenext())
                    {
                        lastVersion = EdtHelper.GetEdtStringTruncated((CastHelper.ObjectToString(versionEnumerator.Current())), "GallalinEntityName");
                    }
                }

                return lastVersion;
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::getLastEntityVersion", 174);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.getLastEntityVersion", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method entityVersionList
        public static object[] entityVersionList(string _deName)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::entityVersionList", 206);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.entityVersionList", 5, "Renlerio");

                List versionList = new List(Types.String);
    
                string baseName = PredefinedFunctions.GetNullString();
                string versionName = PredefinedFunctions.GetNullString();
                int versionTableId = 0;
                int version = 0;
                bool entityBeforeVersion = false;
            
                _deName = EdtHelper.GetEdtStringTruncated((_deName), "TableName");

                if (isEntityName(_deName))
                {
                    version = 1;
                    baseName = EdtHelper.GetEdtStringTruncated((_deName), "TableName");
                    do
                    {
                        versionName = EdtHelper.GetEdtStringTruncated((formatEntityName(baseName, version, entityBeforeVersion)), "TableName");
                        versionTableId = PredefinedFunctions.Tablename2id((versionName));
                        if (TrueFalseHelper.TrueFalse(versionTableId))
                        {
                            versionList.addEnd(versionName);
                            version++;
                        }
                        else
                        {
                            entityBeforeVersion = !entityBeforeVersion;
                        }
                    }
                    while(!TrueFalseHelper.TrueFalse(versionTableId) ? entityBeforeVersion : true);
                }

                return versionList.pack();
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::entityVersionList", 206);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.entityVersionList", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method entityVersionMap
        [DebuggerHidden]
        public static object[] entityVersionMap(string _deName)
        {
            if (GallalinDataEntityHelperCoCHelper.entityVersionMapList.Count <= 0)
            {
                return entityVersionMapCore(_deName);
            }
            try
            {
                if (getVersionMapChainStack() == null)
                {
                    setVersionMapChainStack(new Stack<int>());
                }
            
                getVersionMapChainStack().Push(0);
                return GallalinDataEntityHelperCoCHelper.nextEntityVersionMap(null, _deName);
            }
        
            finally
            {
                getVersionMapChainStack().Pop();
                if (getVersionMapChainStack().Count <= 0)
                {
                    setVersionMapChainStack(null);
                }
            }
        }
    
        public static object[] entityVersionMapCore(string _deName)
        {
            XppPrePostArgs prePostArgs = null;
            bool inScope = false;

            object[] result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::entityVersionMap", 245);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.entityVersionMap", 5, "Renlerio");

                if (null != entityVersionMapPreHandler || null != entityVersionMapPostHandler)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (null != entityVersionMapPreHandler)
                    {
                        prePostArgs.addArg("_deName", EdtHelper.GetEdtStringTruncated((_deName), "TableName"));

                        entityVersionMapPreHandler(prePostArgs);

                        _deName = CastHelper.ObjectToString(prePostArgs.getArg("_deName"));
                    }
                }

                Map versionMap = new Map(Types.Integer, Types.String);
    
                string baseName = PredefinedFunctions.GetNullString();
                string versionName = PredefinedFunctions.GetNullString();
    
                int versionTableId = 0;
                int version = 0;
    
                bool entityBeforeVersion = false;
            
                _deName = EdtHelper.GetEdtStringTruncated((_deName), "TableName");

                if (isEntityName(_deName))
                {
                    version = 1;
                    baseName = EdtHelper.GetEdtStringTruncated((_deName), "TableName");
                    versionName = EdtHelper.GetEdtStringTruncated((formatEntityName(baseName, version)), "TableName");
                    versionTableId = PredefinedFunctions.Tablename2id((versionName));
        
                    while(TrueFalseHelper.TrueFalse(versionTableId))
                    {
                        versionMap.insert((version), (versionName));
                        version++;
                        versionName = EdtHelper.GetEdtStringTruncated((formatEntityName(baseName, version, entityBeforeVersion)), "TableName");
                        versionTableId = PredefinedFunctions.Tablename2id((versionName));
                        if (EqualHelper.Equal(versionTableId, 0) ? entityBeforeVersion == false : false)
                        {
                            entityBeforeVersion = true;
                            versionName = EdtHelper.GetEdtStringTruncated((formatEntityName(baseName, version, entityBeforeVersion)), "TableName");
                            versionTableId = PredefinedFunctions.Tablename2id((versionName));
                        }
                    }
                }

                result = versionMap.pack();

                if (null != entityVersionMapPostHandler)
                {
                    prePostArgs.setArg("_deName", _deName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);

                    entityVersionMapPostHandler(prePostArgs);

                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::entityVersionMap", 245);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.entityVersionMap", 5, "Renlerio");
                }
            }

            return result;
        }
        #endregion
        #region Method mappingFieldsToEntityFields
        public static object[] mappingFieldsToEntityFields(string _parentTable, string _childTable, Map _mapping, string _parent, string _child)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::mappingFieldsToEntityFields", 270);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.mappingFieldsToEntityFields", 5, "Renlerio");

                Map entityMapping = new Map(Types.String, Types.String);
    
                MapEnumerator mappingEnumerator = null;
                Map parentFields = null;
                Map childFields = null;
    
                Set parentFieldSet = _mapping.keySet();
                Set childFieldSet = _mapping.valueSet();
    
                string parentFieldName = PredefinedFunctions.GetNullString();
                string childFieldName = PredefinedFunctions.GetNullString();
            
                _parentTable = EdtHelper.GetEdtStringTruncated((_parentTable), "TableName");
                _childTable = EdtHelper.GetEdtStringTruncated((_childTable), "TableName");
                _parent = EdtHelper.GetEdtStringTruncated((_parent), "TableName");
                _child = EdtHelper.GetEdtStringTruncated((_child), "TableName");

                parentFields = Map.create(tableFieldSetToEntityFields(_parentTable, _parent, parentFieldSet));
                childFields = Map.create(tableFieldSetToEntityFields(_childTable, _child, childFieldSet));
                mappingEnumerator = _mapping.getEnumerator();
    
                while (mappingEnumerator.Movenext())
                {
                    parentFieldName = EdtHelper.GetEdtStringTruncated((!parentFields.exists(mappingEnumerator.currentKey()) ? "" : CastHelper.ObjectToString(parentFields.lookup(mappingEnumerator.currentKey()))), "FieldName");
                    childFieldName = EdtHelper.GetEdtStringTruncated((!childFields.exists(mappingEnumerator.currentValue()) ? "" : CastHelper.ObjectToString(childFields.lookup(mappingEnumerator.currentValue()))), "FieldName");
        
                    if (!String.IsNullOrEmpty(parentFieldName) ? !String.IsNullOrEmpty(childFieldName) : false)
                    {
                        Map_Extension.add(entityMapping, (parentFieldName), (childFieldName));
                    }
                }

                return entityMapping.pack();
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::mappingFieldsToEntityFields", 270);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.mappingFieldsToEntityFields", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method tableFieldSetToEntityFields
        public static object[] tableFieldSetToEntityFields(string _tableName, string _deName, Set _fieldSet)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::tableFieldSetToEntityFields", 286);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.tableFieldSetToEntityFields", 5, "Renlerio");

                Map fieldMap = null;
                SetEnumerator fieldEnumerator = null;
                Types fieldType = Types.String;
            
                _tableName = EdtHelper.GetEdtStringTruncated((_tableName), "TableName");
                _deName = EdtHelper.GetEdtStringTruncated((_deName), "TableName");

                fieldType = _fieldSet.typeId();
                fieldMap = new Map(fieldType, fieldType);
                fieldEnumerator = _fieldSet.getEnumerator();
                while (fieldEnumerator.Movenext())
                {
                    Map_Extension.add(fieldMap, (fieldEnumerator.Current()), (fieldEnumerator.Current()));
                }

                return tableFieldsMapToEntityFields(_tableName, _deName, fieldMap);
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::tableFieldSetToEntityFields", 286);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.tableFieldSetToEntityFields", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method tableFieldsMapToEntityFields
        public static object[] tableFieldsMapToEntityFields(string _tableName, string _deName, Map _fieldMap)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::tableFieldsMapToEntityFields", 369);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.tableFieldsMapToEntityFields", 5, "Renlerio");

                FieldMapContext context = new FieldMapContext();
                
                context._tableName = _tableName;
                context._deName = _deName;
                context._fieldMap = _fieldMap;
                
                context.fieldsMap = null;
                context.mapEm = null;
                context.deSet = null;
                context.dictDE = null;
                context.dictFld = null;
                context.keyType = Types.String;
                context.valType = Types.String;
                context.deTblId = PredefinedFunctions.Tablename2id(context._deName);
                context.tblId = PredefinedFunctions.Tablename2id(context._tableName);
                context.tblFldName = PredefinedFunctions.GetNullString();
                context.tblFldId = 0;
                context.deFldId = 0;
                context.i = 0;
                context.fldCnt = 0;
                context._tableName = EdtHelper.GetEdtStringTruncated((context._tableName), "TableName");
                context._deName = EdtHelper.GetEdtStringTruncated((context._deName), "TableName");

                context.keyType = context._fieldMap.keyType();
                context.valType = context._fieldMap.valueType(); 
                context.fieldsMap = new Map(context.keyType, context.valType);
                context.deSet = new Set(Types.String);
                context.dictDE = (DictDataEntity)new DictDataEntity((context.deTblId)).VerifyKernelClass();

                if (TrueFalseHelper.TrueFalse(context.dictDE) ? context.valType == Types.String : true)
                {
                    context.mapEm = context._fieldMap.getEnumerator();
                    while (context.mapEm.Movenext())
                    {
                        context.tblFldId = (context.keyType != Types.Integer) ? PredefinedFunctions.Fieldname2id(context.deTblId, CastHelper.ObjectToString(context.mapEm.currentKey())) : CastHelper.ObjectToInt(context.mapEm.currentKey());
                        context.tblFldName = EdtHelper.GetEdtStringTruncated((PredefinedFunctions.Fieldid2name(context.deTblId, context.tblFldId, 0)), "FieldName");
        
                        if (!String.IsNullOrEmpty(context.tblFldName))
                        {
                            if (TrueFalseHelper.TrueFalse(context.dictDE) ? context.isPublicDataField((DictDataEntityField)(DictField)context.dictDE.Fieldobject((context.tblFldId))) : true)
                            {
                                context.deSet.add(context.tblFldName);

                                context.addField((context.tblFldId), (context.tblFldName));
                            }
                        }
                    }
                }

                if (TrueFalseHelper.TrueFalse(context.dictDE) ? context.dictDE.isDataEntity() : false)
                {
                    context.fldCnt = context.dictDE.Fieldcnt();
                
                    for (context.i = 1; context.i <= context.fldCnt; context.i++)
                    {
                        if (EqualHelper.Equal(context.deSet.elements(), context._fieldMap.elements()))
                        {
                            break;
                        }
                        context.deFldId = context.dictDE.Fieldcnt2id((context.i));
        
                        if (EqualHelper.Equal(context.dictDE.fieldDatasource((context.deFldId)), 1))
                        {
                            context.dictFld = (DictDataEntityField)(DictField)context.dictDE.Fieldobject((context.deFldId));
            
                            if (context.isPublicDataField((context.dictFld)))
                            {
                                context.tblFldName = EdtHelper.GetEdtStringTruncated((context.dictFld.dataField()), "FieldName");
                                context.tblFldId = PredefinedFunctions.Fieldname2id(context.tblId, context.tblFldName);

                                if ((context.keyType != Types.Integer) ? context._fieldMap.exists(context.tblFldName) : context._fieldMap.exists(context.tblFldId))
                                {
                                    if (!context.deSet.In((context.dictFld).name()))
                                    {
                                        context.deSet.add((context.dictFld).name());

                                        context.addField(((context.dictFld).id()), ((context.dictFld).name()));    
                                    }
                                }
                            }
                        }
                    }
                }

                return context.fieldsMap.pack();
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::tableFieldsMapToEntityFields", 369);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.tableFieldsMapToEntityFields", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method buf2Buf
        public static void buf2Buf(Common _source, Common _destination)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::buf2Buf", 416);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.buf2Buf", 5, "Renlerio");

                BufferCopyContext context = new BufferCopyContext();

                context._source = _source;
                context._destination = _destination;
                
                context.dictDE = null;
                context.dictFld = null;
                context.deFldId = 0;
                context.i = 0;
                context.fldCnt = 0;

                context.dictDE = (DictDataEntity)new DictDataEntity((context._source.TableId)).VerifyKernelClass();
    
                if (TrueFalseHelper.TrueFalse(context.dictDE) ? context.dictDE.isDataEntity() : false)
                {
                    context.fldCnt = context.dictDE.Fieldcnt();
        
                    for (context.i = 1; context.i <= context.fldCnt; context.i++)
                    {
                        context.deFldId = context.dictDE.Fieldcnt2id((context.i));
                        context.dictFld = (DictDataEntityField)(DictField)context.dictDE.Fieldobject((context.deFldId));
                                            
                        if (!(TrueFalseHelper.TrueFalse(context._source.LoadField((context.deFldId))) ? 
                                !EqualHelper.Equal(context._destination.LoadField((context.deFldId)), context._source.LoadField((context.deFldId))) : false) ? 
                                    TrueFalseHelper.TrueFalse(context.dictFld.enumId()) : true)
                        {
                            if (context.isEditableDataField((context.dictFld)))
                            {
                                context._destination.FieldSetNum(context.deFldId, context._source.LoadField((context.deFldId)));
                            }
                        }
                    }
                }
                else
                {
                    Global.buf2Buf(context._source, context._destination);
                }
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::buf2Buf", 416);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.buf2Buf", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method unsetCompositionRecIds
        public static Common unsetCompositionRecIds(Common _record)
        {
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::unsetCompositionRecIds", 465);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.unsetCompositionRecIds", 5, "Renlerio");

                Query query = null;
                DictDataEntity dictDE = null;
                QueryBuildDataSource dataSource = null;
    
                int dataSourceCount = 0;
                int dataSourceNo = 0;
                int fieldDataSourceNo = 0;
    
                Map childDataSources = new Map(Types.Integer, Types.Integer);
    
                int recIdFieldId = 0;
            
                dictDE = (DictDataEntity)new DictDataEntity((_record.TableId)).VerifyKernelClass();
    
                if (TrueFalseHelper.TrueFalse(dictDE))
                {
                    query = dictDE.query();
        
                    if (TrueFalseHelper.TrueFalse(query))
                    {
                        dataSourceCount = query.dataSourceCount();
            
                        for (dataSourceNo = 1; dataSourceNo <= dataSourceCount; dataSourceNo++)
                        {
                            dataSource = query.dataSourceNo(dataSourceNo);
                
                            if (dataSource.level() > 1)
                            {
                                if (dataSource.fetchMode() == 1)
                                {
                                    childDataSources.insert((dataSourceNo), (dataSource.table()));
                                }
                            }
                        }
                    }
            
                    for (dataSourceNo = 1; dataSourceNo <= dataSourceCount; dataSourceNo++)
                    {
                        recIdFieldId = PredefinedFunctions.Fieldname2id(_record.TableId, ("RecId#") + PredefinedFunctions.int2str((dataSourceNo)));
                
                        if (TrueFalseHelper.TrueFalse(recIdFieldId))
                        {
                            fieldDataSourceNo = dictDE.fieldDatasource((recIdFieldId));
                    
                            if (childDataSources.exists((fieldDataSourceNo)))
                            {
                                _record.FieldSetNum(recIdFieldId, 0);
                            }
                        }
                    }
                }

                _record.RecId = 0;

                return _record;
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::unsetCompositionRecIds", 465);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.unsetCompositionRecIds", 5, "Renlerio");
                }
            }
        }
        #endregion
        #region Method entityVersionLookup

        [System.Diagnostics.DebuggerHidden]
        public static void entityVersionLookup(FormStringControl _callingControl, string _deName)
        {
            if (GallalinDataEntityHelperCoCHelper.entityVersionLookupList.Count <= 0)
            {
                entityVersionLookupCore(_callingControl, _deName);
            }
            else
            {
                try
                {
                    if (getVersionLookupChainStack() == null)
                    {
                        setVersionLookupChainStack(new Stack<int>());
                    }
                
                    getVersionLookupChainStack().Push(0);
                    GallalinDataEntityHelperCoCHelper.nextEntityVersionLookup(null, _callingControl, _deName);
                }
            
                finally
                {
                    getVersionLookupChainStack().Pop();
                    if (getVersionLookupChainStack().Count <= 0)
                    {
                        setVersionLookupChainStack(null);
                    }
                }
            }
        }
    
        public static void entityVersionLookupCore(FormStringControl _callingControl, string _deName)
        {
            XppPrePostArgs prePostArgs = null;
            bool inScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::entityVersionLookup", 500);
                inScope = ManagedSessionState.EnterPublisherScope("class:GallalinDataEntityHelper.entityVersionLookup", 5, "Renlerio");

                if (null != entityVersionLookupPreHandler || null != entityVersionLookupPostHandler)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (null != entityVersionLookupPreHandler)
                    {
                        prePostArgs.addArg("_callingControl", _callingControl);
                        prePostArgs.addArg("_deName", EdtHelper.GetEdtStringTruncated((_deName), "TableName"));

                        entityVersionLookupPreHandler(prePostArgs);

                        _callingControl = (FormStringControl)prePostArgs.getArg("_callingControl");
                        _deName = CastHelper.ObjectToString(prePostArgs.getArg("_deName"));
                    }
                }

                GallalinTmpLookupTable lookupTable = new GallalinTmpLookupTable();
    
                Map versionMap = null;
                MapEnumerator versionEnumerator = null;
                SysTableLookup tableLookup = null;
            
                _deName = EdtHelper.GetEdtStringTruncated((_deName), "TableName");

                if (TrueFalseHelper.TrueFalse(_deName))
                {
                    versionMap = Map.create(entityVersionMap(_deName));

                    PredefinedFunctions.ttsbegin();

                    lookupTable.Find(lookupTable.__tablehandle());
                    lookupTable.DeleteAll();

                    versionEnumerator = versionMap.getEnumerator();
                    while (versionEnumerator.Movenext())
                    {
                        lookupTable.Counter = CastHelper.ObjectToInt(versionEnumerator.currentKey());
                        lookupTable.Value = EdtHelper.GetEdtStringTruncated((CastHelper.ObjectToString(versionEnumerator.currentValue())), "Str60");
                        lookupTable.Insert();
                    }

                    PredefinedFunctions.ttscommit();

                    tableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.GallalinTmpLookupTable.__k_GallalinTmpLookupTableId, (FormControl)_callingControl);
                    tableLookup.addLookupfield(Dynamics.AX.Application.GallalinTmpLookupTable.__k_Value_ID, true);
                    tableLookup.parmTmpBuffer(lookupTable);
                    tableLookup.performFormLookup();
                }

                if (null != entityVersionLookupPostHandler)
                {
                    prePostArgs.setArg("_callingControl", _callingControl);
                    prePostArgs.setArg("_deName", _deName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    entityVersionLookupPostHandler(prePostArgs);
                }
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinDataEntityHelper.xpp", "Dynamics.AX.Application.GallalinDataEntityHelper::entityVersionLookup", 500);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinDataEntityHelper.entityVersionLookup", 5, "Renlerio");
                }
            }
        }
        #endregion

        #region Chain of command helper
        public partial class GallalinDataEntityHelperCoCHelper
        {
            public static List<GetEntityRootTableIdDelegate> getEntityRootTableIdList;
            public static List<EntityVersionMapDelegate> entityVersionMapList;
            public static List<EntityVersionLookupDelegate> entityVersionLookupList;

            static GallalinDataEntityHelperCoCHelper()
            {
                getEntityRootTableIdList = new List<GetEntityRootTableIdDelegate>(4);
                entityVersionMapList = new List<EntityVersionMapDelegate>(4);
                entityVersionLookupList = new List<EntityVersionLookupDelegate>(4);
            }

            [DebuggerHidden]
            public static int nextGetEntityRootTableId(GallalinDataEntityHelper instance, int _id)
            {
                Stack<int> chain = getRootTableIdChainStack();
                if (chain != null && getEntityRootTableIdList != null && chain.Count != 0)
                {
                    int position = chain.Peek();
                    if (position < getEntityRootTableIdList.Count)
                    {
                        GetEntityRootTableIdDelegate handler = getEntityRootTableIdList[position];
                        chain.Pop();
                        chain.Push(position + 1);
                        return handler(_id);
                    }
                }
                return getEntityRootTableIdCore(_id);
            }

            [DebuggerHidden]
            public static object[] nextEntityVersionMap(GallalinDataEntityHelper instance, string _deName)
            {
                Stack<int> chain = getVersionMapChainStack();
                if (chain != null && entityVersionMapList != null && chain.Count != 0)
                {
                    int position = chain.Peek();
                    if (position < entityVersionMapList.Count)
                    {
                        EntityVersionMapDelegate handler = entityVersionMapList[position];
                        chain.Pop();
                        chain.Push(position + 1);
                        return handler(_deName);
                    }
                }
                return entityVersionMapCore(_deName);
            }

            [DebuggerHidden]
            public static void nextEntityVersionLookup(GallalinDataEntityHelper instance, FormStringControl _callingControl, string _deName)
            {
                Stack<int> chain = getVersionLookupChainStack();
                if (chain != null && entityVersionLookupList != null && chain.Count != 0)
                {
                    int position = chain.Peek();
                    if (position < entityVersionLookupList.Count)
                    {
                        EntityVersionLookupDelegate handler = entityVersionLookupList[position];
                        chain.Pop();
                        chain.Push(position + 1);
                        handler(_callingControl, _deName);
                        return;
                    }
                }
                entityVersionLookupCore(_callingControl, _deName);
            }
        }
        #endregion

        #region Local function contexts
        private sealed partial class FieldMapContext
        {
            public string _tableName;
            public string _deName;
            public Map _fieldMap;
            public Map fieldsMap;
            public MapEnumerator mapEm;
            public Set deSet;
            public DictDataEntity dictDE;
            public DictDataEntityField dictFld;
            public Types keyType;
            public Types valType;
            public int deTblId;
            public int tblId;
            public string tblFldName;
            public int tblFldId;
            public int deFldId;
            public int i;
            public int fldCnt;

            public FieldMapContext()
            {
            }

            public bool isPublicDataField(DictDataEntityField _vdef)
            {
                bool ret = false;
                if (TrueFalseHelper.TrueFalse(_vdef))
                {
                    ret = (!_vdef.IsComputedField() ? !_vdef.isSystem() : false) ? _vdef.accessModifier() == FieldAccessModifier.Public : false;
                }
                return ret;
            }

            public void addField(int fid, string fname)
            {
                if (valType == Types.Integer)
                {
                    fieldsMap = Map_Extension.add(fieldsMap, tblFldId, fid);
                }
                else
                {
                    fieldsMap = Map_Extension.add(fieldsMap, tblFldName, fname);
                }
            }
        }

        private sealed partial class BufferCopyContext
        {
            public Common _source;
            public Common _destination;
            public DictDataEntity dictDE;
            public DictDataEntityField dictFld;
            public int deFldId;
            public int i;
            public int fldCnt;

            public BufferCopyContext()
            {
            }

            public bool isEditableDataField(DictDataEntityField _vdef)
            {
                bool ret = false;
                if (TrueFalseHelper.TrueFalse(_vdef))
                {
                    ret = (!_vdef.IsComputedField() ? !_vdef.isSystem() : false) ? _vdef.allowEdit() : false;
                }
                return ret;
            }
        }
        #endregion
    }
}
