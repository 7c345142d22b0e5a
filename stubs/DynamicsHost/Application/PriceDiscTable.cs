// Stand-in of the host platform: the standard table PriceDiscTable (trade agreement lines: prices and discounts by item, account, currency, unit, dates and quantity range).
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class PriceDiscTable : Common
    {
        public static int __k_PriceDiscTableId;
        public static int __k_Relation_ID;
        public static int __k_Module_ID;
        public static int __k_ItemCode_ID;
        public static int __k_ItemRelation_ID;
        public static int __k_AccountCode_ID;
        public static int __k_AccountRelation_ID;
        public static int __k_InventDimId_ID;
        public static int __k_UnitId_ID;
        public static int __k_Currency_ID;
        public static int __k_QuantityAmountFrom_ID;
        public static int __k_QuantityAmountTo_ID;
        public static int __k_FromDate_ID;
        public static int __k_ToDate_ID;
        public static int __k_Amount_ID;
        public static int __k_Percent1_ID;

        static PriceDiscTable()
        {
            __k_PriceDiscTableId = PredefinedFunctions.Tablename2id("PriceDiscTable");
            __k_Relation_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "Relation");
            __k_Module_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "Module");
            __k_ItemCode_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "ItemCode");
            __k_ItemRelation_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "ItemRelation");
            __k_AccountCode_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "AccountCode");
            __k_AccountRelation_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "AccountRelation");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "InventDimId");
            __k_UnitId_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "UnitId");
            __k_Currency_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "Currency");
            __k_QuantityAmountFrom_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "QuantityAmountFrom");
            __k_QuantityAmountTo_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "QuantityAmountTo");
            __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "FromDate");
            __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "ToDate");
            __k_Amount_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "Amount");
            __k_Percent1_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "Percent1");
        }

        public PriceDiscTable() : base(__k_PriceDiscTableId)
        {
        }

        public PriceDiscTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new PriceDiscTable();
        }

        public override int __tablehandle()
        {
            return __k_PriceDiscTableId;
        }

        public PriceType Relation
        {
            get { return (PriceType)this.Field(__k_Relation_ID); }
            set { this.FieldSet(value, __k_Relation_ID); }
        }

        public ModuleInventCustVend Module
        {
            get { return (ModuleInventCustVend)this.Field(__k_Module_ID); }
            set { this.FieldSet(value, __k_Module_ID); }
        }

        public TableGroupAll ItemCode
        {
            get { return (TableGroupAll)this.Field(__k_ItemCode_ID); }
            set { this.FieldSet(value, __k_ItemCode_ID); }
        }

        public string ItemRelation
        {
            get { return (string)this.Field(__k_ItemRelation_ID); }
            set { this.FieldSet(value, __k_ItemRelation_ID); }
        }

        public TableGroupAll AccountCode
        {
            get { return (TableGroupAll)this.Field(__k_AccountCode_ID); }
            set { this.FieldSet(value, __k_AccountCode_ID); }
        }

        public string AccountRelation
        {
            get { return (string)this.Field(__k_AccountRelation_ID); }
            set { this.FieldSet(value, __k_AccountRelation_ID); }
        }

        public string InventDimId
        {
            get { return (string)this.Field(__k_InventDimId_ID); }
            set { this.FieldSet(value, __k_InventDimId_ID); }
        }

        public string UnitId
        {
            get { return (string)this.Field(__k_UnitId_ID); }
            set { this.FieldSet(value, __k_UnitId_ID); }
        }

        public string Currency
        {
            get { return (string)this.Field(__k_Currency_ID); }
            set { this.FieldSet(value, __k_Currency_ID); }
        }

        public decimal QuantityAmountFrom
        {
            get { return (decimal)this.Field(__k_QuantityAmountFrom_ID); }
            set { this.FieldSet(value, __k_QuantityAmountFrom_ID); }
        }

        public decimal QuantityAmountTo
        {
            get { return (decimal)this.Field(__k_QuantityAmountTo_ID); }
            set { this.FieldSet(value, __k_QuantityAmountTo_ID); }
        }

        public Date FromDate
        {
            get { return (Date)this.Field(__k_FromDate_ID); }
            set { this.FieldSet(value, __k_FromDate_ID); }
        }

        public Date ToDate
        {
            get { return (Date)this.Field(__k_ToDate_ID); }
            set { this.FieldSet(value, __k_ToDate_ID); }
        }

        public decimal Amount
        {
            get { return (decimal)this.Field(__k_Amount_ID); }
            set { this.FieldSet(value, __k_Amount_ID); }
        }

        public decimal Percent1
        {
            get { return (decimal)this.Field(__k_Percent1_ID); }
            set { this.FieldSet(value, __k_Percent1_ID); }
        }

        public static PriceDiscTable findRecId(long _recId, bool _forUpdate = false) => findByKey<PriceDiscTable>(Metadata.RecIdFieldId, _recId, _forUpdate);
    }
}
