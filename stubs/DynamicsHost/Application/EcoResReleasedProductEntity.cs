// Stand-in of the host platform: the standard data entity EcoResReleasedProductEntity (released products). The stand-in keeps the rows of the entity itself, one per released item (ItemNumber is InventTable.ItemId).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class EcoResReleasedProductEntity : Common
    {
        public static int __k_EcoResReleasedProductEntityId;
        public static int __k_ItemNumber_ID;
        public static int __k_ProductNumber_ID;
        public static int __k_ProductName_ID;
        public static int __k_SearchName_ID;
        public static int __k_SalesUnitSymbol_ID;

        static EcoResReleasedProductEntity()
        {
            __k_EcoResReleasedProductEntityId = PredefinedFunctions.Tablename2id("EcoResReleasedProductEntity");
            __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductEntityId, "ItemNumber");
            __k_ProductNumber_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductEntityId, "ProductNumber");
            __k_ProductName_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductEntityId, "ProductName");
            __k_SearchName_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductEntityId, "SearchName");
            __k_SalesUnitSymbol_ID = PredefinedFunctions.Fieldname2id(__k_EcoResReleasedProductEntityId, "SalesUnitSymbol");
        }

        public EcoResReleasedProductEntity() : base(__k_EcoResReleasedProductEntityId)
        {
        }

        public EcoResReleasedProductEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResReleasedProductEntity();
        }

        public override int __tablehandle()
        {
            return __k_EcoResReleasedProductEntityId;
        }

        public string ItemNumber
        {
            get { return (string)this.Field(__k_ItemNumber_ID); }
            set { this.FieldSet(value, __k_ItemNumber_ID); }
        }

        public string ProductNumber
        {
            get { return (string)this.Field(__k_ProductNumber_ID); }
            set { this.FieldSet(value, __k_ProductNumber_ID); }
        }

        public string ProductName
        {
            get { return (string)this.Field(__k_ProductName_ID); }
            set { this.FieldSet(value, __k_ProductName_ID); }
        }

        public string SearchName
        {
            get { return (string)this.Field(__k_SearchName_ID); }
            set { this.FieldSet(value, __k_SearchName_ID); }
        }

        public string SalesUnitSymbol
        {
            get { return (string)this.Field(__k_SalesUnitSymbol_ID); }
            set { this.FieldSet(value, __k_SalesUnitSymbol_ID); }
        }
    }
}
