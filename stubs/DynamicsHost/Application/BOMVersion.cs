// Stand-in of the host platform: the standard table BOMVersion (the versions of a bill of materials for an item, in a company).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class BOMVersion : Common
    {
        public static int __k_BOMVersionId;
        public static int __k_BOMId_ID;
        public static int __k_ItemId_ID;
        public static int __k_Active_ID;
        public static int __k_Approved_ID;
        public static int __k_FromDate_ID;
        public static int __k_ToDate_ID;
        public static int __k_InventDimId_ID;
        public static int __k_FromQty_ID;
        public static int __k_Approver_ID;
        public static int __k_Name_ID;

        static BOMVersion()
        {
            __k_BOMVersionId = PredefinedFunctions.Tablename2id("BOMVersion");
            __k_BOMId_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "BOMId");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "ItemId");
            __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "Active");
            __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "Approved");
            __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "FromDate");
            __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "ToDate");
            __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "InventDimId");
            __k_FromQty_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "FromQty");
            __k_Approver_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "Approver");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "Name");
        }

        public BOMVersion() : base(__k_BOMVersionId)
        {
        }

        public BOMVersion(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new BOMVersion();
        }

        public override int __tablehandle()
        {
            return __k_BOMVersionId;
        }

        public string BOMId
        {
            get { return (string)this.Field(__k_BOMId_ID); }
            set { this.FieldSet(value, __k_BOMId_ID); }
        }

        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }

        public NoYes Active
        {
            get { return (NoYes)this.Field(__k_Active_ID); }
            set { this.FieldSet(value, __k_Active_ID); }
        }

        public NoYes Approved
        {
            get { return (NoYes)this.Field(__k_Approved_ID); }
            set { this.FieldSet(value, __k_Approved_ID); }
        }

        /// <summary>The first day the version is valid; the null date for no start.</summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_FromDate_ID); }
            set { this.FieldSet(value, __k_FromDate_ID); }
        }

        /// <summary>The last day the version is valid; the null date for no end.</summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ToDate_ID); }
            set { this.FieldSet(value, __k_ToDate_ID); }
        }

        /// <summary>The active versions of the item valid on the date (by BOMId); the buffer holds the
        /// first and next gives the others.</summary>
        public static BOMVersion selectActiveBOMVersions(string _itemId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, InventDim _inventDim)
        {
            BOMVersion bomVersion = new BOMVersion();
            ItemVersions.selectActive(bomVersion, __k_BOMId_ID, _itemId, _date);
            return bomVersion;
        }

        public static BOMVersion findRecId(long _recId, bool _forUpdate = false) => findByKey<BOMVersion>(Metadata.RecIdFieldId, _recId, _forUpdate);

        public string InventDimId
        {
            get { return (string)this.Field(__k_InventDimId_ID); }
            set { this.FieldSet(value, __k_InventDimId_ID); }
        }

        /// <summary>The lowest quantity the version is for.</summary>
        public decimal FromQty
        {
            get { return (decimal)this.Field(__k_FromQty_ID); }
            set { this.FieldSet(value, __k_FromQty_ID); }
        }

        /// <summary>The worker (HcmWorker RecId) who approved the version.</summary>
        public long Approver
        {
            get { return (long)this.Field(__k_Approver_ID); }
            set { this.FieldSet(value, __k_Approver_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        /// <summary>The active version of the item for the date, quantity and dimensions: of the active
        /// versions valid on the date whose from-quantity is at most the quantity and whose dimensions fit
        /// the given ones (blank or equal, after the dimensions not active for the item are cleared), the
        /// one with the highest from-quantity.</summary>
        public static BOMVersion findActive(string _itemId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, decimal _qty, InventDim _inventDim)
        {
            return findRecId(ItemVersions.bestActive(selectActiveBOMVersions(_itemId, _date, _inventDim), _itemId, _qty, _inventDim));
        }

        /// <summary>A version needs an item that exists, a BOMTable header and a dimension combination
        /// that exists.</summary>
        public override bool validateWrite()
        {
            return ItemVersions.validateWrite(this.ItemId, "BOMTable", this.BOMId, BOMTable.exist(this.BOMId), this.InventDimId);
        }

        /// <summary>Inserts the version; with _checkActive an active version must not share the item,
        /// dimensions and from-quantity with another active one.</summary>
        public void insert(bool _checkActive)
        {
            if (_checkActive && this.Active == NoYes.Yes)
            {
                BOMVersion other = selectActiveBOMVersions(this.ItemId, this.FromDate, InventDim.find(this.InventDimId));
                while (other.RecId != 0)
                {
                    if (other.InventDimId == this.InventDimId && other.FromQty == this.FromQty)
                    {
                        throw XppExceptions.Throw((int)Global.error("Item " + this.ItemId + " already has an active BOM version for these dimensions and quantity."));
                    }
                    other.Next();
                }
            }
            ((Common)this).insert();
        }
    }
}
