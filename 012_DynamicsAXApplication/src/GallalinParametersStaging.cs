/*
 * Wraps one row of the GallalinParametersStaging table as a typed C# record buffer on top of the
 * runtime's Common class. The static constructor looks up the table ID, one field ID per column
 * and one index ID by name, once per process. Every property then reads or writes its column
 * through Field/FieldSet using the cached ID. orig and data pass the base buffers through
 * AsParametersStaging so callers get this type back. The nested debugger proxy shows the same
 * columns by name, with nullable types, so empty values appear as null in the debugger.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class GallalinParametersStaging : Common
    {
        /// <summary>
        /// Table ID cached by the static constructor and read by the parameterless constructor and
        /// __tablehandle. Every field ID lookup below depends on it, so it must be resolved first.
        /// </summary>
        private static int tableId;
        /// <summary>
        /// Each field ID is resolved once from its column name and then shared by every instance.
        /// Renaming a column means changing the name string in the static constructor, not this
        /// field.
        /// </summary>
        private static int definitionGroupFieldId;
        private static int executionIdFieldId;
        private static int isSelectedFieldId;
        private static int transferStatusFieldId;
        private static int keyFieldId;
        private static int intApiUrlFieldId;
        private static int tokenServiceUrlFieldId;
        private static int integrationClientIdFieldId;
        private static int openUIFieldId;
        private static int scopeFieldId;
        private static int connectionIDFieldId;
        private static int deactivateBomConflictFieldId;
        private static int deactivateRouteConflictFieldId;
        private static int allowQueriesFieldId;
        private static int allowQueriesUpdatedByFieldId;
        private static int allowQueriesUpdateTimestampFieldId;
        private static int processBatchGroupIdFieldId;
        private static int processInBatchFieldId;
        private static int intercompanyProcessingFieldId;
        private static int copyQuoteToOrderFieldId;
        private static int processReadActionFieldId;
        private static int cpqTenantFieldId;
        private static int organizationIdFieldId;
        private static int connectionTagIdFieldId;
        private static int siteIdFieldId;
        private static int stagingIdxIndexId;

        /// <summary>
        /// The CLR finishes the static constructor before any instance constructor runs, so tableId
        /// is already resolved when it is passed to the base here.
        /// </summary>
        public GallalinParametersStaging() : base(tableId)
        {
        }

        /// <summary>
        /// Resolves every cached ID in dependency order: table first, then fields and the index,
        /// which all take tableId as their first argument.
        /// </summary>
        static GallalinParametersStaging()
        {
            // Any exception from a lookup is caught once here, so a single bad name stops the
            // whole type from initializing rather than leaving some IDs set and others not.
            try
            {
                tableId = PredefinedFunctions.Tablename2id("GallalinParametersStaging");
                // Runs the runtime's type initialization for the same table name. It sits inside
                // the try so that a failure here is reported the same way as a failed ID lookup.
                ReflectionCallHelper.InitializeXppType("GallalinParametersStaging");
                definitionGroupFieldId = PredefinedFunctions.Fieldname2id(tableId, "DefinitionGroup");
                executionIdFieldId = PredefinedFunctions.Fieldname2id(tableId, "ExecutionId");
                isSelectedFieldId = PredefinedFunctions.Fieldname2id(tableId, "IsSelected");
                transferStatusFieldId = PredefinedFunctions.Fieldname2id(tableId, "TransferStatus");
                keyFieldId = PredefinedFunctions.Fieldname2id(tableId, "Key");
                intApiUrlFieldId = PredefinedFunctions.Fieldname2id(tableId, "IntApiUrl");
                tokenServiceUrlFieldId = PredefinedFunctions.Fieldname2id(tableId, "TokenServiceUrl");
                integrationClientIdFieldId = PredefinedFunctions.Fieldname2id(tableId, "IntegrationClientId");
                openUIFieldId = PredefinedFunctions.Fieldname2id(tableId, "OpenUI");
                scopeFieldId = PredefinedFunctions.Fieldname2id(tableId, "Scope");
                connectionIDFieldId = PredefinedFunctions.Fieldname2id(tableId, "ConnectionID");
                deactivateBomConflictFieldId = PredefinedFunctions.Fieldname2id(tableId, "DeactivateBomConflict");
                deactivateRouteConflictFieldId = PredefinedFunctions.Fieldname2id(tableId, "DeactivateRouteConflict");
                allowQueriesFieldId = PredefinedFunctions.Fieldname2id(tableId, "AllowQueries");
                allowQueriesUpdatedByFieldId = PredefinedFunctions.Fieldname2id(tableId, "AllowQueriesUpdatedBy");
                allowQueriesUpdateTimestampFieldId = PredefinedFunctions.Fieldname2id(tableId, "AllowQueriesUpdateTimestamp");
                processBatchGroupIdFieldId = PredefinedFunctions.Fieldname2id(tableId, "ProcessBatchGroupId");
                processInBatchFieldId = PredefinedFunctions.Fieldname2id(tableId, "ProcessInBatch");
                intercompanyProcessingFieldId = PredefinedFunctions.Fieldname2id(tableId, "IntercompanyProcessing");
                copyQuoteToOrderFieldId = PredefinedFunctions.Fieldname2id(tableId, "CopyQuoteToOrder");
                processReadActionFieldId = PredefinedFunctions.Fieldname2id(tableId, "ProcessReadAction");
                cpqTenantFieldId = PredefinedFunctions.Fieldname2id(tableId, "CPQTenant");
                organizationIdFieldId = PredefinedFunctions.Fieldname2id(tableId, "OrganizationId");
                connectionTagIdFieldId = PredefinedFunctions.Fieldname2id(tableId, "ConnectionTagId");
                siteIdFieldId = PredefinedFunctions.Fieldname2id(tableId, "SiteId");
                // The index ID is looked up by the name "StagingIdx", in the same way as the field
                // IDs.
                stagingIdxIndexId = PredefinedFunctions.Indexname2id(tableId, "StagingIdx");
            }
            catch (Exception exception)
            {
                // Because this is thrown from a static constructor, the CLR wraps it in a
                // TypeInitializationException, and every later use of the type in the process
                // fails the same way.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Passes the caller's handle straight to the base without checking that it matches
        /// tableId.
        /// </summary>
        public GallalinParametersStaging(int tableHandle) : base(tableHandle)
        {
        }

        /// <summary>
        /// Binds the new buffer to a cursor the caller already holds instead of creating a new
        /// table buffer.
        /// </summary>
        public GallalinParametersStaging(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Lets base-class code that needs a blank record of the same table create this subclass
        /// instead of a plain Common, using the parameterless constructor and so the cached
        /// tableId.
        /// </summary>
        public override Common makeRecord()
        {
            return new GallalinParametersStaging();
        }

        public string DefinitionGroup
        {
            // Every accessor casts whatever Field returns for its cached ID. The stored value's
            // runtime type must match the property type, or the cast throws InvalidCastException.
            // Setters hand the value to FieldSet unchanged.
            get { return (string)base.Field(definitionGroupFieldId); }
            set { base.FieldSet(value, definitionGroupFieldId); }
        }

        public string ExecutionId
        {
            get { return (string)base.Field(executionIdFieldId); }
            set { base.FieldSet(value, executionIdFieldId); }
        }

        public NoYes IsSelected
        {
            // Enum columns are cast straight from the boxed value. The CLR allows unboxing a boxed
            // int into an enum whose underlying type is int, so a stored 1 comes back as the NoYes
            // member whose value is 1.
            get { return (NoYes)base.Field(isSelectedFieldId); }
            set { base.FieldSet(value, isSelectedFieldId); }
        }

        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)base.Field(transferStatusFieldId); }
            set { base.FieldSet(value, transferStatusFieldId); }
        }

        public int Key
        {
            // This is an unboxing cast to a non-nullable int. If Field ever returned null here,
            // the cast would throw instead of giving 0.
            get { return (int)base.Field(keyFieldId); }
            set { base.FieldSet(value, keyFieldId); }
        }

        public string IntApiUrl
        {
            get { return (string)base.Field(intApiUrlFieldId); }
            set { base.FieldSet(value, intApiUrlFieldId); }
        }

        public string TokenServiceUrl
        {
            get { return (string)base.Field(tokenServiceUrlFieldId); }
            set { base.FieldSet(value, tokenServiceUrlFieldId); }
        }

        public string IntegrationClientId
        {
            get { return (string)base.Field(integrationClientIdFieldId); }
            set { base.FieldSet(value, integrationClientIdFieldId); }
        }

        public GallalinOpenUI OpenUI
        {
            get { return (GallalinOpenUI)base.Field(openUIFieldId); }
            set { base.FieldSet(value, openUIFieldId); }
        }

        public string Scope
        {
            get { return (string)base.Field(scopeFieldId); }
            set { base.FieldSet(value, scopeFieldId); }
        }

        public string ConnectionID
        {
            get { return (string)base.Field(connectionIDFieldId); }
            set { base.FieldSet(value, connectionIDFieldId); }
        }

        public NoYes DeactivateBomConflict
        {
            get { return (NoYes)base.Field(deactivateBomConflictFieldId); }
            set { base.FieldSet(value, deactivateBomConflictFieldId); }
        }

        public NoYes DeactivateRouteConflict
        {
            get { return (NoYes)base.Field(deactivateRouteConflictFieldId); }
            set { base.FieldSet(value, deactivateRouteConflictFieldId); }
        }

        public GallalinAllowQueries AllowQueries
        {
            get { return (GallalinAllowQueries)base.Field(allowQueriesFieldId); }
            set { base.FieldSet(value, allowQueriesFieldId); }
        }

        public string AllowQueriesUpdatedBy
        {
            get { return (string)base.Field(allowQueriesUpdatedByFieldId); }
            set { base.FieldSet(value, allowQueriesUpdatedByFieldId); }
        }

        public utcdatetime AllowQueriesUpdateTimestamp
        {
            // The column is read back as the runtime's utcdatetime type, not as System.DateTime,
            // so callers that need a .NET date must convert it themselves.
            get { return (utcdatetime)base.Field(allowQueriesUpdateTimestampFieldId); }
            set { base.FieldSet(value, allowQueriesUpdateTimestampFieldId); }
        }

        public string ProcessBatchGroupId
        {
            get { return (string)base.Field(processBatchGroupIdFieldId); }
            set { base.FieldSet(value, processBatchGroupIdFieldId); }
        }

        public NoYes ProcessInBatch
        {
            get { return (NoYes)base.Field(processInBatchFieldId); }
            set { base.FieldSet(value, processInBatchFieldId); }
        }

        public NoYes IntercompanyProcessing
        {
            get { return (NoYes)base.Field(intercompanyProcessingFieldId); }
            set { base.FieldSet(value, intercompanyProcessingFieldId); }
        }

        public NoYes CopyQuoteToOrder
        {
            get { return (NoYes)base.Field(copyQuoteToOrderFieldId); }
            set { base.FieldSet(value, copyQuoteToOrderFieldId); }
        }

        public GallalinReadAction ProcessReadAction
        {
            get { return (GallalinReadAction)base.Field(processReadActionFieldId); }
            set { base.FieldSet(value, processReadActionFieldId); }
        }

        public string CPQTenant
        {
            get { return (string)base.Field(cpqTenantFieldId); }
            set { base.FieldSet(value, cpqTenantFieldId); }
        }

        public Guid OrganizationId
        {
            // Guid columns unbox directly to System.Guid. The same applies to ConnectionTagId and
            // SiteId below.
            get { return (Guid)base.Field(organizationIdFieldId); }
            set { base.FieldSet(value, organizationIdFieldId); }
        }

        public Guid ConnectionTagId
        {
            get { return (Guid)base.Field(connectionTagIdFieldId); }
            set { base.FieldSet(value, connectionTagIdFieldId); }
        }

        public Guid SiteId
        {
            get { return (Guid)base.Field(siteIdFieldId); }
            set { base.FieldSet(value, siteIdFieldId); }
        }

        /// <summary>
        /// Returns the table ID resolved at type initialization, not a per-instance value. Every
        /// buffer of this class reports the same table.
        /// </summary>
        public override int __tablehandle()
        {
            return tableId;
        }

        /// <summary>
        /// Gets the base class's original-values buffer and retypes it through AsParametersStaging,
        /// so callers can read the pre-change values through the typed properties.
        /// </summary>
        public new GallalinParametersStaging orig()
        {
            return AsParametersStaging(base.orig());
        }

        /// <summary>
        /// Same retyping as orig, applied to the base's data buffer.
        /// </summary>
        public new GallalinParametersStaging data()
        {
            return AsParametersStaging(base.data());
        }

        /// <summary>
        /// The copy from source is done by base.data(source). Only the returned buffer is retyped
        /// here, through the same helper.
        /// </summary>
        public new GallalinParametersStaging data(Common source)
        {
            return AsParametersStaging(base.data(source));
        }

        /// <summary>
        /// Turns a Common returned by the base into this type. If the object's exact runtime type
        /// is Common, nothing table-specific can be cast, so a new empty buffer with a null cursor
        /// is returned. Any other type goes through GetMapTable and a direct cast.
        /// </summary>
        private static GallalinParametersStaging AsParametersStaging(Common record)
        {
            GallalinParametersStaging result;
            // This is an exact type comparison, not an "is" check. A subclass of Common takes the
            // cast branch, and a plain Common takes the fallback.
            if (record.GetType() != typeof(Common))
            {
                // The cast throws InvalidCastException if GetMapTable yields a buffer for a
                // different table type.
                result = (GallalinParametersStaging)record.GetMapTable();
            }
            else
            {
                result = new GallalinParametersStaging();
                // The fallback buffer gets a null cursor, so callers receive an object they can
                // use but that is detached from any row, rather than a null reference.
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// RootHidden makes the debugger list the extension members directly under this record
        /// instead of under a separate __Extensions node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinParametersStaging), this); }
        }

        public class GallalinParametersStagingCoCHelper
        {
            static GallalinParametersStagingCoCHelper()
            {
            }
        }

        /// <summary>
        /// Debugger view of a record that reaches every column by its name string rather than by
        /// the cached IDs. Renaming a column therefore means changing these strings as well as the
        /// static constructor. Value-type columns are exposed as nullable, so an absent value shows
        /// as null instead of throwing.
        /// </summary>
        public class GallalinParametersStagingDebuggerProxy
        {
            /// <summary>
            /// The record the proxy shows. Every getter and setter below goes through it, so edits
            /// made in the debugger change the live buffer.
            /// </summary>
            private readonly GallalinParametersStaging debuggedObject;

            public GallalinParametersStagingDebuggerProxy(GallalinParametersStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup"); }
                // All setters go through SetNullableFieldValue, which takes the nullable or
                // reference value, so assigning null in the debugger is passed through rather than
                // rejected at the property.
                set { debuggedObject.SetNullableFieldValue("DefinitionGroup", value); }
            }

            public string ExecutionId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ExecutionId"); }
                set { debuggedObject.SetNullableFieldValue("ExecutionId", value); }
            }

            public NoYes? IsSelected
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsSelected");
                    // The display value is first unboxed as int and then converted to the enum,
                    // and null passes through unchanged. For example, a boxed 0 becomes (int)0,
                    // then NoYes value 0, then a non-null NoYes?. A boxed value that is not an int
                    // throws InvalidCastException at the (int) step.
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("IsSelected", value); }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    // Same two-step unbox as IsSelected, applied to the DMFTransferStatus enum.
                    return value != null ? (DMFTransferStatus?)(DMFTransferStatus)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("TransferStatus", value); }
            }

            public int? Key
            {
                // Unboxes directly to int?. This works both for a boxed int and for null, so no
                // separate null check is needed here, unlike the enum properties.
                get { return (int?)debuggedObject.GetDebuggerDisplay("Key"); }
                set { debuggedObject.SetNullableFieldValue("Key", value); }
            }

            public string IntApiUrl
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("IntApiUrl"); }
                set { debuggedObject.SetNullableFieldValue("IntApiUrl", value); }
            }

            public string TokenServiceUrl
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TokenServiceUrl"); }
                set { debuggedObject.SetNullableFieldValue("TokenServiceUrl", value); }
            }

            public string IntegrationClientId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("IntegrationClientId"); }
                set { debuggedObject.SetNullableFieldValue("IntegrationClientId", value); }
            }

            public GallalinOpenUI? OpenUI
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("OpenUI");
                    // Same int-then-enum conversion, for GallalinOpenUI. The enum properties below
                    // follow the same pattern.
                    return value != null ? (GallalinOpenUI?)(GallalinOpenUI)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("OpenUI", value); }
            }

            public string Scope
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Scope"); }
                set { debuggedObject.SetNullableFieldValue("Scope", value); }
            }

            public string ConnectionID
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ConnectionID"); }
                set { debuggedObject.SetNullableFieldValue("ConnectionID", value); }
            }

            public NoYes? DeactivateBomConflict
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("DeactivateBomConflict");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("DeactivateBomConflict", value); }
            }

            public NoYes? DeactivateRouteConflict
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("DeactivateRouteConflict");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("DeactivateRouteConflict", value); }
            }

            public GallalinAllowQueries? AllowQueries
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AllowQueries");
                    return value != null ? (GallalinAllowQueries?)(GallalinAllowQueries)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("AllowQueries", value); }
            }

            public string AllowQueriesUpdatedBy
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AllowQueriesUpdatedBy"); }
                set { debuggedObject.SetNullableFieldValue("AllowQueriesUpdatedBy", value); }
            }

            public utcdatetime? AllowQueriesUpdateTimestamp
            {
                // Unboxes to a nullable utcdatetime, so the display value must be either null or a
                // boxed utcdatetime.
                get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("AllowQueriesUpdateTimestamp"); }
                set { debuggedObject.SetNullableFieldValue("AllowQueriesUpdateTimestamp", value); }
            }

            public string ProcessBatchGroupId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ProcessBatchGroupId"); }
                set { debuggedObject.SetNullableFieldValue("ProcessBatchGroupId", value); }
            }

            public NoYes? ProcessInBatch
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ProcessInBatch");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("ProcessInBatch", value); }
            }

            public NoYes? IntercompanyProcessing
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IntercompanyProcessing");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("IntercompanyProcessing", value); }
            }

            public NoYes? CopyQuoteToOrder
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("CopyQuoteToOrder");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("CopyQuoteToOrder", value); }
            }

            public GallalinReadAction? ProcessReadAction
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ProcessReadAction");
                    return value != null ? (GallalinReadAction?)(GallalinReadAction)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("ProcessReadAction", value); }
            }

            public string CPQTenant
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CPQTenant"); }
                set { debuggedObject.SetNullableFieldValue("CPQTenant", value); }
            }

            public Guid? OrganizationId
            {
                // The Guid columns use a direct nullable unbox like Key: null stays null, and a
                // boxed Guid is wrapped.
                get { return (Guid?)debuggedObject.GetDebuggerDisplay("OrganizationId"); }
                set { debuggedObject.SetNullableFieldValue("OrganizationId", value); }
            }

            public Guid? ConnectionTagId
            {
                get { return (Guid?)debuggedObject.GetDebuggerDisplay("ConnectionTagId"); }
                set { debuggedObject.SetNullableFieldValue("ConnectionTagId", value); }
            }

            public Guid? SiteId
            {
                get { return (Guid?)debuggedObject.GetDebuggerDisplay("SiteId"); }
                set { debuggedObject.SetNullableFieldValue("SiteId", value); }
            }

            /// <summary>
            /// Wraps the record in a TableSystemFields object, so the debugger groups the base
            /// table fields under one node apart from this table's own columns.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Same grouping for fields added by extensions, through TableExtensionFields built on
            /// the same record.
            /// </summary>
            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
