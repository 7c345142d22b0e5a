using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.IO.Binary;
namespace Dynamics.AX.Application
{
    public partial class GallalinEntityCacheMetadata : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerHidden()]
        protected GallalinEntityCacheMetadata()
        {
            __InitFields();
            if( __shouldCallNew( typeof(global::Dynamics.AX.Application.GallalinEntityCacheMetadata))) {
                this.@new();
            } 
        } 
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinEntityCacheMetadata()
        {
            try {
                ReflectionCallHelper.InitializeXppType("GallalinEntityCacheMetadata");
                __k_GallalinEntityCacheMetadataId = PredefinedFunctions.ClassName2Id("GallalinEntityCacheMetadata");
            } 
            catch(System.Exception __ex__) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex__);
            } 
        } 
        private void __InitFields()
        {
            this.currentTableName = PredefinedFunctions.GetNullString();
            this.cTableFieldIds = ContainerHelper.connull;
            this.cRootKeyFieldIds = ContainerHelper.connull;
        } 
        public override int handle()
        {
            return __k_GallalinEntityCacheMetadataId;
        } 
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type c)
        {
            return c == typeof(global::Dynamics.AX.Application.GallalinEntityCacheMetadata);
        } 
        public static global::Dynamics.AX.Application.GallalinEntityCacheMetadata construct()
        {
            bool tracingEnabled = false;
            global::Dynamics.AX.Application.GallalinEntityCacheMetadata resultValue;
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::construct", 23U);
        #pragma warning restore 618
                tracingEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinEntityCacheMetadata.construct", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                // BP Deviation Documented
        resultValue =  new global::Dynamics.AX.Application.GallalinEntityCacheMetadata();
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::construct", 23U);
        #pragma warning restore 618
                if (tracingEnabled)
                {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinEntityCacheMetadata.construct", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                }
            }
            return resultValue;
        } 
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool tracingEnabled = false;
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::new", 28U);
        #pragma warning restore 618
                tracingEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinEntityCacheMetadata.new", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                this.tableCacheMap = new Microsoft.Dynamics.Ax.Xpp.Map(Types.Integer, Types.Container);
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::new", 28U);
        #pragma warning restore 618
                if (tracingEnabled)
                {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinEntityCacheMetadata.new", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                }
            }
        } 
        private void initTableCache(
            string tableName)
        {
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::initTableCache", 54U);
        #pragma warning restore 618
                tableName = EdtHelper.GetEdtStringTruncated(tableName, "TableName");
                if(!EqualHelper.Equal(tableName, this.currentTableName))
                {
                //Evaluate table caching condition here
                if(TrueFalseHelper.TrueFalse(this.currentTableId))
                { 
                    this.tableCacheMap.insert(
                        this.currentTableId,
                        this.packTableInfo());
                } 
                // Initialize new table cache contents, either from the cache or from the table metadata
                this.initNewTable(tableName);
                if(this.tableCacheMap.exists(this.currentTableId))
                {
                this.unpackTableInfo(CastHelper.ObjectToContainer(this.tableCacheMap.lookup(this.currentTableId)));
                }
                else
                {
                this.cTableFieldIds = GallalinTableFieldHelper.getTableFieldList(
                this.currentTableId);
                this.rootTableId = GallalinDataEntityHelper.getEntityRootTableId(
                this.currentTableId);
                if(TrueFalseHelper.TrueFalse(this.rootTableId) &&
                this.rootTableId != this.currentTableId)
                {
                this.cRootKeyFieldIds = GallalinTableHelper.uniqueIndexFieldIds(this.rootTableId);
                }
                }
                }
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::initTableCache", 54U);
        #pragma warning restore 618
            }
        } 
        private void initNewTable(
            string _tableName)
        {
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::initNewTable", 67U);
        #pragma warning restore 618
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                this.currentTableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                this.currentTableId = PredefinedFunctions.Tablename2id(
                    _tableName);
                this.fieldIds = new Microsoft.Dynamics.Ax.Xpp.Map(
                    Types.String,
                    Types.Integer);
                this.fieldNames = new Microsoft.Dynamics.Ax.Xpp.Map(
                    Types.Integer,
                    Types.String);
                this.fieldIdTypes = new Microsoft.Dynamics.Ax.Xpp.Map(
                    Types.Integer,
                    Types.Enum);
                this.fieldIdEnumIds = new Microsoft.Dynamics.Ax.Xpp.Map(
                    Types.Integer,
                    Types.Integer);
                this.fieldIdSkeyInfo = new Microsoft.Dynamics.Ax.Xpp.Map(
                    Types.Integer,
                    Types.Container);
                this.fieldIdBooleans = new Microsoft.Dynamics.Ax.Xpp.Set(
                    Types.Integer);
                this.cRootKeyFieldIds = ContainerHelper.connull;
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::initNewTable", 67U);
        #pragma warning restore 618
            }
        } 
        private object[] packTableInfo()
        {
            object[] retVal;
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::packTableInfo", 73U);
        #pragma warning restore 618
                object[] fieldIdsContainer = fieldIds.pack();
                object[] fieldNamesContainer = fieldNames.pack();
                object[] fieldIdTypesContainer = fieldIdTypes.pack();
                object[] fieldIdEnumIdsContainer = fieldIdEnumIds.pack();
                object[] fieldIdBooleansContainer = fieldIdBooleans.pack();
                object[] fieldIdSkeyInfoContainer = fieldIdSkeyInfo.pack();
                object[] cTableFieldIdsContainer = cTableFieldIds;
                int rootTableIdContainer = rootTableId;
                object[] cRootKeyFieldIdsContainer = cRootKeyFieldIds;
                retVal = new object[9];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fieldIdsContainer), 0, retVal);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fieldNamesContainer), 1, retVal);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fieldIdTypesContainer), 2, retVal);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fieldIdEnumIdsContainer), 3, retVal);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fieldIdBooleansContainer), 4, retVal);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fieldIdSkeyInfoContainer), 5, retVal);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(cTableFieldIdsContainer), 6, retVal);
                PredefinedFunctions.AddToContainer(rootTableIdContainer, 7, retVal);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(cRootKeyFieldIdsContainer), 8, retVal);
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::packTableInfo", 73U);
        #pragma warning restore 618
            }
            return retVal;
        } 
        private void unpackTableInfo(
            object[] _info)
        {
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::unpackTableInfo", 86U);
        #pragma warning restore 618
                this.fieldIds = Microsoft.Dynamics.Ax.Xpp.Map.create(
                    CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(_info, 1)));
                this.fieldNames = Microsoft.Dynamics.Ax.Xpp.Map.create(
                    CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(_info, 2)));
                this.fieldIdTypes = Microsoft.Dynamics.Ax.Xpp.Map.create(
                    CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(_info, 3)));
                this.fieldIdEnumIds = Microsoft.Dynamics.Ax.Xpp.Map.create(
                    CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(_info, 4)));
                this.fieldIdBooleans = Microsoft.Dynamics.Ax.Xpp.Set.create(
                    CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(_info, 5)));
                this.fieldIdSkeyInfo = Microsoft.Dynamics.Ax.Xpp.Map.create(
                    CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(_info, 6)));
                this.cTableFieldIds = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(_info, 7));
                this.rootTableId = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_info, 8));
                this.cRootKeyFieldIds = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(_info, 9));
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::unpackTableInfo", 86U);
        #pragma warning restore 618
            }
        } 
        public virtual object[] fieldNameToIdList(
            string _tableName,
            object[] _cfields)
        {
            bool tracingEnabled = false;
            object[] resultValue;
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::fieldNameToIdList", 99U);
        #pragma warning restore 618
                tracingEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinEntityCacheMetadata.fieldNameToIdList", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                Microsoft.Dynamics.Ax.Xpp.List intCont = new Microsoft.Dynamics.Ax.Xpp.List(
                    Types.Integer);
                Microsoft.Dynamics.Ax.Xpp.List cfieldsList = Microsoft.Dynamics.Ax.Xpp.List.create(
                    _cfields);
                Microsoft.Dynamics.Ax.Xpp.ListEnumerator cfieldsListEnumerator = cfieldsList.getEnumerator();
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                while(cfieldsListEnumerator.Movenext())
                {
                    intCont.addEnd(this.getFieldId(
                        _tableName,
                        CastHelper.ObjectToString(cfieldsListEnumerator.Current())));
                } 
                resultValue = intCont.pack();
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::fieldNameToIdList", 99U);
        #pragma warning restore 618
                if (tracingEnabled)
                {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinEntityCacheMetadata.fieldNameToIdList", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                }
            }
            return resultValue;
        } 
        public virtual int getFieldId(
            string _tableName,
            string _fieldName)
        {
            bool tracingEnabled = false;
            int resultValue;
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::getFieldId", 111U);
        #pragma warning restore 618
                tracingEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinEntityCacheMetadata.getFieldId", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                int fieldId = 0;
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                this.initField(
                    _tableName,
                    _fieldName);
                if(this.fieldIds.exists(_fieldName))
                {
                fieldId = CastHelper.ObjectToInt(this.fieldIds.lookup(_fieldName));
                }
                resultValue = fieldId;
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::getFieldId", 111U);
        #pragma warning restore 618
                if (tracingEnabled)
                {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinEntityCacheMetadata.getFieldId", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                }
            }
            return resultValue;
        } 
        public virtual string getFieldName(
            int _tableId,
            int _fieldId)
        {
            bool tracingEnabled = false;
            string resultValue;
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::getFieldName", 126U);
        #pragma warning restore 618
                tracingEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinEntityCacheMetadata.getFieldName", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                string fieldName = PredefinedFunctions.GetNullString();
                if(!this.fieldNames.exists(_fieldId) ||
                _tableId != this.currentTableId)
                {
                initField(PredefinedFunctions.Tableid2name(_tableId), PredefinedFunctions.Fieldid2name(_tableId, _fieldId, 0));
                } 
                if(this.fieldNames.exists(_fieldId))
                {
                fieldName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(this.fieldNames.lookup(_fieldId)), "FieldName");
                }
                resultValue = fieldName;
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::getFieldName", 126U);
        #pragma warning restore 618
                if (tracingEnabled)
                {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinEntityCacheMetadata.getFieldName", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                }
            }
            return resultValue;
        } 
        private void initField(
            string _tableName,
            string _fieldName)
        {
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::initField", 142U);
        #pragma warning restore 618
                int fieldId = 0;
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                this.initTableCache(
                    _tableName);
                if(!this.fieldIds.exists(_fieldName))
                {
                // get the field id of the current table, insert it into the fieldIds and fieldNames Cache Maps
                fieldId = PredefinedFunctions.Fieldname2id(
                    this.currentTableId,
                    _fieldName);
                this.fieldIds.insert(
                    _fieldName,
                    fieldId);
                if(TrueFalseHelper.TrueFalse(fieldId))
                { 
                    this.fieldNames.insert(
                        fieldId,
                        _fieldName);
                }
                } 
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::initField", 142U);
        #pragma warning restore 618
            }
        } 
        public virtual Microsoft.Dynamics.Ax.Xpp.Types getFieldType(
            string _tableName,
            string _fieldName)
        {
            bool tracingEnabled = false;
            Microsoft.Dynamics.Ax.Xpp.Types resultValue;
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::getFieldType", 156U);
        #pragma warning restore 618
                tracingEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinEntityCacheMetadata.getFieldType", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                int fieldId = 0;
                Microsoft.Dynamics.Ax.Xpp.Types type = Types.String;
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                // Get the field id from the fieldIds Cache Map, if it doesn't exist look it up
                fieldId = this.getFieldId(_tableName, _fieldName);
                this.initFieldInfo(
                    this.currentTableId,
                    fieldId);
                if(this.fieldIdTypes.exists(fieldId))
                {
                type = (Types) CastHelper.ObjectToInt(this.fieldIdTypes.lookup(fieldId));
                }
                resultValue = type;
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::getFieldType", 156U);
        #pragma warning restore 618
                if (tracingEnabled)
                {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinEntityCacheMetadata.getFieldType", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                }
            }
            return resultValue;
        } 
        public virtual bool isSurrogateKey(
            string _tableName,
            string _fieldName)
        {
            bool tracingEnabled = false;
            bool resultValue;
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::isSurrogateKey", 165U);
        #pragma warning restore 618
                tracingEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinEntityCacheMetadata.isSurrogateKey", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                int fieldId = 0;
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                fieldId = this.getFieldId(_tableName, _fieldName);
                initFieldInfo(this.currentTableId, fieldId);
                resultValue = this.fieldIdSkeyInfo.exists(fieldId);
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::isSurrogateKey", 165U);
        #pragma warning restore 618
                if (tracingEnabled)
                {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinEntityCacheMetadata.isSurrogateKey", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                }
            }
            return resultValue;
        } 
        public virtual object[] getSurrogateKeyInfo(
            string _tableName,
            string _fieldName)
        {
            bool tracingEnabled = false;
            object[] resultValue;
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::getSurrogateKeyInfo", 180U);
        #pragma warning restore 618
                tracingEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinEntityCacheMetadata.getSurrogateKeyInfo", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                object[] cSurrogateForeignField = ContainerHelper.connull;
                int fieldId = 0;
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                fieldId = this.getFieldId(_tableName, _fieldName);
                initFieldInfo(this.currentTableId, fieldId);
                if(this.fieldIdSkeyInfo.exists(fieldId))
                { 
                    cSurrogateForeignField = CastHelper.ObjectToContainer(this.fieldIdSkeyInfo.lookup(fieldId));
                }
                resultValue = cSurrogateForeignField;
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::getSurrogateKeyInfo", 180U);
        #pragma warning restore 618
                if (tracingEnabled)
                {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinEntityCacheMetadata.getSurrogateKeyInfo", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                }
            }
            return resultValue;
        } 
        public virtual object[] getTableFields(
            string _tableName)
        {
            bool tracingEnabled = false;
            object[] resultValue;
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::getTableFields", 187U);
        #pragma warning restore 618
                tracingEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinEntityCacheMetadata.getTableFields", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                this.initTableCache(
                    _tableName);
                resultValue = this.cTableFieldIds;
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::getTableFields", 187U);
        #pragma warning restore 618
                if (tracingEnabled)
                {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinEntityCacheMetadata.getTableFields", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                }
            }
            return resultValue;
        } 
        public virtual int getRootTableId(
            string _tableName)
        {
            bool tracingEnabled = false;
            int resultValue;
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::getRootTableId", 194U);
        #pragma warning restore 618
                tracingEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinEntityCacheMetadata.getRootTableId", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                this.initTableCache(
                    _tableName);
                resultValue = this.rootTableId;
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::getRootTableId", 194U);
        #pragma warning restore 618
                if (tracingEnabled)
                {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinEntityCacheMetadata.getRootTableId", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                }
            }
            return resultValue;
        } 
        public virtual object[] getRootKeyFields(
            string _tableName)
        {
            bool tracingEnabled = false;
            object[] resultValue;
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::getRootKeyFields", 201U);
        #pragma warning restore 618
                tracingEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinEntityCacheMetadata.getRootKeyFields", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                this.initTableCache(
                    _tableName);
                resultValue = this.cRootKeyFieldIds;
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::getRootKeyFields", 201U);
        #pragma warning restore 618
                if (tracingEnabled)
                {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinEntityCacheMetadata.getRootKeyFields", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                }
            }
            return resultValue;
        } 
        public virtual int getEnumId(
            string _tableName,
            string _fieldName)
        {
            bool tracingEnabled = false;
            int resultValue;
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::getEnumId", 215U);
        #pragma warning restore 618
                tracingEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinEntityCacheMetadata.getEnumId", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                int fieldId = 0;
                int enumId = 0;
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                fieldId = this.getFieldId(_tableName, _fieldName);
                initFieldInfo(this.currentTableId, fieldId);
                if(this.fieldIdEnumIds.exists(fieldId))
                {
                enumId = CastHelper.ObjectToInt(this.fieldIdEnumIds.lookup(fieldId));
                }
                resultValue = enumId;
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::getEnumId", 215U);
        #pragma warning restore 618
                if (tracingEnabled)
                {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinEntityCacheMetadata.getEnumId", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                }
            }
            return resultValue;
        } 
        public virtual bool fieldTypeBoolean(
            string _tableName,
            string _fieldName)
        {
            bool tracingEnabled = false;
            bool resultValue;
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::fieldTypeBoolean", 222U);
        #pragma warning restore 618
                tracingEnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinEntityCacheMetadata.fieldTypeBoolean", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                int fieldId = this.getFieldId(
                    _tableName,
                    _fieldName);
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                initFieldInfo(this.currentTableId, fieldId);
                resultValue = this.fieldIdBooleans.In(fieldId);
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::fieldTypeBoolean", 222U);
        #pragma warning restore 618
                if (tracingEnabled)
                {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinEntityCacheMetadata.fieldTypeBoolean", global::Microsoft.Dynamics.AX.Metadata.Runtime.Telemetry.DLPInformationType.OrganizationIdentifiableInformation, "Renlerio");
                }
            }
            return resultValue;
        } 
        private void initFieldInfo(
            int _tableId,
            int _fieldId)
        {
            try {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::initFieldInfo", 250U);
        #pragma warning restore 618
                DictField field = null;
                DictField foreignField = null;
                if(TrueFalseHelper.TrueFalse(_fieldId) &&
                !this.fieldIdTypes.exists(_fieldId))
                {
                // get the field from SysDictField, insert the field type, enum id and boolean flag
                // into the fieldIdTypes, fieldIdEnumIds and fieldIdBooleans Cache Maps
                field = SysDictField.findFieldById(
                    _tableId,
                    _fieldId);
                Map_Extension.add(
                    this.fieldIdTypes,
                    _fieldId,
                    field.baseType());
                if(TrueFalseHelper.TrueFalse(field.enumId()))
                {
                    Map_Extension.add(
                        this.fieldIdEnumIds,
                        _fieldId,
                        field.enumId());
                    if(GallalinTableFieldHelper.fieldTypeIsBoolean(field))
                    {
                        this.fieldIdBooleans.add(
                            _fieldId);
                    } 
                }
                if(field.isSurrogateForeignKey())
                {
                // If field is a surrogate key, get the relation field, and store reference to the surrogate
                // in the fieldIdSkeyInfo Map
                foreignField = GallalinTableHelper.replacementKeyField(
                    GallalinTableHelper.getRelatedTable(
                    field));
                if(TrueFalseHelper.TrueFalse(foreignField))
                { 
                    object[] foreignFieldInfo = new object[3];
                    PredefinedFunctions.AddToContainer(foreignField.tableid(), 0, foreignFieldInfo);
                    PredefinedFunctions.AddToContainer(foreignField.id(), 1, foreignFieldInfo);
                    PredefinedFunctions.AddToContainer(foreignField.baseType(), 2, foreignFieldInfo);
                    Map_Extension.add(
                        this.fieldIdSkeyInfo,
                        _fieldId,
                        foreignFieldInfo);
                }
                }
                }
            }
            finally {
        #pragma warning disable 618
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityCacheMetadata.xpp", "Dynamics.AX.Application.GallalinEntityCacheMetadata::initFieldInfo", 250U);
        #pragma warning restore 618
            }
        } 
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (global::Dynamics.AX.Application.GallalinEntityCacheMetadata), this);
            }
        }
        private static int __k_GallalinEntityCacheMetadataId;
        // Cache of the packed table info per table id, and the info of the current table.
        protected Microsoft.Dynamics.Ax.Xpp.Map tableCacheMap;
        protected string currentTableName;
        protected int currentTableId;
        protected int rootTableId;
        protected object[] cTableFieldIds;
        protected object[] cRootKeyFieldIds;
        protected Microsoft.Dynamics.Ax.Xpp.Map fieldIds;
        protected Microsoft.Dynamics.Ax.Xpp.Map fieldNames;
        protected Microsoft.Dynamics.Ax.Xpp.Map fieldIdTypes;
        protected Microsoft.Dynamics.Ax.Xpp.Map fieldIdEnumIds;
        protected Microsoft.Dynamics.Ax.Xpp.Map fieldIdSkeyInfo;
        protected Microsoft.Dynamics.Ax.Xpp.Set fieldIdBooleans;
        public class GallalinEntityCacheMetadataCoCHelper
        {
            static GallalinEntityCacheMetadataCoCHelper()
            {
            }
        }
    }
}
