using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class GallalinMatchingHelper : XppObjectBase
    {
        /// <summary>
        /// Builds the match string of a record from the match fields of its entity.
        /// </summary>
        /// <param name="_record">
        /// The record to build the match string for.
        /// </param>
        /// <returns>
        /// The match string.
        /// </returns>
        public static string recordToMatchstring(Common _record)
        {
            return recordToMatchstring(_record, ContainerHelper.connull);
        }

        /// <summary>
        /// Builds the match string of a record from the given match fields.
        /// </summary>
        /// <param name="_record">
        /// The record to build the match string for.
        /// </param>
        /// <param name="_cmatchFields">
        /// Packed map of match field names to field ids; when empty the entity's match fields are used.
        /// </param>
        /// <returns>
        /// The match string.
        /// </returns>
        public static string recordToMatchstring(Common _record, object[] _cmatchFields)
        {
            Map matchFieldsMap;
            MapEnumerator enumerator;
            string matchString = PredefinedFunctions.GetNullString();

            // A non-empty packed map from the caller wins, which lets the detail loop reuse one
            // child field map for every child record instead of looking it up per record.
            if (TrueFalseHelper.TrueFalse(_cmatchFields))
            {
                matchFieldsMap = Map.create(_cmatchFields);
            }
            else
            {
                matchFieldsMap = Map.create(getMatchFieldsMap(PredefinedFunctions.Tableid2name(_record.TableId)));
            }

            enumerator = matchFieldsMap.getEnumerator();
            // Fields are appended in the map's enumeration order, so two match strings can only be
            // compared or hashed alike when both were built from the same field map.
            while (enumerator.Movenext())
            {
                matchString = matchString + GallalinTableFieldHelper.recordFieldToString(_record, CastHelper.ObjectToInt(enumerator.currentValue()), CastHelper.ObjectToString(enumerator.currentKey())) + "~";
            }

            // Each field value is followed by "~" and the record ends with "#", so a record with
            // no match fields still yields "#" and child records cannot run into the fields of
            // their parent.
            return matchString + "#";
        }

        /// <summary>
        /// Builds the match string of a stored record the way an incoming document is matched: the
        /// record's own match fields and, when its entity match names a child entity, the match
        /// strings of its child records.
        /// </summary>
        /// <param name="_record">
        /// The record to build the match string for.
        /// </param>
        /// <returns>
        /// The match string.
        /// </returns>
        public static string getMatchStr(Common _record)
        {
            string entityName = EdtHelper.GetEdtStringTruncated(GallalinDataEntityHelper.entityBaseName(PredefinedFunctions.Tableid2name(_record.TableId)), "TableName");
            GallalinProcessEntityMatch entityMatch = GallalinProcessEntityMatch.findByProcessEntityName(entityName);

            return getStructMatchStr(_record, entityMatch, getMatchFieldsMap(entityName));
        }

        /// <summary>
        /// Finds the record whose stored match has the given hash for a process entity.
        /// </summary>
        /// <param name="_entityId">
        /// The RecId of the process entity.
        /// </param>
        /// <param name="_hash">
        /// The hash of the match string.
        /// </param>
        /// <returns>
        /// The matched record; an empty buffer when no match exists or the match is ignored.
        /// </returns>
        public static Common findMatchRecord(long _entityId, string _hash)
        {
            Common record = new Common();
            GallalinProcessEntityMatchObject matchObject = GallalinProcessEntityMatchObject.findByEntityAndHash(_entityId, _hash);

            // An ignored match never stands for an existing record, so the caller creates a new
            // one instead.
            if (TrueFalseHelper.TrueFalse(matchObject) && matchObject.Ignore == NoYes.No)
            {
                record = matchObject.getObjectRef(false, true).getRecord();
            }

            return record;
        }

        private static string getStructMatchStr(Common _record, GallalinProcessEntityMatch _entityMatch, object[] _matchFields)
        {
            string matchString = recordToMatchstring(_record, _matchFields);

            // Child strings are appended after the parent's own "#", so the result for a parent
            // holds its own fields followed by every child record in query order.
            if (TrueFalseHelper.TrueFalse(_entityMatch.ChildEntity))
            {
                matchString = matchString + getDetailMatchStr(_record, _entityMatch);
            }

            return matchString;
        }

        private static string getDetailMatchStr(Common _parentRecord, GallalinProcessEntityMatch _parentMatch)
        {
            GallalinProcessEntity childEntity = new GallalinProcessEntity();
            GallalinProcessEntityMatch childMatch = new GallalinProcessEntityMatch();
            Query query;
            QueryRun queryRun;
            Common detailRecord;
            string detailString = PredefinedFunctions.GetNullString();

            if (TrueFalseHelper.TrueFalse(_parentMatch) && TrueFalseHelper.TrueFalse(_parentMatch.ChildEntity))
            {
                childEntity = _parentMatch.getProcessChildEntity();
                childMatch = GallalinProcessEntityMatch.findByProcessEntityRecId(childEntity.RecId);
                string parentEntityName = EdtHelper.GetEdtStringTruncated(_parentMatch.getProcessEntity().entityName(), "GallalinEntityName");

                object[] relationMapping = GallalinTableRelationHelper.getCompositionMapping(parentEntityName, childEntity.Name);
                // A composition relation is tried first and a reference relation only when no
                // valid composition mapping exists; when neither gives a valid map, no children
                // are added and the result is empty.
                if (!GallalinGlobalHelper.containerIsValidMap(relationMapping))
                {
                    relationMapping = GallalinTableRelationHelper.getReferenceMapping(parentEntityName, childEntity.Name);
                }

                if (GallalinGlobalHelper.containerIsValidMap(relationMapping))
                {
                    // The child field map is read once before the loop and passed to every child
                    // record, which keeps the fields and their order the same for all of them.
                    object[] childMatchFields = getMatchFieldsMap(childEntity.Name);
                    query = GallalinQueryHelper.getDetailsQuery(_parentRecord, childEntity.entityNameId(), relationMapping);
                    queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

                    while (queryRun.next())
                    {
                        detailRecord = queryRun.getNo(1);
                        // A null row from the query is replaced by an empty buffer with a null
                        // cursor, so the child still adds its separators and the number of child
                        // segments stays equal to the number of rows.
                        if (detailRecord == null)
                        {
                            detailRecord = new Common();
                            detailRecord.SetNullCursor();
                        }
                        // This goes back through getStructMatchStr, so children of children are
                        // included as long as each child match names a further child entity.
                        detailString = detailString + getStructMatchStr(detailRecord, childMatch, childMatchFields);
                    }
                }
            }

            return detailString;
        }

        /// <summary>
        /// Gets the match fields of an entity.
        /// </summary>
        /// <param name="_entity">
        /// The entity name.
        /// </param>
        /// <returns>
        /// Packed map of match field names to field ids.
        /// </returns>
        public static object[] getMatchFieldsMap(string _entity)
        {
            // Entity names are reduced to their base name first, so any name variant that shares a
            // base name resolves to the same match configuration.
            string baseName = EdtHelper.GetEdtStringTruncated(GallalinDataEntityHelper.entityBaseName(_entity), "TableName");

            return GallalinProcessEntityMatch.findByProcessEntityName(baseName).getMatchFieldsIdMap();
        }

        /// <summary>
        /// Hashes a match string.
        /// </summary>
        /// <param name="_match">
        /// The match string.
        /// </param>
        /// <returns>
        /// The hash as a Base64 string.
        /// </returns>
        public static string matchStringToHash(string _match)
        {
            // The default hash type is used, so every stored hash must come from this same call
            // for values to be compared.
            return HashFunctions.ComputeHashAsBase64String(_match, default(HashType));
        }

        public static void lookupMatchEntity(FormControl _formControl)
        {
            lookupMatchEntity(_formControl, "", ExtensibleEnumValues.GallalinRelationType_Values.None);
        }

        public static void lookupMatchEntity(FormControl _formControl, string _parentEntity)
        {
            lookupMatchEntity(_formControl, _parentEntity, ExtensibleEnumValues.GallalinRelationType_Values.None);
        }

        /// <summary>
        /// Shows a lookup of the enabled process entities, filtered by their relation to a parent entity.
        /// </summary>
        /// <param name="_formControl">
        /// The control the lookup is shown for.
        /// </param>
        /// <param name="_parentEntity">
        /// The parent entity; when empty all enabled entities are listed.
        /// </param>
        /// <param name="_relationType">
        /// The relation the entities must have to the parent entity.
        /// </param>
        public static void lookupMatchEntity(FormControl _formControl, string _parentEntity, GallalinRelationType _relationType)
        {
            TmpEntityList tmpEntityList = new TmpEntityList();
            GallalinProcessEntity processEntity = new GallalinProcessEntity();
            try
            {
                _parentEntity = EdtHelper.GetEdtStringTruncated(_parentEntity, "GallalinEntityName");

                processEntity.Search(processEntity.__tablehandle());
                FieldList groupByFields = new FieldList();
                // Grouping by Name returns each enabled entity only once, even when several
                // process entity rows share a name.
                groupByFields.Add(GallalinProcessEntity.__k_Name_ID, 0);
                processEntity.AggregationList(groupByFields);
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newFieldExpr(processEntity, GallalinProcessEntity.__k_Enabled_ID), processEntity);

                bool include;
                while (processEntity.NextRec())
                {
                    // An empty parent entity lists every enabled entity, whatever relation type is
                    // given.
                    include = !TrueFalseHelper.TrueFalse(_parentEntity);
                    if (!include)
                    {
                        // With a parent entity, a relation type other than Composition, Reference
                        // or None leaves include false, so nothing is listed.
                        if (EqualHelper.Equal(_relationType, ExtensibleEnumValues.GallalinRelationType_Values.Composition))
                        {
                            include = GallalinTableRelationHelper.isCompositionRelation(_parentEntity, processEntity.Name);
                        }
                        else if (EqualHelper.Equal(_relationType, ExtensibleEnumValues.GallalinRelationType_Values.Reference))
                        {
                            include = GallalinTableRelationHelper.isReferenceRelation(_parentEntity, processEntity.Name);
                        }
                        else if (EqualHelper.Equal(_relationType, ExtensibleEnumValues.GallalinRelationType_Values.None))
                        {
                            include = true;
                        }
                    }

                    if (include)
                    {
                        // The same name is truncated to two different lengths, so a long name can
                        // appear cut off in one column and not in the other.
                        tmpEntityList.TargetEntity = EdtHelper.GetEdtStringTruncated(processEntity.Name, "TableName");
                        tmpEntityList.EntityName = EdtHelper.GetEdtStringTruncated(processEntity.Name, "DMFEntityName");
                        tmpEntityList.Insert();
                    }
                }

                SysTableLookup lookup = SysTableLookup.newParameters(TmpEntityList.__k_TmpEntityListId, _formControl, true);
                lookup.addLookupfield(TmpEntityList.__k_TargetEntity_ID);
                lookup.addLookupfield(TmpEntityList.__k_EntityName_ID);
                // The lookup shows the rows of this temporary buffer, so it has to be filled
                // before the form lookup runs.
                lookup.parmTmpBuffer(tmpEntityList);
                lookup.performFormLookup();
            }
            finally
            {
                processEntity?.dispose();
            }
        }
    }
}
