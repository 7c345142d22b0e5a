/*
 * Typed wrapper around one table record whose rows tie a process entity, a child entity and a
 * referenced entity name to a definition group, an execution id, a selection flag, a transfer
 * status and a numeric match id. The static constructor looks up the table, field and index ids by
 * name when the type is first used. Each property then reads or writes its field through the base
 * Field and FieldSet calls using those cached ids. orig and data route base results through
 * FromCommon to get this type back. A nested proxy exposes the same fields to the debugger by
 * name.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [System.Serializable]
    public partial class GallalinProcessEntityMatchRefStaging : Common
    {
        /// <summary>
        /// Runtime table id, set by the static constructor; the language runs that constructor
        /// before the parameterless constructor's base call reads this value.
        /// </summary>
        public static int __k_GallalinProcessEntityMatchRefStagingId;
        public static int __k_DefinitionGroup_ID;
        public static int __k_ExecutionId_ID;
        public static int __k_IsSelected_ID;
        public static int __k_TransferStatus_ID;
        public static int __k_EntityMatchId_ID;
        public static int __k_RefEntityName_ID;
        public static int __k_ProcessEntity_ID;
        public static int __k_ChildEntity_ID;
        /// <summary>
        /// Runtime id of the index named StagingIdx, resolved with the field ids.
        /// </summary>
        public static int __k_StagingIdx_Idx_ID;

        public GallalinProcessEntityMatchRefStaging() : base(__k_GallalinProcessEntityMatchRefStagingId)
        {
        }

        static GallalinProcessEntityMatchRefStaging()
        {
            // A failed lookup is rethrown as ApplicationException; because this is a static
            // constructor, the runtime then raises TypeInitializationException and the type stays
            // unusable for the rest of the process.
            try
            {
                // The table id must be resolved first, since every Fieldname2id and Indexname2id
                // call below takes it as input.
                __k_GallalinProcessEntityMatchRefStagingId = PredefinedFunctions.Tablename2id("GallalinProcessEntityMatchRefStaging");
                ReflectionCallHelper.InitializeXppType("GallalinProcessEntityMatchRefStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchRefStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchRefStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchRefStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchRefStagingId, "TransferStatus");
                __k_EntityMatchId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchRefStagingId, "EntityMatchId");
                __k_RefEntityName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchRefStagingId, "RefEntityName");
                __k_ProcessEntity_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchRefStagingId, "ProcessEntity");
                __k_ChildEntity_ID = PredefinedFunctions.Fieldname2id(__k_GallalinProcessEntityMatchRefStagingId, "ChildEntity");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinProcessEntityMatchRefStagingId, "StagingIdx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Passes the given table id straight to the base without checking it against this table's
        /// id.
        /// </summary>
        public GallalinProcessEntityMatchRefStaging(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds the record on an existing cursor supplied by the caller.
        /// </summary>
        public GallalinProcessEntityMatchRefStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh instance of this class, so base code that asks for a new record gets
        /// this type rather than plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new GallalinProcessEntityMatchRefStaging();
        }

        public string DefinitionGroup
        {
            // The getter casts the boxed field value; a value of another runtime type throws
            // InvalidCastException.
            get { return (string)base.Field(__k_DefinitionGroup_ID); }
            set { base.FieldSet(value, __k_DefinitionGroup_ID); }
        }

        public string ExecutionId
        {
            get { return (string)base.Field(__k_ExecutionId_ID); }
            set { base.FieldSet(value, __k_ExecutionId_ID); }
        }

        public NoYes IsSelected
        {
            get { return (NoYes)base.Field(__k_IsSelected_ID); }
            set { base.FieldSet(value, __k_IsSelected_ID); }
        }

        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)base.Field(__k_TransferStatus_ID); }
            set { base.FieldSet(value, __k_TransferStatus_ID); }
        }

        public long EntityMatchId
        {
            // Unboxing to long needs a boxed long exactly; for example, a boxed int here would
            // throw InvalidCastException.
            get { return (long)base.Field(__k_EntityMatchId_ID); }
            set { base.FieldSet(value, __k_EntityMatchId_ID); }
        }

        public string RefEntityName
        {
            get { return (string)base.Field(__k_RefEntityName_ID); }
            set { base.FieldSet(value, __k_RefEntityName_ID); }
        }

        public string ProcessEntity
        {
            get { return (string)base.Field(__k_ProcessEntity_ID); }
            set { base.FieldSet(value, __k_ProcessEntity_ID); }
        }

        public string ChildEntity
        {
            get { return (string)base.Field(__k_ChildEntity_ID); }
            set { base.FieldSet(value, __k_ChildEntity_ID); }
        }

        /// <summary>
        /// Hands back the id cached by the static constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_GallalinProcessEntityMatchRefStagingId;
        }

        /// <summary>
        /// Takes the base orig result and returns it typed through FromCommon.
        /// </summary>
        public GallalinProcessEntityMatchRefStaging orig()
        {
            return FromCommon(base.orig());
        }

        public GallalinProcessEntityMatchRefStaging data()
        {
            return FromCommon(base.data());
        }

        /// <summary>
        /// Passes the source record to base data, then types the result through FromCommon.
        /// </summary>
        public GallalinProcessEntityMatchRefStaging data(Common source)
        {
            return FromCommon(base.data(source));
        }

        /// <summary>
        /// If the record's runtime type is a subclass of Common, the result of its GetMapTable call
        /// is cast to this type, and a different table type would throw InvalidCastException. If it
        /// is exactly Common, a new instance of this class is returned instead.
        /// </summary>
        private static GallalinProcessEntityMatchRefStaging FromCommon(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (GallalinProcessEntityMatchRefStaging)record.GetMapTable();
            }

            GallalinProcessEntityMatchRefStaging result = new GallalinProcessEntityMatchRefStaging();
            // The new instance gets a null cursor rather than data copied from the plain Common
            // record.
            result.SetNullCursor();
            return result;
        }

        /// <summary>
        /// RootHidden makes the debugger list the members of the returned object directly, without
        /// a separate __Extensions node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProcessEntityMatchRefStaging), this);
            }
        }

        /// <summary>
        /// Holds only an empty static constructor.
        /// </summary>
        public class GallalinProcessEntityMatchRefStagingCoCHelper
        {
            static GallalinProcessEntityMatchRefStagingCoCHelper()
            {
            }
        }

        public partial class GallalinProcessEntityMatchRefStagingDebuggerProxy
        {
            /// <summary>
            /// Record that every proxy property reads and writes by field name.
            /// </summary>
            private GallalinProcessEntityMatchRefStaging debuggedObject;

            public GallalinProcessEntityMatchRefStagingDebuggerProxy(GallalinProcessEntityMatchRefStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// String getters cast the display value, so a non-string value would throw
            /// InvalidCastException.
            /// </summary>
            public string DefinitionGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup"); }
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
                    // A null display value becomes a null nullable enum. Any other value must be a
                    // boxed int, which is unboxed and then converted to NoYes.
                    object value = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("IsSelected", value); }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    // Same conversion as IsSelected: null stays null, and a boxed int becomes the
                    // matching DMFTransferStatus.
                    return value != null ? (DMFTransferStatus?)(DMFTransferStatus)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("TransferStatus", value); }
            }

            /// <summary>
            /// Typed as object so the display value passes through unconverted, while the setter
            /// goes through SetInt64FieldValue instead of SetNullableFieldValue.
            /// </summary>
            public object EntityMatchId
            {
                get { return debuggedObject.GetDebuggerDisplay("EntityMatchId"); }
                set { debuggedObject.SetInt64FieldValue("EntityMatchId", value); }
            }

            public string RefEntityName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("RefEntityName"); }
                set { debuggedObject.SetNullableFieldValue("RefEntityName", value); }
            }

            public string ProcessEntity
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ProcessEntity"); }
                set { debuggedObject.SetNullableFieldValue("ProcessEntity", value); }
            }

            public string ChildEntity
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ChildEntity"); }
                set { debuggedObject.SetNullableFieldValue("ChildEntity", value); }
            }

            public object Base_Fields
            {
                // Creates a new system-fields wrapper on every read, so nothing is cached between
                // debugger refreshes.
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                // Creates a new extension-fields wrapper on every read.
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
