namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(GallalinBrgBomTableValueStagingDebuggerProxy))]
    public class GallalinBrgBomTableValueStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgBomTableValueStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BOMId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Variable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public GallalinBrgBomTableValueStaging() : base(__k_GallalinBrgBomTableValueStagingId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgBomTableValueStaging()
        {
            try
            {
                __k_GallalinBrgBomTableValueStagingId = PredefinedFunctions.Tablename2id("GallalinBrgBomTableValueStaging");
                ReflectionCallHelper.InitializeXppType("GallalinBrgBomTableValueStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomTableValueStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomTableValueStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomTableValueStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomTableValueStagingId, "TransferStatus");
                __k_BOMId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomTableValueStagingId, "BOMId");
                __k_Variable_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomTableValueStagingId, "Variable");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomTableValueStagingId, "Value");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgBomTableValueStagingId, "StagingIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public GallalinBrgBomTableValueStaging(int _tableConstructFlag) : base(_tableConstructFlag)
        {
        }

        public GallalinBrgBomTableValueStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _dbCursor) : base(_dbCursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinBrgBomTableValueStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string) base.Field(__k_DefinitionGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string) base.Field(__k_ExecutionId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public NoYes IsSelected
        {
            get
            {
                return (NoYes) base.Field(__k_IsSelected_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus) base.Field(__k_TransferStatus_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public string BOMId
        {
            get
            {
                return (string) base.Field(__k_BOMId_ID);
            }
            set
            {
                base.FieldSet(value, __k_BOMId_ID);
            }
        }

        public string Variable
        {
            get
            {
                return (string) base.Field(__k_Variable_ID);
            }
            set
            {
                base.FieldSet(value, __k_Variable_ID);
            }
        }

        public string Value
        {
            get
            {
                return (string) base.Field(__k_Value_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GallalinBrgBomTableValueStagingId;
        }

        public GallalinBrgBomTableValueStaging orig()
        {
            return toStagingRecord(base.orig());
        }

        public GallalinBrgBomTableValueStaging data()
        {
            return toStagingRecord(base.data());
        }

        public GallalinBrgBomTableValueStaging data(Common _source)
        {
            return toStagingRecord(base.data(_source));
        }

        private static GallalinBrgBomTableValueStaging toStagingRecord(Common _record)
        {
            if (_record.GetType() != typeof(Common))
            {
                return (GallalinBrgBomTableValueStaging) _record.GetMapTable();
            }

            GallalinBrgBomTableValueStaging emptyRecord = new GallalinBrgBomTableValueStaging();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgBomTableValueStaging), this);
            }
        }

        public class GallalinBrgBomTableValueStagingCoCHelper
        {
            static GallalinBrgBomTableValueStagingCoCHelper()
            {
            }
        }

        public class GallalinBrgBomTableValueStagingDebuggerProxy
        {
            private GallalinBrgBomTableValueStaging debuggedObject;

            public GallalinBrgBomTableValueStagingDebuggerProxy(GallalinBrgBomTableValueStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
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
                    return (string) this.debuggedObject.GetDebuggerDisplay("ExecutionId");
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
                    return display != null ? (NoYes?) (NoYes) (int) display : null;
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
                    return display != null ? (DMFTransferStatus?) (DMFTransferStatus) (int) display : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public string BOMId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("BOMId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BOMId", value);
                }
            }

            public string Variable
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Variable");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Variable", value);
                }
            }

            public string Value
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Value");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}
