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
