namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.TABLE)]
    [DebuggerTypeProxy(typeof(GallalinBrgVarEnumValueStaging.GallalinBrgVarEnumValueStagingDebuggerProxy))]
    public class GallalinBrgVarEnumValueStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgVarEnumValueStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Variable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public GallalinBrgVarEnumValueStaging()
            : base(__k_GallalinBrgVarEnumValueStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgVarEnumValueStaging()
        {
            try
            {
                __k_GallalinBrgVarEnumValueStagingId = PredefinedFunctions.Tablename2id("GallalinBrgVarEnumValueStaging");
                ReflectionCallHelper.InitializeXppType("GallalinBrgVarEnumValueStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVarEnumValueStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVarEnumValueStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVarEnumValueStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVarEnumValueStagingId, "TransferStatus");
                __k_Variable_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVarEnumValueStagingId, "Variable");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVarEnumValueStagingId, "Value");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgVarEnumValueStagingId, "Description");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgVarEnumValueStagingId, "StagingIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public GallalinBrgVarEnumValueStaging(int _tableid)
            : base(_tableid)
        {
        }

        public GallalinBrgVarEnumValueStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinBrgVarEnumValueStaging();
        }
        public string DefinitionGroup
        {
            get
            {
                return (string)this.Field(GallalinBrgVarEnumValueStaging.__k_DefinitionGroup_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgVarEnumValueStaging.__k_DefinitionGroup_ID);
            }
        }
        public string ExecutionId
        {
            get
            {
                return (string)this.Field(GallalinBrgVarEnumValueStaging.__k_ExecutionId_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgVarEnumValueStaging.__k_ExecutionId_ID);
            }
        }
        public NoYes IsSelected
        {
            get
            {
                return (NoYes)this.Field(GallalinBrgVarEnumValueStaging.__k_IsSelected_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgVarEnumValueStaging.__k_IsSelected_ID);
            }
        }
        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)this.Field(GallalinBrgVarEnumValueStaging.__k_TransferStatus_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgVarEnumValueStaging.__k_TransferStatus_ID);
            }
        }
        public string Variable
        {
            get
            {
                return (string)this.Field(GallalinBrgVarEnumValueStaging.__k_Variable_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgVarEnumValueStaging.__k_Variable_ID);
            }
        }
        public string Value
        {
            get
            {
                return (string)this.Field(GallalinBrgVarEnumValueStaging.__k_Value_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgVarEnumValueStaging.__k_Value_ID);
            }
        }
        public string Description
        {
            get
            {
                return (string)this.Field(GallalinBrgVarEnumValueStaging.__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgVarEnumValueStaging.__k_Description_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_GallalinBrgVarEnumValueStagingId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.GallalinBrgVarEnumValueStaging), this);
            }
        }

        public GallalinBrgVarEnumValueStaging orig()
        {
            Common _c = base.orig();

            if (_c.GetType() != typeof(Common))
                return (GallalinBrgVarEnumValueStaging)_c.GetMapTable();
            else
            {
                GallalinBrgVarEnumValueStaging _t = new GallalinBrgVarEnumValueStaging();
                _t.SetNullCursor();
                return _t;
            }
        }

        public GallalinBrgVarEnumValueStaging data()
        {
            Common _c = base.data();

            if (_c.GetType() != typeof(Common))
                return (GallalinBrgVarEnumValueStaging)_c.GetMapTable();
            else
            {
                GallalinBrgVarEnumValueStaging _t = new GallalinBrgVarEnumValueStaging();
                _t.SetNullCursor();
                return _t;
            }
        }

        public GallalinBrgVarEnumValueStaging data(Common _c)
        {
            Common _reccommon = base.data(_c);

            if (_reccommon.GetType() != typeof(Common))
                return (GallalinBrgVarEnumValueStaging)_reccommon.GetMapTable();
            else
            {
                GallalinBrgVarEnumValueStaging _t = new GallalinBrgVarEnumValueStaging();
                _t.SetNullCursor();
                return _t;
            }
        }
        public class GallalinBrgVarEnumValueStagingCoCHelper
        {
            static GallalinBrgVarEnumValueStagingCoCHelper()
            {
            }
        }

        public class GallalinBrgVarEnumValueStagingDebuggerProxy
        {
            private GallalinBrgVarEnumValueStaging debuggedObject;

            public GallalinBrgVarEnumValueStagingDebuggerProxy(GallalinBrgVarEnumValueStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", (object)value);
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
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", (object)value);
                }
            }

            public NoYes? IsSelected
            {
                get
                {
                    object enumVal = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    return enumVal == null ? null : (NoYes?)(int)enumVal;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", (object)value);
                }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object enumVal = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return enumVal == null ? null : (DMFTransferStatus?)(int)enumVal;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", (object)value);
                }
            }

            public string Variable
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Variable");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Variable", (object)value);
                }
            }

            public string Value
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Value");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value", (object)value);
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
                    this.debuggedObject.SetNullableFieldValue("Description", (object)value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    var tSF = new TableSystemFields(this.debuggedObject);
                    return tSF;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var tEF = new TableExtensionFields(this.debuggedObject);
                    return tEF;
                }
            }
        }
    }
}
