using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.CompilerIntrinsics;
using System.Diagnostics;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application
{
    public partial class GallalinRequestMetadata : GallalinWebRequest
    {
        public static int __k_GallalinRequestMetadataId;

        private string mEntityName;
        private GallalinCustomRelationsBuffer customRelations;

        public XppPrePostDelegate additionalRelationsPreHandler;
        public XppPrePostDelegate additionalRelationsPostHandler;
        public XppPrePostDelegate writeReferencePreHandler;
        public XppPrePostDelegate writeReferencePostHandler;
        public XppPrePostDelegate writeCompositionPreHandler;
        public XppPrePostDelegate writeCompositionPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

        private Dictionary<string, Stack<int>> callStacks;

        public delegate void ProcessDelegate(GallalinRequestMetadata _this);
        public delegate void AdditionalRelationsDelegate(GallalinRequestMetadata _this, string _entity);
        public delegate void WriteReferenceDelegate(GallalinRequestMetadata _this, string _relatedEntity, string _relationName, object[] _mapping);
        public delegate void WriteCompositionDelegate(GallalinRequestMetadata _this, string _relatedEntity, string _relationName, object[] _mapping);
        public delegate GallalinRequestMetadata ConstructDelegate();
        public delegate GallalinLogTypes GetLogTypeDelegate(GallalinRequestMetadata _this);
        
        [DebuggerHidden]
        public GallalinRequestMetadata()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(GallalinRequestMetadata)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinRequestMetadata()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinRequestMetadata");
                GallalinRequestMetadata.__k_GallalinRequestMetadataId = PredefinedFunctions.ClassName2Id("GallalinRequestMetadata");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
            this.mEntityName = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_GallalinRequestMetadataId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type c)
        {
            return c == typeof(GallalinRequestMetadata);
        }
        
        [DebuggerHidden]
        protected override void process()
        {
            if (GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.processList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getWrapperStack("process");
                    stack.Push(0);
                    GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.nextProcess(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeWrapperStack("process");
                    }
                }
                return;
            }
            this.processCore();
        }
        
        protected void processCore()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::process", 30u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinRequestMetadata.process", 5, "Renlerio");
                string queryName = this.metadataHandler.getQueryName();
                if (EqualHelper.Equal(queryName, "getentities"))
                {
                    this.getEntities();
                }
                else
                {
                    if (EqualHelper.Equal(queryName, "getentity"))
                    {
                        this.getEntity(this.metadataHandler.getQueryEntity());
                    }
                    else
                    {
                        if (EqualHelper.Equal(queryName, "getenums"))
                        {
                            this.getEnums();
                        }
                        else
                        {
                            if (EqualHelper.Equal(queryName, "getenum"))
                            {
                                this.getEnum(this.metadataHandler.getQueryEntity());
                            }
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::process", 30u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestMetadata.process", 5, "Renlerio");
                }
            }
        }
        
        private void getEntities()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::getEntities", 56u);
                GallalinProcessEntity gallalinProcessEntity = new GallalinProcessEntity();
                gallalinProcessEntity.Find(gallalinProcessEntity.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int value = PredefinedFunctions.Fieldname2id(gallalinProcessEntity.__tablehandle(), "RecId");
                fieldList.Add(value, 0);
                gallalinProcessEntity.AggregationList(fieldList);
                gallalinProcessEntity.FirstOnly();
                gallalinProcessEntity.EndFind();

                if (!TrueFalseHelper.TrueFalse((Common)gallalinProcessEntity))
                {
                    GallalinMetadataInitialize.construct().process();
                }
                
                this.jsonWriter.startArray();
                
                gallalinProcessEntity.Search(gallalinProcessEntity.__tablehandle());
                GallalinProcessEntity gallalinProcessEntity2 = gallalinProcessEntity;
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr((Common)gallalinProcessEntity2, GallalinProcessEntity.__k_Enabled_ID), (Common)gallalinProcessEntity);
                while (gallalinProcessEntity.NextRec())
                {
                    if (gallalinProcessEntity.entityNameId() > 0)
                    {
                        this.jsonWriter.startObject();
                        this.jsonWriter.writeNameValueString("name", gallalinProcessEntity.Name);
                        this.jsonWriter.writeNameValueString("description", gallalinProcessEntity.Description);
                        this.jsonWriter.endObject();
                    }
                }
                this.jsonWriter.endArray();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::getEntities", 56u);
            }
        }
        
        private void getEntity([In] string _table)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::getEntity", 101u);
                GallalinRequestMetadata.EntityScopeWriter entityScope = new GallalinRequestMetadata.EntityScopeWriter(this);
                entityScope._table = _table;
                entityScope.processEntity = new GallalinProcessEntity();
                entityScope.tableInfo = null;

                entityScope._table = EdtHelper.GetEdtStringTruncated(entityScope._table, "TableName");
                this.jsonWriter.startObject();
                entityScope.processEntity = GallalinProcessEntity.findByName(entityScope._table);
                if (TrueFalseHelper.TrueFalse((Common)entityScope.processEntity) && !string.IsNullOrEmpty(entityScope.processEntity.EntityName))
                {
                    entityScope.tableInfo = SysDictTable.newName(entityScope.processEntity.EntityName);
                }
                else
                {
                    entityScope.tableInfo = SysDictTable.newName(entityScope._table);
                }
                if (TrueFalseHelper.TrueFalse((XppObjectBase)entityScope.tableInfo))
                {
                    this.customRelations = GallalinCustomRelationsBuffer.construct();
                    this.mEntityName = EdtHelper.GetEdtStringTruncated(entityScope._table, "GallalinEntityName");
                    this.jsonWriter.writeNameValueString("name", entityScope._table);
                    this.jsonWriter.writeNameValueString("description", TrueFalseHelper.TrueFalse((Common)entityScope.processEntity) ? entityScope.processEntity.Description : entityScope.tableInfo.Label());
                    entityScope.writeScope(TrueFalseHelper.TrueFalse((Common)entityScope.processEntity) ? entityScope.processEntity.ConnectionTypes : ExtensibleEnumValues.GallalinConnectionType_Values.cc);
                    this.entityKeys(entityScope.tableInfo);
                    this.entityFields(entityScope.tableInfo);
                    this.entityRelations(entityScope.tableInfo);
                }
                else
                {
                    this.returnMessage = PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinUnknownEntity"), new object[] {entityScope._table});
                }
                this.jsonWriter.endObject();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::getEntity", 101u);
            }
        }

        private sealed class EntityScopeWriter
        {
            public string _table;
            public GallalinProcessEntity processEntity;
            public SysDictTable tableInfo;
            private readonly GallalinRequestMetadata request;

            public EntityScopeWriter(GallalinRequestMetadata c)
            {
                this.request = c;
            }

            public void writeScope([In] GallalinConnectionType _cType)
            {
                string _value = Global.enum2Symbol(Global.enumName2Id("GallalinConnectionType"), Global.enum2int(_cType));
                if (!TrueFalseHelper.TrueFalse(_value))
                {
                    _value = Global.enum2Symbol(Global.enumName2Id("GallalinConnectionType"), Global.enum2int(ExtensibleEnumValues.GallalinConnectionType_Values.cc));
                }
                this.request.jsonWriter.writeNameValueString("scope", _value);
            }
        }

        private void getEnums()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::getEnums", 127u);
                SysDictionary sysDictionary = SysDictionary.construct();
                Microsoft.Dynamics.Ax.Xpp.Set set = new Set(Types.String);
                SetEnumerator setEnumerator = null;
                int num = sysDictionary.Enumcnt();
                for (int i = 1; i <= num; i++)
                {
                    set.@add(Global.enumId2Name(sysDictionary.Enumcnt2id(i)));
                }
                this.jsonWriter.startArray();
                setEnumerator = set.getEnumerator();
                while (setEnumerator.Movenext())
                {
                    this.jsonWriter.startObject();
                    this.jsonWriter.writeNameValueString("name", CastHelper.ObjectToString(setEnumerator.Current()));
                    this.jsonWriter.writeNameValueString("description", CastHelper.ObjectToString(setEnumerator.Current()));
                    this.jsonWriter.endObject();
                }
                this.jsonWriter.endArray();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::getEnums", 127u);
            }
        }
        
        private void getEnum([In] string _enum)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::getEnum", 134u);
                this.jsonWriter.startObject();
                this.enumValues(Global.enumName2Id(_enum));
                this.jsonWriter.endObject();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::getEnum", 134u);
            }
        }
        
        private void entityFields([In] SysDictTable table)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::entityFields", 209u);
                GallalinProcessEntityField gallalinProcessEntityField = new GallalinProcessEntityField();
                Map map = new Map(Types.String, Types.AnyType);
                MapEnumerator mapEnumerator = null;
                DictDataEntity dictDataEntity = null;
                DictDataEntityField dictDataEntityField = null;
                DictField dictField = null;
                int num = 0;
                int num2 = 0;
                int num3 = 0;
                this.jsonWriter.writeName("columns");
                this.jsonWriter.startArray();
                this.addSystemField("RecId");
                object obj = new DictDataEntity(table.Id()).VerifyKernelClass();
                dictDataEntity = (DictDataEntity)(obj is DictDataEntity ? obj : null);
                if (TrueFalseHelper.TrueFalse((XppObjectBase)dictDataEntity) && dictDataEntity.isDataEntity())
                {
                    num3 = dictDataEntity.Fieldcnt();
                    num2 = 1;
                    while (num2 <= num3)
                    {
                        num = dictDataEntity.Fieldcnt2id(num2);
                        dictDataEntityField = (DictDataEntityField)(dictDataEntity.Fieldobject(num) is DictDataEntityField ? dictDataEntity.Fieldobject(num) : null);
                        if ((GallalinTableFieldHelper.isValidField(dictDataEntityField) && dictDataEntityField.accessModifier() == FieldAccessModifier.Public))
                        {
                            map.insert(dictDataEntityField.name(), dictDataEntityField);
                        }
                        num2++;
                    }
                }
                else
                {
                    num3 = table.fieldCntWithoutSys(TableScope.AllFields);
                    num2 = 1;
                    while (num2 <= num3)
                    {
                        num = table.Fieldcnt2id(num2, TableScope.AllFields);
                        object obj2 = new SysDictField(table.Id(), num).VerifyKernelClass();
                        dictField = (SysDictField)(obj2 is SysDictField ? obj2 : null);
                        if (GallalinTableFieldHelper.isValidField((DictField)dictField))
                        {
                            map.insert(dictField.name(), dictField);
                        }
                        num2++;
                    }
                }
                gallalinProcessEntityField = GallalinProcessEntity.findByName(this.mEntityName).getEntityFields();
                while (TrueFalseHelper.TrueFalse((Common)gallalinProcessEntityField))
                {
                    dictField = SysDictField.newName(gallalinProcessEntityField.RefTableName, gallalinProcessEntityField.RefFieldName);
                    if (!string.IsNullOrEmpty(gallalinProcessEntityField.AddFieldName) && TrueFalseHelper.TrueFalse((XppObjectBase)dictField))
                    {
                        map.insert(gallalinProcessEntityField.AddFieldName, dictField);
                    }
                    gallalinProcessEntityField.Next();
                }
                mapEnumerator = map.getEnumerator();
                while(mapEnumerator.Movenext())
                {
                    dictField = ((DictField)(mapEnumerator.currentValue() is DictField ? mapEnumerator.currentValue() : null));

                    this.jsonWriter.startObject();
                    this.jsonWriter.writeNameValueString("name", CastHelper.ObjectToString(mapEnumerator.currentKey()));
                    this.jsonWriter.writeNameValueString("description", (dictField.tableid() != table.Id() ? CastHelper.ObjectToString(mapEnumerator.currentKey()) : dictField.label()));
                    this.fieldReadOnly(dictField);
                    this.fieldDataType(dictField);
                    this.fieldEnumValues(dictField);
                    this.jsonWriter.endObject();
                }
                this.jsonWriter.endArray();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::entityFields", 209u);
            }
        }

        private void addSystemField([In] string _name)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::addSystemField", 227u);
                DictField dictField = null;
                dictField = SysDictField.newName("Common", _name);
                if (TrueFalseHelper.TrueFalse((XppObjectBase)dictField))
                {
                    this.jsonWriter.startObject();
                    this.jsonWriter.writeNameValueString("name", _name);
                    this.jsonWriter.writeNameValueString("description", dictField.label());
                    this.fieldReadOnly(dictField);
                    this.fieldDataType(dictField);
                    this.jsonWriter.endObject();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::addSystemField", 227u);
            }
        }
        
        private void entityKeys([In] SysDictTable table)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::entityKeys", 254u);
                Microsoft.Dynamics.Ax.Xpp.List list = Microsoft.Dynamics.Ax.Xpp.List.create(GallalinTableHelper.uniqueIndexFieldNames(table.Id()));
                ListEnumerator listEnumerator = list.getEnumerator();
                int num = 0;
                this.jsonWriter.writeName("keys");
                this.jsonWriter.startArray();
                this.jsonWriter.startObject();
                this.jsonWriter.writeNameValueString("name", "Primary Key");
                this.jsonWriter.writeName("isPrimary");
                this.jsonWriter.writeBooleanValue(true);
                this.jsonWriter.writeName("columns");
                this.jsonWriter.startArray();
                while (listEnumerator.Movenext())
                {
                    this.jsonWriter.startObject();
                    num++;
                    this.jsonWriter.writeNameValue("sequence", num, Types.Integer);
                    this.jsonWriter.writeNameValueString("column", CastHelper.ObjectToString(listEnumerator.Current()));
                    this.jsonWriter.endObject();
                }
                this.jsonWriter.endArray();
                this.jsonWriter.endObject();
                this.jsonWriter.endArray();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::entityKeys", 254u);
            }
        }
        
        /// <summary>
        /// Writes the "relations" of the entity: the relations of its root table that lead to the
        /// root table of another enabled process entity (references, with their fields as entity
        /// fields), the compositions and references that the custom relations catalogue holds
        /// between the entity and every other enabled process entity, the fixed relations of the
        /// entities attached to any record (attachments, properties), and the relations that
        /// extensions add through additionalRelations.
        /// </summary>
        private void entityRelations([In] SysDictTable _tableInfo)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::entityRelations", 340u);
                GallalinProcessEntity processEntity = GallalinProcessEntity.findByName(this.mEntityName);
                GallalinProcessEntity relatedEntity = new GallalinProcessEntity();
                string entityTable = PredefinedFunctions.Tableid2name(_tableInfo.Id());
                string rootTable = EdtHelper.GetEdtStringTruncated(TrueFalseHelper.TrueFalse((Common)processEntity) && !string.IsNullOrEmpty(processEntity.RootTable) ? processEntity.RootTable : GallalinDataEntityHelper.getEntityRootTableName(entityTable), "TableName");
                SysDictTable rootTableInfo = SysDictTable.newName(rootTable);
                string relationName = PredefinedFunctions.GetNullString();
                string relatedTable = PredefinedFunctions.GetNullString();
                Map mapping = null;
                int relationNo = 0;
                this.jsonWriter.writeName("relations");
                this.jsonWriter.startArray();
                if (TrueFalseHelper.TrueFalse((XppObjectBase)rootTableInfo))
                {
                    for (relationNo = 1; relationNo <= rootTableInfo.relationCnt(); relationNo++)
                    {
                        relationName = EdtHelper.GetEdtStringTruncated(rootTableInfo.relation(relationNo), "RelationName");
                        if (this.validRelationName(relationName))
                        {
                            DictRelation dictRelation = new DictRelation(rootTableInfo.Id());
                            dictRelation.loadNameRelation(relationName);
                            relatedTable = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Tableid2name(dictRelation.externTable()), "TableName");
                            relatedEntity.Find(relatedEntity.__tablehandle());
                            relatedEntity.FirstOnly();
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)relatedEntity, GallalinProcessEntity.__k_Enabled_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)relatedEntity, GallalinProcessEntity.__k_RootTable_ID), new valueNode(relatedTable), 18), 13), (Common)relatedEntity);
                            relatedEntity.EndFind();
                            if (TrueFalseHelper.TrueFalse((Common)relatedEntity) && !this.skipRelation(relatedEntity.Name, relationName))
                            {
                                mapping = this.fields2entityFields(rootTable, relatedTable, this.relationMappingGet(rootTable, relatedTable, relationName), entityTable, relatedEntity.entityName());
                                if (mapping.elements() > 0)
                                {
                                    this.entityRelation(relatedEntity.Name, relationName, mapping, false, false);
                                }
                            }
                        }
                    }
                }
                relatedEntity = new GallalinProcessEntity();
                relatedEntity.Search(relatedEntity.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr((Common)relatedEntity, GallalinProcessEntity.__k_Enabled_ID), (Common)relatedEntity);
                while (relatedEntity.NextRec())
                {
                    if (this.customRelations.isCompositionRelation(this.mEntityName, relatedEntity.Name))
                    {
                        // The catalogue maps parent fields to child fields; a composition is
                        // written from the child's fields to the parent's.
                        Map childToParent = new Map(Types.String, Types.String);
                        MapEnumerator parentToChild = Map.create(this.customRelations.getCompositionMapping(this.mEntityName, relatedEntity.Name)).getEnumerator();
                        while (parentToChild.Movenext())
                        {
                            childToParent.insert(parentToChild.currentValue(), parentToChild.currentKey());
                        }
                        this.entityRelation(relatedEntity.Name, "Composition", childToParent, true, false);
                    }
                    if (this.customRelations.isReferenceRelation(this.mEntityName, relatedEntity.Name))
                    {
                        this.entityRelation(relatedEntity.Name, "Reference", Map.create(GallalinTableRelationHelper.getReferenceMapping(this.mEntityName, relatedEntity.Name)), false, false);
                    }
                    object[] fixedMapping = GallalinTableRelationHelper.fixedRelationMapping(relatedEntity.Name);
                    if (PredefinedFunctions.qlen(fixedMapping) > 0 && !EqualHelper.Equal(relatedEntity.Name, this.mEntityName))
                    {
                        if (GallalinTableRelationHelper.hasSystemRelationFields(relatedEntity.Name))
                        {
                            fixedMapping = PlusHelper.Plus(fixedMapping, GallalinTableRelationHelper.addSystemFieldsMapping(relatedEntity.Name));
                        }
                        this.addRelationComposition(this.mEntityName, relatedEntity.Name, relatedEntity.Name, fixedMapping);
                    }
                }
                this.additionalRelations(this.mEntityName);
                this.jsonWriter.endArray();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::entityRelations", 340u);
            }
        }

        private bool validRelationName([In] string _rname)
        {
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::validRelationName", 266u);
                string text = _rname;
                if (!EqualHelper.Equal(text, "dataAreaId") && !EqualHelper.Equal(text, "Partition") && !EqualHelper.Equal(text, "DataEntity"))
                {
                    result = true;
                }
                else
                {
                    result = false;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::validRelationName", 266u);
            }
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void entityRelation([In] string _relatedEntity, [In] string _relationName, [In] Map _mapping, [In] bool isComposition, [Optional, DefaultParameterValue(true), In] bool isCompositionDefaulted)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::entityRelation", 453u);
                if (isCompositionDefaulted)
                {
                    isComposition = false;
                }
                _relatedEntity = EdtHelper.GetEdtStringTruncated(_relatedEntity, "GallalinEntityName");
                _relationName = EdtHelper.GetEdtStringTruncated(_relationName, "RelationName");
                if (isComposition)
                {
                    this.addComposition(this.mEntityName, _relatedEntity, _relationName, _mapping);
                }
                else
                {
                    this.addReference(this.mEntityName, _relatedEntity, _relationName, _mapping);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::entityRelation", 453u);
            }
        }
        
        private void addReference([In] string _entity, [In] string _relatedEntity, [In] string _relationName, [In] Map _mapping)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::addReference", 467u);
                _entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                _relatedEntity = EdtHelper.GetEdtStringTruncated(_relatedEntity, "GallalinEntityName");
                _relationName = EdtHelper.GetEdtStringTruncated(_relationName, "RelationName");
                this.jsonWriter.startObject();
                this.jsonWriter.writeNameValueString("name", this.formattedRelationName(_relatedEntity, _relationName, _entity));
                this.jsonWriter.writeNameValueString("relationType", "ManyToOne");
                this.jsonWriter.writeNameValueString("multiplicity1", "Collection");
                this.jsonWriter.writeNameValueString("multiplicity2", "ZeroOrOne");
                this.jsonWriter.writeNameValueString("entity1", _entity);
                this.jsonWriter.writeNameValueString("entity2", _relatedEntity);
                this.relationMappings(_mapping, true, false);
                this.jsonWriter.endObject();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::addReference", 467u);
            }
        }
        
        private void addComposition([In] string _entity, [In] string _relatedEntity, [In] string _relationName, [In] Map _mapping)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::addComposition", 481u);
                _entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                _relatedEntity = EdtHelper.GetEdtStringTruncated(_relatedEntity, "GallalinEntityName");
                _relationName = EdtHelper.GetEdtStringTruncated(_relationName, "RelationName");
                this.jsonWriter.startObject();
                this.jsonWriter.writeNameValueString("name", this.formattedRelationName(_relatedEntity, _relationName, _entity));
                this.jsonWriter.writeNameValueString("relationType", "OneToMany");
                this.jsonWriter.writeNameValueString("multiplicity1", "ZeroOrOne");
                this.jsonWriter.writeNameValueString("multiplicity2", "Collection");
                this.jsonWriter.writeNameValueString("entity1", _entity);
                this.jsonWriter.writeNameValueString("entity2", _relatedEntity);
                this.relationMappings(_mapping, false, false);
                this.jsonWriter.endObject();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::addComposition", 481u);
            }
        }
        
        private string formattedRelationName([In] string _name1, [In] string _relation, [In] string _name2)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::formattedRelationName", 495u);
                string text = PredefinedFunctions.GetNullString();
                if (PredefinedFunctions.CompareStrings(_name1, _name2) < 0)
                {
                    text = PredefinedFunctions.strfmt("%1-%2-%3", new object[]
                    {
                        _name1,
                        _relation,
                        _name2
                    });
                }
                else
                {
                    text = PredefinedFunctions.strfmt("%1-%2-%3", new object[]
                    {
                        _name2,
                        _relation,
                        _name1
                    });
                }
                result = text;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::formattedRelationName", 495u);
            }
            return result;
        }
        
        private void addRelationReference([In] string _entity, [In] string _relatedEntity, [In] string _relationName, [In] object[] _mapping)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::addRelationReference", 501u);
                Map map = Map.create(GallalinGlobalHelper.cContainerToMap(_mapping, ":"));
                _entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                _relatedEntity = EdtHelper.GetEdtStringTruncated(_relatedEntity, "GallalinEntityName");
                _relationName = EdtHelper.GetEdtStringTruncated(_relationName, "RelationName");
                this.addReference(_entity, _relatedEntity, _relationName, map);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::addRelationReference", 501u);
            }
        }
        
        private void addRelationComposition([In] string _entity, [In] string _relatedEntity, [In] string _relationName, [In] object[] _mapping)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::addRelationComposition", 507u);
                Map map = Map.create(GallalinGlobalHelper.cContainerToMap(_mapping, ":"));
                _entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                _relatedEntity = EdtHelper.GetEdtStringTruncated(_relatedEntity, "GallalinEntityName");
                _relationName = EdtHelper.GetEdtStringTruncated(_relationName, "RelationName");
                this.addComposition(_entity, _relatedEntity, _relationName, map);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::addRelationComposition", 507u);
            }
        }
        
        private void fieldReadOnly([In] DictField tablefield)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::fieldReadOnly", 524u);
                bool flag = false;
                if ((!tablefield.isSystem() ? (!tablefield.allowEdit()) ? (tablefield.allowEditOnCreate()) : true : false))
                {
                    flag = false;
                }
                else
                {
                    flag = true;
                }
                this.jsonWriter.writeName("readOnly");
                this.jsonWriter.writeBooleanValue(flag);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::fieldReadOnly", 524u);
            }
        }
        
        private void fieldDataType([In] DictField tablefield)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::fieldDataType", 544u);
                DictField dictField = null;
                string text = GallalinTableFieldHelper.reviseFieldType(tablefield);
                if (tablefield.isSurrogateForeignKey())
                {
                    dictField = GallalinTableHelper.replacementKeyField(GallalinTableHelper.getRelatedTable(tablefield));
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)dictField))
                    {
                        text = GallalinTableFieldHelper.reviseFieldType(dictField);
                    }
                }
                this.jsonWriter.writeName("dataType");
                this.jsonWriter.startObject();
                this.jsonWriter.writeNameValueString("name", (!EqualHelper.Equal(text, "Boolean") ? PredefinedFunctions.Enum2Str(tablefield.baseType()) : text));
                this.jsonWriter.writeNameValueString("valueType", text);
                this.jsonWriter.endObject();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::fieldDataType", 544u);
            }
        }

        private void fieldEnumValues([In] DictField tablefield)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::fieldEnumValues", 555u);
                if (TrueFalseHelper.TrueFalse(tablefield.enumId()) && !GallalinTableFieldHelper.fieldTypeIsBoolean(tablefield))
                {
                    this.jsonWriter.writeName("enum");
                    this.jsonWriter.startObject();
                    this.enumValues(tablefield.enumId());
                    this.jsonWriter.endObject();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::fieldEnumValues", 555u);
            }
        }

        private void enumValues([In] int _fdEnumId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::enumValues", 582u);
                DictEnum dictEnum = null;
                int num = 0;
                if (TrueFalseHelper.TrueFalse(_fdEnumId))
                {
                    object obj = new DictEnum(_fdEnumId).VerifyKernelClass();
                    dictEnum = (DictEnum)(obj is DictEnum ? obj : null);
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)dictEnum))
                    {
                        this.jsonWriter.writeNameValueString("name", dictEnum.name());
                        this.jsonWriter.writeName("isGlobal");
                        this.jsonWriter.writeBooleanValue(true);
                        this.jsonWriter.writeName("options");
                        this.jsonWriter.startArray();
                        num = 0;
                        while (num < dictEnum.values())
                        {
                            this.jsonWriter.startObject();
                            this.jsonWriter.writeNameValue("name", dictEnum.index2Name(num));
                            this.jsonWriter.writeNameValueString("value", dictEnum.index2Symbol(num));
                            this.jsonWriter.endObject();
                            num++;
                        }
                        this.jsonWriter.endArray();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::enumValues", 582u);
            }
        }
        
        private Map relationMappingGet([In] string _parentTable, [In] string _childTable, [In] string _relation)
        {
            Map result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::relationMappingGet", 589u);
                object[] _relationMapping = GallalinTableRelationHelper.relationMappingGet(_parentTable, _childTable, _relation);
                _parentTable = EdtHelper.GetEdtStringTruncated(_parentTable, "TableName");
                _childTable = EdtHelper.GetEdtStringTruncated(_childTable, "TableName");
                _relation = EdtHelper.GetEdtStringTruncated(_relation, "RelationName");
                result = Map.create(_relationMapping);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::relationMappingGet", 589u);
            }
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void relationMappings([In] Map mappings, [In] bool _manyToOne, [Optional, DefaultParameterValue(true), In] bool manyToOneDefaulted)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::relationMappings", 608u);
                if (manyToOneDefaulted)
                {
                    _manyToOne = true;
                }
                MapEnumerator mapEnumerator = mappings.getEnumerator();
                this.jsonWriter.writeName("keyMappings");
                this.jsonWriter.startArray();
                while (mapEnumerator.Movenext())
                {
                    if ((TrueFalseHelper.TrueFalse((object)mapEnumerator.currentValue()) && TrueFalseHelper.TrueFalse((object)mapEnumerator.currentKey())))
                    {
                        this.jsonWriter.startObject();
                        this.jsonWriter.writeNameValueString("keyColumn1", !_manyToOne ? CastHelper.ObjectToString(mapEnumerator.currentValue()) : CastHelper.ObjectToString(mapEnumerator.currentKey()));
                        this.jsonWriter.writeNameValueString("keyColumn2", !_manyToOne ? CastHelper.ObjectToString(mapEnumerator.currentKey()) : CastHelper.ObjectToString(mapEnumerator.currentValue()));
                        this.jsonWriter.endObject();
                    }
                }
                this.jsonWriter.endArray();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::relationMappings", 608u);
            }
        }
        
        private Map fields2entityFields([In] string _parentTable, [In] string _childTable, [In] Map _mapping, [In] string _parent, [In] string _child)
        {
            Map result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::fields2entityFields", 616u);
                object[] _entityFieldMapping = ContainerHelper.connull;
                _parentTable = EdtHelper.GetEdtStringTruncated(_parentTable, "TableName");
                _childTable = EdtHelper.GetEdtStringTruncated(_childTable, "TableName");
                _parent = EdtHelper.GetEdtStringTruncated(_parent, "TableName");
                _child = EdtHelper.GetEdtStringTruncated(_child, "TableName");
                _entityFieldMapping = GallalinDataEntityHelper.mappingFieldsToEntityFields(_parentTable, _childTable, _mapping, _parent, _child);
                result = Map.create(_entityFieldMapping);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::fields2entityFields", 616u);
            }
            return result;
        }
        
        private bool skipRelation([In] string _relatedEntity, [In] string _relationName)
        {
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::skipRelation", 637u);
                string text = (!LessThanHelper.LessThan(this.mEntityName, _relatedEntity) ? _relatedEntity : this.mEntityName);
                string text2 = (!GreaterThanHelper.GreaterThan(this.mEntityName, _relatedEntity) ? _relatedEntity : this.mEntityName);
                bool flag = false;
                _relatedEntity = EdtHelper.GetEdtStringTruncated(_relatedEntity, "GallalinEntityName");
                _relationName = EdtHelper.GetEdtStringTruncated(_relationName, "RelationName");
                string text3 = text;
                if (!EqualHelper.Equal(text3, "BOMBillOfMaterialsHeaderEntity"))
                {
                    if (!EqualHelper.Equal(text3, "EcoResReleasedProductEntity"))
                    {
                        if (EqualHelper.Equal(text3, "RouteOperationPropertiesEntity"))
                        {
                            flag = EqualHelper.Equal(text2, "RouteRouteOperationEntity");
                        }
                    }
                    else
                    {
                        flag = EqualHelper.Equal(text2, "EcoResReleasedProductVariantEntity");
                    }
                }
                else
                {
                    flag = EqualHelper.Equal(_relationName, "RelationForeignKey1");
                }
                result = flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::skipRelation", 637u);
            }
            return result;
        }
        
        [DebuggerHidden]
        public virtual void additionalRelations([In] string _entity)
        {
            if (GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.additionalRelationsList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getWrapperStack("additionalRelations");
                    stack.Push(0);
                    GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.nextAdditionalRelations(this, _entity);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeWrapperStack("additionalRelations");
                    }
                }
                return;
            }
            this.additionalRelationsCore(_entity);
        }
        
        public void additionalRelationsCore([In] string _entity)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::additionalRelations", 723u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinRequestMetadata.additionalRelations", 5, "Renlerio");
                if (this.additionalRelationsPreHandler != null || this.additionalRelationsPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (this.additionalRelationsPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_entity", EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName"));
                        this.additionalRelationsPreHandler(xppPrePostArgs);
                        _entity = CastHelper.ObjectToString(xppPrePostArgs.getArg("_entity"));
                    }
                }
                if (this.additionalRelationsPostHandler != null)
                {
                    xppPrePostArgs.setArg("_entity", _entity);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    this.additionalRelationsPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::additionalRelations", 723u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestMetadata.additionalRelations", 5, "Renlerio");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual void writeReference([In] string _relatedEntity, [In] string _relationName, [In] object[] _mapping)
        {
            if (GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeReferenceList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getWrapperStack("writeReference");
                    stack.Push(0);
                    GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.nextWriteReference(this, _relatedEntity, _relationName, _mapping);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeWrapperStack("writeReference");
                    }
                }
                return;
            }
            this.writeReferenceCore(_relatedEntity, _relationName, _mapping);
        }
        
        public void writeReferenceCore([In] string _relatedEntity, [In] string _relationName, [In] object[] _mapping)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::writeReference", 735u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinRequestMetadata.writeReference", 5, "Renlerio");
                if (this.writeReferencePreHandler != null || this.writeReferencePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (this.writeReferencePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_relatedEntity", EdtHelper.GetEdtStringTruncated(_relatedEntity, "GallalinEntityName"));
                        xppPrePostArgs.addArg("_relationName", EdtHelper.GetEdtStringTruncated(_relationName, "RelationName"));
                        xppPrePostArgs.addArg("_mapping", _mapping);
                        this.writeReferencePreHandler(xppPrePostArgs);
                        _relatedEntity = CastHelper.ObjectToString(xppPrePostArgs.getArg("_relatedEntity"));
                        _relationName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_relationName"));
                        _mapping = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_mapping"));
                    }
                }
                Map map = Map.create(GallalinGlobalHelper.cContainerToMap(_mapping, ":"));
                _relatedEntity = EdtHelper.GetEdtStringTruncated(_relatedEntity, "GallalinEntityName");
                _relationName = EdtHelper.GetEdtStringTruncated(_relationName, "RelationName");
                this.addReference(this.mEntityName, _relatedEntity, _relationName, map);
                if (this.writeReferencePostHandler != null)
                {
                    xppPrePostArgs.setArg("_relatedEntity", _relatedEntity);
                    xppPrePostArgs.setArg("_relationName", _relationName);
                    xppPrePostArgs.setArg("_mapping", _mapping);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    this.writeReferencePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::writeReference", 735u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestMetadata.writeReference", 5, "Renlerio");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual void writeComposition([In] string _relatedEntity, [In] string _relationName, [In] object[] _mapping)
        {
            if (GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeCompositionList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getWrapperStack("writeComposition");
                    stack.Push(0);
                    GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.nextWriteComposition(this, _relatedEntity, _relationName, _mapping);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeWrapperStack("writeComposition");
                    }
                }
                return;
            }
            this.writeCompositionCore(_relatedEntity, _relationName, _mapping);
        }
        
        public void writeCompositionCore([In] string _relatedEntity, [In] string _relationName, [In] object[] _mapping)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::writeComposition", 747u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinRequestMetadata.writeComposition", 5, "Renlerio");
                if (this.writeCompositionPreHandler != null || this.writeCompositionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (this.writeCompositionPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_relatedEntity", EdtHelper.GetEdtStringTruncated(_relatedEntity, "GallalinEntityName"));
                        xppPrePostArgs.addArg("_relationName", EdtHelper.GetEdtStringTruncated(_relationName, "RelationName"));
                        xppPrePostArgs.addArg("_mapping", _mapping);
                        this.writeCompositionPreHandler(xppPrePostArgs);
                        _relatedEntity = CastHelper.ObjectToString(xppPrePostArgs.getArg("_relatedEntity"));
                        _relationName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_relationName"));
                        _mapping = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_mapping"));
                    }
                }
                Map map = Map.create(GallalinGlobalHelper.cContainerToMap(_mapping, ":", true));
                _relatedEntity = EdtHelper.GetEdtStringTruncated(_relatedEntity, "GallalinEntityName");
                _relationName = EdtHelper.GetEdtStringTruncated(_relationName, "RelationName");
                this.addComposition(this.mEntityName, _relatedEntity, _relationName, map);
                if (this.writeCompositionPostHandler != null)
                {
                    xppPrePostArgs.setArg("_relatedEntity", _relatedEntity);
                    xppPrePostArgs.setArg("_relationName", _relationName);
                    xppPrePostArgs.setArg("_mapping", _mapping);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    this.writeCompositionPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::writeComposition", 747u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestMetadata.writeComposition", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        public static GallalinRequestMetadata construct()
        {
            if (GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (GallalinRequestMetadata.getConstructStack() == null)
                    {
                        GallalinRequestMetadata.setConstructStack(new Stack<int>());
                    }
                    GallalinRequestMetadata.getConstructStack().Push(0);
                    return GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.nextConstruct(null);
                }
                finally
                {
                    GallalinRequestMetadata.getConstructStack().Pop();
                    if (GallalinRequestMetadata.getConstructStack().Count <= 0)
                    {
                        GallalinRequestMetadata.setConstructStack(null);
                    }
                }
            }
            return GallalinRequestMetadata.constructCore();
        }
        
        public static GallalinRequestMetadata constructCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            GallalinRequestMetadata result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::construct", 752u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinRequestMetadata.construct", 5, "Renlerio");
                if (GallalinRequestMetadata.constructPreHandler != null || GallalinRequestMetadata.constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (GallalinRequestMetadata.constructPreHandler != null)
                    {
                        GallalinRequestMetadata.constructPreHandler(xppPrePostArgs);
                    }
                }
                GallalinRequestMetadata gallalinRequestMetadata = new GallalinRequestMetadata();
                if (GallalinRequestMetadata.constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(gallalinRequestMetadata);
                    GallalinRequestMetadata.constructPostHandler(xppPrePostArgs);
                    gallalinRequestMetadata = (GallalinRequestMetadata)xppPrePostArgs.getReturnValue();
                }
                result = gallalinRequestMetadata;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::construct", 752u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestMetadata.construct", 5, "Renlerio");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        protected override GallalinLogTypes getLogType()
        {
            if (GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.getLogTypeList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getWrapperStack("getLogType");
                    stack.Push(0);
                    return GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.nextGetLogType(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeWrapperStack("getLogType");
                    }
                }
            }
            return this.getLogTypeCore();
        }
        
        protected GallalinLogTypes getLogTypeCore()
        {
            bool flag = false;
            GallalinLogTypes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::getLogType", 757u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinRequestMetadata.getLogType", 5, "Renlerio");
                result = ExtensibleEnumValues.GallalinLogTypes_Values.Metadata;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestMetadata.xpp", "Dynamics.AX.Application.GallalinRequestMetadata::getLogType", 757u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestMetadata.getLogType", 5, "Renlerio");
                }
            }
            return result;
        }
        
        private Stack<int> getWrapperStack(string c)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(c, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(c, stack);
            return stack;
        }
        
        private void removeWrapperStack(string c)
        {
            this.callStacks.Remove(c);
        }
        
        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinRequestMetadata).TypeHandle.Value, 1));
        }
        
        [SpecialName]
        public static void setConstructStack(Stack<int> c)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinRequestMetadata).TypeHandle.Value, 1), c);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinRequestMetadata), this);
            }
        }
        
        public partial class GallalinRequestMetadataCoCHelper
        {
            public static readonly List<ProcessDelegate> processList;
            public static readonly List<Type> processTypeList;
            public static readonly List<AdditionalRelationsDelegate> additionalRelationsList;
            public static readonly List<Type> additionalRelationsTypeList;
            public static readonly List<WriteReferenceDelegate> writeReferenceList;
            public static readonly List<Type> writeReferenceTypeList;
            public static readonly List<WriteCompositionDelegate> writeCompositionList;
            public static readonly List<Type> writeCompositionTypeList;
            public static readonly List<ConstructDelegate> constructList;
            public static readonly List<GetLogTypeDelegate> getLogTypeList;
            public static readonly List<Type> getLogTypeTypeList;

            static GallalinRequestMetadataCoCHelper()
            {
                GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.processList = new List<ProcessDelegate>(4);
                GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.processTypeList = new List<Type>(4);
                GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.additionalRelationsList = new List<AdditionalRelationsDelegate>(4);
                GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.additionalRelationsTypeList = new List<Type>(4);
                GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeReferenceList = new List<WriteReferenceDelegate>(4);
                GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeReferenceTypeList = new List<Type>(4);
                GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeCompositionList = new List<WriteCompositionDelegate>(4);
                GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeCompositionTypeList = new List<Type>(4);
                GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.constructList = new List<ConstructDelegate>(4);
                GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.getLogTypeList = new List<GetLogTypeDelegate>(4);
                GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.getLogTypeTypeList = new List<Type>(4);
            }
            
            [DebuggerHidden]
            public static void nextProcess(GallalinRequestMetadata instance)
            {
                Stack<int> stack = instance.getWrapperStack("process");
                if (stack != null && GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.processList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.processList.Count)
                    {
                        while (num < GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.processTypeList.Count && (!instance.GetType().Equals(GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.processTypeList[num]) && !instance.GetType().IsSubclassOf(GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.processTypeList[num])))
                        {
                            num++;
                        }
                        stack.Pop();
                        if (num < GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.processList.Count)
                        {
                            stack.Push(num + 1);
                            GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.processList[num](instance);
                            return;
                        }
                        stack.Push(num);
                    }
                }
                instance.processCore();
            }
            
            [DebuggerHidden]
            public static void nextAdditionalRelations(GallalinRequestMetadata instance, string arg0)
            {
                Stack<int> stack = instance.getWrapperStack("additionalRelations");
                if (stack != null && GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.additionalRelationsList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.additionalRelationsList.Count)
                    {
                        while (num < GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.additionalRelationsTypeList.Count && (!instance.GetType().Equals(GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.additionalRelationsTypeList[num]) && !instance.GetType().IsSubclassOf(GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.additionalRelationsTypeList[num])))
                        {
                            num++;
                        }
                        stack.Pop();
                        if (num < GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.additionalRelationsList.Count)
                        {
                            stack.Push(num + 1);
                            GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.additionalRelationsList[num](instance, arg0);
                            return;
                        }
                        stack.Push(num);
                    }
                }
                instance.additionalRelationsCore(arg0);
            }
            
            [DebuggerHidden]
            public static void nextWriteReference(GallalinRequestMetadata instance, string arg0, string arg1, object[] arg2)
            {
                Stack<int> stack = instance.getWrapperStack("writeReference");
                if (stack != null && GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeReferenceList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeReferenceList.Count)
                    {
                        while (num < GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeReferenceTypeList.Count && (!instance.GetType().Equals(GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeReferenceTypeList[num]) && !instance.GetType().IsSubclassOf(GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeReferenceTypeList[num])))
                        {
                            num++;
                        }
                        stack.Pop();
                        if (num < GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeReferenceList.Count)
                        {
                            stack.Push(num + 1);
                            GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeReferenceList[num](instance, arg0, arg1, arg2);
                            return;
                        }
                        stack.Push(num);
                    }
                }
                instance.writeReferenceCore(arg0, arg1, arg2);
            }
            
            [DebuggerHidden]
            public static void nextWriteComposition(GallalinRequestMetadata instance, string arg0, string arg1, object[] arg2)
            {
                Stack<int> stack = instance.getWrapperStack("writeComposition");
                if (stack != null && GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeCompositionList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeCompositionList.Count)
                    {
                        while (num < GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeCompositionTypeList.Count && (!instance.GetType().Equals(GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeCompositionTypeList[num]) && !instance.GetType().IsSubclassOf(GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeCompositionTypeList[num])))
                        {
                            num++;
                        }
                        stack.Pop();
                        if (num < GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeCompositionList.Count)
                        {
                            stack.Push(num + 1);
                            GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.writeCompositionList[num](instance, arg0, arg1, arg2);
                            return;
                        }
                        stack.Push(num);
                    }
                }
                instance.writeCompositionCore(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static GallalinRequestMetadata nextConstruct(GallalinRequestMetadata instance)
            {
                Stack<int> stack = GallalinRequestMetadata.getConstructStack();
                Stack<int> stack2 = stack;
                if (stack != null && GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.constructList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.constructList.Count)
                    {
                        ConstructDelegate wrapper = GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.constructList[num];
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return wrapper();
                    }
                }
                return GallalinRequestMetadata.constructCore();
            }
            
            [DebuggerHidden]
            public static GallalinLogTypes nextGetLogType(GallalinRequestMetadata instance)
            {
                Stack<int> stack = instance.getWrapperStack("getLogType");
                if (stack != null && GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.getLogTypeList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.getLogTypeList.Count)
                    {
                        while (num < GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.getLogTypeTypeList.Count && (!instance.GetType().Equals(GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.getLogTypeTypeList[num]) && !instance.GetType().IsSubclassOf(GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.getLogTypeTypeList[num])))
                        {
                            num++;
                        }
                        stack.Pop();
                        if (num < GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.getLogTypeList.Count)
                        {
                            stack.Push(num + 1);
                            return GallalinRequestMetadata.GallalinRequestMetadataCoCHelper.getLogTypeList[num](instance);
                        }
                        stack.Push(num);
                    }
                }
                return instance.getLogTypeCore();
            }
        }
    }
}
