// Stand-in of the host platform: SysTableLookup, the lookup that lists the rows of a table (or of a
// filled temporary buffer) for a form control.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SysTableLookup : XppObjectBase
    {
        int tableId;
        FormControl callingControl;
        Common tmpBuffer;
        readonly List<int> lookupFields = new List<int>();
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
            // The return item goes first: its value is the one the calling control takes.
            if (_returnItem)
            {
                lookupFields.Insert(0, _fieldId);
            }
            else
            {
                lookupFields.Add(_fieldId);
            }
        }

        public virtual Common parmTmpBuffer(Common _tmpBuffer)
        {
            tmpBuffer = _tmpBuffer;
            return tmpBuffer;
        }

        /// <summary>Reads the rows the lookup offers, with the values of its lookup fields.</summary>
        public virtual void performFormLookup()
        {
            rows.Clear();
            Common buffer = tmpBuffer != null ? tmpBuffer.makeRecord() : new Common(tableId);
            if (tmpBuffer != null)
            {
                // A temporary buffer's rows are its own: the lookup reads the same rows.
                buffer.setTmpData(tmpBuffer);
            }
            buffer.Search(buffer.__tablehandle());
            while (buffer.NextRec())
            {
                object[] row = new object[lookupFields.Count];
                for (int i = 0; i < lookupFields.Count; i++)
                {
                    row[i] = buffer.Field(lookupFields[i]);
                }
                rows.Add(row);
            }
        }

        /// <summary>The rows the last lookup offered (the host shows them at the calling control).</summary>
        public virtual IList<object[]> lookupRows() => rows;
    }
}
