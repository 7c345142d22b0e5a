namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Newtonsoft.Json.Linq;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    public sealed partial class GallalinStructureMatching : XppObjectBase
    {
        private static int __k_GallalinStructureMatchingId;

        GallalinProcessEntityMatching entityMatch;
        GallalinEntityCacheMetadata mdCache;
        GallalinCollection valueStore;
        Map entityTableMap;

        private void __InitFields()
        {
        }

        [DebuggerHidden]
        protected GallalinStructureMatching()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.GallalinStructureMatching)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinStructureMatching()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinStructureMatching");
                GallalinStructureMatching.__k_GallalinStructureMatchingId = PredefinedFunctions.ClassName2Id("GallalinStructureMatching");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string calculateMatch(JToken jToken, object[] _sourceDest, bool inferDest)
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::calculateMatch", 0xaf);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinStructureMatching.calculateMatch", 5, "Renlerio");
                if (inferDest)
                {
                    _sourceDest = ContainerHelper.connull;
                }
                GallalinStructureMatching structureMatching = construct();
                structureMatching.initValueStore(_sourceDest);
                return structureMatching.getMatchStr(jToken);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::calculateMatch", 0xaf);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinStructureMatching.calculateMatch", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        public static string calculateMatch(JToken jToken)
        {
            return calculateMatch(jToken, null, true);
        }

        [DebuggerHidden]
        public static string calculateMatch(JToken jToken, object[] _sourceDest)
        {
            return calculateMatch(jToken, _sourceDest, false);
        }

        public string getMatchStr(JToken jToken)
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::getMatchStr", 0x15);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinStructureMatching.getMatchStr", 5, "Renlerio");
                string str = PredefinedFunctions.GetNullString();
                str = this.nodeToMatchString(jToken);
                if (!string.IsNullOrEmpty(this.entityMatch.getChild()))
                {
                    str = PlusHelper.Plus(str, this.getDetailMatchString(jToken));
                }
                return str;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::getMatchStr", 0x15);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinStructureMatching.getMatchStr", 5, "Renlerio");
                }
            }
        }

        private string getDetailMatchString(JToken jToken)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::getDetailMatchString", 0x31);
                string entityName = EdtHelper.GetEdtStringTruncated(this.entityMatch.getChild(), "GallalinEntityName");
                JToken lowerLevel = GallalinProcessingDocumentHelper.selectLowerLevel(jToken, entityName);
                string str = PredefinedFunctions.GetNullString();
                if (GallalinTableRelationHelper.isCompositionRelation(this.entityMatch.getCurrent(), entityName))
                {
                    if (GallalinJsonHelper.tokenIsArray(lowerLevel))
                    {
                        foreach (JToken current in GallalinJsonHelper.getArrayElements(lowerLevel))
                        {
                            str = PlusHelper.Plus(str, this.getMatchStr(current));
                        }
                    }
                }
                else
                {
                    str = this.getMatchStr(lowerLevel);
                }
                return str;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::getDetailMatchString", 0x31);
            }
        }

        public override int handle()
        {
            return GallalinStructureMatching.__k_GallalinStructureMatchingId;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void initValueStore(object[] _sourceDest, bool inferDest)
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::initValueStore", 180);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinStructureMatching.initValueStore", 5, "Renlerio");
                if (inferDest)
                {
                    _sourceDest = ContainerHelper.connull;
                }
                this.valueStore = GallalinCollection.create(_sourceDest);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::initValueStore", 180);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinStructureMatching.initValueStore", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        public void initValueStore()
        {
            this.initValueStore(null, true);
        }

        [DebuggerHidden]
        public void initValueStore(object[] _sourceDest)
        {
            this.initValueStore(_sourceDest, false);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::new", 0xbc);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinStructureMatching.new", 5, "Renlerio");
                this.entityMatch = GallalinProcessEntityMatching.construct();
                this.mdCache = GallalinEntityCacheMetadata.construct();
                this.valueStore = GallalinCollection.construct();
                this.entityTableMap = new Map(Types.String, Types.String);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::new", 0xbc);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinStructureMatching.new", 5, "Renlerio");
                }
            }
        }

        private string nodeToMatchString(JToken jToken)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::nodeToMatchString", 0x55);
                Common record = new Common();
                string entityName = PredefinedFunctions.GetNullString();
                string tableName = PredefinedFunctions.GetNullString();
                entityName = EdtHelper.GetEdtStringTruncated(GallalinJsonHelper.getStringValue("__metadata.entity", jToken), "GallalinEntityName");
                if (!this.entityMatch.matchActive(entityName))
                {
                    return "";
                }
                tableName = EdtHelper.GetEdtStringTruncated(this.getEntityTable(entityName), "TableName");
                record = GallalinTableHelper.createRecord(tableName);
                object[] matchFields = this.entityMatch.getMatchFieldsIdMap(entityName);
                Map matchFieldsMap = Map.create(matchFields);
                MapEnumerator enumerator = matchFieldsMap.getEnumerator();
                while (enumerator.Movenext())
                {
                    string fieldName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(enumerator.currentKey()), "FieldName");
                    if (GallalinJsonHelper.isFound(fieldName, jToken))
                    {
                        int fieldId = CastHelper.ObjectToInt(enumerator.currentValue());
                        if (fieldId != 0)
                        {
                            record.FieldSetNum(fieldId, this.getDocValue(jToken, tableName, fieldName));
                        }
                    }
                }
                this.processSourceDestinationValues(jToken, record);
                return GallalinMatchingHelper.recordToMatchstring(record, matchFields);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::nodeToMatchString", 0x55);
            }
        }

        public void processSourceDestinationValues(JToken jToken, Common _record)
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::processSourceDestinationValues", 0x79);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinStructureMatching.processSourceDestinationValues", 5, "Renlerio");
                SourceDestinationProcessor processor = new SourceDestinationProcessor(this);
                processor.jToken = jToken;
                processor._record = _record;
                processor.jmdToken = GallalinJsonHelper.getToken("__metadata", processor.jToken);
                processor.tableName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Tableid2name(processor._record.TableId), "TableName");
                processor.processFieldType("destination", true);
                processor.processFieldType("source", false);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::processSourceDestinationValues", 0x79);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinStructureMatching.processSourceDestinationValues", 5, "Renlerio");
                }
            }
        }

        private object getDocValue(JToken jToken, string _table, string _field)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::getDocValue", 150);
                object o = null;
                int enumId = 0;
                int table = 0;
                int record = 0;
                Types typeValue = 0;
                _table = EdtHelper.GetEdtStringTruncated(_table, "TableName");
                _field = EdtHelper.GetEdtStringTruncated(_field, "FieldName");
                typeValue = this.mdCache.getFieldType(_table, _field);
                o = GallalinJsonHelper.getValue(_field, jToken, typeValue);
                if (this.mdCache.isSurrogateKey(_table, _field))
                {
                    object[] surrogateKeyValue = this.mdCache.getSurrogateKeyInfo(_table, _field);
                    table = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(surrogateKeyValue, 1));
                    record = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(surrogateKeyValue, 2));
                    return GallalinTableFieldHelper.nameKeyValueToRecid(table, record, o);
                }
                else if ((typeValue == Types.Enum) && !this.mdCache.fieldTypeBoolean(_table, _field))
                {
                    enumId = this.mdCache.getEnumId(_table, _field);
                    return enumId != 0 ? GallalinConversionHelper.stringToEnumValue(enumId, CastHelper.ObjectToString(o)) : o;
                }
                else
                {
                    return o;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::getDocValue", 150);
            }
        }

        private string getEntityTable(string _entity)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::getEntityTable", 0xa6);
                string table = PredefinedFunctions.GetNullString();
                _entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                if (this.entityTableMap.exists(_entity))
                {
                    return EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(this.entityTableMap.lookup(_entity)), "TableName");
                }
                else
                {
                    GallalinProcessEntity procEntity = GallalinProcessEntity.findByName(_entity);
                    table = EdtHelper.GetEdtStringTruncated(procEntity.entityName(), "TableName");
                    Map_Extension.add(this.entityTableMap, _entity, table);
                    return table;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::getEntityTable", 0xa6);
            }
        }

        public static GallalinStructureMatching construct()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::construct", 0xc1);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinStructureMatching.construct", 5, "Renlerio");
                return new GallalinStructureMatching();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinStructureMatching.xpp", "Dynamics.AX.Application.GallalinStructureMatching::construct", 0xc1);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinStructureMatching.construct", 5, "Renlerio");
                }
            }
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type c)
        {
            return (c == typeof(Dynamics.AX.Application.GallalinStructureMatching));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinStructureMatching), this);
            }
        }

        public class GallalinStructureMatchingCoCHelper
        {
            static GallalinStructureMatchingCoCHelper()
            {
            }
        }

        private sealed class SourceDestinationProcessor
        {
            private readonly GallalinStructureMatching owner;
            public JToken jToken;
            public Common _record;
            public JToken jmdToken;
            public string tableName;

            public SourceDestinationProcessor(GallalinStructureMatching _owner)
            {
                this.owner = _owner;
            }

            public void processFieldType(string _ftype, bool _set)
            {
                object[] fields = GallalinJsonHelper.arrayValuesToStrings(this.jmdToken, _ftype);
                Map matchFields = Map.create(GallalinGlobalHelper.cListToMap(fields, ":"));
                if (matchFields.elements() != 0)
                {
                    MapEnumerator enumerator = matchFields.getEnumerator();
                    while (enumerator.Movenext())
                    {
                        string fieldName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(enumerator.currentValue()), "FieldName");
                        int fieldId = this.owner.mdCache.getFieldId(this.tableName, CastHelper.ObjectToString(enumerator.currentKey()));
                        if (fieldId != 0)
                        {
                            if (_set)
                            {
                                if (this.owner.valueStore.exists(fieldName))
                                {
                                    this._record.FieldSetNum(fieldId, this.owner.valueStore.getValue(fieldName));
                                }
                            }
                            else
                            {
                                this.owner.valueStore.storeValue(fieldName, this._record.LoadField(fieldId));
                            }
                        }
                    }
                }
            }
        }
    }
}
