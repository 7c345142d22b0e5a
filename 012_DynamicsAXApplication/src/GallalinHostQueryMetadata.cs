namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>Lớp truy vấn siêu dữ liệu của máy chủ.</summary>
    public partial class GallalinHostQueryMetadata : XppObjectBase
    {
        public static int __k_GallalinHostQueryMetadataId;

        private string queryName;
        private string queryEntity;
        private string queryType;
        private string queryText;
        private int querySkip;
        private int queryTake;
        private string currentTable;
        private int currentTableId;
        private GallalinEntityCacheMetadata mdCache;
        private Microsoft.Dynamics.Ax.Xpp.Map queryFilterMap;
        private Microsoft.Dynamics.Ax.Xpp.Map returnColumns;
        private Microsoft.Dynamics.Ax.Xpp.List sortColumns;
        private Microsoft.Dynamics.Ax.Xpp.Set sortColumnsDesc;
        private Microsoft.Dynamics.Ax.Xpp.Map aggregateColumns;
        private Microsoft.Dynamics.Ax.Xpp.List paramNameList;
        private Microsoft.Dynamics.Ax.Xpp.Map paramValueRefs;
        private Microsoft.Dynamics.Ax.Xpp.Map paramValues;
        private Microsoft.Dynamics.Ax.Xpp.Map paramTypes;

        [DebuggerHidden]
        protected GallalinHostQueryMetadata()
        {
            this.__InitFields();
            if(this.__shouldCallNew(typeof(global::Dynamics.AX.Application.GallalinHostQueryMetadata)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinHostQueryMetadata()
        {
            // Registers the current type with the runtime...
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinHostQueryMetadata");
                __k_GallalinHostQueryMetadataId = PredefinedFunctions.ClassName2Id("GallalinHostQueryMetadata");
                
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
            this.queryEntity = PredefinedFunctions.GetNullString();
            this.queryName = PredefinedFunctions.GetNullString();
            this.queryType = PredefinedFunctions.GetNullString();
            this.queryText = PredefinedFunctions.GetNullString();
            this.currentTable = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return GallalinHostQueryMetadata.__k_GallalinHostQueryMetadataId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type c)
        {
            return c == typeof(global::Dynamics.AX.Application.GallalinHostQueryMetadata);
        }
        
        public static global::Dynamics.AX.Application.GallalinHostQueryMetadata construct()
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::construct", 33U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.construct", 5, @"Renlerio");
                
                Dynamics.AX.Application.GallalinHostQueryMetadata __retVal = new global::Dynamics.AX.Application.GallalinHostQueryMetadata();
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::construct", 33U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.construct", 5, @"Renlerio");
            }
        }
        
        public static global::Dynamics.AX.Application.GallalinHostQueryMetadata initFromJsonString([In()] String fullJson)
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::initFromJsonString", 44U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.initFromJsonString", 5, @"Renlerio");
                
                global::Dynamics.AX.Application.GallalinHostQueryMetadata gallalinQueryMd = global::Dynamics.AX.Application.GallalinHostQueryMetadata.construct();
                Newtonsoft.Json.Linq.JToken jmd = null;
                
                jmd = global::Dynamics.AX.Application.GallalinJsonHelper.parseJson(fullJson);
                gallalinQueryMd.readMetadata(jmd);
                return gallalinQueryMd;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::initFromJsonString", 44U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.initFromJsonString", 5, @"Renlerio");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::new", 58U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.new", 5, @"Renlerio");
                
                this.mdCache = global::Dynamics.AX.Application.GallalinEntityCacheMetadata.construct();
                this.queryFilterMap = new Microsoft.Dynamics.Ax.Xpp.Map(((Microsoft.Dynamics.Ax.Xpp.Types)(Microsoft.Dynamics.Ax.Xpp.Types.String)), ((Microsoft.Dynamics.Ax.Xpp.Types)(Microsoft.Dynamics.Ax.Xpp.Types.String)));
                this.returnColumns = new Microsoft.Dynamics.Ax.Xpp.Map(((Microsoft.Dynamics.Ax.Xpp.Types)(Microsoft.Dynamics.Ax.Xpp.Types.String)), ((Microsoft.Dynamics.Ax.Xpp.Types)(Microsoft.Dynamics.Ax.Xpp.Types.String)));
                this.sortColumns = new Microsoft.Dynamics.Ax.Xpp.List(((Microsoft.Dynamics.Ax.Xpp.Types)(Microsoft.Dynamics.Ax.Xpp.Types.String)));
                this.sortColumnsDesc = new Microsoft.Dynamics.Ax.Xpp.Set(((Microsoft.Dynamics.Ax.Xpp.Types)(Microsoft.Dynamics.Ax.Xpp.Types.String)));
                this.aggregateColumns = new Microsoft.Dynamics.Ax.Xpp.Map(((Microsoft.Dynamics.Ax.Xpp.Types)(Microsoft.Dynamics.Ax.Xpp.Types.String)), ((Microsoft.Dynamics.Ax.Xpp.Types)(Microsoft.Dynamics.Ax.Xpp.Types.String)));
                this.paramNameList = new Microsoft.Dynamics.Ax.Xpp.List(((Microsoft.Dynamics.Ax.Xpp.Types)(Microsoft.Dynamics.Ax.Xpp.Types.String)));
                this.paramValueRefs = new Microsoft.Dynamics.Ax.Xpp.Map(((Microsoft.Dynamics.Ax.Xpp.Types)(Microsoft.Dynamics.Ax.Xpp.Types.String)), ((Microsoft.Dynamics.Ax.Xpp.Types)(Microsoft.Dynamics.Ax.Xpp.Types.Integer)));
                this.paramValues = new Microsoft.Dynamics.Ax.Xpp.Map(((Microsoft.Dynamics.Ax.Xpp.Types)(Microsoft.Dynamics.Ax.Xpp.Types.Integer)), ((Microsoft.Dynamics.Ax.Xpp.Types)(Microsoft.Dynamics.Ax.Xpp.Types.String)));
                this.paramTypes = new Microsoft.Dynamics.Ax.Xpp.Map(((Microsoft.Dynamics.Ax.Xpp.Types)(Microsoft.Dynamics.Ax.Xpp.Types.Integer)), ((Microsoft.Dynamics.Ax.Xpp.Types)(Microsoft.Dynamics.Ax.Xpp.Types.String)));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::new", 58U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.new", 5, @"Renlerio");
            }
        }
        
        private string getTableName([In()] int _tableId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getTableName", 68U);
                
                if(this.currentTableId != _tableId)
                {
                    this.currentTableId = _tableId;
                    this.currentTable = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Tableid2name(_tableId), "TableName");
                }

                return this.currentTable;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getTableName", 68U);
            }
        }
        
        public virtual int getFieldId([In()] int _tableId, [In()] String _fieldName)
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getFieldId", 73U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.getFieldId", 5, @"Renlerio");
                
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                
                int __retVal = this.mdCache.getFieldId(this.getTableName(_tableId), _fieldName);
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getFieldId", 73U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.getFieldId", 5, @"Renlerio");
            }
        }
        
        public virtual object[] fieldNameToIdList([In()] int _tableId, [In()] object[] _cfields)
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::fieldNameToIdList", 78U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.fieldNameToIdList", 5, @"Renlerio");
                
                object[] __retVal = this.mdCache.fieldNameToIdList(this.getTableName(_tableId), _cfields);
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::fieldNameToIdList", 78U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.fieldNameToIdList", 5, @"Renlerio");
            }
        }
        
        public virtual Microsoft.Dynamics.Ax.Xpp.Types getFieldType([In()] int _tableId, [In()] String _fieldName)
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getFieldType", 83U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.getFieldType", 5, @"Renlerio");
                
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                Microsoft.Dynamics.Ax.Xpp.Types __retVal = this.mdCache.getFieldType(this.getTableName(_tableId), _fieldName);
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getFieldType", 83U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.getFieldType", 5, @"Renlerio");
            }
        }
        
        public virtual int getEnumId([In()] int _tableId, [In()] String _fieldName)
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getEnumId", 88U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.getEnumId", 5, @"Renlerio");
                
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                
                int __retVal = this.mdCache.getEnumId(this.getTableName(_tableId), _fieldName);
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getEnumId", 88U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.getEnumId", 5, @"Renlerio");
            }
        }
        
        public virtual bool isBooleanField([In()] int _tableId, [In()] String _fieldName)
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::isBooleanField", 93U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.isBooleanField", 5, @"Renlerio");
                
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                
                bool __retVal = this.mdCache.fieldTypeBoolean(this.getTableName(_tableId), _fieldName);
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::isBooleanField", 93U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.isBooleanField", 5, @"Renlerio");
            }
        }
        
        public virtual bool isSurrogateKey([In()] int _tableId, [In()] String _fieldName)
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::isSurrogateKey", 98U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.isSurrogateKey", 5, @"Renlerio");
                
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                
                bool __retVal = this.mdCache.isSurrogateKey(this.getTableName(_tableId), _fieldName);
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::isSurrogateKey", 98U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.isSurrogateKey", 5, @"Renlerio");
            }
        }
        
        public virtual object[] getSurrogateKeyInfo([In()] int _tableId, [In()] String _fieldName)
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getSurrogateKeyInfo", 103U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.getSurrogateKeyInfo", 5, @"Renlerio");
                
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                
                object[] __retVal = this.mdCache.getSurrogateKeyInfo(this.getTableName(_tableId), _fieldName);
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getSurrogateKeyInfo", 103U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.getSurrogateKeyInfo", 5, @"Renlerio");
            }
        }
        
        public virtual bool getFirstOnly()
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getFirstOnly", 108U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.getFirstOnly", 5, @"Renlerio");
                
                bool __retVal = global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.getQueryName(), @"getvalue");
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getFirstOnly", 108U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.getFirstOnly", 5, @"Renlerio");
            }
        }
        
        public virtual string getQueryName()
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getQueryName", 113U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.getQueryName", 5, @"Renlerio");
                
                string __retVal = this.queryName;
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getQueryName", 113U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.getQueryName", 5, @"Renlerio");
            }
        }
        
        public virtual string getQueryEntity()
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getQueryEntity", 118U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.getQueryEntity", 5, @"Renlerio");
                
                string __retVal = this.queryEntity;
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getQueryEntity", 118U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.getQueryEntity", 5, @"Renlerio");
            }
        }
        
        public virtual string getQueryType()
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getQueryType", 123U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.getQueryType", 5, @"Renlerio");
                
                string __retVal = this.queryType;
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getQueryType", 123U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.getQueryType", 5, @"Renlerio");
            }
        }
        
        public virtual string getQueryText()
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getQueryText", 128U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.getQueryText", 5, @"Renlerio");
                
                string __retVal = this.queryText;
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getQueryText", 128U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.getQueryText", 5, @"Renlerio");
            }
        }
        
        public virtual int getQuerySkip()
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getQuerySkip", 133U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.getQuerySkip", 5, @"Renlerio");
                
                int __retVal = this.querySkip;
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getQuerySkip", 133U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.getQuerySkip", 5, @"Renlerio");
            }
        }
        
        public virtual int getQueryTake()
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getQueryTake", 138U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.getQueryTake", 5, @"Renlerio");
                
                int __retVal = this.queryTake;
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getQueryTake", 138U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.getQueryTake", 5, @"Renlerio");
            }
        }
        
        public virtual bool queryColumnExists([In()] String _name)
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::queryColumnExists", 143U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.queryColumnExists", 5, @"Renlerio");
                
                _name = EdtHelper.GetEdtStringTruncated(_name, "FieldName");
                
                bool __retVal = this.returnColumns.exists(_name);
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::queryColumnExists", 143U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.queryColumnExists", 5, @"Renlerio");
            }
        }
        
        public virtual object[] queryColumns()
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::queryColumns", 148U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.queryColumns", 5, @"Renlerio");
                
                object[] __retVal = this.returnColumns.pack();
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::queryColumns", 148U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.queryColumns", 5, @"Renlerio");
            }
        }
        
        public virtual object[] queryAggregates()
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::queryAggregates", 153U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.queryAggregates", 5, @"Renlerio");
                
                object[] __retVal = this.aggregateColumns.pack();
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::queryAggregates", 153U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.queryAggregates", 5, @"Renlerio");
            }
        }
        
        public virtual bool hasQueryAggregates()
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::hasQueryAggregates", 158U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.hasQueryAggregates", 5, @"Renlerio");
                
                bool __retVal = this.aggregateColumns.elements() > 0;
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::hasQueryAggregates", 158U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.hasQueryAggregates", 5, @"Renlerio");
            }
        }
        
        public virtual object[] queryFilters()
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::queryFilters", 163U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.queryFilters", 5, @"Renlerio");
                
                object[] __retVal = this.queryFilterMap.pack();
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::queryFilters", 163U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.queryFilters", 5, @"Renlerio");
            }
        }
        
        public virtual object[] queryOrderBy()
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::queryOrderBy", 168U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.queryOrderBy", 5, @"Renlerio");
                
                object[] __retVal = this.sortColumns.pack();
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::queryOrderBy", 168U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.queryOrderBy", 5, @"Renlerio");
            }
        }

        public virtual void readMetadata([In()] Newtonsoft.Json.Linq.JToken jmdToken)
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::readMetadata", 191U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.readMetadata", 5, @"Renlerio");
                
                this.queryName = GallalinJsonHelper.getStringValue("name", jmdToken);
                
                this.queryEntity = EdtHelper.GetEdtStringTruncated(GallalinJsonHelper.getStringValue("entity", jmdToken), "TableName");
                if (!TrueFalseHelper.TrueFalse(this.queryEntity))
                {
                    this.queryEntity = EdtHelper.GetEdtStringTruncated(GallalinJsonHelper.getStringValue("enum", jmdToken), "TableName");
                    if (!TrueFalseHelper.TrueFalse(this.queryEntity))
                    {
                        this.queryEntity = EdtHelper.GetEdtStringTruncated(GallalinJsonHelper.getStringValue("procedure", jmdToken), "TableName");
                    }
                }

                this.queryType = GallalinJsonHelper.getStringValue("queryType", jmdToken);
                this.queryText = GallalinJsonHelper.getStringValue("queryText", jmdToken);
                this.querySkip = GallalinJsonHelper.getIntValue("skip", jmdToken);
                this.queryTake = GallalinJsonHelper.getIntValue("take", jmdToken);
                
                // columns
                this.readColumns(GallalinJsonHelper.getToken("columns", jmdToken));
                
                // filters
                this.readFilters(GallalinJsonHelper.getToken("filters", jmdToken));
                
                // parameters
                this.readParameters(GallalinJsonHelper.getToken("parameters", jmdToken));

                // sorting
                this.readOrderBy(GallalinJsonHelper.getToken("orderBy", jmdToken));

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::readMetadata", 191U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.readMetadata", 5, @"Renlerio");
            }
        }
        
        private void readColumns([In()] Newtonsoft.Json.Linq.JToken jCurrentToken)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::readColumns", 229U);
                
                System.Collections.IEnumerable jEnum;
                System.Collections.IEnumerator jEnumerator;
                Newtonsoft.Json.Linq.JToken jElements;
                String jName, jColumn, jAggregate;
                
                if (GallalinJsonHelper.tokenIsArray(jCurrentToken))
                {
                    jEnum = GallalinJsonHelper.getArrayElements(jCurrentToken);
                    jEnumerator = jEnum.GetEnumerator();

                    while (jEnumerator.MoveNext())
                    {
                        jElements = (Newtonsoft.Json.Linq.JToken)jEnumerator.Current;

                        jName = GallalinJsonHelper.getStringValue("name", jElements);
                        jColumn = GallalinJsonHelper.getStringValue("column", jElements);
                        if (!TrueFalseHelper.TrueFalse(jName))
                        {
                            jName = jColumn;
                        }
                        this.returnColumns.insert(jColumn, jName);
                        
                        jAggregate = GallalinJsonHelper.getStringValue("aggregate", jElements);
                        if (!String.IsNullOrEmpty(jAggregate))
                        {
                            Map_Extension.add(this.aggregateColumns, jColumn, jAggregate);
                        }
                        else if (GallalinJsonHelper.getBooleanValue("distinct", jElements))
                        {
                            Map_Extension.add(this.aggregateColumns, jColumn, "distinct");
                        }
                        
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::readColumns", 229U);
            }
        }

        private void readFilters([In()] Newtonsoft.Json.Linq.JToken jCurrentToken)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::readFilters", 260U);
                
                System.Collections.IEnumerable jEnum;
                System.Collections.IEnumerator jEnumerator;
                Newtonsoft.Json.Linq.JToken jElements;
                String jColumn, jOperator, jValue;

                if (GallalinJsonHelper.tokenIsArray(jCurrentToken))
                {
                    jEnum = GallalinJsonHelper.getArrayElements(jCurrentToken);
                    jEnumerator = jEnum.GetEnumerator();

                    while (jEnumerator.MoveNext())
                    {
                        jElements = (Newtonsoft.Json.Linq.JToken)jEnumerator.Current;

                        jColumn = GallalinJsonHelper.getStringValue("column", jElements);
                        jOperator = GallalinJsonHelper.getStringValue("operator", jElements);
                        jValue = GallalinJsonHelper.getStringValue("value", jElements);
                        if (EqualHelper.Equal(jOperator, "="))
                        {
                            jOperator = "==";
                        }
                        else if (EqualHelper.Equal(jOperator, "filter"))
                        {
                            jOperator = "";
                        }
                        this.queryFilterMap.insert(jColumn, jOperator + jValue);

                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::readFilters", 260U);
            }
        }

        private void readOrderBy([In()] Newtonsoft.Json.Linq.JToken jCurrentToken)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::readOrderBy", 284U);
                
                System.Collections.IEnumerable jEnum;
                System.Collections.IEnumerator jEnumerator;
                Newtonsoft.Json.Linq.JToken jElements;
                String jColumn;
                
                if (GallalinJsonHelper.tokenIsArray(jCurrentToken))
                {
                    jEnum = GallalinJsonHelper.getArrayElements(jCurrentToken);
                    jEnumerator = jEnum.GetEnumerator();

                    while (jEnumerator.MoveNext())
                    {
                        jElements = (Newtonsoft.Json.Linq.JToken)jEnumerator.Current;

                        jColumn = GallalinJsonHelper.getStringValue("column", jElements);
                        this.sortColumns.addEnd(jColumn);
                        if (GallalinJsonHelper.getBooleanValue("descending", jElements))
                        {
                            this.sortColumnsDesc.add(jColumn);
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::readOrderBy", 284U);
            }
        }

        public virtual bool sortOrderDesc([In()] String _column)
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::sortOrderDesc", 289U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.sortOrderDesc", 5, @"Renlerio");
                
                bool __retVal = this.sortColumnsDesc.In(_column);
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::sortOrderDesc", 289U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.sortOrderDesc", 5, @"Renlerio");
            }
        }

        public virtual bool isAggregate()
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::isAggregate", 294U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.isAggregate", 5, @"Renlerio");
                
                bool __retVal = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(this.aggregateColumns.elements());
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::isAggregate", 294U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.isAggregate", 5, @"Renlerio");
            }
        }
        
        private void readParameters([In()] Newtonsoft.Json.Linq.JToken jCurrentToken)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::readParameters", 330U);
                
                System.Collections.IEnumerable jEnum;
                System.Collections.IEnumerator jEnumerator;
                Newtonsoft.Json.Linq.JToken jParameterItem;
                String jName, jIndex, jParamType, jParamValue;
                int i = 0;

                if (GallalinJsonHelper.tokenIsArray(jCurrentToken))
                {
                    jEnum = GallalinJsonHelper.getArrayElements(jCurrentToken);
                    jEnumerator = jEnum.GetEnumerator();

                    while (jEnumerator.MoveNext())
                    {
                        i++;
                        jIndex = "parameter" + PredefinedFunctions.int2str(i);

                        jParameterItem = (Newtonsoft.Json.Linq.JToken)jEnumerator.Current;
                        jName = GallalinJsonHelper.getStringValue("name", jParameterItem);
                        if (!String.IsNullOrEmpty(jName))
                        {
                            this.paramNameList.addEnd(jName);
                            this.paramValueRefs.insert(jName, i);
                        }
                        else
                        {
                            this.paramNameList.addEnd(jIndex);                            
                        }
                        this.paramValueRefs.insert(jIndex, i);

                        jParamType = GallalinJsonHelper.getStringValue("parameterType", jParameterItem);
                        this.paramTypes.insert(i, jParamType);
                        
                        jParamValue = GallalinJsonHelper.getStringValue("value", jParameterItem);
                        this.paramValues.insert(i, jParamValue);

                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::readParameters", 330U);
            }
        }

        public virtual string getParamValue([In()] String _name)
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getParamValue", 346U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.getParamValue", 5, @"Renlerio");
                
                int i = 0;
                String jValue = "";
                if (this.paramValueRefs.exists(_name))
                {
                    i = PredefinedFunctions.str2int(this.paramValueRefs.lookup(_name).ToString());
                    if (this.paramValues.exists(i))
                    {
                        jValue = CastHelper.ObjectToString(this.paramValues.lookup(i));
                    }
                }
                string __retVal = jValue;
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getParamValue", 346U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.getParamValue", 5, @"Renlerio");
            }
        }

        public virtual string getParamNoValue([In()] int pcount)
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getParamNoValue", 352U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.getParamNoValue", 5, @"Renlerio");
                
                string jParam = "parameter" + PredefinedFunctions.int2str(pcount);
                string __retVal = this.getParamValue(jParam);
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getParamNoValue", 352U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.getParamNoValue", 5, @"Renlerio");
            }
        }

        public virtual object[] getRequestParameters()
        {
            bool ___Scope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getRequestParameters", 374U);
                
                // Publish
                ___Scope = ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryMetadata.getRequestParameters", 5, @"Renlerio");
                
                Microsoft.Dynamics.Ax.Xpp.ListEnumerator paramNames = null;
                object[] reqParams = ContainerHelper.connull;
                string pName = PredefinedFunctions.GetNullString(), pValue = PredefinedFunctions.GetNullString();
                int i = 0;
                paramNames = this.paramNameList.getEnumerator();
                while (paramNames.Movenext())
                {
                    i++;
                    pName = CastHelper.ObjectToString(paramNames.Current());
                    if (this.paramValues.exists(i))
                    {
                        pValue = CastHelper.ObjectToString(this.paramValues.lookup(i));
                    }
                    reqParams = PlusHelper.Plus(reqParams, pName);
                    reqParams = PlusHelper.Plus(reqParams, pValue);
                }
                object[] __retVal = reqParams;
                return __retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinHostQueryMetadata.xpp", "Dynamics.AX.Application.GallalinHostQueryMetadata::getRequestParameters", 374U);
                if(___Scope)
                    ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryMetadata.getRequestParameters", 5, @"Renlerio");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.GallalinHostQueryMetadata), this);
            }
        }
        
        public class GallalinHostQueryMetadataCoCHelper
        {
            static GallalinHostQueryMetadataCoCHelper()
            {
            }
        }
    }
}
