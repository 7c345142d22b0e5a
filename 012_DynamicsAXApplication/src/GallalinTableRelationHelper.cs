/*
 * Classifies how two integration entities relate and builds the field mappings that link them.
 * getRelationType asks the custom relations catalogue, through getCompositionMapping and
 * getReferenceMapping, whether the pair has a composition or a reference mapping. hasRelation,
 * isCompositionRelation and isReferenceRelation reduce those mappings to yes/no answers.
 * relationMappingGet builds a parent-to-child field map from a named table relation in the
 * metadata, while fixedRelationMapping and addSystemFieldsMapping return hard-coded "field:field"
 * pairs for a few entity names. Mappings travel as packed Maps or containers. Each static method
 * wraps its body in an enter/exit trace and a publisher scope that its finally block closes.
 */
namespace Dynamics.AX.Application
{
    using global::System;
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    public partial class GallalinTableRelationHelper : XppObjectBase
    {
        /// <summary>
        /// The instance carries no state; all of the class's logic sits in static methods. An
        /// instance is only needed for handle and the debugger view of extensions.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public GallalinTableRelationHelper()
        {
        }

        /// <summary>
        /// Runs once per type before first use. It registers the type with the runtime and caches
        /// its class id in __k_GallalinTableRelationHelperId, which handle returns.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinTableRelationHelper()
        {
            // Any failure while registering or resolving the id is rethrown as an
            // ApplicationException with the original as its inner exception. Type initialisation
            // therefore fails visibly instead of leaving the id at 0.
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinTableRelationHelper");
                __k_GallalinTableRelationHelperId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinTableRelationHelper");
            }
            catch (global::System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Returns the class id cached by the static constructor, so every instance of this class
        /// reports the same handle.
        /// </summary>
        public override int handle()
        {
            return __k_GallalinTableRelationHelperId;
        }

        /// <summary>
        /// Returns None, Composition or Reference for the pair. The composition check runs first,
        /// so a pair that has both a composition and a reference mapping is reported as
        /// Composition.
        /// </summary>
        public static GallalinRelationType getRelationType(string _parentEntity,string _childEntity)
        {
            // The flag records whether EnterPublisherScope returned true. The finally block calls
            // LeavePublisherScope only in that case, so a scope is never left without first being
            // entered. It also covers an exception thrown before the enter call completes. Every
            // static method below repeats this pattern.
            bool E_Leave_GallalinTableRelationHelper_getRelationType = false;
            GallalinRelationType ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::getRelationType", 21);
                E_Leave_GallalinTableRelationHelper_getRelationType = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinTableRelationHelper.getRelationType", 5, "Renlerio");
                // Stays None unless one of the two checks below finds a mapping with at least one
                // entry.
                GallalinRelationType retVal = ExtensibleEnumValues.GallalinRelationType_Values.None;
                // Both names are cut to the GallalinEntityName length before the lookups, so overlong
                // names are compared in their truncated form.
                _parentEntity = EdtHelper.GetEdtStringTruncated(_parentEntity, "GallalinEntityName");
                _childEntity = EdtHelper.GetEdtStringTruncated(_childEntity, "GallalinEntityName");
                // Passes the truncated names on. For example, if the composition map for the pair
                // has two entries, the result is Composition and the reference catalogue is never
                // consulted.
                if (isCompositionRelation(_parentEntity,_childEntity))
                {
                    retVal = ExtensibleEnumValues.GallalinRelationType_Values.Composition;
                }
                else
                {
                    // Reached only when no composition mapping exists. A non-empty reference map
                    // gives Reference, and an empty one leaves None.
                    if (isReferenceRelation(_parentEntity,_childEntity))
                    {
                        retVal = ExtensibleEnumValues.GallalinRelationType_Values.Reference;
                    }
                }
                
                ret = retVal;
                return ret;
            }
            finally
            {
                // Runs on both normal return and exception, so every enter trace written above
                // gets a matching exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::getRelationType", 21);
                if(E_Leave_GallalinTableRelationHelper_getRelationType)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinTableRelationHelper.getRelationType", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// True when getRelationType finds either kind of relation. The names are truncated here
        /// and again inside getRelationType, which has no further effect because they are already
        /// within the length.
        /// </summary>
        public static bool hasRelation(string _parentEntity,string _childEntity)
        {
            bool E_Leave_GallalinTableRelationHelper_hasRelation = false;
            bool ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::hasRelation", 26);
                E_Leave_GallalinTableRelationHelper_hasRelation = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinTableRelationHelper.hasRelation", 5, "Renlerio");
                bool retVal;
                _parentEntity = EdtHelper.GetEdtStringTruncated(_parentEntity, "GallalinEntityName");
                _childEntity = EdtHelper.GetEdtStringTruncated(_childEntity, "GallalinEntityName");
                // Any value other than None counts, so a new relation type added to the enum would
                // also make this return true.
                retVal = ( GallalinTableRelationHelper.getRelationType(_parentEntity,_childEntity) !=  ExtensibleEnumValues.GallalinRelationType_Values.None );
                ret = retVal;
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::hasRelation", 26);
                if(E_Leave_GallalinTableRelationHelper_hasRelation)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinTableRelationHelper.hasRelation", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Unpacks the inverted reference map from getReferenceMapping and reports whether it has
        /// any entries. The field names inside the map are not inspected.
        /// </summary>
        public static bool isReferenceRelation(string _parentEntity,string _childEntity)
        {
            bool E_Leave_GallalinTableRelationHelper_isReferenceRelation = false;
            bool ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::isReferenceRelation", 32);
                E_Leave_GallalinTableRelationHelper_isReferenceRelation = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinTableRelationHelper.isReferenceRelation", 5, "Renlerio");
                bool retVal;
                // The lookup receives the names exactly as passed in. The truncated values
                // assigned on the next two lines are not used afterwards in this method.
                Map mMapReferences = Map.create(GallalinTableRelationHelper.getReferenceMapping(_parentEntity,_childEntity));
                _parentEntity = EdtHelper.GetEdtStringTruncated(_parentEntity, "GallalinEntityName");
                _childEntity = EdtHelper.GetEdtStringTruncated(_childEntity, "GallalinEntityName");
                // An empty packed map, as getReferenceMapping returns when the catalogue has no
                // reference, unpacks to zero elements and gives false.
                retVal = ( mMapReferences.elements() > 0 );
                ret = retVal;
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::isReferenceRelation", 32);
                if(E_Leave_GallalinTableRelationHelper_isReferenceRelation)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinTableRelationHelper.isReferenceRelation", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Unpacks the composition map for the pair and reports whether it has at least one entry.
        /// It follows the same pattern as isReferenceRelation, but without any inversion.
        /// </summary>
        public static bool isCompositionRelation(string _parentEntity,string _childEntity)
        {
            bool E_Leave_GallalinTableRelationHelper_isCompositionRelation = false;
            bool ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::isCompositionRelation", 38);
                E_Leave_GallalinTableRelationHelper_isCompositionRelation = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinTableRelationHelper.isCompositionRelation", 5, "Renlerio");
                bool retVal;
                // The catalogue is queried with the names as passed in, before the truncation on
                // the next two lines.
                Map mMapCompositions = Map.create(GallalinTableRelationHelper.getCompositionMapping(_parentEntity,_childEntity));
                _parentEntity = EdtHelper.GetEdtStringTruncated(_parentEntity, "GallalinEntityName");
                _childEntity = EdtHelper.GetEdtStringTruncated(_childEntity, "GallalinEntityName");
                // For example, a composition mapping of one parent field to one child field gives
                // elements() == 1, so the method returns true.
                retVal = ( mMapCompositions.elements() > 0 );
                ret = retVal;
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::isCompositionRelation", 38);
                if(E_Leave_GallalinTableRelationHelper_isCompositionRelation)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinTableRelationHelper.isCompositionRelation", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Returns the packed Map (parent field name to child field name) of the composition relation
        /// between the two entities, as the custom relations catalogue holds it. The map is empty
        /// when the catalogue has no such relation.
        /// </summary>
        public static object[] getCompositionMapping(string _parentEntity,string _childEntity)
        {
            bool E_Leave_GallalinTableRelationHelper_getCompositionMapping = false;
            object[] ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::getCompositionMapping", 44);
                E_Leave_GallalinTableRelationHelper_getCompositionMapping = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinTableRelationHelper.getCompositionMapping", 5, "Renlerio");
                // A new catalogue buffer is constructed on every call, so nothing is cached
                // between lookups.
                GallalinCustomRelationsBuffer customRelations = GallalinCustomRelationsBuffer.construct();
                ret = customRelations.getCompositionMapping(_parentEntity,_childEntity);
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::getCompositionMapping", 44);
                if(E_Leave_GallalinTableRelationHelper_getCompositionMapping)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinTableRelationHelper.getCompositionMapping", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Returns the packed Map (field name of the referring entity to field name of the referred
        /// entity) of the reference relation between the two entities in the custom relations
        /// catalogue. The map is empty when the catalogue has no such relation.
        /// </summary>
        public static object[] getReferenceMapping(string _parentEntity,string _childEntity)
        {
            bool E_Leave_GallalinTableRelationHelper_getReferenceMapping = false;
            object[] ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::getReferenceMapping", 49);
                E_Leave_GallalinTableRelationHelper_getReferenceMapping = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinTableRelationHelper.getReferenceMapping", 5, "Renlerio");
                // Like getCompositionMapping, this builds a fresh catalogue buffer for each call.
                GallalinCustomRelationsBuffer customRelations = GallalinCustomRelationsBuffer.construct();
                // The catalogue keeps a reference the other way round (the referred entity as the
                // parent), so its map is inverted to run from the referring entity's fields to the
                // referred entity's, as the composition map runs from parent to child.
                GallalinTableRelationHelper.MapInverter mapInverter = new GallalinTableRelationHelper.MapInverter();
                // The packed map from the catalogue is unpacked, inverted and packed again. For
                // example, an entry "A" → "B" comes back as "B" → "A". If two keys share a value,
                // the inverted map can hold only one entry for that value.
                ret = mapInverter.invertMap(Map.create(customRelations.getReferenceMapping(_parentEntity,_childEntity)));
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::getReferenceMapping", 49);
                if(E_Leave_GallalinTableRelationHelper_getReferenceMapping)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinTableRelationHelper.getReferenceMapping", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Reads the named relation declared on the parent table and returns a packed Map from
        /// parent field names to child field names. Only field-to-field lines of the relation are
        /// kept.
        /// </summary>
        public static object[] relationMappingGet(string _parentTable,string _childTable,string _relation)
        {
            bool E_Leave_GallalinTableRelationHelper_relationMappingGet = false;
            object[] ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::relationMappingGet", 195);
                E_Leave_GallalinTableRelationHelper_relationMappingGet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinTableRelationHelper.relationMappingGet", 5, "Renlerio");
                SysDictRelation dictRel = null;
                // Keys and values are both strings. If the relation cannot be loaded, this
                // still-empty map is what gets packed and returned.
                Map mMap = new Map(Types.String, Types.String);
                int pTableID;
                int cTableID;
                string sfield;
                string cfield;
                int lineID;
                object[] retVal;

                pTableID = 0;
                cTableID = 0;
                sfield = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                cfield = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                lineID = 0;
                // The table names are cut to the TableName length and the relation name to the
                // RelationName length before any metadata lookup.
                _parentTable = EdtHelper.GetEdtStringTruncated(_parentTable, "TableName");
                _childTable = EdtHelper.GetEdtStringTruncated(_childTable, "TableName");
                _relation = EdtHelper.GetEdtStringTruncated(_relation, "RelationName");
                // Both ids come from the table names. The child id is used only to turn the
                // relation's extern field ids into names.
                pTableID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(_parentTable);
                cTableID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(_childTable);
                // The relation dictionary is opened on the parent table, so _relation must name a
                // relation declared on that table.
                dictRel = (SysDictRelation)new SysDictRelation(pTableID).VerifyKernelClass();
                // Skips the whole loop when no relation dictionary object is available, leaving
                // the map empty.
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dictRel))
                {
                    // Selects the relation by name. The line-based calls below then read that
                    // relation's lines.
                    dictRel.loadNameRelation(_relation);
                    // Relation lines are numbered from 1 up to lines() inclusive.
                    lineID = 1;
                    while (lineID <= dictRel.lines())
                    {
                        // Lines of any other type are skipped. For example, a relation with two
                        // field lines and one line of another type yields a map with at most two
                        // entries.
                        if ( dictRel.lineType(lineID) == TableRelation.Field )
                        {
                            // The line's own field id is resolved against the parent table.
                            sfield = EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(pTableID,dictRel.lineTableValue(lineID),0), "FieldName");
                            // The extern field id is resolved against the child table. A mismatch
                            // between _childTable and the relation's real target table can leave
                            // this name empty.
                            cfield = EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(cTableID,dictRel.lineExternTableValue(lineID),0), "FieldName");
                            // Only lines where both field names resolved are kept, so the map
                            // never holds an empty key or value.
                            if ((!string.IsNullOrEmpty(sfield)) && (!string.IsNullOrEmpty(cfield)))
                            {
                                mMap.insert(sfield,cfield);
                            }
                        }
                        lineID += 1;
                    }
                }
                // The map is returned packed, so callers must call Map.create to read it, as
                // isReferenceRelation does with the catalogue maps.
                retVal = mMap.pack();
                ret = retVal;
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::relationMappingGet", 195);
                if(E_Leave_GallalinTableRelationHelper_relationMappingGet)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinTableRelationHelper.relationMappingGet", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Returns a container of "field:field" entries for entities with a hard-coded link. The
        /// check is against the entity name itself, not its base name. Any other entity gets an
        /// empty container.
        /// </summary>
        public static object[] fixedRelationMapping(string _entity)
        {
            bool E_Leave_GallalinTableRelationHelper_fixedRelationMapping = false;
            object[] ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::fixedRelationMapping", 217);
                E_Leave_GallalinTableRelationHelper_fixedRelationMapping = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinTableRelationHelper.fixedRelationMapping", 5, "Renlerio");

                // The helper holds the entity name and the container being built, and supplies
                // concatFields for the entries.
                GallalinTableRelationHelper.FixedMappingHelper fixedMapping=new GallalinTableRelationHelper.FixedMappingHelper();
                fixedMapping._entity = _entity;
                // Starts as an empty container. An entity that matches neither name below
                // therefore gets an empty result.
                fixedMapping.cmapping = ContainerHelper.connull;
                // Truncation to the GallalinEntityName length happens before the comparisons, so
                // only names within that length can match.
                fixedMapping._entity = EdtHelper.GetEdtStringTruncated(fixedMapping._entity, "GallalinEntityName");
                string EXPR0=fixedMapping._entity;
                // For GallalinPropertyTable, the container holds one entry built from the string
                // "RecId:RecId".
                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(EXPR0, "GallalinPropertyTable"))
                {
                    object[] mapping = new object[1];
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(fixedMapping.concatFields("RecId","RecId")), 0, mapping);
                    fixedMapping.cmapping = mapping;
                }
                else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(EXPR0, "DocuRef"))
                {
                    // For DocuRef, the container holds one entry built from "RefRecId:RecId",
                    // which links the entity's RefRecId field to the other side's RecId.
                    object[] mapping = new object[1];
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(fixedMapping.concatFields("RefRecId","RecId")), 0, mapping);
                    fixedMapping.cmapping = mapping;
                }
                
                // Either the one-entry container built above or the empty container set at the
                // start.
                ret = fixedMapping.cmapping;
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::fixedRelationMapping", 217);
                if(E_Leave_GallalinTableRelationHelper_fixedRelationMapping)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinTableRelationHelper.fixedRelationMapping", 5, "Renlerio");
                }
            }

        }

        /// <summary>
        /// True only when the entity's base name, as returned by entityBaseName, is DocuRef. For
        /// that entity, addSystemFieldsMapping returns a non-empty container.
        /// </summary>
        public static bool hasSystemRelationFields(string _entity)
        {
            bool E_Leave_GallalinTableRelationHelper_hasSystemRelationFields = false;
            bool ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::hasSystemRelationFields", 229);
                E_Leave_GallalinTableRelationHelper_hasSystemRelationFields = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinTableRelationHelper.hasSystemRelationFields", 5, "Renlerio");
                bool retVal = false;
                _entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                // The comparison uses the base name rather than the full entity name, so any name
                // that reduces to DocuRef counts.
                string EXPR0=GallalinDataEntityHelper.entityBaseName(_entity);
                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(EXPR0, "DocuRef"))
                {
                    retVal = true;
                }
                ret = retVal;
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::hasSystemRelationFields", 229);
                if(E_Leave_GallalinTableRelationHelper_hasSystemRelationFields)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinTableRelationHelper.hasSystemRelationFields", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Returns the system-field pairs for entities that need them: two entries for a DocuRef
        /// base name and an empty container otherwise. The same base-name test as
        /// hasSystemRelationFields selects the case, so the two methods agree.
        /// </summary>
        public static object[] addSystemFieldsMapping(string _entity)
        {
            bool E_Leave_GallalinTableRelationHelper_addSystemFieldsMapping = false;
            object[] ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::addSystemFieldsMapping", 255);
                E_Leave_GallalinTableRelationHelper_addSystemFieldsMapping = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinTableRelationHelper.addSystemFieldsMapping", 5, "Renlerio");

                // The helper holds the entity name and the container being built, mirroring the
                // object used in fixedRelationMapping.
                GallalinTableRelationHelper.SystemMappingHelper systemMapping=new GallalinTableRelationHelper.SystemMappingHelper();
                systemMapping._entity = _entity;
                // Starts empty, so any entity whose base name is not DocuRef gets an empty
                // container back.
                systemMapping.cmapping = ContainerHelper.connull;
                systemMapping._entity = EdtHelper.GetEdtStringTruncated(systemMapping._entity, "GallalinEntityName");
                // Uses the base name of the truncated entity name, matching
                // hasSystemRelationFields.
                string EXPR0=GallalinDataEntityHelper.entityBaseName(systemMapping._entity);
                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(EXPR0, "DocuRef"))
                {
                    // The two strings are "RefCompanyId:DataAreaId" and "RefTableId:TableId". They
                    // pair the entity's company and table reference fields with the other side's
                    // company and table id.
                    string companyMapping = systemMapping.concatFields("RefCompanyId","DataAreaId");
                    string tableMapping = systemMapping.concatFields("RefTableId","TableId");
                    // The company pair goes at position 0 and the table pair at position 1, so
                    // callers that read by position get them in that order.
                    object[] mapping = new object[2];
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(companyMapping), 0, mapping);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(tableMapping), 1, mapping);
                    systemMapping.cmapping = mapping;
                }
                // Either the two-entry container or the empty one set at the start.
                ret = systemMapping.cmapping;
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinTableRelationHelper.xpp", "Dynamics.AX.Application.GallalinTableRelationHelper::addSystemFieldsMapping", 255);
                if(E_Leave_GallalinTableRelationHelper_addSystemFieldsMapping)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinTableRelationHelper.addSystemFieldsMapping", 5, "Renlerio");
                }
            }
        }


        /// <summary>
        /// Exposes the extension classes attached to this instance to the debugger. RootHidden
        /// shows their members directly under the object instead of under this property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinTableRelationHelper), this);
            }
        }

        /// <summary>
        /// Set once by the static constructor from the class name and read by handle. It stays 0
        /// only if that constructor failed, and in that case the type cannot be used at all.
        /// </summary>
        private static int __k_GallalinTableRelationHelperId;

        /// <summary>
        /// Holds nothing besides an empty static constructor.
        /// </summary>
        public class GallalinTableRelationHelperCoCHelper
        {
            static GallalinTableRelationHelperCoCHelper()
            {
            }
        }

        /// <summary>
        /// Builds a new map with keys and values swapped. getReferenceMapping uses it to turn the
        /// catalogue's reference map around.
        /// </summary>
        private sealed class MapInverter
        {
            public MapInverter()
            {
            }

            /// <summary>
            /// Reads _mMap through its enumerator and leaves it unchanged. The result is packed, so
            /// callers unpack it with Map.create.
            /// </summary>
            public object[] invertMap( [System.Runtime.InteropServices.InAttribute()] Map _mMap)
            {
                object[] ret;

                Map mNew = new Map(Types.String, Types.String);
                MapEnumerator enumerator = _mMap.getEnumerator();
                object[] retVal;

                // Visits each entry of the source map once, in the enumerator's order.
                while (enumerator.Movenext())
                {
                    // The old value becomes the key and the old key becomes the value. For
                    // example, {"RefRecId" → "RecId"} becomes {"RecId" → "RefRecId"}.
                    mNew.add(enumerator.currentValue(),enumerator.currentKey());
                }
                retVal = mNew.pack();
                ret = retVal;
                return ret;
            }

        }

        /// <summary>
        /// Has the same body as MapInverter: it swaps keys and values into a new string-to-string
        /// map and returns it packed.
        /// </summary>
        private sealed class MapReverser
        {
            public MapReverser()
            {
            }

            /// <summary>
            /// For example, a map {"A" → "B", "C" → "D"} comes back packed as {"B" → "A", "D" →
            /// "C"}. The input map is only read.
            /// </summary>
            public object[] reverseMap( [System.Runtime.InteropServices.InAttribute()] Map _mMap)
            {
                object[] ret;

                Map mNew = new Map(Types.String, Types.String);
                MapEnumerator enumerator = _mMap.getEnumerator();
                object[] retVal;

                while (enumerator.Movenext())
                {
                    mNew.add(enumerator.currentValue(),enumerator.currentKey());
                }
                retVal = mNew.pack();
                ret = retVal;
                return ret;
            }

        }

        /// <summary>
        /// Holds the per-call state of fixedRelationMapping. The outer method creates a fresh
        /// instance on each call.
        /// </summary>
        private sealed class FixedMappingHelper
        {
            /// <summary>
            /// The container being returned. The outer method sets it to an empty container first
            /// and replaces it only for a matched entity.
            /// </summary>
            internal object[] cmapping;
            /// <summary>
            /// The entity name, already truncated by the outer method before it is compared.
            /// </summary>
            internal string _entity;

            public FixedMappingHelper()
            {
            }

            /// <summary>
            /// Joins two field names with a colon. For example, ("RefRecId", "RecId") gives
            /// "RefRecId:RecId".
            /// </summary>
            public string concatFields( [System.Runtime.InteropServices.InAttribute()] string _fld1,  [System.Runtime.InteropServices.InAttribute()] string _fld2)
            {
                string ret;

                string fld1;
                string fld2;
                string retVal;
                // Each name is cut to the FieldName length before joining, so an overlong name
                // appears truncated on its side of the colon.
                _fld1 = EdtHelper.GetEdtStringTruncated(_fld1, "FieldName");
                _fld2 = EdtHelper.GetEdtStringTruncated(_fld2, "FieldName");

                fld1 = _fld1;
                fld2 = _fld2;
                // strfmt fills %1, %2 and %3 in order, giving fld1 + ":" + fld2 with nothing added
                // between them.
                retVal = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2%3", new System.Object[]{ fld1,@":",fld2});
                ret = retVal;
                return ret;
            }
        }

        /// <summary>
        /// Holds the per-call state of addSystemFieldsMapping, with the same fields and join method
        /// as FixedMappingHelper.
        /// </summary>
        private sealed class SystemMappingHelper
        {
            internal object[] cmapping;
            internal string _entity;

            public SystemMappingHelper()
            {
            }

            /// <summary>
            /// Produces "first:second" from two field names, each first cut to the FieldName
            /// length. For example, ("RefTableId", "TableId") gives "RefTableId:TableId".
            /// </summary>
            public string concatFields( [System.Runtime.InteropServices.InAttribute()] string _fld1,  [System.Runtime.InteropServices.InAttribute()] string _fld2)
            {
                string ret;

                string fld1;
                string fld2;
                string retVal;
                _fld1 = EdtHelper.GetEdtStringTruncated(_fld1, "FieldName");
                _fld2 = EdtHelper.GetEdtStringTruncated(_fld2, "FieldName");

                fld1 = _fld1;
                fld2 = _fld2;
                // The colon is the only separator. A field name that itself contains a colon would
                // make the pair ambiguous to split.
                retVal = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2%3", new System.Object[]{ fld1,@":",fld2});
                ret = retVal;
                return ret;
            }
        }
    }
}
