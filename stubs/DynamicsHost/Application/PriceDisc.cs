// Stand-in of the host platform: the class PriceDisc (price and line discount search in the trade
// agreements of PriceDiscTable, with the item's base price from InventTableModule when no price
// agreement applies).
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public class PriceDisc : XppObjectBase
    {
        readonly PriceDiscParameters parameters;
        decimal foundPrice;
        PriceDiscTable foundPriceTable = new PriceDiscTable();
        PriceDiscTable foundDiscTable = new PriceDiscTable();
        RecordSortedList lastCandidates;

        protected PriceDisc(PriceDiscParameters _parameters)
        {
            parameters = _parameters;
        }

        public static PriceDisc newFromPriceDiscParameters(PriceDiscParameters _parameters)
        {
            return new PriceDisc(_parameters);
        }

        bool IsSales => parameters.parmModuleType() == ModuleInventPurchSales.Sales;

        ModuleInventCustVend Module => this.IsSales ? ModuleInventCustVend.Cust : ModuleInventCustVend.Vend;

        /// <summary>Searches the price: the price agreements of the item for the account, then for
        /// the price group, then for all accounts (the first of these levels with a line valid for
        /// the currency, unit, date, dimensions and quantity gives the lowest of its amounts); with
        /// no agreement, the item's base price of the module. False when neither exists.</summary>
        public virtual bool findPrice(string _priceGroup)
        {
            PriceType relation = this.IsSales ? PriceType.PriceSales : PriceType.PricePurch;
            foreach (KeyValuePair<TableGroupAll, string> account in this.AccountLevels(_priceGroup))
            {
                List<PriceDiscTable> candidates = this.Lines(relation, TableGroupAll.Table, parameters.parmItemId(), account.Key, account.Value);
                PriceDiscTable best = candidates.Where(this.QuantityMatches).OrderBy(l => l.Amount).FirstOrDefault();
                if (best != null)
                {
                    foundPrice = best.Amount;
                    foundPriceTable = best;
                    lastCandidates = this.ToList(candidates);
                    return true;
                }
            }
            foundPriceTable = new PriceDiscTable();
            lastCandidates = this.ToList(new List<PriceDiscTable>());
            InventTableModule module = InventTableModule.find(parameters.parmItemId(), parameters.parmModuleType());
            foundPrice = module.Price;
            return module.RecId != 0;
        }

        /// <summary>Searches the line discount: for the account, the account's line discount group
        /// and all accounts, each with the item, the item's line discount group and all items; the
        /// first combination with a valid line gives the one of the highest percentage.</summary>
        public virtual bool findLineDisc(string _itemLineDiscGroup, string _accountLineDiscGroup)
        {
            PriceType relation = this.IsSales ? PriceType.LineDiscSales : PriceType.LineDiscPurch;
            foreach (KeyValuePair<TableGroupAll, string> account in this.AccountLevels(_accountLineDiscGroup))
            {
                foreach (KeyValuePair<TableGroupAll, string> item in this.Levels(parameters.parmItemId(), _itemLineDiscGroup))
                {
                    List<PriceDiscTable> candidates = this.Lines(relation, item.Key, item.Value, account.Key, account.Value);
                    PriceDiscTable best = candidates.Where(this.QuantityMatches).OrderByDescending(l => l.Percent1).ThenByDescending(l => l.Amount).FirstOrDefault();
                    if (best != null)
                    {
                        foundDiscTable = best;
                        lastCandidates = this.ToList(candidates);
                        return true;
                    }
                }
            }
            foundDiscTable = new PriceDiscTable();
            lastCandidates = this.ToList(new List<PriceDiscTable>());
            return false;
        }

        public virtual decimal price() => foundPrice;

        public virtual decimal lineDiscAmount() => foundDiscTable.Amount;

        public virtual decimal lineDiscPct() => foundDiscTable.Percent1;

        /// <summary>The agreement line the price came from (an empty buffer for the base price).</summary>
        public virtual PriceDiscTable priceTable() => foundPriceTable;

        /// <summary>The agreement line the line discount came from.</summary>
        public virtual PriceDiscTable discTable() => foundDiscTable;

        /// <summary>The agreement lines of the level the last search found, whatever their quantity
        /// range, sorted by their quantity from.</summary>
        public virtual RecordSortedList parmMCRPriceDiscTableList() => lastCandidates;

        IEnumerable<KeyValuePair<TableGroupAll, string>> AccountLevels(string _group) => this.Levels(parameters.parmAccountNum(), _group);

        IEnumerable<KeyValuePair<TableGroupAll, string>> Levels(string _code, string _group)
        {
            if (!string.IsNullOrEmpty(_code))
            {
                yield return new KeyValuePair<TableGroupAll, string>(TableGroupAll.Table, _code);
            }
            if (!string.IsNullOrEmpty(_group))
            {
                yield return new KeyValuePair<TableGroupAll, string>(TableGroupAll.GroupId, _group);
            }
            yield return new KeyValuePair<TableGroupAll, string>(TableGroupAll.All, "");
        }

        /// <summary>The agreement lines of the relation for the item and account codes that are
        /// valid for the currency, unit, date and dimensions of the search.</summary>
        List<PriceDiscTable> Lines(PriceType _relation, TableGroupAll _itemCode, string _itemRelation, TableGroupAll _accountCode, string _accountRelation)
        {
            List<PriceDiscTable> lines = new List<PriceDiscTable>();
            PriceDiscTable priceDiscTable = new PriceDiscTable();
            exprNode where = null;
            foreach (exprNode condition in new exprNode[]
            {
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(priceDiscTable, PriceDiscTable.__k_Relation_ID), new valueNode(_relation), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(priceDiscTable, PriceDiscTable.__k_Module_ID), new valueNode(this.Module), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(priceDiscTable, PriceDiscTable.__k_ItemCode_ID), new valueNode(_itemCode), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(priceDiscTable, PriceDiscTable.__k_ItemRelation_ID), new valueNode(_itemRelation ?? ""), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(priceDiscTable, PriceDiscTable.__k_AccountCode_ID), new valueNode(_accountCode), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(priceDiscTable, PriceDiscTable.__k_AccountRelation_ID), new valueNode(_accountRelation ?? ""), 18)
            })
            {
                where = where == null ? condition : PredefinedFunctions.newBinNode(where, condition, 13);
            }
            priceDiscTable.Search(priceDiscTable.__tablehandle());
            PredefinedFunctions.Where(where, priceDiscTable);
            while (priceDiscTable.NextRec())
            {
                if (this.ValidFor(priceDiscTable))
                {
                    lines.Add((PriceDiscTable)priceDiscTable.data());
                }
            }
            return lines.OrderBy(l => l.QuantityAmountFrom).ToList();
        }

        bool ValidFor(PriceDiscTable _line)
        {
            Date date = parameters.parmPriceDiscDate();
            if (!string.IsNullOrEmpty(_line.Currency) && !string.Equals(_line.Currency, parameters.parmCurrencyCode(), StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            if (!string.IsNullOrEmpty(_line.UnitId) && !string.Equals(_line.UnitId, parameters.parmUnitID(), StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            if ((_line.FromDate != Date.Null && _line.FromDate > date) || (_line.ToDate != Date.Null && _line.ToDate < date))
            {
                return false;
            }
            if (!string.IsNullOrEmpty(_line.InventDimId))
            {
                InventDim agreementDim = InventDim.find(_line.InventDimId);
                foreach (int fieldId in InventDim.DimensionFieldIds())
                {
                    string value = (string)agreementDim.Field(fieldId) ?? "";
                    if (value.Length > 0 && !string.Equals(value, (string)parameters.parmInventDim().Field(fieldId) ?? "", StringComparison.OrdinalIgnoreCase))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        bool QuantityMatches(PriceDiscTable _line)
        {
            decimal qty = Math.Abs(parameters.parmQty());
            return _line.QuantityAmountFrom <= qty && (_line.QuantityAmountTo > qty || _line.QuantityAmountTo == 0);
        }

        RecordSortedList ToList(List<PriceDiscTable> _lines)
        {
            RecordSortedList list = new RecordSortedList(PriceDiscTable.__k_PriceDiscTableId);
            list.sortOrder(PriceDiscTable.__k_QuantityAmountFrom_ID, Metadata.RecIdFieldId);
            foreach (PriceDiscTable line in _lines)
            {
                list.ins(line);
            }
            return list;
        }
    }
}
