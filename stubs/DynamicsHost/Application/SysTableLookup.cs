// Stand-in of the host platform: SysTableLookup, the lookup that lists the rows of a table (or of a
// filled temporary buffer, or of a query) for a form control, with the values of its lookup fields
// and display methods. The first return item is the value the calling control takes when the
// user picks a row.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SysTableLookupBase : XppObjectBase
    {
        protected Query lookupQuery;

        /// <summary>The query whose rows the lookup lists (instead of all rows of its table).</summary>
        public virtual Query parmQuery(Query _query = null)
        {
            if (_query != null)
            {
                lookupQuery = _query;
            }
            return lookupQuery;
        }
    }

    public class SysTableLookup : SysTableLookupBase
    {
        int tableId;
        FormControl callingControl;
        Common tmpBuffer;
        readonly List<object> lookupItems = new List<object>();
        readonly List<object[]> rows = new List<object[]>();

        public static SysTableLookup newParameters(int _tableId, FormControl _callingControl)
        {
            SysTableLookup lookup = new SysTableLookup();
            lookup.tableId = _tableId;
            lookup.callingControl = _callingControl;
            return lookup;
        }

        /// <summary>As above; <paramref name="_useLookupValue"/> tells whether the calling control's
        /// value marks the row the lookup starts on.</summary>
        public static SysTableLookup newParameters(int _tableId, FormControl _callingControl, bool _useLookupValue)
        {
            SysTableLookup lookup = SysTableLookup.newParameters(_tableId, _callingControl);
            lookup.useLookupValue = _useLookupValue;
            return lookup;
        }

        bool useLookupValue = true;

        public virtual bool parmUseLookupValue() => useLookupValue;

        public virtual void addLookupfield(int _fieldId, bool _returnItem = false)
        {
            this.AddItem(_fieldId, _returnItem);
        }

        /// <summary>Shows the value of the record's display method of that name.</summary>
        public virtual void addLookupMethod(string _methodName, bool _returnItem = false)
        {
            this.AddItem(_methodName, _returnItem);
        }

        void AddItem(object item, bool returnItem)
        {
            // The return item goes first: its value is the one the calling control takes.
            if (returnItem)
            {
                lookupItems.Insert(0, item);
            }
            else
            {
                lookupItems.Add(item);
            }
        }

        public virtual Common parmTmpBuffer(Common _tmpBuffer)
        {
            tmpBuffer = _tmpBuffer;
            return tmpBuffer;
        }

        /// <summary>Reads the rows the lookup offers, with the values of its lookup fields and methods.</summary>
        public virtual void performFormLookup()
        {
            rows.Clear();
            if (callingControl != null)
            {
                callingControl.LastTableLookup = this;
            }
            if (lookupQuery != null && tmpBuffer == null)
            {
                QueryRun queryRun = new QueryRun(lookupQuery);
                while (queryRun.next())
                {
                    Common record = queryRun.get(tableId) ?? queryRun.getNo(1);
                    rows.Add(this.Row(record));
                }
                return;
            }
            Common buffer = tmpBuffer != null ? tmpBuffer.makeRecord() : new Common(tableId);
            if (tmpBuffer != null)
            {
                // A temporary buffer's rows are its own: the lookup reads the same rows.
                buffer.setTmpData(tmpBuffer);
            }
            buffer.Search(buffer.__tablehandle());
            while (buffer.NextRec())
            {
                rows.Add(this.Row(buffer));
            }
        }

        object[] Row(Common record)
        {
            object[] row = new object[lookupItems.Count];
            for (int i = 0; i < lookupItems.Count; i++)
            {
                row[i] = lookupItems[i] is string method
                    ? XppObjectBase.MakeReflectionCallOnObjectType(record, method, new object[0])
                    : record.Field((int)lookupItems[i]);
            }
            return row;
        }

        /// <summary>The rows the last lookup offered (the host shows them at the calling control).</summary>
        public virtual IList<object[]> lookupRows() => rows;

        /// <summary>The user picks the row with that number (1 is the first): the calling control
        /// takes its return item's value.</summary>
        public virtual bool pick(int _row)
        {
            if (_row < 1 || _row > rows.Count || lookupItems.Count == 0 || callingControl == null)
            {
                return false;
            }
            return callingControl.enterValue(CastHelper.ObjectToString(rows[_row - 1][0]));
        }
    }
}
