/*
 * Gives typed access to the entity's fields. Each getter reads Field with a field id and casts the
 * result, and each setter calls FieldSet with the same id. The static constructor resolves those
 * ids by name once, when the type first loads. orig and the two data overloads pass the base
 * record through asRecord, so callers always get this type back.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GallalinConfigBatchProcessEntity : Common
    {
        public string ConfigName
        {
            get
            {
                // Reading a field is a lookup by the cached id followed by a direct cast; a stored
                // value of another type throws InvalidCastException.
                return (string)this.Field(__k_ConfigName_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfigName_ID);
            }
        }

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
        /// Unlike the debugger proxy's Int32?, this unboxes straight to int.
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
        /// Stored and read as long, the same 64-bit width the debugger proxy uses through
        /// SetInt64FieldValue.
        /// </summary>
        public long BatchJobId
        {
            get
            {
                return (long)this.Field(__k_BatchJobId_ID);
            }
            set
            {
                this.FieldSet(value, __k_BatchJobId_ID);
            }
        }

        public Object[] ConfigData
        {
            get
            {
                return (Object[])this.Field(__k_ConfigData_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfigData_ID);
            }
        }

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

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes ApiFailure
        {
            get
            {
                // Converts the stored value to the NoYes enum type with a direct cast.
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ApiFailure_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApiFailure_ID);
            }
        }

        public long ConfigProcessId
        {
            get
            {
                // Holds the RecId of the linked status record; the persister writes it during a
                // save.
                return (long)this.Field(__k_ConfigProcessId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfigProcessId_ID);
            }
        }

        public Dynamics.AX.Application.GallalinProcessStatuses ProcessStatus
        {
            get
            {
                return (Dynamics.AX.Application.GallalinProcessStatuses)this.Field(__k_ProcessStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProcessStatus_ID);
            }
        }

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

        public GallalinConfigBatchProcessEntity orig()
        {
            // The base returns a Common, and asRecord re-types it so callers can use the typed
            // properties.
            return asRecord<GallalinConfigBatchProcessEntity>(base.orig());
        }

        public GallalinConfigBatchProcessEntity data()
        {
            return asRecord<GallalinConfigBatchProcessEntity>(base.data());
        }

        /// <summary>
        /// Whatever base.data(_record) returns is re-typed; a null or bare Common result comes back
        /// as an empty record of this type, not as null.
        /// </summary>
        public GallalinConfigBatchProcessEntity data(Common _record)
        {
            return asRecord<GallalinConfigBatchProcessEntity>(base.data(_record));
        }

        /// <summary>
        /// Returns the record's map table cast to T when it is a real derived table record. When it
        /// is null or a bare Common it returns a new T with its cursor set to null. The new()
        /// constraint is what lets it build that empty fallback.
        /// </summary>
        private static T asRecord<T>(Common _record) where T : Common, new()
        {
            // A bare Common has no table type to map from, so it gets the same fallback as null.
            if (_record != null && _record.GetType() != typeof(Common))
            {
                return (T)_record.GetMapTable();
            }

            T nullRecord = new T();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
    }
}
