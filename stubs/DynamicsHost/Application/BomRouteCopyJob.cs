// Stand-in of the host platform: BomRouteCopyJob, the operation that copies the lines of a BOM (through
// bomCopyTo) and/or the operations of a route to another BOM or route. Replace empties the target first;
// AddTo adds to what the target holds.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class BomRouteCopyJob : RunBaseBatch
    {
        string fromBOMId = "";
        string toBOMId = "";
        string fromRouteId = "";
        string toRouteId = "";
        string fromItemId = "";
        string toItemId = "";
        string fromSiteId = "";
        string toSiteId = "";
        NoYes copyBOM;
        NoYes copyRoute;
        NoYes updateRoute;
        BOMCopyMethod method;
        RouteOprHandling routeOprHandling;

        public static BomRouteCopyJob newFromToBOMId(string _fromBOMId, string _toBOMId, string _siteId)
        {
            BomRouteCopyJob job = new BomRouteCopyJob();
            job.fromBOMId = _fromBOMId ?? "";
            job.toBOMId = _toBOMId ?? "";
            job.fromSiteId = _siteId ?? "";
            job.toSiteId = _siteId ?? "";
            job.copyBOM = NoYes.Yes;
            return job;
        }

        public static BomRouteCopyJob newFromToRouteId(string _fromRouteId, string _toRouteId)
        {
            BomRouteCopyJob job = new BomRouteCopyJob();
            job.fromRouteId = _fromRouteId ?? "";
            job.toRouteId = _toRouteId ?? "";
            job.copyRoute = NoYes.Yes;
            return job;
        }

        public NoYes parmCopyBOM(NoYes _copyBOM) => copyBOM = _copyBOM;

        public NoYes parmCopyRoute(NoYes _copyRoute) => copyRoute = _copyRoute;

        public string parmFromBOMId(string _fromBOMId) => fromBOMId = _fromBOMId ?? "";

        public string parmFromRouteId(string _fromRouteId) => fromRouteId = _fromRouteId ?? "";

        public string parmFromItemId(string _fromItemId) => fromItemId = _fromItemId ?? "";

        public string parmToItemId(string _toItemId) => toItemId = _toItemId ?? "";

        public string parmFromSiteId(string _fromSiteId) => fromSiteId = _fromSiteId ?? "";

        public string parmToSiteId(string _toSiteId) => toSiteId = _toSiteId ?? "";

        public BOMCopyMethod parmMethod(BOMCopyMethod _method) => method = _method;

        public RouteOprHandling parmRouteOprHandling(RouteOprHandling _routeOprHandling) => routeOprHandling = _routeOprHandling;

        public NoYes parmUpdateRoute(NoYes _updateRoute) => updateRoute = _updateRoute;

        public override void run()
        {
            PredefinedFunctions.ttsbegin();
            if (copyBOM == NoYes.Yes)
            {
                this.copyBOMLines();
            }
            if (copyRoute == NoYes.Yes)
            {
                this.copyRouteOperations();
            }
            PredefinedFunctions.ttscommit();
        }

        void copyBOMLines()
        {
            if (string.IsNullOrEmpty(fromBOMId) || string.IsNullOrEmpty(toBOMId))
            {
                throw XppExceptions.Throw((int)Global.error("The BOM or route to copy from or to is not given."));
            }
            if (method == BOMCopyMethod.Replace)
            {
                BOM target = new BOM();
                ((Common)target).Search(target.__tablehandle());
                ((Common)target).ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(target, BOM.__k_BOMId_ID), new valueNode(toBOMId), 18), target);
                while (((Common)target).NextRec())
                {
                    ((Common)target).delete();
                }
            }
            bomCopyTo copyTo = bomCopyTo.newToBOMId(toBOMId);
            BomCopyFrom copyFrom = BomCopyFrom.newFromBOMId(fromBOMId);
            BOMSearchBase search = copyFrom.search();
            while (search.next())
            {
                copyTo.copyTo(copyFrom, search, new BOM(), true);
            }
        }

        void copyRouteOperations()
        {
            if (string.IsNullOrEmpty(fromRouteId) || string.IsNullOrEmpty(toRouteId))
            {
                throw XppExceptions.Throw((int)Global.error("The BOM or route to copy from or to is not given."));
            }
            if (method == BOMCopyMethod.Replace)
            {
                Route target = new Route();
                ((Common)target).Search(target.__tablehandle());
                ((Common)target).ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(target, Route.__k_RouteId_ID), new valueNode(toRouteId), 18), target);
                while (((Common)target).NextRec())
                {
                    ((Common)target).delete();
                }
            }
            Route source = new Route();
            ((Common)source).Search(source.__tablehandle());
            FieldList order = new FieldList();
            order.Add(Route.__k_OprNum_ID, 0);
            ((Common)source).Order(order);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(source, Route.__k_RouteId_ID), new valueNode(fromRouteId), 18), source);
            while (((Common)source).NextRec())
            {
                // With updateRoute an operation the target already has (same number) is updated from
                // the source instead of being added a second time.
                Route existing = updateRoute == NoYes.Yes ? Route.findFirstOpr(toRouteId, source.OprNum, true) : new Route();
                Route copy = ((Common)existing).RecId != 0 ? existing : new Route();
                Global.buf2Buf(source, copy);
                copy.RouteId = toRouteId;
                if (((Common)copy).RecId != 0)
                {
                    ((Common)copy).update();
                }
                else
                {
                    ((Common)copy).Insert();
                }
                if (routeOprHandling == RouteOprHandling.CopyRelations)
                {
                    this.copyOperationRelations(source.OprId);
                }
            }
        }

        /// <summary>Copies the operation relations of the source route for one operation to the new route
        /// (the relations of the source item and site go to the target item and site).</summary>
        void copyOperationRelations(string _oprId)
        {
            RouteOpr source = new RouteOpr();
            ((Common)source).Search(source.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(source, RouteOpr.__k_RouteRelation_ID), new valueNode(fromRouteId), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(source, RouteOpr.__k_OprId_ID), new valueNode(_oprId ?? ""), 18), 13), source);
            while (((Common)source).NextRec())
            {
                RouteOpr copy = new RouteOpr();
                Global.buf2Buf(source, copy);
                copy.RouteRelation = toRouteId;
                if (!string.IsNullOrEmpty(toItemId) && source.ItemRelation == fromItemId)
                {
                    copy.ItemRelation = toItemId;
                }
                if (!string.IsNullOrEmpty(toSiteId) && source.SiteId == fromSiteId)
                {
                    copy.SiteId = toSiteId;
                }
                if (!RouteOpr.exist(copy.OprId, copy.RouteRelation, copy.ItemRelation, copy.ConfigId, copy.SiteId))
                {
                    ((Common)copy).Insert();
                }
            }
        }
    }
}
