// Stand-in of the host platform: the list and tree controls (FormListControl with its columns and
// items, FormTreeControl), the application's SysFormTreeControl that fills trees, and
// MultiSelectionHelper that walks the records selected in a data source.
using System;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class FormListColumn : XppObjectBase
    {
        readonly string columnText;
        readonly int columnWidth;

        public FormListColumn(string _text, int _column = 0, int _width = 0)
        {
            columnText = _text ?? "";
            columnWidth = _width;
        }

        public string text() => columnText;

        public int width() => columnWidth;
    }

    public class FormListItem : XppObjectBase
    {
        string itemText;
        int itemIdx;

        public FormListItem(string _text, int _image = 0)
        {
            itemText = _text ?? "";
        }

        public string text() => itemText;

        public string text(string value) => itemText = value ?? "";

        public int idx() => itemIdx;

        public int idx(int value) => itemIdx = value;
    }

    public class FormListControl : FormControl
    {
        readonly List<FormListColumn> columns = new List<FormListColumn>();
        readonly List<FormListItem> items = new List<FormListItem>();

        public FormListControl()
        {
        }

        public FormListControl(IntPtr handle) : base(handle)
        {
        }

        public int getColumnCount() => columns.Count;

        /// <summary>Inserts the column at that position (1 is the first).</summary>
        public int addColumn(int _position, FormListColumn _column)
        {
            int index = Math.Max(0, Math.Min(columns.Count, _position - 1));
            columns.Insert(index, _column);
            return index + 1;
        }

        /// <summary>Adds the item; answers its index (0 is the first).</summary>
        public int addItem(FormListItem _item)
        {
            items.Add(_item);
            return items.Count - 1;
        }

        public int getCount() => items.Count;

        public FormListItem getItem(int _index) => _index >= 0 && _index < items.Count ? items[_index] : null;

        public void deleteAll()
        {
            items.Clear();
        }
    }

    public class FormTreeItem : XppObjectBase
    {
        internal int Idx;
        internal int Parent;
        internal string Text;
        internal object Data;
        internal bool Expanded;

        public string text() => Text;

        public object data() => Data;

        public int idx() => Idx;
    }

    public class FormTreeControl : FormControl
    {
        internal readonly List<FormTreeItem> Items = new List<FormTreeItem>();

        public FormTreeControl()
        {
        }

        public FormTreeControl(IntPtr handle) : base(handle)
        {
        }

        public void deleteAll()
        {
            Items.Clear();
        }

        public FormTreeItem getItem(int _idx) => Items.FirstOrDefault(i => i.Idx == _idx);

        /// <summary>The items under the item (0: the roots).</summary>
        public IList<FormTreeItem> children(int _idx) => Items.Where(i => i.Parent == _idx).ToList();

        internal int Add(string text, int parent, object data)
        {
            FormTreeItem item = new FormTreeItem { Idx = Items.Count == 0 ? 1 : Items.Max(i => i.Idx) + 1, Parent = parent, Text = text ?? "", Data = data };
            Items.Add(item);
            return item.Idx;
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class SysFormTreeControl : XppObjectBase
    {
        /// <summary>Adds an item under the parent item (0: a root); answers its index.</summary>
        public static int addTreeItem(FormTreeControl _tree, string _text, int _parentIdx, object _data, int _image = 0, bool _children = false)
        {
            return _tree.Add(_text, _parentIdx, _data);
        }

        /// <summary>Expands the item and the items under it.</summary>
        public static void expandTree(FormTreeControl _tree, int _idx, int _levels = -1)
        {
            FormTreeItem item = _tree.getItem(_idx);
            if (item == null)
            {
                return;
            }
            item.Expanded = true;
            if (_levels != 0)
            {
                foreach (FormTreeItem child in _tree.children(_idx))
                {
                    expandTree(_tree, child.idx(), _levels - 1);
                }
            }
        }
    }

    /// <summary>Walks the selected records of a data source: the marked ones, or the active one
    /// when none is marked. After the last, an empty buffer.</summary>
    public class MultiSelectionHelper : XppObjectBase
    {
        FormDataSource dataSource;
        bool started;

        public static MultiSelectionHelper construct() => new MultiSelectionHelper();

        public FormDataSource parmDatasource(FormDataSource _dataSource = null)
        {
            if (_dataSource != null)
            {
                dataSource = _dataSource;
                started = false;
            }
            return dataSource;
        }

        public Common getFirst()
        {
            started = true;
            return dataSource?.getFirst(1) ?? new Common();
        }

        public Common getNext()
        {
            if (!started)
            {
                return this.getFirst();
            }
            return dataSource?.getNext(1) ?? new Common();
        }
    }
}
