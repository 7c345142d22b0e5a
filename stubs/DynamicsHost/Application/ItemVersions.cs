// Stand-in of the host platform: what the standard version tables of an item (BOMVersion,
// RouteVersion) share: the same fields (ItemId, InventDimId, Active, FromDate, ToDate, FromQty)
// select, choose and check their versions the same way.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    internal static class ItemVersions
    {
        /// <summary>Selects into the buffer the active versions of the item valid on the date (a null
        /// from or to date leaves that side open), ordered by the version's BOM or route id; the buffer
        /// holds the first and next gives the others.</summary>
        internal static void selectActive(Common _versions, int _idFieldId, string _itemId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
        {
            int tableId = _versions.__tablehandle();
            int fromDateId = PredefinedFunctions.Fieldname2id(tableId, "FromDate");
            int toDateId = PredefinedFunctions.Fieldname2id(tableId, "ToDate");
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date noDate = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date();
            _versions.Find(tableId);
            FieldList order = new FieldList();
            order.Add(_idFieldId, 0);
            _versions.Order(order);
            exprNode fromOk = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_versions, fromDateId), new valueNode(_date), exprNodeType.BinLe),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_versions, fromDateId), new valueNode(noDate), exprNodeType.BinEq), exprNodeType.Or);
            exprNode toOk = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(new valueNode(_date), PredefinedFunctions.newFieldExpr(_versions, toDateId), exprNodeType.BinLe),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_versions, toDateId), new valueNode(noDate), exprNodeType.BinEq), exprNodeType.Or);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_versions, PredefinedFunctions.Fieldname2id(tableId, "ItemId")), new valueNode(_itemId ?? ""), exprNodeType.BinEq),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_versions, PredefinedFunctions.Fieldname2id(tableId, "Active")), new valueNode((int)NoYes.Yes), exprNodeType.BinEq), exprNodeType.And),
                PredefinedFunctions.newBinNode(fromOk, toOk, exprNodeType.And), exprNodeType.And), _versions);
            _versions.EndFind();
        }

        /// <summary>Of the selected active versions (see selectActive), the RecId of the one for the
        /// quantity and dimensions: whose from-quantity is at most the quantity and whose dimensions fit
        /// the given ones (blank or equal, after the dimensions not active for the item are cleared),
        /// the one with the highest from-quantity; 0 when none is.</summary>
        internal static long bestActive(Common _versions, string _itemId, decimal _qty, InventDim _inventDim)
        {
            InventDim criteria = new InventDim();
            criteria.initFromInventDim(_inventDim ?? new InventDim());
            criteria.clearNotActiveDim(InventDimGroupSetup.newItemId(_itemId));
            int fromQtyId = PredefinedFunctions.Fieldname2id(_versions.__tablehandle(), "FromQty");
            int inventDimIdId = PredefinedFunctions.Fieldname2id(_versions.__tablehandle(), "InventDimId");
            decimal qty = System.Math.Abs(_qty);
            long bestRecId = 0;
            decimal bestFromQty = -1;
            while (_versions.RecId != 0)
            {
                decimal fromQty = (decimal)_versions.Field(fromQtyId);
                if (fromQty <= qty && fromQty > bestFromQty && InventDim.fitsCriteria(InventDim.find((string)_versions.Field(inventDimIdId)), criteria))
                {
                    bestRecId = _versions.RecId;
                    bestFromQty = fromQty;
                }
                _versions.Next();
            }
            return bestRecId;
        }

        /// <summary>A version needs an item that exists, its BOMTable or RouteTable header and a
        /// dimension combination that exists.</summary>
        internal static bool validateWrite(string _itemId, string _headerTable, string _headerId, bool _headerExists, string _inventDimId)
        {
            bool ok = true;
            if (!InventTable.exist(_itemId))
            {
                ok = Global.checkFailed("Item " + _itemId + " does not exist.");
            }
            if (!_headerExists)
            {
                ok = Global.checkFailed(_headerTable + " " + _headerId + " does not exist.");
            }
            if (!string.IsNullOrEmpty(_inventDimId) && InventDim.find(_inventDimId).RecId == 0)
            {
                ok = Global.checkFailed("Inventory dimensions " + _inventDimId + " do not exist.");
            }
            return ok;
        }
    }
}
