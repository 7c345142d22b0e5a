// Stand-in of the host platform: xRefTableRelationUpdate, the job that rebuilds the cross-reference
// of table relations from the tables' metadata (DictTable.relationCnt / relation of every table).
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class xRefTableRelationUpdate : XppObjectBase
    {
        static readonly object gate = new object();
        static List<KeyValuePair<int, string>> tableRelations = new List<KeyValuePair<int, string>>();

        /// <summary>Rebuilds the cross-reference: one entry (table id, relation name) for every
        /// relation of every table.</summary>
        public static void main(Args _args)
        {
            List<KeyValuePair<int, string>> rebuilt = new List<KeyValuePair<int, string>>();
            foreach (Type type in Metadata.LoadedTypes())
            {
                if (type.IsAbstract || !typeof(Common).IsAssignableFrom(type) || type == typeof(Common))
                {
                    continue;
                }
                int tableId = Metadata.Tablename2id(type.Name);
                if (tableId == 0)
                {
                    continue;
                }
                DictTable dictTable = new DictTable(tableId);
                for (int relationNo = 1; relationNo <= dictTable.relationCnt(); relationNo++)
                {
                    rebuilt.Add(new KeyValuePair<int, string>(tableId, dictTable.relation(relationNo)));
                }
            }
            lock (gate)
            {
                tableRelations = rebuilt;
            }
        }

        /// <summary>The cross-reference as the last update left it.</summary>
        internal static IReadOnlyList<KeyValuePair<int, string>> Relations
        {
            get
            {
                lock (gate)
                {
                    return tableRelations;
                }
            }
        }
    }
}
