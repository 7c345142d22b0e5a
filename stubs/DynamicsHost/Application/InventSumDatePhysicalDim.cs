// Stand-in of the host platform: the class InventSumDatePhysicalDim (physical on-hand quantity of an
// item on a date), computed from the physically posted inventory transactions.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public class InventSumDatePhysicalDim : XppObjectBase
    {
        /// <summary>The physical on-hand quantity of the item on the date: the quantities of its
        /// transactions posted physically on or before it, for the dimensions that the parameter
        /// marks, with the values of the combination given.</summary>
        public static decimal onHandQty(Date _date, string _itemId, InventDim _inventDimCriteria, InventDimParm _inventDimParm)
        {
            decimal qty = 0;
            Dictionary<string, bool> dimensionMatches = new Dictionary<string, bool>();
            InventTrans inventTrans = new InventTrans();
            inventTrans.Search(inventTrans.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(inventTrans, InventTrans.__k_ItemId_ID), new valueNode(_itemId ?? ""), 18), inventTrans);
            while (inventTrans.NextRec())
            {
                Date posted = inventTrans.DatePhysical;
                if (posted == Date.Null || posted > _date)
                {
                    continue;
                }
                string inventDimId = inventTrans.InventDimId ?? "";
                if (!dimensionMatches.TryGetValue(inventDimId, out bool matches))
                {
                    matches = Matches(InventDim.find(inventDimId), _inventDimCriteria, _inventDimParm);
                    dimensionMatches[inventDimId] = matches;
                }
                if (matches)
                {
                    qty += inventTrans.Qty;
                }
            }
            return qty;
        }

        static bool Matches(InventDim _inventDim, InventDim _criteria, InventDimParm _parm)
        {
            foreach (KeyValuePair<int, int> pair in InventDimParm.FlagDimensionFields())
            {
                if ((NoYes)_parm.Field(pair.Key) == NoYes.Yes
                    && !string.Equals((string)_inventDim.Field(pair.Value) ?? "", (string)_criteria.Field(pair.Value) ?? "", System.StringComparison.OrdinalIgnoreCase))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
