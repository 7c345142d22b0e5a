namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class GallalinMetadataInitialize : XppObjectBase
    {
        public static int __k_GallalinMetadataInitializeId;

        private bool mRefresh;

        [GeneratedCode("xppc", "7.0.0.0"), DebuggerHidden]
        public GallalinMetadataInitialize()
        {
            this.__InitFields();
        }

        [DebuggerHidden, GeneratedCode("xppc", "7.0.0.0")]
        static GallalinMetadataInitialize()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinMetadataInitialize");
                __k_GallalinMetadataInitializeId = PredefinedFunctions.ClassName2Id("GallalinMetadataInitialize");
            }
            catch (System.Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_GallalinMetadataInitializeId;
        }

        public static void main([In] Microsoft.Dynamics.Ax.Xpp.Args _args)
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.GallalinMetadataInitialize::main", 0x1d);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinMetadataInitialize.main", 5, "Renlerio");
                GallalinMetadataInitialize metadataInitialize = construct();
                string entityName = EdtHelper.GetEdtStringTruncated("", "GallalinEntityName");
                if (TrueFalseHelper.TrueFalse(_args) && (_args.parmEnumType() == Dynamics.AX.Application.Global.enumName2Id("GallalinCommandAction")))
                {
                    int dataset = ((xArgs)_args).dataset();
                    if (EqualHelper.Equal(dataset, GallalinProcessEntity.__k_GallalinProcessEntityId))
                    {
                        Common record = _args.@record();
                        GallalinProcessEntity processEntity = null;
                        if (record.GetType() != typeof(Common))
                        {
                            processEntity = record.GetMapTable() as GallalinProcessEntity;
                        }
                        if (processEntity == null)
                        {
                            processEntity = new GallalinProcessEntity();
                            processEntity.SetNullCursor();
                        }
                        entityName = EdtHelper.GetEdtStringTruncated(processEntity.Name, "GallalinEntityName");
                        metadataInitialize.parmRefresh(true);
                    }
                    else if (EqualHelper.Equal(dataset, GallalinProcessEntityMatch.__k_GallalinProcessEntityMatchId))
                    {
                        Common record = _args.@record();
                        GallalinProcessEntityMatch match = null;
                        if (record.GetType() != typeof(Common))
                        {
                            match = record.GetMapTable() as GallalinProcessEntityMatch;
                        }
                        if (match == null)
                        {
                            match = new GallalinProcessEntityMatch();
                            match.SetNullCursor();
                        }
                        entityName = EdtHelper.GetEdtStringTruncated(match.getProcessEntity().Name, "GallalinEntityName");
                    }
                }
                metadataInitialize.process(entityName);
            }
            finally
            {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.GallalinMetadataInitialize::main", 0x1d);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinMetadataInitialize.main", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        public void process()
        {
            string entityName = default(string);
            this.process(entityName, true);
        }

        [DebuggerHidden]
        public void process([In] string entityName)
        {
            this.process(entityName, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void process([In] string entityName, [In, DefaultParameterValue(true)] bool useString)
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.Gallalin" +
                    "MetadataInitialize::process", 0x27);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinMetadataInitialize.process", 5, "Renlerio");
                if (useString)
                {
                    entityName = "";
                }
                entityName = EdtHelper.GetEdtStringTruncated(entityName, "GallalinEntityName");
                PredefinedFunctions.ttsbegin();
                if (!this.initFromResource(entityName))
                {
                    this.initFromDictionary(entityName);
                }
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.Gallalin" +
                    "MetadataInitialize::process", 0x27);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinMetadataInitialize.process", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        private bool initFromDictionary([In] string _entity)
        {
            return this.initFromDictionary(_entity, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool initFromDictionary([In] string _entity, [In, DefaultParameterValue(true)] bool useString)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.Gallalin" +
                    "MetadataInitialize::initFromDictionary", 0x42);
                if (useString)
                {
                    _entity = "";
                }
                ListEnumerator dictEnumerator = null;
                string entityName = PredefinedFunctions.GetNullString();
                int cnt = 0;
                _entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                if (!string.IsNullOrEmpty(_entity))
                {
                    this.initEntity(_entity);
                }
                else
                {
                    Set dictNameSet = new Set(Types.String);
                    dictEnumerator = DictDataEntity.listOfDataEntities().getEnumerator();
                    while (dictEnumerator.Movenext())
                    {
                        entityName = CastHelper.ObjectToString(dictEnumerator.Current());
                        if (dictNameSet.add(GallalinDataEntityHelper.entityBaseName(entityName)))
                        {
                            this.initEntity(entityName, true);
                            cnt++;
                        }
                    }
                }
                return (cnt > 0);
            }
            finally
            {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.Gallalin" +
                    "MetadataInitialize::initFromDictionary", 0x42);
            }
        }

        [DebuggerHidden]
        private bool initFromResource([In] string _entity)
        {
            return this.initFromResource(_entity, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool initFromResource([In] string _entity, [In, DefaultParameterValue(true)] bool useString)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.Gallalin" +
                    "MetadataInitialize::initFromResource", 110);
                if (useString)
                {
                    _entity = "";
                }
                resourceNode resourceNode = SysResource.getResourceNode("GallalinInitProcessEntity");
                string xmldoc = CastHelper.ObjectToString(PredefinedFunctions.qpeek(SysResource.getResourceNodeData(resourceNode), 1));
                XmlDocument xml = XmlDocument.newXml(xmldoc);
                XmlNodeList nodeList = null;
                xMLNodeListIterator nodeListIterator = null;
                XmlElement elem = null;
                Map recIdMap = new Map(Types.String, Types.Int64);
                Map childMap = new Map(Types.String, Types.String);
                string entityName = PredefinedFunctions.GetNullString();
                int cnt = 0;
                _entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                nodeList = xml.documentElement().selectNodes("entity" + (string.IsNullOrEmpty(_entity) ? "" : string.Concat("[name=\"", _entity, "\"]")));
                nodeListIterator = new xMLNodeListIterator(nodeList);
                while (nodeListIterator.moreValues())
                {
                    elem = (XmlElement)nodeListIterator.value();
                    entityName = elem.selectSingleNode("name").innerText();
                    GallalinProcessEntity pe = this.initEntity(entityName);
                    if (TrueFalseHelper.TrueFalse(pe))
                    {
                        recIdMap.insert(pe.Name, pe.RecId);
                        if (!string.IsNullOrEmpty(_entity))
                        {
                            this.initEntityMatchFields(elem, pe);
                        }
                        XmlElement elemChild = (XmlElement)elem.selectSingleNode("matchchild");
                        string child = EdtHelper.GetEdtStringTruncated(elemChild == null ? "" : elemChild.innerText(), "GallalinEntityName");
                        childMap.insert(pe.Name, child);
                        if (!string.IsNullOrEmpty(_entity) && !string.IsNullOrEmpty(child))
                        {
                            recIdMap.insert(elemChild.innerText(), GallalinProcessEntity.findByName(child).RecId);
                        }
                    }
                    nodeListIterator.nextValue();
                    cnt++;
                }
                this.initEntityMatchStruct(recIdMap, childMap);
                return (cnt > 0);
            }
            finally
            {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.Gallalin" +
                    "MetadataInitialize::initFromResource", 110);
            }
        }

        [DebuggerHidden]
        private GallalinProcessEntity initEntity([In] string _name)
        {
            bool _dictEntities = default(bool);
            return this.initEntity(_name, _dictEntities, true);
        }

        [DebuggerHidden]
        private GallalinProcessEntity initEntity([In] string _name, [In] bool _dictEntities)
        {
            return this.initEntity(_name, _dictEntities, false);
        }

        /// <summary>
        /// Sets the match fields and match references of the entity's match from its element of
        /// the resource: matchfields/field (the field name; default="true" marks a field the
        /// configurator sends by default) and matchrefs/ref (the name of a referenced entity).
        /// Lists the element does not hold are left as they are.
        /// </summary>
        private void initEntityMatchFields([In] XmlElement _elem, [In] GallalinProcessEntity _processEntity)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.GallalinMetadataInitialize::initEntityMatchFields", 0xa6);
                xMLNodeListIterator fieldIterator = new xMLNodeListIterator(_elem.selectNodes("matchfields/field"));
                xMLNodeListIterator refIterator = new xMLNodeListIterator(_elem.selectNodes("matchrefs/ref"));
                List fieldsList = new List(Types.String);
                Set defaultSet = new Set(Types.String);
                List refsList = new List(Types.String);
                XmlElement fieldElem = null;
                GallalinProcessEntityMatch entityMatch = null;
                while (fieldIterator.moreValues())
                {
                    fieldElem = (XmlElement)fieldIterator.value();
                    string fieldName = EdtHelper.GetEdtStringTruncated(fieldElem.innerText(), "FieldName");
                    if (!string.IsNullOrEmpty(fieldName))
                    {
                        fieldsList.addEnd(fieldName);
                        if (EqualHelper.Equal(PredefinedFunctions.Strlwr(fieldElem.getAttribute("default")), "true"))
                        {
                            defaultSet.@add(fieldName);
                        }
                    }
                    fieldIterator.nextValue();
                }
                while (refIterator.moreValues())
                {
                    string refName = EdtHelper.GetEdtStringTruncated(refIterator.value().innerText(), "GallalinEntityName");
                    if (!string.IsNullOrEmpty(refName))
                    {
                        refsList.addEnd(refName);
                    }
                    refIterator.nextValue();
                }
                if (fieldsList.elements() > 0 || refsList.elements() > 0)
                {
                    entityMatch = GallalinProcessEntityMatch.findOrcreateFromProcessEntity(_processEntity);
                    if (fieldsList.elements() > 0)
                    {
                        entityMatch.setMatchFieldsList(fieldsList.pack(), defaultSet.pack());
                    }
                    if (refsList.elements() > 0)
                    {
                        entityMatch.setMatchRefsList(refsList.pack());
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.GallalinMetadataInitialize::initEntityMatchFields", 0xa6);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private GallalinProcessEntity initEntity([In] string _name, [In] bool _dictEntities, [In, DefaultParameterValue(true)] bool useString)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.Gallalin" +
                    "MetadataInitialize::initEntity", 0x81);
                if (useString)
                {
                    _dictEntities = false;
                }
                GallalinProcessEntity GallalinProcessEntity = new GallalinProcessEntity();
                string entityName = PredefinedFunctions.GetNullString();
                int entityId = PredefinedFunctions.Tablename2id(_name);
                if (GallalinDataEntityHelper.isValidEntityId(entityId) || (!_dictEntities && GallalinTableHelper.isValidTableId(entityId)))
                {
                    entityName = EdtHelper.GetEdtStringTruncated(GallalinDataEntityHelper.entityBaseName(_name), "GallalinEntityName");
                    GallalinProcessEntity = GallalinProcessEntity.findByName(entityName);
                    if (!TrueFalseHelper.TrueFalse(GallalinProcessEntity) || this.parmRefresh())
                    {
                        GallalinProcessEntity = GallalinProcessEntity.initProcessEntity(entityName);
                    }
                }
                return GallalinProcessEntity;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.Gallalin" +
                    "MetadataInitialize::initEntity", 0x81);
            }
        }

        private void initEntityMatchStruct([In] Map _recIdMap, [In] Map _childMap)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.Gallalin" +
                    "MetadataInitialize::initEntityMatchStruct", 0xbc);
                long chd(string _fname)
                {
                    _fname = EdtHelper.GetEdtStringTruncated(_fname, "GallalinEntityName");
                    if (_recIdMap.exists(_fname))
                    {
                        return CastHelper.ObjectToInt64(_recIdMap.lookup(_fname));
                    }
                    return 0L;
                }

                GallalinProcessEntityMatch entityMatch = new GallalinProcessEntityMatch();
                Set rootSet = new Set(Types.String);
                SetEnumerator rootEm = null;
                MapEnumerator matchEm = null;
                matchEm = _childMap.getEnumerator();
                while (matchEm.Movenext())
                {
                    rootSet.add(matchEm.currentKey());
                    if (rootSet.In(matchEm.currentValue()))
                    {
                        rootSet.remove(matchEm.currentValue());
                    }
                }
                rootEm = rootSet.getEnumerator();
                while (rootEm.Movenext())
                {
                    PredefinedFunctions.ttsbegin();
                    string rootEntityName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(rootEm.Current()), "GallalinEntityName");
                    long rootId = chd(rootEntityName);
                    while (rootId != 0L)
                    {
                        entityMatch = GallalinProcessEntityMatch.findByProcessEntityRecId(rootId, true);
                        if (!TrueFalseHelper.TrueFalse(entityMatch) || !entityMatch.isActive())
                        {
                            entityMatch.ProcessEntity = rootId;
                            string childEntity = EdtHelper.GetEdtStringTruncated(_childMap.exists(rootEntityName) ? CastHelper.ObjectToString(_childMap.lookup(rootEntityName)) : "", "GallalinEntityName");
                            entityMatch.ChildEntity = chd(childEntity);
                            entityMatch.StructureMatch = ((EqualHelper.Equal(rootEntityName, rootEm.Current()) && _childMap.exists(childEntity)) ? NoYes.Yes : NoYes.No);
                            entityMatch.Write();
                            rootId = chd(childEntity);
                            rootEntityName = EdtHelper.GetEdtStringTruncated(childEntity, "GallalinEntityName");
                        }
                        else
                        {
                            rootId = 0L;
                        }
                    }
                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
               Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.Gallalin" +
                    "MetadataInitialize::initEntityMatchStruct", 0xbc);
            }
        }

        [DebuggerHidden]
        public bool parmRefresh()
        {
            bool _set = default(bool);
            return this.parmRefresh(_set, true);
        }

        [DebuggerHidden]
        public bool parmRefresh([In] bool _set)
        {
            return this.parmRefresh(_set, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool parmRefresh([In] bool _set, [In, DefaultParameterValue(true)] bool useString)
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.Gallalin" +
                    "MetadataInitialize::parmRefresh", 0xe5);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinMetadataInitialize.parmRefresh", 5, "Renlerio");
                if (useString)
                {
                    _set = this.mRefresh;
                }
                this.mRefresh = _set;
                return this.mRefresh;
            }
            finally
            {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.Gallalin" +
                    "MetadataInitialize::parmRefresh", 0xe5);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinMetadataInitialize.parmRefresh", 5, "Renlerio");
                }
            }
        }

        public static GallalinMetadataInitialize construct()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.GallalinMe" +
                    "tadataInitialize::construct", 234);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinMetadataInitialize.construct", 5, "Renlerio");
                return new GallalinMetadataInitialize();
            }
            finally
            {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinMetadataInitialize.xpp", "Dynamics.AX.Application.GallalinMe" +
                    "tadataInitialize::construct", 234);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinMetadataInitialize.construct", 5, "Renlerio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0"), DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinMetadataInitialize), this);
            }
        }

        public class GallalinMetadataInitializeCoCHelper
        {
            static GallalinMetadataInitializeCoCHelper()
            {
            }
        }
    }
}
