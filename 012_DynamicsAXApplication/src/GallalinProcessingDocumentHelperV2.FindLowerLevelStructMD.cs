/*
 * Reports whether a JSON node, or any entity below it, has a metadata field that equals the given
 * value, or differs from it when _equal is false. The node's own metadata is checked first. Only
 * if that check fails does the search go through each relations element's entityData entries in
 * order, stopping at the first hit.
 */
using System;
using System.Collections;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json.Linq;

namespace Dynamics.AX.Application
{
    public sealed partial class GallalinProcessingDocumentHelperV2
    {
        public static bool findLowerLevelStructMD(
            JToken jCurrentToken, 
            string _mdName, 
            string _mdValue, 
            bool _equal = true,
            bool _singleLevel = false)
        {

            bool isFound = false;

            // Find in given json token's metadata
            Func<JToken, bool> checkMD = (JToken mdToken) =>
            {
                string metaValue = GallalinJsonHelper.getStringValue("metadata." + _mdName, mdToken);
                // With _equal false, a missing or empty metadata value never counts as a match:
                // for _mdValue "A", "B" gives true but "" gives false.
                if (_equal)
                    return EqualHelper.Equal(metaValue, _mdValue);
                else if (!string.IsNullOrEmpty(metaValue))
                    return !EqualHelper.Equal(metaValue, _mdValue);
                return false;
            };
    
            isFound = checkMD(jCurrentToken);

            // If Not Found then go to relation
            if (!isFound)
            {
                var jRelations = GallalinJsonHelper.getToken("relations", jCurrentToken);

                // If relations is missing or is not an array, the search ends here and returns
                // false.
                if (jRelations != null && jRelations.Type == JTokenType.Array)
                {
                    IEnumerable jRelationArr = GallalinJsonHelper.getArrayElements(jRelations);
                    IEnumerator enumRelations = jRelationArr.GetEnumerator();

                    while (enumRelations.MoveNext() && !isFound)
                    {
                        JToken jCurrentRelation = (JToken)enumRelations.Current;
                        JToken jEntityData = GallalinJsonHelper.getToken("entityData", jCurrentRelation);
                        IEnumerable jEntityDataArr = GallalinJsonHelper.getArrayElements(jEntityData);
                
                        IEnumerator enumEntity = jEntityDataArr.GetEnumerator();

                        while (enumEntity.MoveNext() && !isFound)
                        {
                            JToken jCurrEntity = (JToken)enumEntity.Current;
                            // With _singleLevel true, only the current node's direct related
                            // entities are checked. Otherwise each entity is searched recursively,
                            // including its own relations.
                            if (_singleLevel)
                                isFound = checkMD(jCurrEntity);
                            else
                                isFound = GallalinProcessingDocumentHelperV2.findLowerLevelStructMD(jCurrEntity, _mdName, _mdValue, _equal);
                        }
                    }
                }
            }
            return isFound;
        }
    }
}
