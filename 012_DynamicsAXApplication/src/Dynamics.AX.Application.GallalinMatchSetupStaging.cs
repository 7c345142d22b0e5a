namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp;


    [System.SerializableAttribute()]
    public partial class GallalinMatchSetupStaging : Common
    {
        public static int __k_GallalinMatchSetupStagingId;
        public static int __k_DefinitionGroup_ID;
        public static int __k_ExecutionId_ID;
        public static int __k_IsSelected_ID;
        public static int __k_TransferStatus_ID;
        public static int __k_Active_ID;
        public static int __k_Recalculate_ID;
        public static int __k_StructureMatch_ID;
        public static int __k_ProcessEntity_Name_ID;
        public static int __k_ProcessChildEntity_Name_ID;
        public static int __k_StagingIdx_Idx_ID;

        public GallalinMatchSetupStaging() : 
                base(__k_GallalinMatchSetupStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinMatchSetupStaging()
        {
            try
            {
                __k_GallalinMatchSetupStagingId = PredefinedFunctions.Tablename2id("GallalinMatchSetupStaging");
                ReflectionCallHelper.InitializeXppType("GallalinMatchSetupStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_GallalinMatchSetupStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinMatchSetupStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_GallalinMatchSetupStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_GallalinMatchSetupStagingId, "TransferStatus");
                __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_GallalinMatchSetupStagingId, "Active");
                __k_Recalculate_ID = PredefinedFunctions.Fieldname2id(__k_GallalinMatchSetupStagingId, "Recalculate");
                __k_StructureMatch_ID = PredefinedFunctions.Fieldname2id(__k_GallalinMatchSetupStagingId, "StructureMatch");
                __k_ProcessEntity_Name_ID = PredefinedFunctions.Fieldname2id(__k_GallalinMatchSetupStagingId, "ProcessEntity_Name");
                __k_ProcessChildEntity_Name_ID = PredefinedFunctions.Fieldname2id(__k_GallalinMatchSetupStagingId, "ProcessChildEntity_Name");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinMatchSetupStagingId, "StagingIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public GallalinMatchSetupStaging(int _id) : 
                base(_id)
        {
        }

        public GallalinMatchSetupStaging(ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinMatchSetupStaging();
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

        public NoYes Active
        {
            get
            {
                return ((NoYes)(this.Field(__k_Active_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Active_ID);
            }
        }

        public NoYes Recalculate
        {
            get
            {
                return ((NoYes)(this.Field(__k_Recalculate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Recalculate_ID);
            }
        }

        public NoYes StructureMatch
        {
            get
            {
                return ((NoYes)(this.Field(__k_StructureMatch_ID)));
            }
            set
            {
                this.FieldSet(value, __k_StructureMatch_ID);
            }
        }

        public string ProcessEntity_Name
        {
            get
            {
                return ((string)(this.Field(__k_ProcessEntity_Name_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProcessEntity_Name_ID);
            }
        }

        public string ProcessChildEntity_Name
        {
            get
            {
                return ((string)(this.Field(__k_ProcessChildEntity_Name_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProcessChildEntity_Name_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GallalinMatchSetupStagingId;
        }

        public new GallalinMatchSetupStaging orig()
        {
            Common ___caStruct = base.orig();
            GallalinMatchSetupStaging ___result;
            if (((Common)(___caStruct)).GetType() != typeof(Common))
            {
                ___result = (GallalinMatchSetupStaging)___caStruct.GetMapTable();
            }
            else
            {
                ___result = new GallalinMatchSetupStaging();
                ___result.SetNullCursor();
            }
            return ___result;
        }

        public new GallalinMatchSetupStaging data()
        {
            Common ___caStruct = base.data();
            GallalinMatchSetupStaging ___result;
            if (((Common)(___caStruct)).GetType() != typeof(Common))
            {
                ___result = (GallalinMatchSetupStaging)___caStruct.GetMapTable();
            }
            else
            {
                ___result = new GallalinMatchSetupStaging();
                ___result.SetNullCursor();
            }
            return ___result;
        }

        public new GallalinMatchSetupStaging data(Common _data)
        {
            Common ___caStruct = base.data(_data);
            GallalinMatchSetupStaging ___result;
            if (((Common)(___caStruct)).GetType() != typeof(Common))
            {
                ___result = (GallalinMatchSetupStaging)___caStruct.GetMapTable();
            }
            else
            {
                ___result = new GallalinMatchSetupStaging();
                ___result.SetNullCursor();
            }
            return ___result;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(GallalinMatchSetupStaging), this);
            }
        }

        public partial class GallalinMatchSetupStagingDebuggerProxy
        {
            private GallalinMatchSetupStaging debuggedObject;

            public GallalinMatchSetupStagingDebuggerProxy(GallalinMatchSetupStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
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
                    return (string)debuggedObject.GetDebuggerDisplay("ExecutionId");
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
                    object ___o_value = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return ___o_value != null ? (NoYes)(int)___o_value : default(NoYes?);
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
                    object ___o_value = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return ___o_value != null ? (DMFTransferStatus)(int)___o_value : default(DMFTransferStatus?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public NoYes? Active
            {
                get
                {
                    object ___o_value = debuggedObject.GetDebuggerDisplay("Active");
                    return ___o_value != null ? (NoYes)(int)___o_value : default(NoYes?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Active", value);
                }
            }

            public NoYes? Recalculate
            {
                get
                {
                    object ___o_value = debuggedObject.GetDebuggerDisplay("Recalculate");
                    return ___o_value != null ? (NoYes)(int)___o_value : default(NoYes?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Recalculate", value);
                }
            }

            public NoYes? StructureMatch
            {
                get
                {
                    object ___o_value = debuggedObject.GetDebuggerDisplay("StructureMatch");
                    return ___o_value != null ? (NoYes)(int)___o_value : default(NoYes?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("StructureMatch", value);
                }
            }

            public string ProcessEntity_Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProcessEntity_Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProcessEntity_Name", value);
                }
            }

            public string ProcessChildEntity_Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProcessChildEntity_Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProcessChildEntity_Name", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields ___o_result = new TableSystemFields(debuggedObject);
                    return ___o_result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields ___o_result = new TableExtensionFields(debuggedObject);
                    return ___o_result;
                }
            }
        }
        
        public class GallalinMatchSetupStagingCoCHelper
        {
            static GallalinMatchSetupStagingCoCHelper()
            {
            }
        }
    }
}
