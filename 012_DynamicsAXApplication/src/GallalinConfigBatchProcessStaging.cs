namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    /// <summary>
    /// Class GallalinConfigBatchProcessStaging.
    /// </summary>
    [Serializable()]
    public partial class GallalinConfigBatchProcessStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public static int __k_GallalinConfigBatchProcessStagingId;
        public static int __k_DefinitionGroup_ID;
        public static int __k_ExecutionId_ID;
        public static int __k_IsSelected_ID;
        public static int __k_TransferStatus_ID;
        public static int __k_ConfigName_ID;
        public static int __k_ConfigVersion_ID;
        public static int __k_ConfigIndex_ID;
        public static int __k_ConfigData_ID;
        public static int __k_ReturnNotes_ID;
        public static int __k_ApiFailure_ID;
        public static int __k_ProcessStatus_ID;
        public static int __k_EntityName_ID;
        public static int __k_ProcessStatus_RefTableId_ID;
        public static int __k_ProcessStatus_RecordKey_ID;
        public static int __k_StagingIdx_Idx_ID;

        /// <summary>
        ///  Initializes a new instance of the <see cref="Dynamics.AX.Application.GallalinConfigBatchProcessStaging" /> class.
        /// </summary>
        public GallalinConfigBatchProcessStaging()
            : base(__k_GallalinConfigBatchProcessStagingId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinConfigBatchProcessStaging()
        {
            try
            {
                __k_GallalinConfigBatchProcessStagingId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("GallalinConfigBatchProcessStaging");
                ReflectionCallHelper.InitializeXppType("GallalinConfigBatchProcessStaging");
                
                global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_DefinitionGroup_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_GallalinConfigBatchProcessStagingId, "DefinitionGroup");
                
                global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_ExecutionId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_GallalinConfigBatchProcessStagingId, "ExecutionId");
                
                global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_IsSelected_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_GallalinConfigBatchProcessStagingId, "IsSelected");
                
                global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_TransferStatus_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_GallalinConfigBatchProcessStagingId, "TransferStatus");
                
                global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_ConfigName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_GallalinConfigBatchProcessStagingId, "ConfigName");
                
                global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_ConfigVersion_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_GallalinConfigBatchProcessStagingId, "ConfigVersion");
                
                global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_ConfigIndex_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_GallalinConfigBatchProcessStagingId, "ConfigIndex");
                
                global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_ConfigData_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_GallalinConfigBatchProcessStagingId, "ConfigData");
                
                global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_ReturnNotes_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_GallalinConfigBatchProcessStagingId, "ReturnNotes");
                
                global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_ApiFailure_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_GallalinConfigBatchProcessStagingId, "ApiFailure");
                
                global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_ProcessStatus_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_GallalinConfigBatchProcessStagingId, "ProcessStatus");
                
                global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_EntityName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_GallalinConfigBatchProcessStagingId, "EntityName");
                
                global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_ProcessStatus_RefTableId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_GallalinConfigBatchProcessStagingId, "ProcessStatus_RefTableId");
                
                global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_ProcessStatus_RecordKey_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_GallalinConfigBatchProcessStagingId, "ProcessStatus_RecordKey");
                global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_StagingIdx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging.__k_GallalinConfigBatchProcessStagingId, "StagingIdx");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Dynamics.AX.Application.GallalinConfigBatchProcessStaging" /> class.
        /// </summary>
        /// <param name="_dummy">The dummy.</param>
        public GallalinConfigBatchProcessStaging(int _dummy)
            : base(_dummy) 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Dynamics.AX.Application.GallalinConfigBatchProcessStaging" /> class.
        /// </summary>
        /// <param name="_handle">The handle.</param>
        public GallalinConfigBatchProcessStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _handle)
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
            return new global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging();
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
        /// Gets or sets the value of the ConfigName field.
        /// </summary>
        public string ConfigName
        {
            get
            {
                return (string)this.Field(__k_ConfigName_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfigName_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ConfigVersion field.
        /// </summary>
        public string ConfigVersion
        {
            get
            {
                return (string)this.Field(__k_ConfigVersion_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfigVersion_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ConfigIndex field.
        /// </summary>
        public int ConfigIndex
        {
            get
            {
                return (int)this.Field(__k_ConfigIndex_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfigIndex_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ConfigData field.
        /// </summary>
        public object[] ConfigData
        {
            get
            {
                return (object[])this.Field(__k_ConfigData_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfigData_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ReturnNotes field.
        /// </summary>
        public string ReturnNotes
        {
            get
            {
                return (string)this.Field(__k_ReturnNotes_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReturnNotes_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ApiFailure field.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes ApiFailure
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ApiFailure_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApiFailure_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ProcessStatus field.
        /// </summary>
        public global::Dynamics.AX.Application.GallalinProcessStatuses ProcessStatus
        {
            get
            {
                return (global::Dynamics.AX.Application.GallalinProcessStatuses)this.Field(__k_ProcessStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProcessStatus_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the EntityName field.
        /// </summary>
        public string EntityName
        {
            get
            {
                return (string)this.Field(__k_EntityName_ID);
            }
            set
            {
                this.FieldSet(value, __k_EntityName_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ProcessStatus_RefTableId field.
        /// </summary>
        public int ProcessStatus_RefTableId
        {
            get
            {
                return (int)this.Field(__k_ProcessStatus_RefTableId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProcessStatus_RefTableId_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ProcessStatus_RecordKey field.
        /// </summary>
        public string ProcessStatus_RecordKey
        {
            get
            {
                return (string)this.Field(__k_ProcessStatus_RecordKey_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProcessStatus_RecordKey_ID);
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
            return __k_GallalinConfigBatchProcessStagingId;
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
        public global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging orig()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common _origCommon = base.orig();
            global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging _origTable;
            if (_origCommon.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _origTable = (global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging)_origCommon.GetMapTable();
            }
            else
            {
                _origTable = new global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging();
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
        public global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging data()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common _dataCommon = base.data();
            global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging _dataTable;
            if (_dataCommon.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _dataTable = (global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging)_dataCommon.GetMapTable();
            }
            else
            {
                _dataTable = new global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging();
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
        public global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging data(global::Microsoft.Dynamics.Ax.Xpp.Common common)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common _dataCommon = base.data(common);
            global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging _dataTable;
            if (_dataCommon.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _dataTable = (global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging)_dataCommon.GetMapTable();
            }
            else
            {
                _dataTable = new global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging();
                _dataTable.SetNullCursor();
            }
            return _dataTable;
        }

        /// <summary>
        /// Provides access to all debugger displayed properties of the <see cref="GallalinConfigBatchProcessStaging"/> class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.GallalinConfigBatchProcessStaging), this);
            }
        }

        public class GallalinConfigBatchProcessStagingCoCHelper
        {
            static GallalinConfigBatchProcessStagingCoCHelper()
            {
            }
        }

        public class GallalinConfigBatchProcessStagingDebuggerProxy
        {
            /// <summary>
            /// The object that is displayed by the debugger proxy.</summary>
            private GallalinConfigBatchProcessStaging debuggedObject;
            /// <summary>
            /// Initializes a new instance of the <see cref="GallalinConfigBatchProcessStagingDebuggerProxy"/> class for the specified
            /// object.
            /// </summary>
            /// <param name="debuggedObject">The <see cref="GallalinConfigBatchProcessStaging"/> to show in the debugger.</param>
            public GallalinConfigBatchProcessStagingDebuggerProxy(GallalinConfigBatchProcessStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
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
            /// Gets or sets the ConfigName value displayed by the debugger.
            /// </summary>
            public string ConfigName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ConfigName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConfigName", value);
                }
            }

            /// <summary>
            /// Gets or sets the ConfigVersion value displayed by the debugger.
            /// </summary>
            public string ConfigVersion
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ConfigVersion");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConfigVersion", value);
                }
            }

            /// <summary>
            /// Gets or sets the ConfigIndex value displayed by the debugger.
            /// </summary>
            public int? ConfigIndex
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("ConfigIndex");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConfigIndex", value);
                }
            }

            /// <summary>
            /// Gets or sets the ConfigData value displayed by the debugger.
            /// </summary>
            public object[] ConfigData
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay("ConfigData");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConfigData", value);
                }
            }

            /// <summary>
            /// Gets or sets the ReturnNotes value displayed by the debugger.
            /// </summary>
            public string ReturnNotes
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ReturnNotes");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReturnNotes", value);
                }
            }

            /// <summary>
            /// Gets or sets the ApiFailure value displayed by the debugger.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? ApiFailure
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("ApiFailure");
                    return val != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApiFailure", value);
                }
            }

            /// <summary>
            /// Gets or sets the ProcessStatus value displayed by the debugger.
            /// </summary>
            public global::Dynamics.AX.Application.GallalinProcessStatuses? ProcessStatus
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("ProcessStatus");
                    return val != null ? (global::Dynamics.AX.Application.GallalinProcessStatuses?)(global::Dynamics.AX.Application.GallalinProcessStatuses)(int)val : default(global::Dynamics.AX.Application.GallalinProcessStatuses?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProcessStatus", value);
                }
            }

            /// <summary>
            /// Gets or sets the EntityName value displayed by the debugger.
            /// </summary>
            public string EntityName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("EntityName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EntityName", value);
                }
            }

            /// <summary>
            /// Gets or sets the ProcessStatus_RefTableId value displayed by the debugger.
            /// </summary>
            public int? ProcessStatus_RefTableId
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("ProcessStatus_RefTableId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProcessStatus_RefTableId", value);
                }
            }

            /// <summary>
            /// Gets or sets the ProcessStatus_RecordKey value displayed by the debugger.
            /// </summary>
            public string ProcessStatus_RecordKey
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProcessStatus_RecordKey");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProcessStatus_RecordKey", value);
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
