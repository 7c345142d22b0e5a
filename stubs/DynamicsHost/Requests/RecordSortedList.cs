// Stand-in of the host platform: the kernel class RecordSortedList (records of one table kept in
// memory, sorted by the fields of sortOrder; a record with the same sort key replaces the earlier one).
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class RecordSortedList : XppObjectBase
    {
        readonly int tableId;
        int[] sortFields = new int[0];
        readonly List<Common> records = new List<Common>();
        int position = -1;

        public RecordSortedList(int tableId)
        {
            this.tableId = tableId;
        }

        public virtual bool sortOrder(params int[] fieldIds)
        {
            sortFields = fieldIds ?? new int[0];
            this.Sort();
            return true;
        }

        public virtual int len() => records.Count;

        /// <summary>Adds a copy of the record; one with the same sort key is replaced.</summary>
        public virtual bool ins(Common record)
        {
            Common copy = record.data();
            int same = sortFields.Length == 0 ? -1 : records.FindIndex(r => this.Compare(r, copy) == 0);
            if (same >= 0)
            {
                records[same] = copy;
            }
            else
            {
                records.Add(copy);
            }
            this.Sort();
            return true;
        }

        /// <summary>Reads the first record into the buffer; false when the list is empty.</summary>
        public virtual bool first(Common buffer)
        {
            position = 0;
            return this.Read(buffer);
        }

        /// <summary>Reads the next record into the buffer; false after the last one.</summary>
        public virtual bool next(Common buffer)
        {
            position++;
            return this.Read(buffer);
        }

        /// <summary>Reads the record with the buffer's sort key into the buffer.</summary>
        public virtual bool find(Common buffer)
        {
            position = records.FindIndex(r => this.Compare(r, buffer) == 0);
            return position >= 0 && this.Read(buffer);
        }

        bool Read(Common buffer)
        {
            if (position < 0 || position >= records.Count)
            {
                return false;
            }
            buffer.data(records[position]);
            return true;
        }

        void Sort()
        {
            List<Common> sorted = records.OrderBy(r => r, Comparer<Common>.Create(this.Compare)).ToList();
            records.Clear();
            records.AddRange(sorted);
        }

        int Compare(Common a, Common b)
        {
            foreach (int fieldId in sortFields)
            {
                int result = XppValueComparer.Instance.Compare(a.Field(fieldId), b.Field(fieldId));
                if (result != 0)
                {
                    return result;
                }
            }
            return 0;
        }
    }
}
