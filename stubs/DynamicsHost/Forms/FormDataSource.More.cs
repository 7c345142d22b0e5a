// Stand-in of the host platform: more of a form's data source (the display-method cache, changes
// that code makes to the active record).
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormDataSource
    {
        readonly Dictionary<string, bool> cachedMethods = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The display method of the data source's table whose values the form keeps with
        /// the records it reads (recalculated when a record is written, unless told not to).</summary>
        public void cacheAddMethod(string _methodName, bool _updateOnWrite = true)
        {
            cachedMethods[_methodName ?? ""] = _updateOnWrite;
        }

        /// <summary>Whether code changed the active record's fields since it was read (the kernel
        /// writes such a record when the user leaves it, as it writes one the user changed).</summary>
        internal bool CursorChanged()
        {
            Common record = this.cursor();
            IDictionary<int, object> read = record?.ReadValues;
            if (record == null || record.RecId == 0 || read == null)
            {
                return false;
            }
            foreach (KeyValuePair<int, object> value in record.Values)
            {
                read.TryGetValue(value.Key, out object before);
                if (!Equals(before, value.Value) && !EqualHelper.Equal(before, value.Value))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>The display methods cached for the data source.</summary>
        public IReadOnlyCollection<string> cachedDisplayMethods() => cachedMethods.Keys;
    }
}
