// Stand-in of the host platform: the standard table InventDim (inventory dimension combinations).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class InventDim : Common
    {
        public static int __k_InventDimId;
        public static int __k_inventDimId_ID;
        public static int __k_configId_ID;
        public static int __k_InventSizeId_ID;
        public static int __k_InventColorId_ID;
        public static int __k_InventStyleId_ID;
        public static int __k_InventVersionId_ID;
        public static int __k_InventSiteId_ID;
        public static int __k_InventLocationId_ID;
        public static int __k_wMSLocationId_ID;
        public static int __k_inventBatchId_ID;
        public static int __k_inventSerialId_ID;
        public static int __k_LicensePlateId_ID;

        static InventDim()
        {
            __k_InventDimId = PredefinedFunctions.Tablename2id("InventDim");
            __k_inventDimId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "inventDimId");
            __k_configId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "configId");
            __k_InventSizeId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventSizeId");
            __k_InventColorId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventColorId");
            __k_InventStyleId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventStyleId");
            __k_InventVersionId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventVersionId");
            __k_InventSiteId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventSiteId");
            __k_InventLocationId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventLocationId");
            __k_wMSLocationId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "wMSLocationId");
            __k_inventBatchId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "inventBatchId");
            __k_inventSerialId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "inventSerialId");
            __k_LicensePlateId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "LicensePlateId");
        }

        public InventDim() : base(__k_InventDimId)
        {
        }

        public InventDim(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new InventDim();
        }

        public override int __tablehandle()
        {
            return __k_InventDimId;
        }

        public string inventDimId
        {
            get { return (string)this.Field(__k_inventDimId_ID); }
            set { this.FieldSet(value, __k_inventDimId_ID); }
        }

        public string configId
        {
            get { return (string)this.Field(__k_configId_ID); }
            set { this.FieldSet(value, __k_configId_ID); }
        }

        public string InventSizeId
        {
            get { return (string)this.Field(__k_InventSizeId_ID); }
            set { this.FieldSet(value, __k_InventSizeId_ID); }
        }

        public string InventColorId
        {
            get { return (string)this.Field(__k_InventColorId_ID); }
            set { this.FieldSet(value, __k_InventColorId_ID); }
        }

        public string InventStyleId
        {
            get { return (string)this.Field(__k_InventStyleId_ID); }
            set { this.FieldSet(value, __k_InventStyleId_ID); }
        }

        public string InventVersionId
        {
            get { return (string)this.Field(__k_InventVersionId_ID); }
            set { this.FieldSet(value, __k_InventVersionId_ID); }
        }

        public string InventSiteId
        {
            get { return (string)this.Field(__k_InventSiteId_ID); }
            set { this.FieldSet(value, __k_InventSiteId_ID); }
        }

        public string InventLocationId
        {
            get { return (string)this.Field(__k_InventLocationId_ID); }
            set { this.FieldSet(value, __k_InventLocationId_ID); }
        }

        public string wMSLocationId
        {
            get { return (string)this.Field(__k_wMSLocationId_ID); }
            set { this.FieldSet(value, __k_wMSLocationId_ID); }
        }

        public string inventBatchId
        {
            get { return (string)this.Field(__k_inventBatchId_ID); }
            set { this.FieldSet(value, __k_inventBatchId_ID); }
        }

        public string inventSerialId
        {
            get { return (string)this.Field(__k_inventSerialId_ID); }
            set { this.FieldSet(value, __k_inventSerialId_ID); }
        }

        public string LicensePlateId
        {
            get { return (string)this.Field(__k_LicensePlateId_ID); }
            set { this.FieldSet(value, __k_LicensePlateId_ID); }
        }

        /// <summary>The dimension fields of an inventory dimension combination (all but its id).</summary>
        internal static int[] DimensionFieldIds() => new[]
        {
            __k_configId_ID, __k_InventSizeId_ID, __k_InventColorId_ID, __k_InventStyleId_ID, __k_InventVersionId_ID,
            __k_InventSiteId_ID, __k_InventLocationId_ID, __k_wMSLocationId_ID, __k_inventBatchId_ID, __k_inventSerialId_ID, __k_LicensePlateId_ID
        };

        /// <summary>The stored combination with exactly the dimension values of the buffer (blank
        /// fields included); an empty buffer when there is none.</summary>
        public static InventDim findDim(InventDim _inventDim, bool _forUpdate = false)
        {
            InventDim inventDim = new InventDim();
            exprNode where = null;
            foreach (int fieldId in DimensionFieldIds())
            {
                exprNode equal = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventDim, fieldId), new valueNode((string)_inventDim.Field(fieldId) ?? ""), 18);
                where = where == null ? equal : PredefinedFunctions.newBinNode(where, equal, 13);
            }
            inventDim.selectForUpdate(_forUpdate);
            inventDim.Find(inventDim.__tablehandle());
            inventDim.FirstOnly();
            PredefinedFunctions.Where(where, inventDim);
            inventDim.EndFind();
            return inventDim;
        }

        /// <summary>Sets the item's default dimensions. The stand-in keeps no default dimensions
        /// of items, so the combination stays as it is (blank fields are not constrained).</summary>
        public virtual void initFromInventTable(InventTable _inventTable)
        {
        }

        public static InventDim find(string _inventDimId, bool _forUpdate = false)
        {
            InventDim inventDim = new InventDim();
            if (!string.IsNullOrEmpty(_inventDimId))
            {
                inventDim.selectForUpdate(_forUpdate);
                inventDim.Find(inventDim.__tablehandle());
                inventDim.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inventDim, __k_inventDimId_ID), new valueNode(_inventDimId), 18), inventDim);
                inventDim.EndFind();
            }
            return inventDim;
        }
    }
}
