// Stand-in of the host platform: PurchCreateFromSalesOrder, which creates purchase orders for the lines
// of a sales order: one order per vendor (the item's primary vendor), each line referring to its sales
// line, and a reference from the sales order to each purchase order. A purchase order to an intercompany
// vendor gets its sales order in the vendor's company. createPurchaseOrders can be wrapped by a chain of
// command (model 010 registers one). The menu item runs main with the sales order.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class PurchCreateFromSalesOrder : XppObjectBase
    {
        SalesTable salesTable = new SalesTable();

        readonly CoCCallStacks callStacks = new CoCCallStacks();

        /// <summary>The delegate type of createPurchaseOrders' chain entries.</summary>
        public delegate void __ne382643ba0393ea6f6e53c89(PurchCreateFromSalesOrder _this);

        public static PurchCreateFromSalesOrder construct()
        {
            return new PurchCreateFromSalesOrder();
        }

        /// <summary>The menu item's entry: creates the purchase orders of the sales order it is handed.</summary>
        public static void main(Args _args)
        {
            if (!(_args?.record() is SalesTable salesOrder) || salesOrder.RecId == 0)
            {
                throw XppExceptions.Throw((int)Global.error("Creating purchase orders needs a sales order."));
            }
            PurchCreateFromSalesOrder purchCreate = PurchCreateFromSalesOrder.construct();
            purchCreate.parmSalesTable(salesOrder);
            purchCreate.createPurchaseOrders();
        }

        public SalesTable parmSalesTable() => salesTable;

        public SalesTable parmSalesTable([In] SalesTable _salesTable) => salesTable = _salesTable;

        public void createPurchaseOrders()
        {
            if (PurchCreateFromSalesOrderCoCHelper.createPurchaseOrdersList.Count > 0)
            {
                callStacks.Run("createPurchaseOrders", () => PurchCreateFromSalesOrderCoCHelper.__na2697af148ec06164dc4196f(this));
                return;
            }
            this.createPurchaseOrdersImpl();
        }

        internal void createPurchaseOrdersImpl()
        {
            Dictionary<string, PurchTable> orders = new Dictionary<string, PurchTable>();
            PredefinedFunctions.ttsbegin();
            SalesLine salesLine = new SalesLine();
            salesLine.Search(salesLine.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesLine, SalesLine.__k_SalesId_ID), new valueNode(salesTable.SalesId ?? ""), 18), salesLine);
            while (salesLine.NextRec())
            {
                string vendAccount = InventTable.find(salesLine.ItemId).PrimaryVendorId;
                if (string.IsNullOrEmpty(vendAccount))
                {
                    continue;
                }
                if (!orders.TryGetValue(vendAccount, out PurchTable purchTable))
                {
                    purchTable = this.createPurchTable(vendAccount);
                    orders.Add(vendAccount, purchTable);
                }
                PurchLine purchLine = new PurchLine();
                purchLine.PurchId = purchTable.PurchId;
                purchLine.LineNumber = nextNumber(purchLine, PurchLine.__k_PurchId_ID, purchTable.PurchId, PurchLine.__k_LineNumber_ID);
                purchLine.ItemId = salesLine.ItemId;
                purchLine.PurchQty = salesLine.SalesQty;
                purchLine.InventDimId = salesLine.InventDimId;
                purchLine.InventTransId = newInventTransId();
                purchLine.InventRefTransId = salesLine.InventTransId;
                purchLine.Insert();
            }
            foreach (PurchTable purchTable in orders.Values)
            {
                if (purchTable.isInterCompanyOrder())
                {
                    this.createInterCompanySalesOrder(purchTable);
                }
            }
            PredefinedFunctions.ttscommit();
        }

        PurchTable createPurchTable(string _vendAccount)
        {
            VendTable vendTable = VendTable.find(_vendAccount);
            PurchTable purchTable = new PurchTable();
            purchTable.PurchId = newId("PO-", purchTable, PurchTable.__k_PurchId_ID);
            purchTable.OrderAccount = _vendAccount;
            if (!string.IsNullOrEmpty(vendTable.InterCompanyCompanyId))
            {
                purchTable.InterCompanyOrder = NoYes.Yes;
                purchTable.InterCompanyCompanyId = vendTable.InterCompanyCompanyId;
            }
            purchTable.Insert();
            InterCompanyPurchSalesReference reference = new InterCompanyPurchSalesReference();
            reference.SalesId = salesTable.SalesId;
            reference.PurchId = purchTable.PurchId;
            reference.Insert();
            return purchTable;
        }

        /// <summary>The sales order in the vendor's company for an intercompany purchase order: its lines
        /// are the purchase lines, each referring to its purchase line.</summary>
        void createInterCompanySalesOrder(PurchTable _purchTable)
        {
            string purchCompany = PredefinedFunctions.curext();
            List<PurchLine> purchLines = new List<PurchLine>();
            List<InventDim> lineDims = new List<InventDim>();
            PurchLine purchLine = new PurchLine();
            purchLine.Search(purchLine.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(purchLine, PurchLine.__k_PurchId_ID), new valueNode(_purchTable.PurchId), 18), purchLine);
            while (purchLine.NextRec())
            {
                PurchLine copy = new PurchLine();
                copy.data(purchLine);
                purchLines.Add(copy);
                lineDims.Add(InventDim.find(purchLine.InventDimId));
            }
            using (IDisposable companyScope = PredefinedFunctions.changecompany(_purchTable.InterCompanyCompanyId))
            {
                SalesTable interCompanySalesTable = new SalesTable();
                interCompanySalesTable.SalesId = newId("SO-", interCompanySalesTable, SalesTable.__k_SalesId_ID);
                interCompanySalesTable.CustAccount = CustTable.findByInterCompanyCompanyId(purchCompany).AccountNum;
                interCompanySalesTable.InterCompanyOrder = NoYes.Yes;
                interCompanySalesTable.InterCompanyCompanyId = purchCompany;
                interCompanySalesTable.InterCompanyPurchId = _purchTable.PurchId;
                interCompanySalesTable.Insert();
                for (int i = 0; i < purchLines.Count; i++)
                {
                    InventDim inventDim = new InventDim();
                    inventDim.initFromInventDim(lineDims[i]);
                    SalesLine salesLine = new SalesLine();
                    salesLine.SalesId = interCompanySalesTable.SalesId;
                    salesLine.LineNum = i + 1;
                    salesLine.ItemId = purchLines[i].ItemId;
                    salesLine.SalesQty = purchLines[i].PurchQty;
                    salesLine.InventDimId = InventDim.findOrCreate(inventDim).inventDimId;
                    salesLine.InventTransId = newInventTransId();
                    salesLine.InterCompanyInventTransId = purchLines[i].InventTransId;
                    salesLine.Insert();
                }
            }
        }

        /// <summary>A new id: the prefix and the first free number of the table's id field.</summary>
        static string newId(string _prefix, Common _table, int _idFieldId)
        {
            for (int n = 1; ; n++)
            {
                string id = _prefix + n.ToString("000000", System.Globalization.CultureInfo.InvariantCulture);
                Common probe = _table.makeRecord();
                probe.findFirstBy(_idFieldId, id);
                if (probe.RecId == 0)
                {
                    return id;
                }
            }
        }

        /// <summary>A new inventory transaction id, not used by any sales or purchase line.</summary>
        static string newInventTransId()
        {
            for (int n = 1; ; n++)
            {
                string id = "LOT-" + n.ToString("000000", System.Globalization.CultureInfo.InvariantCulture);
                if (((Common)SalesLine.findInventTransId(id)).RecId == 0 && ((Common)PurchLine.findInventTransId(id)).RecId == 0)
                {
                    return id;
                }
            }
        }

        /// <summary>The number after the highest of a field among the rows with the given key.</summary>
        static long nextNumber(Common _table, int _keyFieldId, string _key, int _numberFieldId)
        {
            Common last = _table.makeRecord();
            last.Find(last.__tablehandle());
            last.FirstOnly();
            FieldList order = new FieldList();
            order.Add(_numberFieldId, 2);
            last.Order(order);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(last, _keyFieldId), new valueNode(_key ?? ""), 18), last);
            last.EndFind();
            return Convert.ToInt64(last.Field(_numberFieldId)) + 1;
        }

        public class PurchCreateFromSalesOrderCoCHelper
        {
            public static readonly List<__ne382643ba0393ea6f6e53c89> createPurchaseOrdersList = new List<__ne382643ba0393ea6f6e53c89>(4);
            public static readonly List<Type> createPurchaseOrdersTypeList = new List<Type>(4);

            /// <summary>The next step of createPurchaseOrders' chain: the next wrapper that applies to the
            /// instance's type, or the standard creation when none is left.</summary>
            public static void __na2697af148ec06164dc4196f(PurchCreateFromSalesOrder instance)
            {
                __ne382643ba0393ea6f6e53c89 step = instance.callStacks.Next("createPurchaseOrders", instance, createPurchaseOrdersList, createPurchaseOrdersTypeList);
                if (step != null)
                {
                    step(instance);
                    return;
                }
                instance.createPurchaseOrdersImpl();
            }
        }
    }
}
