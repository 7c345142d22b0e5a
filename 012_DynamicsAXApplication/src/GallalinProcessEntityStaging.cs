namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Data.Core;
    using Microsoft.Dynamics.AX.DataAccess;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    [Serializable()]
    public partial class GallalinProcessEntityStaging : Common
    {
        public static int __k_GallalinProcessEntityStagingId;
        public static int __k_Name_ID;
        public static int __k_EntityName_ID;
        public static int __k_DefinitionGroup_ID;
        public static int __k_ExecutionId_ID;
        public static int __k_IsSelected_ID;
        public static int __k_TransferStatus_ID;
        public static int __k_Description_ID;
        public static int __k_RootTable_ID;
        public static int __k_AddFinDimensions_ID;
        public static int __k_ConnectorHandler_ID;
        public static int __k_Enabled_ID;
        public static int __k_AddPropertySet_ID;
        public static int __k_AddDocuRef_ID;
        public static int __k_StagingIdx_Idx_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinProcessEntityStaging()
        {
            try
            {
                __k_GallalinProcessEntityStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("GallalinProcessEntityStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinProcessEntityStaging");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityStagingId, "Name");
                __k_EntityName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityStagingId, "EntityName");
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityStagingId, "ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityStagingId, "IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityStagingId, "TransferStatus");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityStagingId, "Description");
                __k_RootTable_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityStagingId, "RootTable");
                __k_AddFinDimensions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityStagingId, "AddFinDimensions");
                __k_ConnectorHandler_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityStagingId, "ConnectorHandler");
                __k_Enabled_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityStagingId, "Enabled");
                __k_AddPropertySet_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityStagingId, "AddPropertySet");
                __k_AddDocuRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityStagingId, "AddDocuRef");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_GallalinProcessEntityStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public GallalinProcessEntityStaging()
        : 
                base(__k_GallalinProcessEntityStagingId)
        {
        }
        
        public GallalinProcessEntityStaging(int _tableBufId)
        : 
                base(_tableBufId)
        {
        }
        
        public GallalinProcessEntityStaging(ICursor _tablebuffer)
        : 
                base(_tablebuffer)
        {
        }
        
        public override Common makeRecord()
        {
            GallalinProcessEntityStaging newStaging = new GallalinProcessEntityStaging();
            return newStaging;
        }
        
        public string Name
        {
            get
            {
                return ((string)(this.Field(__k_Name_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }
        
        public string EntityName
        {
            get
            {
                return ((string)(this.Field(__k_EntityName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EntityName_ID);
            }
        }
        
        public string DefinitionGroup
        {
            get
            {
                return ((string)(this.Field(__k_DefinitionGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }
        
        public string ExecutionId
        {
            get
            {
                return ((string)(this.Field(__k_ExecutionId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }
        
        public NoYes IsSelected
        {
            get
            {
                return ((NoYes)(this.Field(__k_IsSelected_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }
        
        public DMFTransferStatus TransferStatus
        {
            get
            {
                return ((DMFTransferStatus)(this.Field(__k_TransferStatus_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return ((string)(this.Field(__k_Description_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public string RootTable
        {
            get
            {
                return ((string)(this.Field(__k_RootTable_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RootTable_ID);
            }
        }
        
        public NoYes AddFinDimensions
        {
            get
            {
                return ((NoYes)(this.Field(__k_AddFinDimensions_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AddFinDimensions_ID);
            }
        }
        
        public string ConnectorHandler
        {
            get
            {
                return ((string)(this.Field(__k_ConnectorHandler_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ConnectorHandler_ID);
            }
        }
        
        public NoYes Enabled
        {
            get
            {
                return ((NoYes)(this.Field(__k_Enabled_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Enabled_ID);
            }
        }
        
        public NoYes AddPropertySet
        {
            get
            {
                return ((NoYes)(this.Field(__k_AddPropertySet_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AddPropertySet_ID);
            }
        }
        
        public NoYes AddDocuRef
        {
            get
            {
                return ((NoYes)(this.Field(__k_AddDocuRef_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AddDocuRef_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_GallalinProcessEntityStagingId;
        }
        
        public new GallalinProcessEntityStaging orig()
        {
            Common c = base.orig();
            GallalinProcessEntityStaging origSelf;
            
            if (c.GetType() != typeof(Common))
            {
                origSelf = (GallalinProcessEntityStaging)c.GetMapTable();
            }
            else
            {
                origSelf = new GallalinProcessEntityStaging();
                origSelf.SetNullCursor();
            }
            return origSelf;
        }
        
        public new GallalinProcessEntityStaging data()
        {
            Common c = base.data();
            GallalinProcessEntityStaging asPersisted;
            
            if (c.GetType() != typeof(Common))
            {
                asPersisted = (GallalinProcessEntityStaging)c.GetMapTable();
            }
            else
            {
                asPersisted = new GallalinProcessEntityStaging();
                asPersisted.SetNullCursor();
            }
            return asPersisted;
        }
        
        public new GallalinProcessEntityStaging data(Common _table)
        {
            Common c = base.data(_table);
            GallalinProcessEntityStaging asPersisted;
            
            if (c.GetType() != typeof(Common))
            {
                asPersisted = (GallalinProcessEntityStaging)c.GetMapTable();
            }
            else
            {
                asPersisted = new GallalinProcessEntityStaging();
                asPersisted.SetNullCursor();
            }
            return asPersisted;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinProcessEntityStaging), this);
            }
        }
        
        public class GallalinProcessEntityStagingCoCHelper
        {
            static GallalinProcessEntityStagingCoCHelper()
            {
            }
        }
        
        public partial class GallalinProcessEntityStagingDebuggerProxy
        {
            private Dynamics.AX.Application.GallalinProcessEntityStaging debuggedObject;

            public GallalinProcessEntityStagingDebuggerProxy(Dynamics.AX.Application.GallalinProcessEntityStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string Name
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Name")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            
            public string EntityName
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("EntityName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EntityName", value);
                }
            }
            
            public string DefinitionGroup
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DefinitionGroup")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }
            
            public string ExecutionId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ExecutionId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }
            
            public NoYes? IsSelected
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsSelected");
                    
                    if (value == null)
                    {
                        return null;
                    }
                    else
                    {
                        return ((NoYes)(int)value);
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }
            
            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    
                    if (value == null)
                    {
                        return null;
                    }
                    else
                    {
                        return ((DMFTransferStatus)(int)value);
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string RootTable
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("RootTable")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RootTable", value);
                }
            }
            
            public NoYes? AddFinDimensions
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AddFinDimensions");
                    
                    if (value == null)
                    {
                        return null;
                    }
                    else
                    {
                        return ((NoYes)(int)value);
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AddFinDimensions", value);
                }
            }
            
            public string ConnectorHandler
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ConnectorHandler")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConnectorHandler", value);
                }
            }
            
            public NoYes? Enabled
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Enabled");
                    
                    if (value == null)
                    {
                        return null;
                    }
                    else
                    {
                        return ((NoYes)(int)value);
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Enabled", value);
                }
            }
            
            public NoYes? AddPropertySet
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AddPropertySet");
                    
                    if (value == null)
                    {
                        return null;
                    }
                    else
                    {
                        return ((NoYes)(int)value);
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AddPropertySet", value);
                }
            }
            
            public NoYes? AddDocuRef
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AddDocuRef");
                    
                    if (value == null)
                    {
                        return null;
                    }
                    else
                    {
                        return ((NoYes)(int)value);
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AddDocuRef", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields baseFields = new TableSystemFields(debuggedObject);
                    return baseFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extFields = new TableExtensionFields(debuggedObject);
                    return extFields;
                }
            }
        }
    }
}
