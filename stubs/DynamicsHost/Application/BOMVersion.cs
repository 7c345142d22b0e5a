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

        static BOMVersion()
        {
            __k_BOMVersionId = PredefinedFunctions.Tablename2id("BOMVersion");
            __k_BOMId_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "BOMId");
            __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "ItemId");
            __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "Active");
            __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_BOMVersionId, "Approved");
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

        public static BOMVersion findRecId(long _recId, bool _forUpdate = false)
        {
            BOMVersion bomVersion = new BOMVersion();
            if (_recId != 0)
            {
                bomVersion.selectForUpdate(_forUpdate);
                bomVersion.Find(bomVersion.__tablehandle());
                bomVersion.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomVersion, Metadata.RecIdFieldId), new valueNode(_recId), 18), bomVersion);
                bomVersion.EndFind();
            }
            return bomVersion;
        }
    }
}
