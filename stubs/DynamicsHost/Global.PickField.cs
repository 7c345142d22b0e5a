// Stand-in of the host platform: the application's Global::pickField, the dialog in which the user
// picks one field of a table. The dialog offers the table's own fields (not the system fields);
// the user of the stand-in (the start) answers it through onPickField; without a user the dialog
// is closed without a pick.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        /// <summary>The user of the pick dialog: gets the table id and the names of the fields it
        /// offers, and answers the name of the field picked (null or "": cancelled).</summary>
        public static Func<int, IList<string>, string> onPickField;

        /// <summary>The id of the field of the table that the user picks; 0 when the user picks none.</summary>
        public static int pickField(int _tableId)
        {
            TableInfo table = Metadata.Table(_tableId);
            if (table == null)
            {
                return 0;
            }
            List<string> offered = table.Fields.Where(f => !table.IsSystem(f)).Select(f => f.Name).ToList();
            string picked = onPickField?.Invoke(_tableId, offered);
            if (string.IsNullOrEmpty(picked))
            {
                return 0;
            }
            string name = offered.FirstOrDefault(n => string.Equals(n, picked, StringComparison.OrdinalIgnoreCase));
            return name == null ? 0 : table.Field(name).Id;
        }
    }
}
