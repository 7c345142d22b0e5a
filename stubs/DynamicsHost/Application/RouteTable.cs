// Stand-in of the host platform: the standard table RouteTable (route headers of a company).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("RouteIdx", Unique = true, ReplacementKey = true, Fields = new[] { "RouteId" })]
    public partial class RouteTable : Common
    {
        public static int __k_RouteTableId;
        public static int __k_RouteId_ID;
        public static int __k_Approved_ID;
        public static int __k_Name_ID;
        public static int __k_Approver_ID;
        public static int __k_ItemGroupId_ID;
        public static int __k_CheckRoute_ID;

        static RouteTable()
        {
            __k_RouteTableId = PredefinedFunctions.Tablename2id("RouteTable");
            __k_RouteId_ID = PredefinedFunctions.Fieldname2id(__k_RouteTableId, "RouteId");
            __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_RouteTableId, "Approved");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_RouteTableId, "Name");
            __k_Approver_ID = PredefinedFunctions.Fieldname2id(__k_RouteTableId, "Approver");
            __k_ItemGroupId_ID = PredefinedFunctions.Fieldname2id(__k_RouteTableId, "ItemGroupId");
            __k_CheckRoute_ID = PredefinedFunctions.Fieldname2id(__k_RouteTableId, "CheckRoute");
        }

        public RouteTable() : base(__k_RouteTableId)
        {
        }

        public RouteTable(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new RouteTable();
        }

        public override int __tablehandle()
        {
            return __k_RouteTableId;
        }

        public string RouteId
        {
            get { return (string)this.Field(__k_RouteId_ID); }
            set { this.FieldSet(value, __k_RouteId_ID); }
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

        public static bool exist(string _routeId)
        {
            return !string.IsNullOrEmpty(_routeId) && RouteTable.find(_routeId).RecId != 0;
        }

        public static RouteTable find(string _routeId, bool _forUpdate = false) => findBy<RouteTable>(__k_RouteId_ID, _routeId, _forUpdate);

        /// <summary>Whether the route's operations are checked against each other when it is approved.</summary>
        public NoYes CheckRoute
        {
            get { return (NoYes)this.Field(__k_CheckRoute_ID); }
            set { this.FieldSet(value, __k_CheckRoute_ID); }
        }

        /// <summary>A header needs an id, not used by another header.</summary>
        public override bool validateWrite()
        {
            // Only the RouteId uniqueness check runs here, and base.validateWrite is not called,
            // so the stub skips the standard table checks such as mandatory fields that
            // validateWrite applies in the platform, where duplicate RouteId values are also
            // refused by the table's unique index when the record is saved.
            return this.validateIdUnique(__k_RouteId_ID);
        }
    }
}
