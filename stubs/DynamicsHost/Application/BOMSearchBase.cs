// Stand-in of the host platform: BOMSearchBase, a walk over the lines of one BOM in line-number order;
// bom() is the line the walk stands on.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class BOMSearchBase : XppObjectBase
    {
        BOM bomLine;
        bool started;

        public static BOMSearchBase newBOMId(string _bomId)
        {
            BOMSearchBase search = new BOMSearchBase();
            search.bomLine = new BOM();
            ((Common)search.bomLine).Search(search.bomLine.__tablehandle());
            FieldList order = new FieldList();
            order.Add(BOM.__k_LineNum_ID, 0);
            ((Common)search.bomLine).Order(order);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(search.bomLine, BOM.__k_BOMId_ID), new valueNode(_bomId ?? ""), 18), search.bomLine);
            return search;
        }

        /// <summary>Moves to the next line; false when there is none.</summary>
        public bool next()
        {
            started = true;
            return ((Common)bomLine).NextRec();
        }

        public BOM bom()
        {
            if (!started)
            {
                this.next();
            }
            return bomLine;
        }
    }
}
