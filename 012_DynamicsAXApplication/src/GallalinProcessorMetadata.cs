using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class GallalinProcessorMetadata : XppObjectBase
	{
        [DebuggerHidden]
        protected GallalinProcessorMetadata() : base()
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(GallalinProcessorMetadata)))
            {
                this.@new();
            }
        }
        
		[GeneratedCode("xppc", "7.0.0.0")]
        static GallalinProcessorMetadata()
		{
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinProcessorMetadata");
                __k_GallalinProcessorMetadataId = PredefinedFunctions.ClassName2Id("GallalinProcessorMetadata");
            }
            catch (Exception exc)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
            }
		}

        
        private void __InitFields()
        {
			mdTagName = PredefinedFunctions.GetNullString();
        }
        

        private static int __k_GallalinProcessorMetadataId;

        // The configuration section's attributes and, per entity of the schema, its keys, fields,
        // field types, references, compositions and relation kind; the key mapping per relation.
        protected string mdTagName;
        protected Map configAttributes;
        protected Map entityKeys;
        protected Map entityFields;
        protected Map entityFieldsTypes;
        protected Map entityReferences;
        protected Map entityCompositions;
        protected Map entityMapping;
        protected Map entityRelations;

        private Dictionary<string, Stack<int>> __nextCoCImplementerList;

        public static XppPrePostDelegate getAttributePreHandlers;
        public static XppPrePostDelegate getAttributePostHandlers;
        public static XppPrePostDelegate constructPreHandlers;
        public static XppPrePostDelegate constructPostHandlers;

        public delegate string GetAttributeDelegate(GallalinProcessorMetadata _instance, string _name);
        public delegate void ReadMetadataDelegate(GallalinProcessorMetadata _instance, JToken _jmdToken);
        public delegate string MetadataTagDelegate(GallalinProcessorMetadata _instance, string _name);
        public delegate GallalinProcessorMetadata ConstructDelegate(string _metadataTag);

		public override int handle() {return GallalinProcessorMetadata.__k_GallalinProcessorMetadataId; }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type c)
        {
            return (typeof(GallalinProcessorMetadata) == c);
        
        }

		
        [DebuggerHiddenAttribute()]
        public virtual string getAttribute(string _name)
        {
            if (GallalinProcessorMetadataCoCHelper.getAttributeList.Count > 0)
            {
                Stack<int> __currentList = null;
                try
                {
                    __currentList = this.__getNextImplementerList("getAttribute");
                    __currentList.Push(0);
                    return GallalinProcessorMetadataCoCHelper.nextGetAttribute(this, _name);
                }
                finally
                {
                    __currentList.Pop();
                    if (__currentList.Count <= 0)
                    {
                        this.__diposeNextImplementerList("getAttribute");
                    }
                }
            }

            return this.__GallalinProcessorMetadata___original_getAttribute(_name);
        }

		public string __GallalinProcessorMetadata___original_getAttribute(string _name)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            bool __xppMethodEnterCalled = false;
            string __xppReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::getAttribute", 27U);

				__xppMethodEnterCalled = ManagedSessionState.EnterPublisherScope("class:GallalinProcessorMetadata.getAttribute", 5, "Renlerio");
				if (getAttributePreHandlers != null || getAttributePostHandlers != null)
				{

					__xppPrePostArgs = new XppPrePostArgs(this);
					if (getAttributePreHandlers != null)
					{

						__xppPrePostArgs.addArg("_name", _name);
						getAttributePreHandlers.Invoke(__xppPrePostArgs);
						_name = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_name"));
					}
				}
				__xppReturn= (this.configAttributes.exists(_name) ? CastHelper.ObjectToString(this.configAttributes.lookup(_name)) : @"");
				if (getAttributePostHandlers != null)
				{
					__xppPrePostArgs.setArg("_name", _name);
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(__xppReturn);
					getAttributePostHandlers.Invoke(__xppPrePostArgs);
					__xppReturn = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::getAttribute", 27U);
				if (__xppMethodEnterCalled)
				{
				    ManagedSessionState.LeavePublisherScope("class:GallalinProcessorMetadata.getAttribute", 5, "Renlerio");
				}
			}
			return __xppReturn;
        }

		
        public virtual void setAttribute(string _name, string _value)
        {
			bool __xppMethodEnterCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::setAttribute", 32U);

				__xppMethodEnterCalled = ManagedSessionState.EnterPublisherScope("class:GallalinProcessorMetadata.setAttribute", 5, "Renlerio");
				Map_Extension.@add(this.configAttributes, _name, _value);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::setAttribute", 32U);
				if (__xppMethodEnterCalled)
				{
				    ManagedSessionState.LeavePublisherScope("class:GallalinProcessorMetadata.setAttribute", 5, "Renlerio");
				}
			}
        }
        

		
        public virtual object[] getFieldsTypesMap(string _entity)
        {
			bool __xppMethodEnterCalled = false;
			object[] __xppReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::getFieldsTypesMap", 43U);

				__xppMethodEnterCalled = ManagedSessionState.EnterPublisherScope("class:GallalinProcessorMetadata.getFieldsTypesMap", 5, "Renlerio");
				object[] result = ContainerHelper.connull;
				_entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
				if (this.entityFieldsTypes.exists(_entity))
				{
					result = CastHelper.ObjectToContainer(this.entityFieldsTypes.lookup(_entity));
				}
				__xppReturn = result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::getFieldsTypesMap", 43U);
				if (__xppMethodEnterCalled)
				{
				    ManagedSessionState.LeavePublisherScope("class:GallalinProcessorMetadata.getFieldsTypesMap", 5, "Renlerio");
				}
			}
			return __xppReturn;
        }
        

		
        public virtual object[] getMapping(string _entity, string _relationName)
        {
			bool __xppMethodEnterCalled = false;
			object[] __xppReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::getMapping", 55U);

				__xppMethodEnterCalled = ManagedSessionState.EnterPublisherScope("class:GallalinProcessorMetadata.getMapping", 5, "Renlerio");
				object[] result = ContainerHelper.connull;
				string indexKey = this.makeIndexKey(_entity, _relationName);
				_entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
				if (this.entityMapping.exists(indexKey))
				{
					result = CastHelper.ObjectToContainer(this.entityMapping.lookup(indexKey));
				}
				__xppReturn = result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::getMapping", 55U);
				if (__xppMethodEnterCalled)
				{
				    ManagedSessionState.LeavePublisherScope("class:GallalinProcessorMetadata.getMapping", 5, "Renlerio");
				}
			}
			return __xppReturn;
        }
        

		
        public virtual bool hasReferences(string _entity)
        {
			bool __xppMethodEnterCalled = false;
			bool __xppReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::hasReferences", 60U);

				__xppMethodEnterCalled = ManagedSessionState.EnterPublisherScope("class:GallalinProcessorMetadata.hasReferences", 5, "Renlerio");
				_entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
				__xppReturn= (this.entityRelations.exists(_entity) ? EqualHelper.Equal(ModHelper.Mod(this.entityRelations.lookup(_entity), 2), 1) : false);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::hasReferences", 60U);
				if (__xppMethodEnterCalled)
				{
				    ManagedSessionState.LeavePublisherScope("class:GallalinProcessorMetadata.hasReferences", 5, "Renlerio");
				}
			}
			return __xppReturn;
        }
        

		
        public virtual object[] getReferences(string _entity)
        {
			bool __xppMethodEnterCalled = false;
			object[] __xppReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::getReferences", 71U);

				__xppMethodEnterCalled = ManagedSessionState.EnterPublisherScope("class:GallalinProcessorMetadata.getReferences", 5, "Renlerio");
				object[] result = ContainerHelper.connull;
				_entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
				if (this.entityReferences.exists(_entity))
				{
					result = CastHelper.ObjectToContainer(this.entityReferences.lookup(_entity));
				}
				__xppReturn = result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::getReferences", 71U);
				if (__xppMethodEnterCalled)
				{
				    ManagedSessionState.LeavePublisherScope("class:GallalinProcessorMetadata.getReferences", 5, "Renlerio");
				}
			}
			return __xppReturn;
        }
        

		
        public virtual bool hasCompositions(string _entity)
        {
			bool __xppMethodEnterCalled = false;
			bool __xppReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::hasCompositions", 76U);

				__xppMethodEnterCalled = ManagedSessionState.EnterPublisherScope("class:GallalinProcessorMetadata.hasCompositions", 5, "Renlerio");
				_entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
				__xppReturn= (this.entityRelations.exists(_entity) ? !LessThanHelper.LessThan(this.entityRelations.lookup(_entity), 2) : false);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::hasCompositions", 76U);
				if (__xppMethodEnterCalled)
				{
				    ManagedSessionState.LeavePublisherScope("class:GallalinProcessorMetadata.hasCompositions", 5, "Renlerio");
				}
			}
			return __xppReturn;
        }
        

		
        public virtual object[] getCompositions(string _entity)
        {
			bool __xppMethodEnterCalled = false;
			object[] __xppReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::getCompositions", 87U);

				__xppMethodEnterCalled = ManagedSessionState.EnterPublisherScope("class:GallalinProcessorMetadata.getCompositions", 5, "Renlerio");
				object[] result = ContainerHelper.connull;
				_entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
				if (this.entityCompositions.exists(_entity))
				{
					result = CastHelper.ObjectToContainer(this.entityCompositions.lookup(_entity));
				}
				__xppReturn = result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::getCompositions", 87U);
				if (__xppMethodEnterCalled)
				{
				    ManagedSessionState.LeavePublisherScope("class:GallalinProcessorMetadata.getCompositions", 5, "Renlerio");
				}
			}
			return __xppReturn;
        }
        

		
        public virtual object[] getEntityFields(string _entity)
        {
			bool __xppMethodEnterCalled = false;
			object[] __xppReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::getEntityFields", 98U);

				__xppMethodEnterCalled = ManagedSessionState.EnterPublisherScope("class:GallalinProcessorMetadata.getEntityFields", 5, "Renlerio");
				object[] result = ContainerHelper.connull;
				_entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
				if (this.entityFields.exists(_entity))
				{
					result = CastHelper.ObjectToContainer(this.entityFields.lookup(_entity));
				}
				__xppReturn = result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::getEntityFields", 98U);
				if (__xppMethodEnterCalled)
				{
				    ManagedSessionState.LeavePublisherScope("class:GallalinProcessorMetadata.getEntityFields", 5, "Renlerio");
				}
			}
			return __xppReturn;
        }
        

		
        public virtual object[] getEntityKeyFields(string _entity)
        {
			bool __xppMethodEnterCalled = false;
			object[] __xppReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::getEntityKeyFields", 109U);

				__xppMethodEnterCalled = ManagedSessionState.EnterPublisherScope("class:GallalinProcessorMetadata.getEntityKeyFields", 5, "Renlerio");
				object[] result = ContainerHelper.connull;
				_entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
				if (this.entityKeys.exists(_entity))
				{
					result = CastHelper.ObjectToContainer(this.entityKeys.lookup(_entity));
				}
				__xppReturn = result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::getEntityKeyFields", 109U);
				if (__xppMethodEnterCalled)
				{
				    ManagedSessionState.LeavePublisherScope("class:GallalinProcessorMetadata.getEntityKeyFields", 5, "Renlerio");
				}
			}
			return __xppReturn;
        }
        

		
        public virtual bool isComposition(string _entity, string _relationName)
        {
			bool __xppMethodEnterCalled = false;
			bool __xppReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::isComposition", 117U);

				__xppMethodEnterCalled = ManagedSessionState.EnterPublisherScope("class:GallalinProcessorMetadata.isComposition", 5, "Renlerio");
				Set compCollection = default(Set);
				_entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
				compCollection = Set.create(this.getCompositions(_entity));
				__xppReturn = compCollection.In(_relationName);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::isComposition", 117U);
				if (__xppMethodEnterCalled)
				{
				    ManagedSessionState.LeavePublisherScope("class:GallalinProcessorMetadata.isComposition", 5, "Renlerio");
				}
			}
			return __xppReturn;
        }
        

		
        private string makeIndexKey(string val1, string val2)
        {
			string __xppReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::makeIndexKey", 122U);

				__xppReturn= PredefinedFunctions.strfmt("%1~%2", val1, val2);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::makeIndexKey", 122U);
			}
			return __xppReturn;
        }
        

		
		[GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
			bool __xppMethodEnterCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::new", 134U);

				__xppMethodEnterCalled = ManagedSessionState.EnterPublisherScope("class:GallalinProcessorMetadata.new", 5, "Renlerio");
				this.configAttributes = new Map(Types.@String, Types.@String);
				this.entityKeys = new Map(Types.@String, Types.Container);
				this.entityFields = new Map(Types.@String, Types.Container);
				this.entityFieldsTypes = new Map(Types.@String, Types.Container);
				this.entityReferences = new Map(Types.@String, Types.Container);
				this.entityCompositions = new Map(Types.@String, Types.Container);
				this.entityMapping = new Map(Types.@String, Types.Container);
				this.entityRelations = new Map(Types.@String, Types.@Integer);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::new", 134U);
				if (__xppMethodEnterCalled)
				{
				    ManagedSessionState.LeavePublisherScope("class:GallalinProcessorMetadata.new", 5, "Renlerio");
				}
			}
        }
        

		
        private void readConfigurationAttributes(JToken jCurrentToken)
        {
			try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::readConfigurationAttributes", 164U);

				System.Collections.IEnumerable jProperties = null;
				System.Collections.IEnumerator jPropertyEnumerator = null;
				JToken jToken = null;
				JProperty jProperty = null;
				string tokenName = PredefinedFunctions.GetNullString();
				string tokenValue = PredefinedFunctions.GetNullString();
				jProperties = GallalinJsonHelper.getProperties((JObject)(jCurrentToken));
				jPropertyEnumerator = jProperties.GetEnumerator();
				if (TrueFalseHelper.TrueFalse(jPropertyEnumerator))
				{
					while (jPropertyEnumerator.MoveNext())
					{
						jProperty = (JProperty)(jPropertyEnumerator.Current);
						tokenName = jProperty.Name;
						jToken = GallalinJsonHelper.getToken(tokenName, jCurrentToken);
						if (GallalinJsonHelper.tokenIsObject(jToken))
						{
							tokenValue = GallalinJsonHelper.getStringValue("value", jToken);
						}
						else
						{
							tokenValue = Convert.ToString(jProperty.Value);
						}
						this.setAttribute(tokenName, tokenValue);
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::readConfigurationAttributes", 164U);
			}
        }

		
        private void readFields(JToken jCurrentToken, string _tableName)
        {
			try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::readFields", 202U);

				System.Collections.IEnumerable jFields = null;
				System.Collections.IEnumerator jFieldsEnumerator = null;
				JToken field = null;
				string fieldName = PredefinedFunctions.GetNullString();
				string fieldType = PredefinedFunctions.GetNullString();
				string valueTpye = PredefinedFunctions.GetNullString();
				List columns = new List(Types.@String);
				Map fieldsType = new Map(Types.@String, Types.@Enum);
				if (GallalinJsonHelper.tokenIsArray(jCurrentToken))
				{
					jFields = GallalinJsonHelper.getArrayElements(jCurrentToken);
					jFieldsEnumerator = jFields.GetEnumerator();
					while (jFieldsEnumerator.MoveNext())
					{
						field = (JToken)(jFieldsEnumerator.Current);
						fieldName = EdtHelper.GetEdtStringTruncated(GallalinJsonHelper.getStringValue("name", field), "FieldName");
						columns.addEnd(fieldName);
						fieldType = GallalinJsonHelper.getStringValue("dataType.name", field);
						if (EqualHelper.Equal(fieldType, "Enum"))
						{
							fieldsType.insert(fieldName, GallalinConversionHelper.valueTypeToType(fieldType));
						}
						else
						{
							valueTpye = GallalinJsonHelper.getStringValue("dataType.valueType", field);
							if (!string.IsNullOrEmpty(valueTpye))
							{
								fieldsType.insert(fieldName, GallalinConversionHelper.valueTypeToType(valueTpye));
							}
						}
					}
				}
				this.entityFields.insert(_tableName, (object[])(columns.pack()));
				this.entityFieldsTypes.insert(_tableName, (object[])(fieldsType.pack()));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::readFields", 202U);
			}
        }

		
        private void readKeys(JToken jCurrentToken, string _tableName)
        {
			try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::readKeys", 231U);

				System.Collections.IEnumerable jKeys = null;
				System.Collections.IEnumerator jKeysEnumerator = null;
				JToken key = null;
				JToken keyCols = null;
				JToken keyCol = null;
				int cnt = 0;
				int i = 0;
				string value = PredefinedFunctions.GetNullString();
				List columns = new List(Types.@String);
				_tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
				if (GallalinJsonHelper.tokenIsArray(jCurrentToken))
				{
					jKeys = GallalinJsonHelper.getArrayElements(jCurrentToken);
					jKeysEnumerator = jKeys.GetEnumerator();
					while (jKeysEnumerator.MoveNext())
					{
						key = (JToken)(jKeysEnumerator.Current);
						keyCols = GallalinJsonHelper.getToken("columns", key);
						cnt = GallalinJsonHelper.arrayCount(keyCols);
						for (i = 0; i < cnt; i++)
						{
							keyCol = keyCols[i];
							value = EdtHelper.GetEdtStringTruncated(GallalinJsonHelper.getStringValue("column", keyCol), "FieldName");
							columns.addEnd(value);
						}
					}
				}
				this.entityKeys.insert(_tableName, (object[])(columns.pack()));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::readKeys", 231U);
			}
        }

		
        [EditorBrowsable(EditorBrowsableState.Never)]
		private void readMapping(JToken jCurrentToken, string _childEntity, string _relation, bool _collection, bool _useDefaultCollection = true)
        {
			try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::readMapping", 274U);

				if (_useDefaultCollection)
				{
					_collection = false;
				}
				System.Collections.IEnumerable jMappings = null;
				System.Collections.IEnumerator jMappingsEnumerator = null;
				JToken jMapping = null;
				string colKey1 = PredefinedFunctions.GetNullString();
				string colKey2 = PredefinedFunctions.GetNullString();
				Map relationMap = new Map(Types.@String, Types.@String);
				_childEntity = EdtHelper.GetEdtStringTruncated(_childEntity, "GallalinEntityName");
				if (GallalinJsonHelper.tokenIsArray(jCurrentToken))
				{
					jMappings = GallalinJsonHelper.getArrayElements(jCurrentToken);
					jMappingsEnumerator = jMappings.GetEnumerator();
					while (jMappingsEnumerator.MoveNext())
					{
						jMapping = (JToken)(jMappingsEnumerator.Current);
						colKey1 = EdtHelper.GetEdtStringTruncated(GallalinJsonHelper.getStringValue("keyColumn1", jMapping), "FieldName");
						colKey2 = EdtHelper.GetEdtStringTruncated(GallalinJsonHelper.getStringValue("keyColumn2", jMapping), "FieldName");
						relationMap.insert(colKey1, colKey2);
					}
				}

				if (GallalinTableRelationHelper.hasSystemRelationFields(_childEntity))
				{
					object[] sysRelation = GallalinTableRelationHelper.addSystemFieldsMapping(_childEntity);
					if (TrueFalseHelper.TrueFalse(sysRelation))
					{
						Map sysRelMap = Map.create(GallalinGlobalHelper.cContainerToMap(sysRelation, @":"));
						MapEnumerator sysRelMapEnum = sysRelMap.getEnumerator();
						while (sysRelMapEnum.Movenext())
						{
							if (_collection)
							{
								relationMap.insert(sysRelMapEnum.currentValue(), sysRelMapEnum.currentKey());
							}
							else
							{
								relationMap.insert(sysRelMapEnum.currentKey(), sysRelMapEnum.currentValue());
							}
						}
					}
				}
				this.entityMapping.insert(_relation, (object[])(relationMap.pack()));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::readMapping", 274U);
			}
        }

		
		[DebuggerHiddenAttribute()]
        protected internal virtual void readMetadata(JToken jmdToken)
        {
            if (GallalinProcessorMetadataCoCHelper.readMetadataList.Count > 0)
            {
                Stack<int> __currentList = null;
                try
                {
                    __currentList = this.__getNextImplementerList("readMetadata");
                    __currentList.Push(0);
                    GallalinProcessorMetadataCoCHelper.nextReadMetadata(this, jmdToken);
                    return;
                }
                finally
                {
                    __currentList.Pop();
                    if (__currentList.Count <= 0)
                    {
                        this.__diposeNextImplementerList("readMetadata");
                    }
                }
            }

            this.__GallalinProcessorMetadata___original_readMetadata(jmdToken);
        }

        protected internal void __GallalinProcessorMetadata___original_readMetadata(JToken jmdToken)
        {
            bool __xppMethodEnterCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::readMetadata", 292U);

				__xppMethodEnterCalled = ManagedSessionState.EnterPublisherScope("class:GallalinProcessorMetadata.readMetadata", 5, "Renlerio");
				System.Collections.IEnumerable jTables = null;
				System.Collections.IEnumerator jTablesEnumerator = null;
				JToken jCurrentToken = null;
				if (GallalinJsonHelper.tokenIsArray(jmdToken))
				{
					jTables = GallalinJsonHelper.getArrayElements(jmdToken);
					jTablesEnumerator = jTables.GetEnumerator();
					while (jTablesEnumerator.MoveNext())
					{
						jCurrentToken = (JToken)(jTablesEnumerator.Current);
						this.readMetadataBlock(jCurrentToken);
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::readMetadata", 292U);
				if (__xppMethodEnterCalled)
				{
				    ManagedSessionState.LeavePublisherScope("class:GallalinProcessorMetadata.readMetadata", 5, "Renlerio");
				}
			}
        }
        

		
        private void readMetadataBlock(JToken jCurrentToken)
        {
			try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::readMetadataBlock", 305U);

				string tableName = PredefinedFunctions.GetNullString();
				tableName = EdtHelper.GetEdtStringTruncated(GallalinJsonHelper.getStringValue("name", jCurrentToken), "GallalinEntityName");
				this.readKeys(GallalinJsonHelper.getToken("keys", jCurrentToken), tableName);
				this.readFields(GallalinJsonHelper.getToken("columns", jCurrentToken), tableName);
				this.readRelations(GallalinJsonHelper.getToken("relations", jCurrentToken), tableName);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::readMetadataBlock", 305U);
			}
        }

		
        private void readRelations(JToken jCurrentToken, string _entity)
        {
			try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::readRelations", 345U);

				System.Collections.IEnumerable jRelations = null;
				System.Collections.IEnumerator jRelationsEnumerator = null;
				JToken jRelation = null;
				string refEntity = PredefinedFunctions.GetNullString();
				string refName = PredefinedFunctions.GetNullString();
				List references = new List(Types.@String);
				List compositions = new List(Types.@String);
				int relationType = 0;
				bool isCompostion = false;
				_entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
				if (GallalinJsonHelper.tokenIsArray(jCurrentToken))
				{
					jRelations = GallalinJsonHelper.getArrayElements(jCurrentToken);
					jRelationsEnumerator = jRelations.GetEnumerator();
					while (jRelationsEnumerator.MoveNext())
					{
						jRelation = (JToken)(jRelationsEnumerator.Current);
						refEntity = EdtHelper.GetEdtStringTruncated(GallalinJsonHelper.getStringValue("entity2", jRelation), "GallalinEntityName");
						refName = GallalinJsonHelper.getStringValue("name", jRelation);
						if (EqualHelper.Equal(GallalinJsonHelper.getStringValue("multiplicity2", jRelation), "Collection"))
						{
							compositions.addEnd(refName);
							isCompostion = true;
						}
						else
						{
							references.addEnd(refName);
							isCompostion = false;
						}
						this.readMapping(GallalinJsonHelper.getToken("keyMappings", jRelation), refEntity, this.makeIndexKey(_entity, refName), isCompostion, false);
					}
				}
				this.entityReferences.insert(_entity, (object[])(references.pack()));
				this.entityCompositions.insert(_entity, (object[])(compositions.pack()));
				relationType = (!TrueFalseHelper.TrueFalse(references.elements()) ? 0 : 1);
				relationType += (!TrueFalseHelper.TrueFalse(compositions.elements()) ? 0 : 2);
				Map_Extension.@add(this.entityRelations, _entity, relationType);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::readRelations", 345U);
			}
        }
        

		
        [EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHiddenAttribute()]
		protected internal virtual string metadataTag(string _name, bool _useDefaultName = true)
        {
            if (_useDefaultName)
            {
                _name = this.mdTagName;
            }

            if (GallalinProcessorMetadataCoCHelper.metadataTagList.Count > 0)
            {
                Stack<int> __currentList = null;
                try
                {
                    __currentList = this.__getNextImplementerList("metadataTag");
                    __currentList.Push(0);
                    return GallalinProcessorMetadataCoCHelper.nextMetadataTag(this, _name, _useDefaultName);
                }
                finally
                {
                    __currentList.Pop();
                    if (__currentList.Count <= 0)
                    {
                        this.__diposeNextImplementerList("metadataTag");
                    }
                }
            }

            return this.__GallalinProcessorMetadata___original_metadataTag(_name, _useDefaultName);
        }

		
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected internal string __GallalinProcessorMetadata___original_metadataTag(string _name, bool _useDefaultName = true)
        {
			bool __xppMethodEnterCalled = false;
			string __xppReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::metadataTag", 351U);

				__xppMethodEnterCalled = ManagedSessionState.EnterPublisherScope("class:GallalinProcessorMetadata.metadataTag", 5, "Renlerio");
				this.mdTagName = _name;
				__xppReturn = this.mdTagName;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::metadataTag", 351U);
				if (__xppMethodEnterCalled)
				{
				    ManagedSessionState.LeavePublisherScope("class:GallalinProcessorMetadata.metadataTag", 5, "Renlerio");
				}
			}
			return __xppReturn;
        }
        

		
		[DebuggerHiddenAttribute()]
		public static GallalinProcessorMetadata construct(string _metadataTag)
        {
            if (GallalinProcessorMetadataCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (GallalinProcessorMetadata.__getStaticNextCoCImplementerList() == null)
                    {
                        GallalinProcessorMetadata.__setStaticNextCoCImplementerList(new Stack<int>());
                    }
                    GallalinProcessorMetadata.__getStaticNextCoCImplementerList().Push(0);
                    return GallalinProcessorMetadataCoCHelper.nextConstruct(null, _metadataTag);
                }
                finally
                {
                    GallalinProcessorMetadata.__getStaticNextCoCImplementerList().Pop();
                    if (GallalinProcessorMetadata.__getStaticNextCoCImplementerList().Count <= 0)
                    {
                        GallalinProcessorMetadata.__setStaticNextCoCImplementerList(null);
                    }
                }
            }

            return GallalinProcessorMetadata.__GallalinProcessorMetadata___original_construct(_metadataTag);
        }

		public static GallalinProcessorMetadata __GallalinProcessorMetadata___original_construct(string _metadataTag)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            bool __xppMethodEnterCalled = false;
            GallalinProcessorMetadata __xppReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::construct", 358U);

				__xppMethodEnterCalled = ManagedSessionState.EnterPublisherScope("class:GallalinProcessorMetadata.construct", 5, "Renlerio");
				if (constructPreHandlers != null || constructPostHandlers != null)
				{

					__xppPrePostArgs = new XppPrePostArgs(null);
					if (constructPreHandlers != null)
					{

						__xppPrePostArgs.addArg("_metadataTag", _metadataTag);
						constructPreHandlers.Invoke(__xppPrePostArgs);
						_metadataTag = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_metadataTag"));
					}
				}
				GallalinProcessorMetadata __obj = new GallalinProcessorMetadata();
				__obj.metadataTag(_metadataTag, false);
				__xppReturn = __obj;
				if (constructPostHandlers != null)
				{
					__xppPrePostArgs.setArg("_metadataTag", _metadataTag);
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(__xppReturn);
					constructPostHandlers.Invoke(__xppPrePostArgs);
					__xppReturn = (GallalinProcessorMetadata)(__xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::construct", 358U);
				if (__xppMethodEnterCalled)
				{
				    ManagedSessionState.LeavePublisherScope("class:GallalinProcessorMetadata.construct", 5, "Renlerio");
				}
			}
			return __xppReturn;
        }
        

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void initConfigurationMetadata(JToken _jRoot, string _configurationTag, bool _removeMd, bool _useDefaultRemoveMd = true)
        {
			bool __xppMethodEnterCalled = false;
			try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::initConfigurationMetadata", 375U);

				__xppMethodEnterCalled = ManagedSessionState.EnterPublisherScope("class:GallalinProcessorMetadata.initConfigurationMetadata", 5, "Renlerio");
				if (_useDefaultRemoveMd)
				{
					_removeMd = false;
				}
				JToken jToken = null;
				JToken jConfig = null;
				jConfig = GallalinJsonHelper.getToken(_configurationTag, _jRoot);
				if (TrueFalseHelper.TrueFalse(jConfig))
				{
					this.readConfigurationAttributes(jConfig);
				}
				jToken = GallalinJsonHelper.getToken(this.metadataTag(this.mdTagName), _jRoot);
				this.readMetadata(jToken);
				if (_removeMd)
				{
					GallalinJsonHelper.removeToken(jToken);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessorMetadata.xpp", "Dynamics.AX.Application.GallalinProcessorMetadata::initConfigurationMetadata", 375U);
				if (__xppMethodEnterCalled)
				{
				    ManagedSessionState.LeavePublisherScope("class:GallalinProcessorMetadata.initConfigurationMetadata", 5, "Renlerio");
				}
			}
        }

		private Stack<int> __getNextImplementerList(string __currentMethodName)
        {
            if (this.__nextCoCImplementerList == null)
            {
                this.__nextCoCImplementerList = new Dictionary<string, Stack<int>>();
            }

            Stack<int> __foundStack;
            if (this.__nextCoCImplementerList.TryGetValue(__currentMethodName, out __foundStack))
            {
                return __foundStack;
            }

            Stack<int> __newStack = new Stack<int>();
            this.__nextCoCImplementerList.Add(__currentMethodName, __newStack);
            return __newStack;
        }

        private void __diposeNextImplementerList(string __currentMethodName)
        {
            this.__nextCoCImplementerList.Remove(__currentMethodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> __getStaticNextCoCImplementerList()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinProcessorMetadata).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void __setStaticNextCoCImplementerList(Stack<int> aValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinProcessorMetadata).TypeHandle.Value, 1), aValue);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProcessorMetadata), this);
            }
        }

        public partial class GallalinProcessorMetadataCoCHelper
        {
            public static List<GetAttributeDelegate> getAttributeList;
            public static List<Type> getAttributeTypeList;
            public static List<ReadMetadataDelegate> readMetadataList;
            public static List<Type> readMetadataTypeList;
            public static List<MetadataTagDelegate> metadataTagList;
            public static List<Type> metadataTagTypeList;
            public static List<ConstructDelegate> constructList;

            static GallalinProcessorMetadataCoCHelper()
            {

                getAttributeList = new List<GetAttributeDelegate>(4);
                getAttributeTypeList = new List<Type>(4);
                readMetadataList = new List<ReadMetadataDelegate>(4);
                readMetadataTypeList = new List<Type>(4);
                metadataTagList = new List<MetadataTagDelegate>(4);
                metadataTagTypeList = new List<Type>(4);
                constructList = new List<ConstructDelegate>(4);

            }

            [DebuggerHiddenAttribute()]
            public static string nextGetAttribute(GallalinProcessorMetadata instance, string arg0)
            {
                Stack<int> __currentList = instance.__getNextImplementerList("getAttribute");
                Stack<int> __currentListCopy = __currentList;

                if (__currentList != null && getAttributeList != null && __currentListCopy.Count > 0)
                {
                    int __nextToCall = __currentListCopy.Peek();
                    if (__nextToCall < getAttributeList.Count)
                    {
                        while (__nextToCall < getAttributeTypeList.Count && (!(instance.GetType().Equals(getAttributeTypeList[__nextToCall])) && !(instance.GetType().IsSubclassOf(getAttributeTypeList[__nextToCall]))))
                        {
                            ++__nextToCall;
                        }

                        if (__nextToCall >= getAttributeList.Count)
                        {
                            __currentListCopy.Pop();
                            __currentListCopy.Push(__nextToCall);
                        }
                        else
                        {
                            GetAttributeDelegate __nextImplementer = getAttributeList[__nextToCall];
                            __currentListCopy.Pop();
                            __currentListCopy.Push(__nextToCall + 1);
                            return __nextImplementer.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.__GallalinProcessorMetadata___original_getAttribute(arg0);
            }

            [DebuggerHiddenAttribute()]
            public static void nextReadMetadata(GallalinProcessorMetadata instance, JToken arg0)
            {
                Stack<int> __currentList = instance.__getNextImplementerList("readMetadata");
                Stack<int> __currentListCopy = __currentList;

                if (__currentList != null && readMetadataList != null && __currentListCopy.Count > 0)
                {
                    int __nextToCall = __currentListCopy.Peek();
                    if (__nextToCall < readMetadataList.Count)
                    {
                        while (__nextToCall < readMetadataTypeList.Count && (!(instance.GetType().Equals(readMetadataTypeList[__nextToCall])) && !(instance.GetType().IsSubclassOf(readMetadataTypeList[__nextToCall]))))
                        {
                            ++__nextToCall;
                        }

                        if (__nextToCall >= readMetadataList.Count)
                        {
                            __currentListCopy.Pop();
                            __currentListCopy.Push(__nextToCall);
                        }
                        else
                        {
                            ReadMetadataDelegate __nextImplementer = readMetadataList[__nextToCall];
                            __currentListCopy.Pop();
                            __currentListCopy.Push(__nextToCall + 1);
                            __nextImplementer.Invoke(instance, arg0);
                            return;
                        }
                    }
                }

                instance.__GallalinProcessorMetadata___original_readMetadata(arg0);
            }

            [DebuggerHiddenAttribute()]
            public static string nextMetadataTag(GallalinProcessorMetadata instance, string arg0, bool _useDefaultName)
            {
                Stack<int> __currentList = instance.__getNextImplementerList("metadataTag");
                Stack<int> __currentListCopy = __currentList;

                if (__currentList != null && metadataTagList != null && __currentListCopy.Count > 0)
                {
                    int __nextToCall = __currentListCopy.Peek();
                    if (__nextToCall < metadataTagList.Count)
                    {
                        while (__nextToCall < metadataTagTypeList.Count && (!(instance.GetType().Equals(metadataTagTypeList[__nextToCall])) && !(instance.GetType().IsSubclassOf(metadataTagTypeList[__nextToCall]))))
                        {
                            ++__nextToCall;
                        }

                        if (__nextToCall >= metadataTagList.Count)
                        {
                            __currentListCopy.Pop();
                            __currentListCopy.Push(__nextToCall);
                        }
                        else
                        {
                            MetadataTagDelegate __nextImplementer = metadataTagList[__nextToCall];
                            __currentListCopy.Pop();
                            __currentListCopy.Push(__nextToCall + 1);
                            return __nextImplementer.Invoke(instance, arg0);
                        }
                    }
                }

                return instance.__GallalinProcessorMetadata___original_metadataTag(arg0, _useDefaultName);
            }

            [DebuggerHiddenAttribute()]
            public static GallalinProcessorMetadata nextConstruct(GallalinProcessorMetadata instance, string arg0)
            {
                Stack<int> __currentList = GallalinProcessorMetadata.__getStaticNextCoCImplementerList();
                Stack<int> __currentListCopy = __currentList;

                if (__currentList != null && constructList != null && __currentListCopy.Count > 0)
                {
                    int __nextToCall = __currentListCopy.Peek();
                    if (__nextToCall < constructList.Count)
                    {
                        ConstructDelegate __nextImplementer = constructList[__nextToCall];
                        __currentListCopy.Pop();
                        __currentListCopy.Push(__nextToCall + 1);
                        return __nextImplementer.Invoke(arg0);
                    }
                }

                return GallalinProcessorMetadata.__GallalinProcessorMetadata___original_construct(arg0);
            }

        }
	}
}
