namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    
    
    [Serializable()]
    public partial class GallalinProcessEntity : Common
    {
        
        public System.String Name
        {
            get
            {
                return ((System.String)(this.Field(Dynamics.AX.Application.GallalinProcessEntity.__k_Name_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinProcessEntity.__k_Name_ID);
            }
        }
        
        public System.String EntityName
        {
            get
            {
                return ((System.String)(this.Field(Dynamics.AX.Application.GallalinProcessEntity.__k_EntityName_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinProcessEntity.__k_EntityName_ID);
            }
        }
        
        public System.String Description
        {
            get
            {
                return ((System.String)(this.Field(Dynamics.AX.Application.GallalinProcessEntity.__k_Description_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinProcessEntity.__k_Description_ID);
            }
        }
        
        public System.String RootTable
        {
            get
            {
                return ((System.String)(this.Field(Dynamics.AX.Application.GallalinProcessEntity.__k_RootTable_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinProcessEntity.__k_RootTable_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes AddFinDimensions
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.GallalinProcessEntity.__k_AddFinDimensions_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinProcessEntity.__k_AddFinDimensions_ID);
            }
        }
        
        public System.String ConnectorHandler
        {
            get
            {
                return ((System.String)(this.Field(Dynamics.AX.Application.GallalinProcessEntity.__k_ConnectorHandler_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinProcessEntity.__k_ConnectorHandler_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes Enabled
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.GallalinProcessEntity.__k_Enabled_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinProcessEntity.__k_Enabled_ID);
            }
        }
        
        public Dynamics.AX.Application.GallalinConnectionType ConnectionTypes
        {
            get
            {
                return ((Dynamics.AX.Application.GallalinConnectionType)(this.Field(Dynamics.AX.Application.GallalinProcessEntity.__k_ConnectionTypes_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinProcessEntity.__k_ConnectionTypes_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes AddPropertySet
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.GallalinProcessEntity.__k_AddPropertySet_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinProcessEntity.__k_AddPropertySet_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes AddDocuRef
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.GallalinProcessEntity.__k_AddDocuRef_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinProcessEntity.__k_AddDocuRef_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes LimitTransaction
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.GallalinProcessEntity.__k_LimitTransaction_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinProcessEntity.__k_LimitTransaction_ID);
            }
        }
        
        public static System.Int32 __k_GallalinProcessEntityId;
        
        public static System.Int32 __k_Name_ID;
        
        public static System.Int32 __k_EntityName_ID;
        
        public static System.Int32 __k_Description_ID;
        
        public static System.Int32 __k_RootTable_ID;
        
        public static System.Int32 __k_AddFinDimensions_ID;
        
        public static System.Int32 __k_ConnectorHandler_ID;
        
        public static System.Int32 __k_Enabled_ID;
        
        public static System.Int32 __k_ConnectionTypes_ID;
        
        public static System.Int32 __k_AddPropertySet_ID;
        
        public static System.Int32 __k_AddDocuRef_ID;
        
        public static System.Int32 __k_LimitTransaction_ID;
        
        public static System.Int32 __k_NameIdx_Idx_ID;
        
        public static System.Int32 __k_RootTableIdx_Idx_ID;
        
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coc_est_bpre_validateField;
        
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coc_est_bpost_validateField;
        
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> coc_guard_to_stack_map;
        
        public delegate Dynamics.AX.Application.GallalinProcessEntity InitProcessEntityDelegate(System.String _name, System.String _handlerName);
        
        public delegate Dynamics.AX.Application.GallalinProcessEntity FindByNameDelegate(System.String _entityName, bool _forUpdate);
        
        public delegate Dynamics.AX.Application.GallalinProcessEntity FindByRootTableDelegate(System.String _rootTableName, System.String _type, bool _forUpdate);
        
        public delegate bool ValidateFieldDelegate(Dynamics.AX.Application.GallalinProcessEntity _instance, System.Int32 _fieldIdToCheck);
        
        public GallalinProcessEntity() : 
                base(Dynamics.AX.Application.GallalinProcessEntity.__k_GallalinProcessEntityId)
        {
        }
        
        public override Common makeRecord()
        {
            return new Dynamics.AX.Application.GallalinProcessEntity();
        }
        
        public override System.Int32 __tablehandle()
        {
            return Dynamics.AX.Application.GallalinProcessEntity.__k_GallalinProcessEntityId;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinProcessEntity()
        {
            try
            {
                __k_GallalinProcessEntityId = PredefinedFunctions.Tablename2id("GallalinProcessEntity");
                ReflectionCallHelper.InitializeXppType("GallalinProcessEntity");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityId, "Name");
                __k_EntityName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityId, "EntityName");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityId, "Description");
                __k_RootTable_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityId, "RootTable");
                __k_AddFinDimensions_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityId, "AddFinDimensions");
                __k_ConnectorHandler_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityId, "ConnectorHandler");
                __k_Enabled_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityId, "Enabled");
                __k_ConnectionTypes_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityId, "ConnectionTypes");
                __k_AddPropertySet_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityId, "AddPropertySet");
                __k_AddDocuRef_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityId, "AddDocuRef");
                __k_LimitTransaction_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityId, "LimitTransaction");
                __k_NameIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinProcessEntityId, "NameIdx");
                __k_RootTableIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinProcessEntityId, "RootTableIdx");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public GallalinProcessEntity(System.Int32 i) : 
                base(i)
        {
        }
        
        public GallalinProcessEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor i) : 
                base(i)
        {
        }
        
        public static System.Collections.Generic.Stack<System.Int32> getInitProcessEntityGuards()
        {
            return ((System.Collections.Generic.Stack<System.Int32>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((System.Int64)(typeof(Dynamics.AX.Application.GallalinProcessEntity).TypeHandle.Value)), 1))));
        }
        
        public static void setInitProcessEntityGuards(System.Collections.Generic.Stack<System.Int32> _v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((System.Int64)(typeof(Dynamics.AX.Application.GallalinProcessEntity).TypeHandle.Value)), 1), _v);
        }
        
        public static System.Collections.Generic.Stack<System.Int32> getFindByNameGuards()
        {
            return ((System.Collections.Generic.Stack<System.Int32>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((System.Int64)(typeof(Dynamics.AX.Application.GallalinProcessEntity).TypeHandle.Value)), 2))));
        }
        
        public static void setFindByNameGuards(System.Collections.Generic.Stack<System.Int32> _v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((System.Int64)(typeof(Dynamics.AX.Application.GallalinProcessEntity).TypeHandle.Value)), 2), _v);
        }
        
        public static System.Collections.Generic.Stack<System.Int32> getFindByRootTableGuards()
        {
            return ((System.Collections.Generic.Stack<System.Int32>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((System.Int64)(typeof(Dynamics.AX.Application.GallalinProcessEntity).TypeHandle.Value)), 3))));
        }
        
        public static void setFindByRootTableGuards(System.Collections.Generic.Stack<System.Int32> _v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((System.Int64)(typeof(Dynamics.AX.Application.GallalinProcessEntity).TypeHandle.Value)), 3), _v);
        }

        public Dynamics.AX.Application.GallalinProcessEntity orig()
        {
            Dynamics.AX.Application.GallalinProcessEntity _a;
            Microsoft.Dynamics.Ax.Xpp.Common _b = base.orig();
            if ((_b.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _a = ((Dynamics.AX.Application.GallalinProcessEntity)(_b.GetMapTable()));
            }
            else
            {
                _a = new Dynamics.AX.Application.GallalinProcessEntity();
                _a.SetNullCursor();
            }
            return _a;
        }

        public Dynamics.AX.Application.GallalinProcessEntity data()
        {
            Dynamics.AX.Application.GallalinProcessEntity _a;
            Microsoft.Dynamics.Ax.Xpp.Common _b = base.data();
            if ((_b.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _a = ((Dynamics.AX.Application.GallalinProcessEntity)(_b.GetMapTable()));
            }
            else
            {
                _a = new Dynamics.AX.Application.GallalinProcessEntity();
                _a.SetNullCursor();
            }
            return _a;
        }

        public Dynamics.AX.Application.GallalinProcessEntity data(Microsoft.Dynamics.Ax.Xpp.Common _a)
        {
            Dynamics.AX.Application.GallalinProcessEntity _b;
            Microsoft.Dynamics.Ax.Xpp.Common _c = base.data(_a);
            if ((_c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _b = ((Dynamics.AX.Application.GallalinProcessEntity)(_c.GetMapTable()));
            }
            else
            {
                _b = new Dynamics.AX.Application.GallalinProcessEntity();
                _b.SetNullCursor();
            }
            return _b;
        }
        
        public virtual bool isDataEentity()
        {
            bool _a = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::isDataEentity", 15U);
                _a = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntity.isDataEentity", 5, "Renlerio");
                return Dynamics.AX.Application.GallalinDataEntityHelper.isEntityName(this.Name);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::isDataEentity", 15U);
                if (_a)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntity.isDataEentity", 5, "Renlerio");
                }
            }
        }
        
        public virtual System.String entityName()
        {
            bool _a = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::entityName", 20U);
                _a = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntity.entityName", 5, "Renlerio");
                return System.String.IsNullOrEmpty(this.EntityName) ? this.Name : this.EntityName;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::entityName", 20U);
                if (_a)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntity.entityName", 5, "Renlerio");
                }
            }
        }
        
        public virtual System.Int32 entityNameId()
        {
            bool _a = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::entityNameId", 29U);
                _a = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntity.entityNameId", 5, "Renlerio");
                return PredefinedFunctions.Tablename2id(this.entityName());
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::entityNameId", 29U);
                if (_a)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntity.entityNameId", 5, "Renlerio");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void createEntityField([System.Runtime.InteropServices.InAttribute()] System.String _refTableName, [System.Runtime.InteropServices.InAttribute()] System.String _refFieldName, [System.Runtime.InteropServices.InAttribute()] System.String _prefix, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _prefixIsDefault)
        {
            bool _a = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::createEntityField", 34U);
                _a = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntity.createEntityField", 5, "Renlerio");
                if (_prefixIsDefault)
                {
                    _prefix = "";
                }
                _refTableName = EdtHelper.GetEdtStringTruncated(_refTableName, "GallalinTableName");
                _refFieldName = EdtHelper.GetEdtStringTruncated(_refFieldName, "GallalinFieldName");
                this.createEntityFieldName(PlusHelper.Plus((System.String.IsNullOrEmpty(_prefix) ? "" : PlusHelper.Plus(_prefix, "_")), _refFieldName), _refTableName, _refFieldName);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::createEntityField", 34U);
                if (_a)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntity.createEntityField", 5, "Renlerio");
                }
            }
        }
        
        public virtual void createEntityFieldName([System.Runtime.InteropServices.InAttribute()] System.String _name, [System.Runtime.InteropServices.InAttribute()] System.String _refTableName, [System.Runtime.InteropServices.InAttribute()] System.String _refFieldName)
        {
            bool _a = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::createEntityFieldName", 49U);
                _a = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntity.createEntityFieldName", 5, "Renlerio");
                Dynamics.AX.Application.GallalinProcessEntityField _b = new Dynamics.AX.Application.GallalinProcessEntityField();
                _name = EdtHelper.GetEdtStringTruncated(_name, "GallalinFieldName");
                _refTableName = EdtHelper.GetEdtStringTruncated(_refTableName, "GallalinTableName");
                _refFieldName = EdtHelper.GetEdtStringTruncated(_refFieldName, "GallalinFieldName");
                PredefinedFunctions.ttsbegin();
                _b = Dynamics.AX.Application.GallalinProcessEntityField.findByNameAndEntityRecId(_name, this.RecId, true);
                _b.ProcessEntity = this.RecId;
                _b.AddFieldName = EdtHelper.GetEdtStringTruncated(_name, "GallalinFieldName");
                _b.RefTableName = EdtHelper.GetEdtStringTruncated(_refTableName, "GallalinTableName");
                _b.RefFieldName = EdtHelper.GetEdtStringTruncated(_refFieldName, "GallalinFieldName");
                _b.IsGallalinField = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                _b.Write();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::createEntityFieldName", 49U);
                if (_a)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntity.createEntityFieldName", 5, "Renlerio");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.GallalinProcessEntity initProcessEntity([System.Runtime.InteropServices.InAttribute()] System.String _name, [System.Runtime.InteropServices.InAttribute()] System.String _handlerName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _handlerNameIsDefault)
        {
            if (_handlerNameIsDefault)
            {
                _handlerName = "";
            }
            if ((Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.initProcessEntityList.Count <= 0))
            {
                return Dynamics.AX.Application.GallalinProcessEntity.initProcessEntityCore(_name, _handlerName, _handlerNameIsDefault);
            }
            try
            {
                if ((Dynamics.AX.Application.GallalinProcessEntity.getInitProcessEntityGuards() == null))
                {
                    Dynamics.AX.Application.GallalinProcessEntity.setInitProcessEntityGuards(new System.Collections.Generic.Stack<System.Int32>());
                }
                Dynamics.AX.Application.GallalinProcessEntity.getInitProcessEntityGuards().Push(0);
                return Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.nextInitProcessEntity(null, _name, _handlerName, _handlerNameIsDefault);
            }
            finally
            {
                Dynamics.AX.Application.GallalinProcessEntity.getInitProcessEntityGuards().Pop();
                if ((Dynamics.AX.Application.GallalinProcessEntity.getInitProcessEntityGuards().Count <= 0))
                {
                    Dynamics.AX.Application.GallalinProcessEntity.setInitProcessEntityGuards(null);
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.GallalinProcessEntity initProcessEntity([System.Runtime.InteropServices.InAttribute()] System.String _name)
        {
            return Dynamics.AX.Application.GallalinProcessEntity.initProcessEntity(_name, default(System.String), true);
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.GallalinProcessEntity initProcessEntity([System.Runtime.InteropServices.InAttribute()] System.String _name, [System.Runtime.InteropServices.InAttribute()] System.String _handlerName)
        {
            return Dynamics.AX.Application.GallalinProcessEntity.initProcessEntity(_name, _handlerName, false);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Dynamics.AX.Application.GallalinProcessEntityMatch getEntityMatch([System.Runtime.InteropServices.InAttribute()] bool _forupdate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _forupdateIsDefault)
        {
            bool _a = false;
            Dynamics.AX.Application.GallalinProcessEntityMatch _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::getEntityMatch", 137U);
                _a = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntity.getEntityMatch", 5, "Renlerio");
                if (_forupdateIsDefault)
                {
                    _forupdate = false;
                }
                _result = Dynamics.AX.Application.GallalinProcessEntityMatch.findByProcessEntityRecId(this.RecId, _forupdate);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::getEntityMatch", 137U);
                if (_a)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntity.getEntityMatch", 5, "Renlerio");
                }
            }
            return _result;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public Dynamics.AX.Application.GallalinProcessEntityMatch getEntityMatch()
        {
            return this.getEntityMatch(default(bool), true);
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public Dynamics.AX.Application.GallalinProcessEntityMatch getEntityMatch([System.Runtime.InteropServices.InAttribute()] bool _forupdate)
        {
            return this.getEntityMatch(_forupdate, false);
        }
        
        public virtual bool matchActive()
        {
            bool _a = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::matchActive", 143U);
                _a = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntity.matchActive", 5, "Renlerio");
                return ((this.Enabled == Microsoft.Dynamics.Ax.Xpp.NoYes.No) ? false : this.getEntityMatch().isActive());
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::matchActive", 143U);
                if (_a)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntity.matchActive", 5, "Renlerio");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.GallalinProcessEntity find([System.Runtime.InteropServices.InAttribute()] System.Int64 _recId)
        {
            return Dynamics.AX.Application.GallalinProcessEntity.find(_recId, default(bool), true);
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.GallalinProcessEntity find([System.Runtime.InteropServices.InAttribute()] System.Int64 _recId, [System.Runtime.InteropServices.InAttribute()] bool _forupdate)
        {
            return Dynamics.AX.Application.GallalinProcessEntity.find(_recId, _forupdate, false);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.GallalinProcessEntity findByName([System.Runtime.InteropServices.InAttribute()] System.String _entityName, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _forUpdateIsDefault)
        {
            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }
            if ((Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.findByNameList.Count <= 0))
            {
                return Dynamics.AX.Application.GallalinProcessEntity.findByNameCore(_entityName, _forUpdate, _forUpdateIsDefault);
            }
            try
            {
                if ((Dynamics.AX.Application.GallalinProcessEntity.getFindByNameGuards() == null))
                {
                    Dynamics.AX.Application.GallalinProcessEntity.setFindByNameGuards(new System.Collections.Generic.Stack<System.Int32>());
                }
                Dynamics.AX.Application.GallalinProcessEntity.getFindByNameGuards().Push(0);
                return Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.nextFindByName(null, _entityName, _forUpdate, _forUpdateIsDefault);
            }
            finally
            {
                Dynamics.AX.Application.GallalinProcessEntity.getFindByNameGuards().Pop();
                if ((Dynamics.AX.Application.GallalinProcessEntity.getFindByNameGuards().Count <= 0))
                {
                    Dynamics.AX.Application.GallalinProcessEntity.setFindByNameGuards(null);
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.GallalinProcessEntity findByName([System.Runtime.InteropServices.InAttribute()] System.String _entityName)
        {
            return Dynamics.AX.Application.GallalinProcessEntity.findByName(_entityName, default(bool), true);
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.GallalinProcessEntity findByName([System.Runtime.InteropServices.InAttribute()] System.String _entityName, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate)
        {
            return Dynamics.AX.Application.GallalinProcessEntity.findByName(_entityName, _forUpdate, false);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.GallalinProcessEntity findByRootTable([System.Runtime.InteropServices.InAttribute()] System.String _rootTableName, [System.Runtime.InteropServices.InAttribute()] System.String _type, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _typeIsDefault, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _forUpdateIsDefault)
        {
            if (_typeIsDefault)
            {
                _type = "";
            }
            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }
            if ((Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.findByRootTableList.Count <= 0))
            {
                return Dynamics.AX.Application.GallalinProcessEntity.findByRootTableCore(_rootTableName, _type, _forUpdate, _typeIsDefault, _forUpdateIsDefault);
            }
            try
            {
                if ((Dynamics.AX.Application.GallalinProcessEntity.getFindByRootTableGuards() == null))
                {
                    Dynamics.AX.Application.GallalinProcessEntity.setFindByRootTableGuards(new System.Collections.Generic.Stack<System.Int32>());
                }
                Dynamics.AX.Application.GallalinProcessEntity.getFindByRootTableGuards().Push(0);
                return Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.nextFindByRootTable(null, _rootTableName, _type, _forUpdate, _typeIsDefault, _forUpdateIsDefault);
            }
            finally
            {
                Dynamics.AX.Application.GallalinProcessEntity.getFindByRootTableGuards().Pop();
                if ((Dynamics.AX.Application.GallalinProcessEntity.getFindByRootTableGuards().Count <= 0))
                {
                    Dynamics.AX.Application.GallalinProcessEntity.setFindByRootTableGuards(null);
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.GallalinProcessEntity findByRootTable([System.Runtime.InteropServices.InAttribute()] System.String _rootTableName)
        {
            return Dynamics.AX.Application.GallalinProcessEntity.findByRootTable(_rootTableName, default(System.String), default(bool), true, true);
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.GallalinProcessEntity findByRootTable([System.Runtime.InteropServices.InAttribute()] System.String _rootTableName, [System.Runtime.InteropServices.InAttribute()] System.String _type)
        {
            return Dynamics.AX.Application.GallalinProcessEntity.findByRootTable(_rootTableName, _type, default(bool), false, true);
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.GallalinProcessEntity findByRootTable([System.Runtime.InteropServices.InAttribute()] System.String _rootTableName, [System.Runtime.InteropServices.InAttribute()] System.String _type, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate)
        {
            return Dynamics.AX.Application.GallalinProcessEntity.findByRootTable(_rootTableName, _type, _forUpdate, false, false);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Dynamics.AX.Application.GallalinProcessEntity find([System.Runtime.InteropServices.InAttribute()] System.Int64 _recId, [System.Runtime.InteropServices.InAttribute()] bool _forupdate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _forupdateIsDefault)
        {
            bool _a = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::find", 155U);
                _a = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntity.find", 5, "Renlerio");
                if (_forupdateIsDefault)
                {
                    _forupdate = false;
                }
                Dynamics.AX.Application.GallalinProcessEntity _b = new Dynamics.AX.Application.GallalinProcessEntity();
                if ((_recId != 0L))
                {
                    _b.selectForUpdate(_forupdate);
                    _b.Find(_b.__tablehandle());
                    _b.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_b, PredefinedFunctions.Fieldname2id(_b.__tablehandle(), "RecId")), new valueNode(_recId), 18), _b);
                    _b.EndFind();
                }
                return _b;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::find", 155U);
                if (_a)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntity.find", 5, "Renlerio");
                }
            }
        }
        
        public static Dynamics.AX.Application.GallalinProcessEntity initProcessEntityCore([System.Runtime.InteropServices.InAttribute()] System.String _name, [System.Runtime.InteropServices.InAttribute()] System.String _handlerName, [System.Runtime.InteropServices.InAttribute()] bool _handlerNameIsDefault)
        {
            bool _a = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::initProcessEntity", 62U);
                _a = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntity.initProcessEntity", 5, "Renlerio");
                if (_handlerNameIsDefault)
                {
                    _handlerName = "";
                }
                Dynamics.AX.Application.GallalinProcessEntity _b = new Dynamics.AX.Application.GallalinProcessEntity();
                _name = EdtHelper.GetEdtStringTruncated(_name, "GallalinEntityName");
                _handlerName = EdtHelper.GetEdtStringTruncated(_handlerName, "GallalinHandlerName");
                PredefinedFunctions.ttsbegin();
                _b = Dynamics.AX.Application.GallalinProcessEntity.findByName(_name, true);
                if (!TrueFalseHelper.TrueFalse(_b))
                {
                    _b.Initvalue();
                    _b.Name = EdtHelper.GetEdtStringTruncated(_name, "GallalinEntityName");
                    _b.Enabled = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                }
                _b.RootTable = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.GallalinDataEntityHelper.getEntityRootTableName(_b.entityName()), "TableName");
                if (System.String.IsNullOrEmpty(_b.Description))
                {
                    SysDictTable _c = SysDictTable.newName(_b.entityName());
                    if (TrueFalseHelper.TrueFalse(_c))
                    {
                        _b.Description = EdtHelper.GetEdtStringTruncated(_c.Label(), "Description");
                    }
                }
                if (!System.String.IsNullOrEmpty(_handlerName))
                {
                    _b.ConnectorHandler = EdtHelper.GetEdtStringTruncated(_handlerName, "GallalinHandlerName");
                }
                _b.Write();
                Dynamics.AX.Application.GallalinConnectorHandlerController.construct(_b).addProcessEntityFields();
                PredefinedFunctions.ttscommit();
                return _b;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::initProcessEntity", 62U);
                if (_a)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntity.initProcessEntity", 5, "Renlerio");
                }
            }
        }
        
        public static Dynamics.AX.Application.GallalinProcessEntity findByNameCore([System.Runtime.InteropServices.InAttribute()] System.String _entityName, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] bool _forUpdateIsDefault)
        {
            bool _a = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::findByName", 171U);
                _a = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntity.findByName", 5, "Renlerio");
                if (_forUpdateIsDefault)
                {
                    _forUpdate = false;
                }
                Dynamics.AX.Application.GallalinProcessEntity _b = new Dynamics.AX.Application.GallalinProcessEntity();
                _entityName = EdtHelper.GetEdtStringTruncated(_entityName, "GallalinEntityName");
                _b.selectForUpdate(_forUpdate);
                _b.Find(_b.__tablehandle());
                _b.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_b, Dynamics.AX.Application.GallalinProcessEntity.__k_Name_ID), new valueNode(_entityName), 18), _b);
                _b.EndFind();
                return _b;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::findByName", 171U);
                if (_a)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntity.findByName", 5, "Renlerio");
                }
            }
        }
        
        public static Dynamics.AX.Application.GallalinProcessEntity findByRootTableCore([System.Runtime.InteropServices.InAttribute()] System.String _rootTableName, [System.Runtime.InteropServices.InAttribute()] System.String _type, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] bool _typeIsDefault, [System.Runtime.InteropServices.InAttribute()] bool _forUpdateIsDefault)
        {
            bool _a = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::findByRootTable", 187U);
                _a = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntity.findByRootTable", 5, "Renlerio");
                if (_typeIsDefault)
                {
                    _type = "";
                }
                if (_forUpdateIsDefault)
                {
                    _forUpdate = false;
                }
                Dynamics.AX.Application.GallalinProcessEntity _b = new Dynamics.AX.Application.GallalinProcessEntity();
                _rootTableName = EdtHelper.GetEdtStringTruncated(_rootTableName, "TableName");
                _b.selectForUpdate(_forUpdate);
                _b.Search(_b.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_b, Dynamics.AX.Application.GallalinProcessEntity.__k_RootTable_ID), new valueNode(_rootTableName), 18), _b);
                while (_b.NextRec())
                {
                    // With a type only the entities whose name starts with it are taken, e.g.
                    // "Sales" picks the sales quotation entity of the quotation table.
                    if ((System.String.IsNullOrEmpty(_type) || _b.Name.StartsWith(_type, System.StringComparison.OrdinalIgnoreCase)))
                    {
                        break;
                    }
                }
                return _b;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::findByRootTable", 187U);
                if (_a)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntity.findByRootTable", 5, "Renlerio");
                }
            }
        }
        
        public static Dynamics.AX.Application.GallalinProcessEntity getEnabledByName([System.Runtime.InteropServices.InAttribute()] System.String _entityName)
        {
            bool _a = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::getEnabledByName", 207U);
                _a = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntity.getEnabledByName", 5, "Renlerio");
                Dynamics.AX.Application.GallalinProcessEntity _b = new Dynamics.AX.Application.GallalinProcessEntity();
                _entityName = EdtHelper.GetEdtStringTruncated(_entityName, "GallalinEntityName");
                _b.Find(_b.__tablehandle());
                _b.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_b, Dynamics.AX.Application.GallalinProcessEntity.__k_Name_ID), new valueNode(_entityName), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_b, Dynamics.AX.Application.GallalinProcessEntity.__k_Enabled_ID), new valueNode(((System.Int32)(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes))), 18), 13), _b);
                _b.EndFind();
                return _b;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::getEnabledByName", 207U);
                if (_a)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntity.getEnabledByName", 5, "Renlerio");
                }
            }
        }
        
        public virtual Dynamics.AX.Application.GallalinProcessEntityField getEntityFields()
        {
            bool _a = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::getEntityFields", 226U);
                _a = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntity.getEntityFields", 5, "Renlerio");
                Dynamics.AX.Application.GallalinProcessEntityField _b = new Dynamics.AX.Application.GallalinProcessEntityField();
                _b.Find(_b.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_b, Dynamics.AX.Application.GallalinProcessEntityField.__k_ProcessEntity_ID), new valueNode(this.RecId), 18), _b);
                _b.EndFind();
                return _b;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::getEntityFields", 226U);
                if (_a)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntity.getEntityFields", 5, "Renlerio");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool validateField([System.Runtime.InteropServices.InAttribute()] System.Int32 _fieldIdToCheck)
        {
            if ((Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.validateFieldList.Count <= 0))
            {
                return this.validateFieldCore(_fieldIdToCheck);
            }
            System.Collections.Generic.Stack<System.Int32> _atagStack = default(System.Collections.Generic.Stack<System.Int32>);
            try
            {
                _atagStack = this.getCocGuardStack("validateField");
                _atagStack.Push(0);
                return Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.nextValidateField(this, _fieldIdToCheck);
            }
            finally
            {
                _atagStack.Pop();
                if ((_atagStack.Count <= 0))
                {
                    this.removeCocGuardStack("validateField");
                }
            }
        }
        public bool validateFieldCore([System.Runtime.InteropServices.InAttribute()] System.Int32 _fieldIdToCheck)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool _a = false;
            bool _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::validateField", 292U);
                _a = ManagedSessionState.EnterPublisherScope("table:GallalinProcessEntity.validateField", 5, "Renlerio");
                if (((this.coc_est_bpre_validateField != null) || (this.coc_est_bpost_validateField != null)))
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if ((this.coc_est_bpre_validateField != null))
                    {
                        _xppPrePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        this.coc_est_bpre_validateField(_xppPrePostArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_fieldIdToCheck"));
                    }
                }
                bool _ret = false;
                _ret = this.Validatefield(_fieldIdToCheck);
                System.Int32 _case = _fieldIdToCheck;
                if ((_case == Dynamics.AX.Application.GallalinProcessEntity.__k_ConnectorHandler_ID))
                {
                    if (!System.String.IsNullOrEmpty(this.ConnectorHandler))
                    {
                        _ret = Dynamics.AX.Application.GallalinGlobalHelper.implementsInterface(this.ConnectorHandler, "GallalinConnectorHandlerInterface");
                        if ((_ret == false))
                        {
                            System.Object[] _t = new System.Object[1];
                            System.String _tmp = LabelHelper.GetLabel("GALLALIN", "GallalinHandlerMustImplement");
                            _t[0] = "GallalinConnectorHandlerInterface";
                            Dynamics.AX.Application.Global.error(PredefinedFunctions.strfmt(_tmp, _t));
                        }
                    }
                }
                else if ((_case == Dynamics.AX.Application.GallalinProcessEntity.__k_AddDocuRef_ID))
                {
                    if (((this.AddDocuRef != Microsoft.Dynamics.Ax.Xpp.NoYes.No) && (this.entityNameId() == Dynamics.AX.Application.DocuRef.__k_DocuRefId)))
                    {
                        this.AddDocuRef = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    }
                }
                else if ((_case == Dynamics.AX.Application.GallalinProcessEntity.__k_AddPropertySet_ID))
                {
                    if (((this.AddPropertySet != Microsoft.Dynamics.Ax.Xpp.NoYes.No) && (this.entityNameId() == Dynamics.AX.Application.GallalinPropertyTable.__k_GallalinPropertyTableId)))
                    {
                        this.AddPropertySet = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    }
                }
                _result = _ret;
                if ((this.coc_est_bpost_validateField != null))
                {
                    _xppPrePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    this.coc_est_bpost_validateField(_xppPrePostArgs);
                    _result = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinProcessEntity.xpp", "Dynamics.AX.Application.GallalinProcessEntity::validateField", 292U);
                if (_a)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinProcessEntity.validateField", 5, "Renlerio");
                }
            }
            return _result;
        }
        
        private System.Collections.Generic.Stack<System.Int32> getCocGuardStack(System.String _coc_guards_method)
        {
            if ((this.coc_guard_to_stack_map == null))
            {
                this.coc_guard_to_stack_map = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> _coc_guard_guards_stack;
            if (this.coc_guard_to_stack_map.TryGetValue(_coc_guards_method, out _coc_guard_guards_stack))
            {
                return _coc_guard_guards_stack;
            }
            _coc_guard_guards_stack = new System.Collections.Generic.Stack<System.Int32>();
            this.coc_guard_to_stack_map.Add(_coc_guards_method, _coc_guard_guards_stack);
            return _coc_guard_guards_stack;
        }
        private void removeCocGuardStack(System.String _coc_guards_method)
        {
            this.coc_guard_to_stack_map.Remove(_coc_guards_method);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinProcessEntity), this);
            }
        }
        
        public partial class GallalinProcessEntityDebuggerProxy
        {
            private Dynamics.AX.Application.GallalinProcessEntity debuggedObject;
            
            public System.String Name
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("Name")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            
            public System.String EntityName
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("EntityName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EntityName", value);
                }
            }
            
            public System.String Description
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public System.String RootTable
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("RootTable")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RootTable", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AddFinDimensions
            {
                get
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> _a;
                    System.Object _b = debuggedObject.GetDebuggerDisplay("AddFinDimensions");
                    if ((_b != null))
                    {
                        _a = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((System.Int32)(_b)))));
                    }
                    else
                    {
                        _a = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    }
                    return _a;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AddFinDimensions", value);
                }
            }
            
            public System.String ConnectorHandler
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("ConnectorHandler")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConnectorHandler", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Enabled
            {
                get
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> _a;
                    System.Object _b = debuggedObject.GetDebuggerDisplay("Enabled");
                    if ((_b != null))
                    {
                        _a = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((System.Int32)(_b)))));
                    }
                    else
                    {
                        _a = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    }
                    return _a;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Enabled", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.GallalinConnectionType> ConnectionTypes
            {
                get
                {
                    System.Nullable<Dynamics.AX.Application.GallalinConnectionType> _a;
                    System.Object _b = debuggedObject.GetDebuggerDisplay("ConnectionTypes");
                    if ((_b != null))
                    {
                        _a = new System.Nullable<Dynamics.AX.Application.GallalinConnectionType>(((Dynamics.AX.Application.GallalinConnectionType)(((System.Int32)(_b)))));
                    }
                    else
                    {
                        _a = default(System.Nullable<Dynamics.AX.Application.GallalinConnectionType>);
                    }
                    return _a;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConnectionTypes", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AddPropertySet
            {
                get
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> _a;
                    System.Object _b = debuggedObject.GetDebuggerDisplay("AddPropertySet");
                    if ((_b != null))
                    {
                        _a = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((System.Int32)(_b)))));
                    }
                    else
                    {
                        _a = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    }
                    return _a;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AddPropertySet", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AddDocuRef
            {
                get
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> _a;
                    System.Object _b = debuggedObject.GetDebuggerDisplay("AddDocuRef");
                    if ((_b != null))
                    {
                        _a = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((System.Int32)(_b)))));
                    }
                    else
                    {
                        _a = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    }
                    return _a;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AddDocuRef", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> LimitTransaction
            {
                get
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> _a;
                    System.Object _b = debuggedObject.GetDebuggerDisplay("LimitTransaction");
                    if ((_b != null))
                    {
                        _a = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((System.Int32)(_b)))));
                    }
                    else
                    {
                        _a = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    }
                    return _a;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LimitTransaction", value);
                }
            }
            
            public System.Object Base_Fields
            {
                get
                {
                    TableSystemFields _a = new TableSystemFields(debuggedObject);
                    return _a;
                }
            }
            
            public System.Object Extension_Fields
            {
                get
                {
                    TableExtensionFields _a = new TableExtensionFields(debuggedObject);
                    return _a;
                }
            }
            
            public GallalinProcessEntityDebuggerProxy(Dynamics.AX.Application.GallalinProcessEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }
        
        public partial class GallalinProcessEntityCoCHelper
        {
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinProcessEntity.InitProcessEntityDelegate> initProcessEntityList;
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinProcessEntity.FindByNameDelegate> findByNameList;
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinProcessEntity.FindByRootTableDelegate> findByRootTableList;
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinProcessEntity.ValidateFieldDelegate> validateFieldList;
            
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList;
            
            static GallalinProcessEntityCoCHelper()
            {
                Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.initProcessEntityList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinProcessEntity.InitProcessEntityDelegate>(4);
                Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.findByNameList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinProcessEntity.FindByNameDelegate>(4);
                Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.findByRootTableList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinProcessEntity.FindByRootTableDelegate>(4);
                Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.validateFieldList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinProcessEntity.ValidateFieldDelegate>(4);
                Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.GallalinProcessEntity nextInitProcessEntity(Dynamics.AX.Application.GallalinProcessEntity _instance, System.String _name, System.String _handlerName, System.Boolean _handlerNameIsDefault)
            {
                System.Collections.Generic.Stack<System.Int32> _guardStack = Dynamics.AX.Application.GallalinProcessEntity.getInitProcessEntityGuards();
                if (((_guardStack != null) && (Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.initProcessEntityList != null)))
                {
                    if ((_guardStack.Count != 0))
                    {
                        System.Int32 _index;
                        if (((_index = _guardStack.Peek()) < Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.initProcessEntityList.Count))
                        {
                            Dynamics.AX.Application.GallalinProcessEntity.InitProcessEntityDelegate _next = Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.initProcessEntityList[_index];
                            _guardStack.Pop();
                            _guardStack.Push((_index + 1));
                            return _next(_name, _handlerName);
                        }
                    }
                }
                return Dynamics.AX.Application.GallalinProcessEntity.initProcessEntityCore(_name, _handlerName, _handlerNameIsDefault);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.GallalinProcessEntity nextFindByName(Dynamics.AX.Application.GallalinProcessEntity _instance, System.String _entityName, System.Boolean _forUpdate, System.Boolean _forUpdateIsDefault)
            {
                System.Collections.Generic.Stack<System.Int32> _guardStack = Dynamics.AX.Application.GallalinProcessEntity.getFindByNameGuards();
                if (((_guardStack != null) && (Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.findByNameList != null)))
                {
                    if ((_guardStack.Count != 0))
                    {
                        System.Int32 _index;
                        if (((_index = _guardStack.Peek()) < Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.findByNameList.Count))
                        {
                            Dynamics.AX.Application.GallalinProcessEntity.FindByNameDelegate _next = Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.findByNameList[_index];
                            _guardStack.Pop();
                            _guardStack.Push((_index + 1));
                            return _next(_entityName, _forUpdate);
                        }
                    }
                }
                return Dynamics.AX.Application.GallalinProcessEntity.findByNameCore(_entityName, _forUpdate, _forUpdateIsDefault);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.GallalinProcessEntity nextFindByRootTable(Dynamics.AX.Application.GallalinProcessEntity _instance, System.String _rootTableName, System.String _type, System.Boolean _forUpdate, System.Boolean _typeIsDefault, System.Boolean _forUpdateIsDefault)
            {
                System.Collections.Generic.Stack<System.Int32> _guardStack = Dynamics.AX.Application.GallalinProcessEntity.getFindByRootTableGuards();
                if (((_guardStack != null) && (Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.findByRootTableList != null)))
                {
                    if ((_guardStack.Count != 0))
                    {
                        System.Int32 _index;
                        if (((_index = _guardStack.Peek()) < Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.findByRootTableList.Count))
                        {
                            Dynamics.AX.Application.GallalinProcessEntity.FindByRootTableDelegate _next = Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.findByRootTableList[_index];
                            _guardStack.Pop();
                            _guardStack.Push((_index + 1));
                            return _next(_rootTableName, _type, _forUpdate);
                        }
                    }
                }
                return Dynamics.AX.Application.GallalinProcessEntity.findByRootTableCore(_rootTableName, _type, _forUpdate, _typeIsDefault, _forUpdateIsDefault);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.Boolean nextValidateField(Dynamics.AX.Application.GallalinProcessEntity _instance, System.Int32 _fieldIdToCheck)
            {
                System.Collections.Generic.Stack<System.Int32> _atagStack = _instance.getCocGuardStack("validateField");
                if (((_atagStack != null) && (Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.validateFieldList != null)))
                {
                    if ((_atagStack.Count != 0))
                    {
                        System.Int32 _index;
                        if (((_index = _atagStack.Peek()) < Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.validateFieldList.Count))
                        {
                            while ((_index < Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.validateFieldTypeList.Count))
                            {
                                if ((_instance.GetType().Equals(Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.validateFieldTypeList[_index]) || _instance.GetType().IsSubclassOf(Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.validateFieldTypeList[_index])))
                                {
                                    break;
                                }
                                _index++;
                            }
                            if ((_index < Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.validateFieldList.Count))
                            {
                                Dynamics.AX.Application.GallalinProcessEntity.ValidateFieldDelegate _next = Dynamics.AX.Application.GallalinProcessEntity.GallalinProcessEntityCoCHelper.validateFieldList[_index];
                                _atagStack.Pop();
                                _atagStack.Push((_index + 1));
                                return _next(_instance, _fieldIdToCheck);
                            }
                            else
                            {
                                _atagStack.Pop();
                                _atagStack.Push(_index);
                            }
                        }
                    }
                }
                return _instance.validateFieldCore(_fieldIdToCheck);
            }
        }
    }
}
