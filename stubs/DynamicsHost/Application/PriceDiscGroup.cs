// Stand-in of the host platform: the standard table PriceDiscGroup (price and discount groups of customers, vendors and items).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class PriceDiscGroup : Common
    {
        public static int __k_PriceDiscGroupId;
        public static int __k_Module_ID;
        public static int __k_Type_ID;
        public static int __k_GroupId_ID;
        public static int __k_Name_ID;

        static PriceDiscGroup()
        {
            __k_PriceDiscGroupId = PredefinedFunctions.Tablename2id("PriceDiscGroup");
            __k_Module_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscGroupId, "Module");
            __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscGroupId, "Type");
            __k_GroupId_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscGroupId, "GroupId");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscGroupId, "Name");
        }

        public PriceDiscGroup() : base(__k_PriceDiscGroupId)
        {
        }

        public PriceDiscGroup(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new PriceDiscGroup();
        }

        public override int __tablehandle()
        {
            return __k_PriceDiscGroupId;
        }

        public ModuleInventCustVend Module
        {
            get { return (ModuleInventCustVend)this.Field(__k_Module_ID); }
            set { this.FieldSet(value, __k_Module_ID); }
        }

        public PriceGroupType Type
        {
            get { return (PriceGroupType)this.Field(__k_Type_ID); }
            set { this.FieldSet(value, __k_Type_ID); }
        }

        public string GroupId
        {
            get { return (string)this.Field(__k_GroupId_ID); }
            set { this.FieldSet(value, __k_GroupId_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public static bool exist(ModuleInventCustVend _module, PriceGroupType _type, string _groupId)
        {
            PriceDiscGroup priceDiscGroup = new PriceDiscGroup();
            if (string.IsNullOrEmpty(_groupId))
            {
                return false;
            }
            priceDiscGroup.Find(priceDiscGroup.__tablehandle());
            priceDiscGroup.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(priceDiscGroup, __k_Module_ID), new valueNode(_module), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(priceDiscGroup, __k_Type_ID), new valueNode(_type), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(priceDiscGroup, __k_GroupId_ID), new valueNode(_groupId), 18), 13), priceDiscGroup);
            priceDiscGroup.EndFind();
            return priceDiscGroup.RecId != 0;
        }
    }
}
