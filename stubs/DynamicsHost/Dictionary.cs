// Stand-in of the host platform: the kernel class Dictionary, the application's data dictionary.
// Its tables are the table classes of the loaded assemblies, numbered from 1 in name order.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class Dictionary : XppObjectBase
    {
        readonly List<Type> tables = Metadata.LoadedTypes()
            .Where(t => !t.IsNested && !t.IsAbstract && t != typeof(Common) && typeof(Common).IsAssignableFrom(t))
            .GroupBy(t => t.Name, StringComparer.OrdinalIgnoreCase).Select(g => g.First())
            .OrderBy(t => t.Name, StringComparer.OrdinalIgnoreCase).ToList();

        /// <summary>The number of tables.</summary>
        public int Tablecnt() => tables.Count;

        /// <summary>The id of the table with that number (1 is the first).</summary>
        public int Tablecnt2id(int tableCnt) => tableCnt >= 1 && tableCnt <= tables.Count ? Metadata.Id(tables[tableCnt - 1].Name) : 0;
    }
}
