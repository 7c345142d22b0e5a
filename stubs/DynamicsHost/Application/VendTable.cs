// Stand-in of the host platform: the standard table VendTable (vendors).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("AccountIdx", Unique = true, ReplacementKey = true, Fields = new[] { "AccountNum" })]
    public partial class VendTable : Common
    {
        public static int __k_VendTableId;
        public static int __k_AccountNum_ID;
        public static int __k_Currency_ID;
        public static int __k_PriceGroup_ID;
        public static int __k_InterCompanyCompanyId_ID;

        static VendTable()
        {
            __k_VendTableId = PredefinedFunctions.Tablename2id("VendTable");
            __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_VendTableId, "AccountNum");
            __k_Currency_ID = PredefinedFunctions.Fieldname2id(__k_VendTableId, "Currency");
            __k_PriceGroup_ID = PredefinedFunctions.Fieldname2id(__k_VendTableId, "PriceGroup");
            __k_InterCompanyCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_VendTableId, "InterCompanyCompanyId");
        }

        public VendTable() : base(__k_VendTableId)
        {
        }

        public VendTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new VendTable();
        }

        public override int __tablehandle()
        {
            return __k_VendTableId;
        }

        // Only four fields are defined in this stub; the real vendor table also has the party, the
        // vendor group and many more.
        public string AccountNum
        {
            get { return (string)this.Field(__k_AccountNum_ID); }
            set { this.FieldSet(value, __k_AccountNum_ID); }
        }

        public string Currency
        {
            get { return (string)this.Field(__k_Currency_ID); }
            set { this.FieldSet(value, __k_Currency_ID); }
        }

        public string PriceGroup
        {
            get { return (string)this.Field(__k_PriceGroup_ID); }
            set { this.FieldSet(value, __k_PriceGroup_ID); }
        }

        // The real find also takes an optional concurrency model, for which this stub has no
        // parameter.
        public static VendTable find(string _vendAccount, bool _forUpdate = false) => findByKey<VendTable>(__k_AccountNum_ID, _vendAccount, _forUpdate);

        /// <summary>The company that an intercompany vendor is; blank for other vendors.</summary>
        public string InterCompanyCompanyId
        {
            get { return (string)this.Field(__k_InterCompanyCompanyId_ID); }
            set { this.FieldSet(value, __k_InterCompanyCompanyId_ID); }
        }
    }
}
