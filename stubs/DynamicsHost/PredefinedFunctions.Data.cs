// Stand-in of the host platform: the predefined functions of the database side: where clauses of
// select statements, transactions (ttsbegin/ttscommit/ttsabort), changecompany and the record
// cache flush.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        /// <summary>Adds a where clause to the statement that <paramref name="buffer"/> takes part in.</summary>
        public static void Where(exprNode condition, Common buffer)
        {
            buffer.StatementNode.AddWhere(condition);
        }

        public static binNode newBinNode(exprNode left, exprNode right, int op) => new binNode(left, right, op);

        public static fieldExpr newFieldExpr(Common buffer, int fieldId) => new fieldExpr(buffer, fieldId);

        public static exprNode newNotNode(exprNode operand) => new notNode(operand);

        public static void ttsbegin()
        {
            Database.Current.Begin(Database.Current.Main);
        }

        public static void ttscommit()
        {
            Database.Current.Commit(Database.Current.Main);
        }

        /// <summary>Rolls back the transaction, whatever its level.</summary>
        public static void ttsabort()
        {
            Database.Current.Abort(Database.Current.Main);
        }

        /// <summary>Runs the following statements in another company until the result is disposed.</summary>
        public static IDisposable changecompany(string company) => new CompanyScope(company);

        /// <summary>Flushes the record cache of a table: the stand-in keeps no cache, every select reads the database.</summary>
        public static void Flush(int tableId)
        {
        }

        /// <summary>The order by and group by fields of the buffers of a statement.</summary>
        public static Dictionary<Common, FieldList> GetFieldQCollection() => new Dictionary<Common, FieldList>(ReferenceEqualityComparer.Instance);

        /// <summary>Adds an order by field of a buffer.</summary>
        public static void AddFieldQ(Dictionary<Common, FieldList> collection, Common buffer, int tableId, int fieldId, QueryFieldSortOrder sortOrder, QueryFieldGroupFunction groupFunction)
        {
            if (!collection.TryGetValue(buffer, out FieldList list))
            {
                collection[buffer] = list = new FieldList();
            }
            list.Add(fieldId, sortOrder == QueryFieldSortOrder.Descending ? 2 : 0);
        }

        /// <summary>Gives each buffer of the collection its order by fields.</summary>
        public static void OrderQ(Dictionary<Common, FieldList> collection)
        {
            foreach (KeyValuePair<Common, FieldList> entry in collection)
            {
                entry.Key.Order(entry.Value);
            }
        }

        sealed class CompanyScope : IDisposable
        {
            readonly string previous;
            bool disposed;

            internal CompanyScope(string company)
            {
                previous = Session.Company;
                Session.Company = company;
            }

            public void Dispose()
            {
                if (!disposed)
                {
                    disposed = true;
                    Session.Company = previous;
                }
            }
        }
    }
}
