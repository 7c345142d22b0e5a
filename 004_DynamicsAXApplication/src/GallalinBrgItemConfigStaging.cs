using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(GallalinBrgItemConfigStaging.GallalinBrgItemConfigStagingDebuggerProxy))]
    public class GallalinBrgItemConfigStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgItemConfigStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemConfigId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfigId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSizeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventColorId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventStyleId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventVersionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Processed_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcessedBy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcessedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcessedCompanyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public GallalinBrgItemConfigStaging() : base(__k_GallalinBrgItemConfigStagingId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgItemConfigStaging()
        {
            try
            {
                __k_GallalinBrgItemConfigStagingId = PredefinedFunctions.Tablename2id("GallalinBrgItemConfigStaging");
                ReflectionCallHelper.InitializeXppType("GallalinBrgItemConfigStaging");
                __k_ItemConfigId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigStagingId, "ItemConfigId");
                __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigStagingId, "ItemId");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigStagingId, "TransferStatus");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigStagingId, "Description");
                __k_ConfigId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigStagingId, "ConfigId");
                __k_InventSizeId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigStagingId, "InventSizeId");
                __k_InventColorId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigStagingId, "InventColorId");
                __k_InventStyleId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigStagingId, "InventStyleId");
                __k_InventVersionId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigStagingId, "InventVersionId");
                __k_Processed_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigStagingId, "Processed");
                __k_ProcessedBy_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigStagingId, "ProcessedBy");
                __k_ProcessedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigStagingId, "ProcessedDateTime");
                __k_ProcessedCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgItemConfigStagingId, "ProcessedCompanyId");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgItemConfigStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public GallalinBrgItemConfigStaging(int _userSetID) : base(_userSetID)
        {
        }

        public GallalinBrgItemConfigStaging(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinBrgItemConfigStaging();
        }

        public string ItemConfigId
        {
            get
            {
                return (string)this.Field(__k_ItemConfigId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ItemConfigId_ID);
            }
        }

        public string ItemId
        {
            get
            {
                return (string)this.Field(__k_ItemId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ItemId_ID);
            }
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)this.Field(__k_DefinitionGroup_ID);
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
                return (string)this.Field(__k_ExecutionId_ID);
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
                return (NoYes)this.Field(__k_IsSelected_ID);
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
                return (DMFTransferStatus)this.Field(__k_TransferStatus_ID);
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
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public string ConfigId
        {
            get
            {
                return (string)this.Field(__k_ConfigId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfigId_ID);
            }
        }

        public string InventSizeId
        {
            get
            {
                return (string)this.Field(__k_InventSizeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_InventSizeId_ID);
            }
        }

        public string InventColorId
        {
            get
            {
                return (string)this.Field(__k_InventColorId_ID);
            }
            set
            {
                this.FieldSet(value, __k_InventColorId_ID);
            }
        }

        public string InventStyleId
        {
            get
            {
                return (string)this.Field(__k_InventStyleId_ID);
            }
            set
            {
                this.FieldSet(value, __k_InventStyleId_ID);
            }
        }

        public string InventVersionId
        {
            get
            {
                return (string)this.Field(__k_InventVersionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_InventVersionId_ID);
            }
        }

        public NoYesError Processed
        {
            get
            {
                return (NoYesError)this.Field(__k_Processed_ID);
            }
            set
            {
                this.FieldSet(value, __k_Processed_ID);
            }
        }

        public string ProcessedBy
        {
            get
            {
                return (string)this.Field(__k_ProcessedBy_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProcessedBy_ID);
            }
        }

        public utcdatetime ProcessedDateTime
        {
            get
            {
                return (utcdatetime)this.Field(__k_ProcessedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProcessedDateTime_ID);
            }
        }

        public string ProcessedCompanyId
        {
            get
            {
                return (string)this.Field(__k_ProcessedCompanyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProcessedCompanyId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GallalinBrgItemConfigStagingId;
        }

        public GallalinBrgItemConfigStaging orig()
        {
            return GallalinBrgItemConfigStaging.fromBuffer(base.orig());
        }

        public GallalinBrgItemConfigStaging data()
        {
            return GallalinBrgItemConfigStaging.fromBuffer(base.data());
        }

        public GallalinBrgItemConfigStaging data(Common _record)
        {
            return GallalinBrgItemConfigStaging.fromBuffer(base.data(_record));
        }

        private static GallalinBrgItemConfigStaging fromBuffer(Common _buffer)
        {
            GallalinBrgItemConfigStaging staging;
            if (_buffer.GetType() != typeof(Common))
            {
                staging = (GallalinBrgItemConfigStaging)_buffer.GetMapTable();
            }
            else
            {
                staging = new GallalinBrgItemConfigStaging();
                staging.SetNullCursor();
            }
            return staging;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgItemConfigStaging), this);
            }
        }

        public class GallalinBrgItemConfigStagingCoCHelper
        {
            static GallalinBrgItemConfigStagingCoCHelper()
            {
            }
        }

        public class GallalinBrgItemConfigStagingDebuggerProxy
        {
            private GallalinBrgItemConfigStaging debuggedObject;

            public GallalinBrgItemConfigStagingDebuggerProxy(GallalinBrgItemConfigStaging _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }

            public string ItemConfigId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ItemConfigId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemConfigId", value);
                }
            }

            public string ItemId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ItemId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }

            public string DefinitionGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public NoYes? IsSelected
            {
                get
                {
                    object display = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    return display != null ? (NoYes?)(NoYes)(int)display : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object display = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return display != null ? (DMFTransferStatus?)(DMFTransferStatus)(int)display : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string ConfigId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ConfigId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConfigId", value);
                }
            }

            public string InventSizeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventSizeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventSizeId", value);
                }
            }

            public string InventColorId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventColorId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventColorId", value);
                }
            }

            public string InventStyleId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventStyleId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventStyleId", value);
                }
            }

            public string InventVersionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventVersionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventVersionId", value);
                }
            }

            public NoYesError? Processed
            {
                get
                {
                    object display = this.debuggedObject.GetDebuggerDisplay("Processed");
                    return display != null ? (NoYesError?)(NoYesError)(int)display : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Processed", value);
                }
            }

            public string ProcessedBy
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProcessedBy");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProcessedBy", value);
                }
            }

            public utcdatetime? ProcessedDateTime
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("ProcessedDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProcessedDateTime", value);
                }
            }

            public string ProcessedCompanyId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProcessedCompanyId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProcessedCompanyId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields extf = new TableSystemFields(this.debuggedObject);
                    return extf;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extf = new TableExtensionFields(this.debuggedObject);
                    return extf;
                }
            }
        }
    }
}
