namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    /// <summary>
    /// Class GallalinProcessEntityFieldStaging.
    /// </summary>
    [Serializable()]
    public partial class GallalinProcessEntityFieldStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public static int __k_GallalinProcessEntityFieldStagingId;
        public static int __k_AddFieldName_ID;
        public static int __k_ProcessEntityName_ID;
        public static int __k_DefinitionGroup_ID;
        public static int __k_ExecutionId_ID;
        public static int __k_IsSelected_ID;
        public static int __k_TransferStatus_ID;
        public static int __k_RefTableName_ID;
        public static int __k_RefFieldName_ID;
        public static int __k_IsGallalinField_ID;
        public static int __k_StagingIdx_Idx_ID;

        /// <summary>
        ///  Initializes a new instance of the <see cref="Dynamics.AX.Application.GallalinProcessEntityFieldStaging" /> class.
        /// </summary>
        public GallalinProcessEntityFieldStaging()
            : base(__k_GallalinProcessEntityFieldStagingId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinProcessEntityFieldStaging()
        {
            try
            {
                __k_GallalinProcessEntityFieldStagingId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("GallalinProcessEntityFieldStaging");
                ReflectionCallHelper.InitializeXppType("GallalinProcessEntityFieldStaging");
                
                global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_AddFieldName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_GallalinProcessEntityFieldStagingId, "AddFieldName");
                
                global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_ProcessEntityName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_GallalinProcessEntityFieldStagingId, "ProcessEntityName");
                
                global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_DefinitionGroup_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_GallalinProcessEntityFieldStagingId, "DefinitionGroup");
                
                global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_ExecutionId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_GallalinProcessEntityFieldStagingId, "ExecutionId");
                
                global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_IsSelected_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_GallalinProcessEntityFieldStagingId, "IsSelected");
                
                global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_TransferStatus_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_GallalinProcessEntityFieldStagingId, "TransferStatus");
                
                global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_RefTableName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_GallalinProcessEntityFieldStagingId, "RefTableName");
                
                global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_RefFieldName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_GallalinProcessEntityFieldStagingId, "RefFieldName");
                
                global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_IsGallalinField_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_GallalinProcessEntityFieldStagingId, "IsGallalinField");
                global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_StagingIdx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging.__k_GallalinProcessEntityFieldStagingId, "StagingIdx");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Dynamics.AX.Application.GallalinProcessEntityFieldStaging" /> class.
        /// </summary>
        /// <param name="_dummy">The dummy.</param>
        public GallalinProcessEntityFieldStaging(int _dummy)
            : base(_dummy) 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Dynamics.AX.Application.GallalinProcessEntityFieldStaging" /> class.
        /// </summary>
        /// <param name="_handle">The handle.</param>
        public GallalinProcessEntityFieldStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _handle)
            : base(_handle) 
        {
        }

        /// <summary>
        /// Makes the record.
        /// </summary>
        /// <returns>
        /// Returns new record.
        /// </returns>
        override public global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging();
        }

        /// <summary>
        /// Gets or sets the value of the AddFieldName field.
        /// </summary>
        public string AddFieldName
        {
            get
            {
                return (string)this.Field(__k_AddFieldName_ID);
            }
            set
            {
                this.FieldSet(value, __k_AddFieldName_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ProcessEntityName field.
        /// </summary>
        public string ProcessEntityName
        {
            get
            {
                return (string)this.Field(__k_ProcessEntityName_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProcessEntityName_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the DefinitionGroup field.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the value of the ExecutionId field.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the value of the IsSelected field.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsSelected_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the TransferStatus field.
        /// </summary>
        public global::Dynamics.AX.Application.DMFTransferStatus TransferStatus
        {
            get
            {
                return (global::Dynamics.AX.Application.DMFTransferStatus)this.Field(__k_TransferStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the RefTableName field.
        /// </summary>
        public string RefTableName
        {
            get
            {
                return (string)this.Field(__k_RefTableName_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefTableName_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the RefFieldName field.
        /// </summary>
        public string RefFieldName
        {
            get
            {
                return (string)this.Field(__k_RefFieldName_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefFieldName_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsGallalinField field.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsGallalinField
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsGallalinField_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsGallalinField_ID);
            }
        }

        /// <summary>
        /// Gets the TableId value for the current record.
        /// </summary>
        /// <returns>
        /// The table id.
        /// </returns>
        override public int __tablehandle()
        {
            return __k_GallalinProcessEntityFieldStagingId;
        }

        /// <summary>
        /// Gives the original dataset mapped table
        /// </summary>
        /// <returns>
        /// The table.
        /// </returns>
        /// <remarks>
        /// Calls orig() method on the base table. When executed this will return a copy of the Table with the data in the
        /// state before the ongoing operation was applied. The operations are inserts, update, saves.
        /// </remarks>
        public global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging orig()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common _origCommon = base.orig();
            global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging _origTable;
            if (_origCommon.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _origTable = (global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging)_origCommon.GetMapTable();
            }
            else
            {
                _origTable = new global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging();
                _origTable.SetNullCursor();
            }
            return _origTable;
        }

        /// <summary>
        /// Gets the mapped table
        /// </summary>
        /// <returns>
        /// The table.
        /// </returns>
        /// <remarks>
        /// Calls data method on the base table. When executed this will return the Table with data after the
        /// ongoing operation was applied.
        /// The operations are inserts, updates, save.
        /// </remarks>
        public global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging data()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common _dataCommon = base.data();
            global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging _dataTable;
            if (_dataCommon.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _dataTable = (global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging)_dataCommon.GetMapTable();
            }
            else
            {
                _dataTable = new global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging();
                _dataTable.SetNullCursor();
            }
            return _dataTable;
        }

        /// <summary>
        /// Gets the mapped table
        /// </summary>
        /// <param name="common">The common set.</param>
        /// <returns>
        /// The table.
        /// </returns>
        /// <remarks>
        /// Calls data method on the base table. When executed this will return the Table with data after the
        /// ongoing operation was applied.
        /// The operations are inserts, updates, save.
        /// </remarks>
        public global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging data(global::Microsoft.Dynamics.Ax.Xpp.Common common)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common _dataCommon = base.data(common);
            global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging _dataTable;
            if (_dataCommon.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _dataTable = (global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging)_dataCommon.GetMapTable();
            }
            else
            {
                _dataTable = new global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging();
                _dataTable.SetNullCursor();
            }
            return _dataTable;
        }

        /// <summary>
        /// Provides access to all debugger displayed properties of the <see cref="GallalinProcessEntityFieldStaging"/> class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.GallalinProcessEntityFieldStaging), this);
            }
        }

        public class GallalinProcessEntityFieldStagingCoCHelper
        {
            static GallalinProcessEntityFieldStagingCoCHelper()
            {
            }
        }

        public class GallalinProcessEntityFieldStagingDebuggerProxy
        {
            /// <summary>
            /// The object that is displayed by the debugger proxy.</summary>
            private GallalinProcessEntityFieldStaging debuggedObject;
            /// <summary>
            /// Initializes a new instance of the <see cref="GallalinProcessEntityFieldStagingDebuggerProxy"/> class for the specified
            /// object.
            /// </summary>
            /// <param name="debuggedObject">The <see cref="GallalinProcessEntityFieldStaging"/> to show in the debugger.</param>
            public GallalinProcessEntityFieldStagingDebuggerProxy(GallalinProcessEntityFieldStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Gets or sets the AddFieldName value displayed by the debugger.
            /// </summary>
            public string AddFieldName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AddFieldName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddFieldName", value);
                }
            }

            /// <summary>
            /// Gets or sets the ProcessEntityName value displayed by the debugger.
            /// </summary>
            public string ProcessEntityName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProcessEntityName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProcessEntityName", value);
                }
            }

            /// <summary>
            /// Gets or sets the DefinitionGroup value displayed by the debugger.
            /// </summary>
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

            /// <summary>
            /// Gets or sets the ExecutionId value displayed by the debugger.
            /// </summary>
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

            /// <summary>
            /// Gets or sets the IsSelected value displayed by the debugger.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    return val != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            /// <summary>
            /// Gets or sets the TransferStatus value displayed by the debugger.
            /// </summary>
            public global::Dynamics.AX.Application.DMFTransferStatus? TransferStatus
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return val != null ? (global::Dynamics.AX.Application.DMFTransferStatus?)(global::Dynamics.AX.Application.DMFTransferStatus)(int)val : default(global::Dynamics.AX.Application.DMFTransferStatus?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            /// <summary>
            /// Gets or sets the RefTableName value displayed by the debugger.
            /// </summary>
            public string RefTableName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RefTableName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTableName", value);
                }
            }

            /// <summary>
            /// Gets or sets the RefFieldName value displayed by the debugger.
            /// </summary>
            public string RefFieldName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RefFieldName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefFieldName", value);
                }
            }

            /// <summary>
            /// Gets or sets the IsGallalinField value displayed by the debugger.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? IsGallalinField
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("IsGallalinField");
                    return val != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsGallalinField", value);
                }
            }

            /// <summary>
            /// Gets the display name value for table field group: Base_Fields.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields Base_Fields = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return Base_Fields;
                }
            }

            /// <summary>
            /// Gets the display name value for table field group: Extension_Fields.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields Extension_Fields = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return Extension_Fields;
                }
            }
        }
    }
}
