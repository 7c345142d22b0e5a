// Stand-in of the host platform: the standard table BOMTable (bill of materials headers of a company).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("BOMIdx", Unique = true, ReplacementKey = true, Fields = new[] { "BOMId" })]
    public partial class BOMTable : Common
    {
        public static int __k_BOMTableId;
        public static int __k_BOMId_ID;
        public static int __k_Approved_ID;
        public static int __k_Name_ID;
        public static int __k_PmfBOMFormula_ID;
        public static int __k_SiteId_ID;
        public static int __k_Approver_ID;
        public static int __k_ItemGroupId_ID;

        static BOMTable()
        {
            __k_BOMTableId = PredefinedFunctions.Tablename2id("BOMTable");
            __k_BOMId_ID = PredefinedFunctions.Fieldname2id(__k_BOMTableId, "BOMId");
            __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_BOMTableId, "Approved");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_BOMTableId, "Name");
            __k_PmfBOMFormula_ID = PredefinedFunctions.Fieldname2id(__k_BOMTableId, "PmfBOMFormula");
            __k_SiteId_ID = PredefinedFunctions.Fieldname2id(__k_BOMTableId, "SiteId");
            __k_Approver_ID = PredefinedFunctions.Fieldname2id(__k_BOMTableId, "Approver");
            __k_ItemGroupId_ID = PredefinedFunctions.Fieldname2id(__k_BOMTableId, "ItemGroupId");
        }

        public BOMTable() : base(__k_BOMTableId)
        {
        }

        public BOMTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new BOMTable();
        }

        public override int __tablehandle()
        {
            return __k_BOMTableId;
        }

        public string BOMId
        {
            get { return (string)this.Field(__k_BOMId_ID); }
            set { this.FieldSet(value, __k_BOMId_ID); }
        }

        public NoYes Approved
        {
            get { return (NoYes)this.Field(__k_Approved_ID); }
            set { this.FieldSet(value, __k_Approved_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public PmfBOMFormula PmfBOMFormula
        {
            get { return (PmfBOMFormula)this.Field(__k_PmfBOMFormula_ID); }
            set { this.FieldSet(value, __k_PmfBOMFormula_ID); }
        }

        public string SiteId
        {
            get { return (string)this.Field(__k_SiteId_ID); }
            set { this.FieldSet(value, __k_SiteId_ID); }
        }

        public long Approver
        {
            get { return (long)this.Field(__k_Approver_ID); }
            set { this.FieldSet(value, __k_Approver_ID); }
        }

        public string ItemGroupId
        {
            get { return (string)this.Field(__k_ItemGroupId_ID); }
            set { this.FieldSet(value, __k_ItemGroupId_ID); }
        }

        public static bool exist(string _bomId)
        {
            return !string.IsNullOrEmpty(_bomId) && BOMTable.find(_bomId).RecId != 0;
        }

        public static BOMTable find(string _bomId, bool _forUpdate = false) => findBy<BOMTable>(__k_BOMId_ID, _bomId, _forUpdate);

        /// <summary>A header needs an id, not used by another header.</summary>
        public override bool validateWrite()
        {
            return this.validateIdUnique(__k_BOMId_ID);
        }
    }
}
