// Stand-in of the host platform: the standard table InventModelGroup (item model groups of a company).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("GroupIdx", Unique = true, ReplacementKey = true, Fields = new[] { "ModelGroupId" })]
    public partial class InventModelGroup : Common
    {
        public static int __k_InventModelGroupId;
        public static int __k_ModelGroupId_ID;

        static InventModelGroup()
        {
            __k_InventModelGroupId = PredefinedFunctions.Tablename2id("InventModelGroup");
            __k_ModelGroupId_ID = PredefinedFunctions.Fieldname2id(__k_InventModelGroupId, "ModelGroupId");
        }

        public InventModelGroup() : base(__k_InventModelGroupId)
        {
        }

        public InventModelGroup(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new InventModelGroup();
        }

        public override int __tablehandle()
        {
            return __k_InventModelGroupId;
        }

        public string ModelGroupId
        {
            get { return (string)this.Field(__k_ModelGroupId_ID); }
            set { this.FieldSet(value, __k_ModelGroupId_ID); }
        }

        public static InventModelGroup find(string _modelGroupId, bool _forUpdate = false) => findBy<InventModelGroup>(__k_ModelGroupId_ID, _modelGroupId, _forUpdate);
    }
}
