namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [global::System.Serializable]
    public partial class GallalinConfigurationVersionStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public static int __k_GallalinConfigurationVersionStagingId;
        public static int __k_DefinitionGroup_ID;
        public static int __k_ExecutionId_ID;
        public static int __k_IsSelected_ID;
        public static int __k_TransferStatus_ID;
        public static int __k_DocVersion_ID;
        public static int __k_RefTableId_ID;
        public static int __k_RecordKey_ID;
        public static int __k_StagingIdx_Idx_ID;

        public GallalinConfigurationVersionStaging() : 
                base(__k_GallalinConfigurationVersionStagingId)
        {
        }

        #region AxContext
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinConfigurationVersionStaging()
        {
            try
            {
                __k_GallalinConfigurationVersionStagingId = PredefinedFunctions.Tablename2id("GallalinConfigurationVersionStaging");
                ReflectionCallHelper.InitializeXppType("GallalinConfigurationVersionStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigurationVersionStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigurationVersionStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigurationVersionStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigurationVersionStagingId, "TransferStatus");
                __k_DocVersion_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigurationVersionStagingId, "DocVersion");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigurationVersionStagingId, "RefTableId");
                __k_RecordKey_ID = PredefinedFunctions.Fieldname2id(__k_GallalinConfigurationVersionStagingId, "RecordKey");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinConfigurationVersionStagingId, "StagingIdx");
            }
            #pragma warning disable 0168
            catch (System.Exception ex)
            #pragma warning restore 0168
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion
        public GallalinConfigurationVersionStaging(int _tableid) : 
                base(_tableid)
        {
        }

        public GallalinConfigurationVersionStaging(ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinConfigurationVersionStaging();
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

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsSelected_ID);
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

        public GallalinDocumentVersion DocVersion
        {
            get
            {
                return (GallalinDocumentVersion)this.Field(__k_DocVersion_ID);
            }

            set
            {
                this.FieldSet(value, __k_DocVersion_ID);
            }
        }

        public int RefTableId
        {
            get
            {
                return (int)this.Field(__k_RefTableId_ID);
            }

            set
            {
                this.FieldSet(value, __k_RefTableId_ID);
            }
        }

        public string RecordKey
        {
            get
            {
                return (string)this.Field(__k_RecordKey_ID);
            }

            set
            {
                this.FieldSet(value, __k_RecordKey_ID);
            }
        }

        #region AxHelper
        public override int __tablehandle()
        {
            return __k_GallalinConfigurationVersionStagingId;
        }

        public new GallalinConfigurationVersionStaging orig()
        {
            Common mbrBuffer = base.orig();
            GallalinConfigurationVersionStaging ret;
            if (mbrBuffer.GetType() != typeof(Common))
            {
                ret = (GallalinConfigurationVersionStaging)mbrBuffer.GetMapTable();
            }
            else
            {
                ret = new GallalinConfigurationVersionStaging();
                ret.SetNullCursor();
            }
            return ret;
        }

        public new GallalinConfigurationVersionStaging data()
        {
            Common mbrBuffer = base.data();
            GallalinConfigurationVersionStaging ret;
            if (mbrBuffer.GetType() != typeof(Common))
            {
                ret = (GallalinConfigurationVersionStaging)mbrBuffer.GetMapTable();
            }
            else
            {
                ret = new GallalinConfigurationVersionStaging();
                ret.SetNullCursor();
            }
            return ret;
        }

        public new GallalinConfigurationVersionStaging data(Common _common)
        {
            Common mbrBuffer = base.data(_common);
            GallalinConfigurationVersionStaging ret;
            if (mbrBuffer.GetType() != typeof(Common))
            {
                ret = (GallalinConfigurationVersionStaging)mbrBuffer.GetMapTable();
            }
            else
            {
                ret = new GallalinConfigurationVersionStaging();
                ret.SetNullCursor();
            }
            return ret;
        }
        #endregion
        #region __Extensions
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.GallalinConfigurationVersionStaging), this);
            }
        }
        #endregion

        public class GallalinConfigurationVersionStagingCoCHelper
        {
            static GallalinConfigurationVersionStagingCoCHelper()
            {
            }
        }

        #region DebuggerProxy
        public partial class GallalinConfigurationVersionStagingDebuggerProxy
        {
            private global::Dynamics.AX.Application.GallalinConfigurationVersionStaging debuggedObject;

            public GallalinConfigurationVersionStagingDebuggerProxy(global::Dynamics.AX.Application.GallalinConfigurationVersionStaging debuggedObject)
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
                    object val = this.debuggedObject.GetDebuggerDisplay("IsSelected") ;

                    return val != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val) : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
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
                    object val = this.debuggedObject.GetDebuggerDisplay("TransferStatus") ;

                    return val != null ? new DMFTransferStatus?((DMFTransferStatus)(int)val) : (DMFTransferStatus?)null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public GallalinDocumentVersion? DocVersion
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("DocVersion") ;

                    return val != null ? new GallalinDocumentVersion?((GallalinDocumentVersion)(int)val) : (GallalinDocumentVersion?)null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocVersion", value);
                }
            }

            public int? RefTableId
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("RefTableId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }

            public string RecordKey
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RecordKey");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RecordKey", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _Base_Fields = new TableSystemFields(this.debuggedObject);
                    return _Base_Fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields __Extension_Fields = new TableExtensionFields(this.debuggedObject);
                    return __Extension_Fields;
                }
            }
        }
        #endregion
    }
}
