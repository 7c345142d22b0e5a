namespace Dynamics.AX.Application
{

    using System;
    using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(GallalinBrgConfigValueStaging.GallalinBrgConfigValueStagingDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    public class GallalinBrgConfigValueStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgConfigValueStagingId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Variable_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueTxt_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueDec_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueInt_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueBln_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemConfigId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public GallalinBrgConfigValueStaging () : base(GallalinBrgConfigValueStaging.__k_GallalinBrgConfigValueStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]

        static GallalinBrgConfigValueStaging()
        {
            try 
            {
                __k_GallalinBrgConfigValueStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("GallalinBrgConfigValueStaging");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinBrgConfigValueStaging");
                __k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueStagingId, "ExecutionId");
                __k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueStagingId, "IsSelected");
                __k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueStagingId, "TransferStatus");
                __k_Variable_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueStagingId, "Variable");
                __k_ValueTxt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueStagingId, "ValueTxt");
                __k_ValueDec_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueStagingId, "ValueDec");
                __k_ValueInt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueStagingId, "ValueInt");
                __k_ValueBln_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueStagingId, "ValueBln");
                __k_ItemConfigId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinBrgConfigValueStagingId, "ItemConfigId");
                __k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_GallalinBrgConfigValueStagingId, "StagingIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public GallalinBrgConfigValueStaging (int _call) : base(_call)
        {
        }

        public GallalinBrgConfigValueStaging (Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base (cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord ()
        {
            return new Dynamics.AX.Application.GallalinBrgConfigValueStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)this.Field(GallalinBrgConfigValueStaging.__k_DefinitionGroup_ID);
            }

            set
            {
                this.FieldSet(value, GallalinBrgConfigValueStaging.__k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)this.Field(GallalinBrgConfigValueStaging.__k_ExecutionId_ID);
            }

            set
            {
                this.FieldSet(value, GallalinBrgConfigValueStaging.__k_ExecutionId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(GallalinBrgConfigValueStaging.__k_IsSelected_ID);
            }

            set
            {
                this.FieldSet(value, GallalinBrgConfigValueStaging.__k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)this.Field(GallalinBrgConfigValueStaging.__k_TransferStatus_ID);
            }

            set
            {
                this.FieldSet(value, GallalinBrgConfigValueStaging.__k_TransferStatus_ID);
            }
        }

        public string Variable
        {
            get
            {
                return (string)this.Field(GallalinBrgConfigValueStaging.__k_Variable_ID);
            }

            set
            {
                this.FieldSet(value, GallalinBrgConfigValueStaging.__k_Variable_ID);
            }
        }

        public string ValueTxt
        {
            get
            {
                return (string)this.Field(GallalinBrgConfigValueStaging.__k_ValueTxt_ID);
            }

            set
            {
                this.FieldSet(value, GallalinBrgConfigValueStaging.__k_ValueTxt_ID);
            }
        }

        public decimal ValueDec
        {
            get
            {
                return (decimal)this.Field(GallalinBrgConfigValueStaging.__k_ValueDec_ID);
            }

            set
            {
                this.FieldSet(value, GallalinBrgConfigValueStaging.__k_ValueDec_ID);
            }
        }

        public int ValueInt
        {
            get
            {
                return (int)this.Field(GallalinBrgConfigValueStaging.__k_ValueInt_ID);
            }

            set
            {
                this.FieldSet(value, GallalinBrgConfigValueStaging.__k_ValueInt_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ValueBln
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(GallalinBrgConfigValueStaging.__k_ValueBln_ID);
            }

            set
            {
                this.FieldSet(value, GallalinBrgConfigValueStaging.__k_ValueBln_ID);
            }
        }

        public string ItemConfigId
        {
            get
            {
                return (string)this.Field(GallalinBrgConfigValueStaging.__k_ItemConfigId_ID);
            }

            set
            {
                this.FieldSet(value, GallalinBrgConfigValueStaging.__k_ItemConfigId_ID);
            }
        }

        public override int __tablehandle()
        {
            return GallalinBrgConfigValueStaging.__k_GallalinBrgConfigValueStagingId;
        }

        public new GallalinBrgConfigValueStaging orig ()
        {
            Dynamics.AX.Application.GallalinBrgConfigValueStaging result;
            Microsoft.Dynamics.Ax.Xpp.Common by = base.orig();

            if (object.ReferenceEquals(by.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = new GallalinBrgConfigValueStaging();
                result.SetNullCursor();
            }
            else
            {
                result = (GallalinBrgConfigValueStaging)by.GetMapTable();
            }
            return result;
        }

        public new GallalinBrgConfigValueStaging data ()
        {
            Dynamics.AX.Application.GallalinBrgConfigValueStaging result;
            Microsoft.Dynamics.Ax.Xpp.Common by = base.data();

            if (object.ReferenceEquals(by.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = new GallalinBrgConfigValueStaging();
                result.SetNullCursor();
            }
            else
            {
                result = (GallalinBrgConfigValueStaging)by.GetMapTable();
            }
            return result;
        }

        public new GallalinBrgConfigValueStaging data (Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Dynamics.AX.Application.GallalinBrgConfigValueStaging result;
            Microsoft.Dynamics.Ax.Xpp.Common by = base.data(_record);

            if (object.ReferenceEquals(by.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = new GallalinBrgConfigValueStaging();
                result.SetNullCursor();
            }
            else
            {
                result = (GallalinBrgConfigValueStaging)by.GetMapTable();
            }
            return result;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinBrgConfigValueStaging), this);
            }
        }

        public class GallalinBrgConfigValueStagingCoCHelper
        {
            static GallalinBrgConfigValueStagingCoCHelper()
            {
            }
        }

        /// <summary>
        /// Debug display class used by the Visual Studio debugger
        /// </summary>
        public class GallalinBrgConfigValueStagingDebuggerProxy
        {
            private Dynamics.AX.Application.GallalinBrgConfigValueStaging debuggedObject;

            /// <summary>
            /// Creates the debug display type
            /// </summary>
            /// <param name="debuggedObject" />
            public GallalinBrgConfigValueStagingDebuggerProxy(Dynamics.AX.Application.GallalinBrgConfigValueStaging debuggedObject)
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

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                    object by = this.debuggedObject.GetDebuggerDisplay("IsSelected");

                    if (object.ReferenceEquals(null, by))
                    {
                        Microsoft.Dynamics.Ax.Xpp.NoYes? val;
                        val = default (Microsoft.Dynamics.Ax.Xpp.NoYes?);
                        result = val;
                    }
                    else
                    {
                        result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)by);
                    }
                    return result;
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
                    DMFTransferStatus? result;
                    object by = this.debuggedObject.GetDebuggerDisplay("TransferStatus");

                    if (object.ReferenceEquals(null, by))
                    {
                        DMFTransferStatus? val;
                        val = default (DMFTransferStatus?);
                        result = val;
                    }
                    else
                    {
                        result = new DMFTransferStatus?((DMFTransferStatus)(int)by);
                    }
                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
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
                    this.debuggedObject.SetNullableFieldValue("Variable", value);
                }
            }

            public string ValueTxt
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ValueTxt");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueTxt", value);
                }
            }

            public decimal? ValueDec
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ValueDec");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueDec", value);
                }
            }

            public int? ValueInt
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("ValueInt");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueInt", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? ValueBln
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                    object by = this.debuggedObject.GetDebuggerDisplay("ValueBln");

                    if (object.ReferenceEquals(null, by))
                    {
                        Microsoft.Dynamics.Ax.Xpp.NoYes? val;
                        val = default (Microsoft.Dynamics.Ax.Xpp.NoYes?);
                        result = val;
                    }
                    else
                    {
                        result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)by);
                    }
                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueBln", value);
                }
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

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields result = 
                        new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields result = 
                        new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return result;
                }
            }
        }
    }
}
