/*
 * Represents rows of the GallalinProcessEntityMatchField table, with typed properties that read
 * and write the underlying record by numeric field id. The static constructor resolves the table,
 * field and index ids by name once, and every property, constructor and accessor depends on those
 * ids. The orig and data overloads re-type the base results through asMatchField. getEntityMatch
 * and getProcessEntity follow EntityMatchId to the parent match and then to that match's process
 * entity.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class GallalinProcessEntityMatchField : Common
    {
        /// <summary>
        /// Set only in the static constructor, so every instance shares the same resolved ids.
        /// </summary>
        private static readonly int tableId;
        private static readonly int entityMatchIdFieldId;
        private static readonly int matchFieldFieldId;
        private static readonly int isGallalinFieldFieldId;
        private static readonly int matchFieldIdxIndexId;

        public static int __k_GallalinProcessEntityMatchFieldId => tableId;
        public static int __k_EntityMatchId_ID => entityMatchIdFieldId;
        public static int __k_MatchField_ID => matchFieldFieldId;
        public static int __k_IsGallalinField_ID => isGallalinFieldFieldId;
        public static int __k_MatchFieldIdx_Idx_ID => matchFieldIdxIndexId;

        static GallalinProcessEntityMatchField()
        {
            try
            {
                // tableId must be resolved first, because the field and index lookups below take
                // it as an argument.
                tableId = PredefinedFunctions.Tablename2id("GallalinProcessEntityMatchField");
                ReflectionCallHelper.InitializeXppType("GallalinProcessEntityMatchField");
                entityMatchIdFieldId = PredefinedFunctions.Fieldname2id(tableId, "EntityMatchId");
                matchFieldFieldId = PredefinedFunctions.Fieldname2id(tableId, "MatchField");
                isGallalinFieldFieldId = PredefinedFunctions.Fieldname2id(tableId, "IsGallalinField");
                matchFieldIdxIndexId = PredefinedFunctions.Indexname2id(tableId, "MatchFieldIdx");
            }
            catch (Exception exception)
            {
                // Because this is thrown from a static constructor, callers see it wrapped in a
                // TypeInitializationException, and the type stays unusable afterwards.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Binds the new record to the table id resolved at type load; makeRecord uses this
        /// constructor.
        /// </summary>
        public GallalinProcessEntityMatchField() : base(tableId)
        {
        }

        public GallalinProcessEntityMatchField(int id) : base(id)
        {
        }

        public GallalinProcessEntityMatchField(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh, empty record of this same type rather than a base Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new GallalinProcessEntityMatchField();
        }

        public long EntityMatchId
        {
            get { return (long)Field(entityMatchIdFieldId); }
            set { FieldSet(value, entityMatchIdFieldId); }
        }

        public string MatchField
        {
            get { return (string)Field(matchFieldFieldId); }
            set { FieldSet(value, matchFieldFieldId); }
        }

        public NoYes IsGallalinField
        {
            get { return (NoYes)Field(isGallalinFieldFieldId); }
            set { FieldSet(value, isGallalinFieldFieldId); }
        }

        public override int __tablehandle()
        {
            return tableId;
        }

        public new GallalinProcessEntityMatchField orig()
        {
            return asMatchField(base.orig());
        }

        public new GallalinProcessEntityMatchField data()
        {
            return asMatchField(base.data());
        }

        public new GallalinProcessEntityMatchField data(Common record)
        {
            return asMatchField(base.data(record));
        }

        private static GallalinProcessEntityMatchField asMatchField(Common record)
        {
            GallalinProcessEntityMatchField ret;

            // A record whose runtime type is exactly Common yields a new, empty record with a null
            // cursor. Any other type is cast from GetMapTable, and that cast throws if the result
            // is not this type.
            if (record.GetType() != typeof(Common))
            {
                ret = (GallalinProcessEntityMatchField)record.GetMapTable();
            }
            else
            {
                ret = new GallalinProcessEntityMatchField();
                ret.SetNullCursor();
            }
            return ret;
        }

        public GallalinProcessEntityMatch getEntityMatch(bool _update = false)
        {
            GallalinProcessEntityMatch ret;

            // _update is passed straight to find, so the caller chooses the lookup mode for the
            // match record.
            ret = GallalinProcessEntityMatch.find(EntityMatchId, _update);
            return ret;
        }

        public GallalinProcessEntity getProcessEntity(bool _update = false)
        {
            GallalinProcessEntity ret;

            // The match is looked up without _update, so only the process entity lookup honours
            // it; each call performs two lookups.
            ret = GallalinProcessEntity.find(getEntityMatch().ProcessEntity, _update);

            return ret;
        }
    }
}
