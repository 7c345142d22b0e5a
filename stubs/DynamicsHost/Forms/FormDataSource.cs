// Stand-in of the host platform: a form's data sources. A FormDataSource reads its table's
// records through its Query (QueryRun on the database), keeps them, and has one cursor buffer
// that holds the active record (the same buffer object all along, as the kernel's cursor is);
// it writes, creates and deletes through the table's own methods. The overridable methods
// (init, executeQuery, active, initValue, validateWrite, write, selectionChanged...) do what the
// kernel's do. FormDataObject is a data field of a data source (validate, modified, lookup).
// How the data sources of a form hang together is design metadata, which is absent; the form
// links them by their tables' relations (see xFormRun): a data source whose table refers to the one
// before it shows the records of that one's active record, and one that the data source before
// it refers to is joined into that one's query.
using System;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>The kernel's base of a form's data sets.</summary>
    public class FormObjectSet : XppObjectBase
    {
        public FormObjectSet()
        {
        }

        public FormObjectSet(IntPtr handle)
        {
        }

        /// <summary>The buffer of the active record.</summary>
        public virtual Common cursor() => null;

        /// <summary>The position of the active record (1 is the first), -1 without one.</summary>
        public virtual int getPosition() => -1;
    }

    public partial class FormDataSource : FormObjectSet
    {
        xFormRun owner;
        string dsName = "";
        int tableId;
        Common current;
        readonly List<Common[]> rows = new List<Common[]>();
        int position = -1;
        Query formQuery;
        QueryRun formQueryRun;
        bool editAllowed = true;
        bool createAllowed = true;
        bool deleteAllowed = true;
        readonly Dictionary<int, FormDataObject> objects = new Dictionary<int, FormDataObject>();
        readonly HashSet<int> marked = new HashSet<int>();
        int walk = -1;
        /// <summary>Whether the active record was changed (or created) and is not written yet.</summary>
        internal bool Dirty;
        internal FormBuildDataSource Build;
        /// <summary>The data source whose query this one is joined into, and its number there.</summary>
        internal FormDataSource JoinParent;
        internal int JoinIndex;
        internal readonly List<FormDataSource> Joined = new List<FormDataSource>();
        /// <summary>The data source whose active record this one's records belong to, and the
        /// links (that one's field, this one's field).</summary>
        internal FormDataSource LinkParent;
        internal List<KeyValuePair<int, int>> LinkFields = new List<KeyValuePair<int, int>>();
        internal readonly List<FormDataSource> Details = new List<FormDataSource>();
        /// <summary>The caller's record the form was opened with, and the links to it.</summary>
        internal Common CallerRecord;
        internal List<KeyValuePair<int, int>> CallerFields = new List<KeyValuePair<int, int>>();

        public FormDataSource()
        {
        }

        public FormDataSource(IntPtr handle) : base(handle)
        {
        }

        internal void Attach(xFormRun form, FormBuildDataSource build)
        {
            owner = form;
            Build = build;
            dsName = build.name();
            tableId = build.table();
            current = Common.NewBuffer(Metadata.Table(tableId));
            editAllowed = build.AllowEditValue;
            createAllowed = build.AllowCreateValue;
            deleteAllowed = build.AllowDeleteValue;
        }

        public string name() => dsName;

        public int table() => tableId;

        /// <summary>The form the data source is on.</summary>
        public FormRun formRun() => owner as FormRun;

        public override Common cursor() => current;

        public bool allowEdit() => editAllowed;

        public bool allowEdit(bool value) => editAllowed = value;

        public bool allowCreate() => createAllowed;

        public bool allowCreate(bool value) => createAllowed = value;

        public bool allowDelete() => deleteAllowed;

        public bool allowDelete(bool value) => deleteAllowed = value;

        /// <summary>The query of the data source (for a joined data source: the query it is joined into).</summary>
        public Query query() => JoinParent != null ? JoinParent.query() : formQuery;

        public Query query(Query value)
        {
            if (JoinParent != null)
            {
                return JoinParent.query(value);
            }
            formQuery = value;
            return formQuery;
        }

        internal void SetQuery(Query query) => formQuery = query;

        /// <summary>The query run of the last executeQuery (made from the query until then).</summary>
        public QueryRun queryRun()
        {
            if (JoinParent != null)
            {
                return JoinParent.queryRun();
            }
            return formQueryRun ??= new QueryRun(formQuery);
        }

        /// <summary>The kernel initialises the data source (its query is made by then).</summary>
        public virtual void init()
        {
        }

        /// <summary>Runs the query: the records are read and the first one becomes active.</summary>
        public virtual void executeQuery()
        {
            this.Run(-1);
        }

        /// <summary>Reads the records again (keeping the active record when asked).</summary>
        public virtual void research(bool _retainPosition = false)
        {
            if (JoinParent != null)
            {
                JoinParent.research(_retainPosition);
                return;
            }
            long keep = _retainPosition && position >= 0 ? rows[position][0].RecId : 0;
            this.pendingPosition = keep;
            try
            {
                this.executeQuery();
            }
            finally
            {
                this.pendingPosition = 0;
            }
        }

        long pendingPosition;

        /// <summary>Shows the records as they are held (nothing is read).</summary>
        public virtual void refresh()
        {
        }

        /// <summary>Reads the active record again from the database.</summary>
        public virtual void reread()
        {
            if (position < 0 || current.RecId == 0)
            {
                return;
            }
            current.Reread();
            this.Keep();
        }

        /// <summary>Re-reads the records and redisplays them (the kernel's doRefresh).</summary>
        public virtual void doRefresh()
        {
            this.research(true);
        }

        void Run(long keepRecId)
        {
            if (JoinParent != null)
            {
                JoinParent.executeQuery();
                return;
            }
            if (pendingPosition != 0)
            {
                keepRecId = pendingPosition;
            }
            this.Leave();
            rows.Clear();
            marked.Clear();
            position = -1;
            if (LinkParent != null && (LinkParent.cursor() == null || LinkParent.position < 0))
            {
                // The record this one's records belong to is not there: no records.
                this.Show(-1);
                return;
            }
            this.ApplyLinks();
            formQuery.dataSourceNo(1).update(editAllowed || deleteAllowed);
            formQueryRun = new QueryRun(formQuery);
            List<FormDataSource> members = new List<FormDataSource> { this };
            members.AddRange(Joined.OrderBy(j => j.JoinIndex));
            while (formQueryRun.next())
            {
                Common[] row = new Common[members.Count];
                for (int i = 0; i < members.Count; i++)
                {
                    Common read = formQueryRun.getNo(members[i] == this ? 1 : members[i].JoinIndex);
                    row[i] = read == null ? null : read.data();
                }
                rows.Add(row);
            }
            int start = rows.Count == 0 ? -1 : 0;
            if (keepRecId != 0)
            {
                int kept = rows.FindIndex(r => r[0] != null && r[0].RecId == keepRecId);
                if (kept >= 0)
                {
                    start = kept;
                }
            }
            this.Show(start);
        }

        /// <summary>The dynalinks of the query: to the active record of the data source this one
        /// belongs to, and to the record the form was opened with.</summary>
        void ApplyLinks()
        {
            QueryBuildDataSource qbds = formQuery.dataSourceNo(1);
            qbds.Dynalinks.Clear();
            if (qbds.DynalinksCleared)
            {
                // The form's code cleared the dynalinks: the data source shows its own records.
                return;
            }
            if (LinkParent != null)
            {
                foreach (KeyValuePair<int, int> link in LinkFields)
                {
                    qbds.addDynalink(link.Value, LinkParent.cursor(), link.Key);
                }
            }
            if (CallerRecord != null)
            {
                foreach (KeyValuePair<int, int> link in CallerFields)
                {
                    qbds.addDynalink(link.Value, CallerRecord, link.Key);
                }
            }
        }

        /// <summary>Makes the row the active record (-1: none) and runs active and selectionChanged.</summary>
        void Show(int index)
        {
            if (index != position)
            {
                this.Leave();
            }
            position = index;
            Common[] row = index >= 0 && index < rows.Count ? rows[index] : null;
            this.Load(row == null ? null : row[0]);
            foreach (FormDataSource joined in Joined)
            {
                int at = 1 + Joined.OrderBy(j => j.JoinIndex).ToList().IndexOf(joined);
                joined.Load(row == null || at >= row.Length ? null : row[at]);
                joined.position = row == null ? -1 : index;
            }
            this.active();
            this.selectionChanged();
            foreach (FormDataSource joined in Joined)
            {
                joined.active();
            }
        }

        /// <summary>Leaving a changed record writes it, as the kernel does.</summary>
        internal void Leave()
        {
            FormDataSource root = JoinParent ?? this;
            foreach (FormDataSource ds in new[] { root }.Concat(root.Joined))
            {
                if ((ds.Dirty || ds.CursorChanged()) && ds.position >= 0)
                {
                    ds.Dirty = false;
                    ds.write();
                }
            }
        }

        /// <summary>Copies a record into the cursor buffer (an empty buffer for none).</summary>
        internal void Load(Common record)
        {
            if (record == null)
            {
                current.SetNullCursor();
                return;
            }
            current.data(record);
            current.CopyReadState(record);
        }

        /// <summary>Keeps the cursor's values as the active row's.</summary>
        void Keep()
        {
            FormDataSource root = JoinParent ?? this;
            if (root.position < 0 || root.position >= root.rows.Count)
            {
                return;
            }
            Common[] row = root.rows[root.position];
            int at = JoinParent == null ? 0 : 1 + root.Joined.OrderBy(j => j.JoinIndex).ToList().IndexOf(this);
            if (at < row.Length)
            {
                row[at] = current.data();
            }
        }

        /// <summary>The kernel's active: the records that belong to the active record are read.</summary>
        public virtual int active()
        {
            foreach (FormDataSource detail in Details)
            {
                detail.executeQuery();
            }
            return position >= 0 ? 1 : 0;
        }

        /// <summary>The title of the record the data source's records belong to (the form's
        /// caption shows it): the record's caption.</summary>
        public virtual string parentTitleFields(Common _record) => _record == null ? "" : _record.Caption();

        /// <summary>Runs when the selected records change.</summary>
        public virtual void selectionChanged()
        {
        }

        /// <summary>Makes the record with the RecId of <paramref name="_record"/> the active one.</summary>
        public virtual bool positionToRecord(Common _record)
        {
            FormDataSource root = JoinParent ?? this;
            int index = _record == null ? -1 : root.rows.FindIndex(r => r[JoinParent == null ? 0 : 1 + root.Joined.OrderBy(j => j.JoinIndex).ToList().IndexOf(this)]?.RecId == _record.RecId && _record.RecId != 0);
            if (index < 0)
            {
                return false;
            }
            root.Show(index);
            return true;
        }

        /// <summary>The position (1 is the first record) of the active record, -1 without one.</summary>
        public override int getPosition() => (JoinParent ?? this).position < 0 ? -1 : (JoinParent ?? this).position + 1;

        /// <summary>Makes the last record active; answers the cursor.</summary>
        public virtual Common last()
        {
            this.setPosition((JoinParent ?? this).rows.Count);
            return current;
        }


        /// <summary>Moves to the record at that position (1 is the first).</summary>
        public void setPosition(int value)
        {
            FormDataSource root = JoinParent ?? this;
            if (value >= 1 && value <= root.rows.Count)
            {
                root.Show(value - 1);
            }
        }

        /// <summary>The first record held (marked ones only with 1); an empty buffer when there is none.</summary>
        public Common getFirst(int _marked = 0, bool _fetchAhead = true)
        {
            walk = -1;
            return this.getNext(_marked);
        }

        /// <summary>The next record held after the last getFirst/getNext.</summary>
        public Common getNext(int _marked = 0)
        {
            FormDataSource root = JoinParent ?? this;
            int at = JoinParent == null ? 0 : 1 + root.Joined.OrderBy(j => j.JoinIndex).ToList().IndexOf(this);
            while (++walk < root.rows.Count)
            {
                if (_marked != 0 && root.marked.Count > 0 && !root.marked.Contains(walk))
                {
                    continue;
                }
                if (_marked != 0 && root.marked.Count == 0 && walk != root.position)
                {
                    // Without marked records the active one is the selection.
                    continue;
                }
                return root.rows[walk][at];
            }
            // Past the last record: an empty buffer of the table (it tests false).
            Common none = Common.NewBuffer(Metadata.Table(tableId));
            none.SetNullCursor();
            return none;
        }

        /// <summary>Marks (1) or unmarks (0) the record at that position (1 is the first).</summary>
        public void markRecord(int _position, int _mark)
        {
            if (_mark != 0)
            {
                marked.Add(_position - 1);
            }
            else
            {
                marked.Remove(_position - 1);
            }
        }

        public virtual void initValue()
        {
            current.Initvalue();
        }

        /// <summary>Adds a new record before it is written (the kernel's create).</summary>
        public virtual void create(bool _append = false)
        {
            if (!createAllowed)
            {
                throw new XppException((int)Kernel.Exception.Error, "Records cannot be created in " + dsName + ".");
            }
            if (JoinParent != null)
            {
                JoinParent.create(_append);
                return;
            }
            // The record the user leaves is written first, as the kernel does, and so is the
            // record of the data source this one's records belong to.
            this.Leave();
            LinkParent?.Leave();
            current.SetNullCursor();
            bool linked = !(formQuery?.dataSourceNo(1)?.DynalinksCleared ?? false);
            if (LinkParent != null && linked)
            {
                foreach (KeyValuePair<int, int> link in LinkFields)
                {
                    current.FieldSet(LinkParent.cursor().Field(link.Key), link.Value);
                }
            }
            if (CallerRecord != null && linked)
            {
                // A new record of a data source linked to the caller's record takes the linked values.
                foreach (KeyValuePair<int, int> link in CallerFields)
                {
                    current.FieldSet(CallerRecord.Field(link.Key), link.Value);
                }
            }
            // A field left empty takes the value of a plain single-value range of the data source's query.
            foreach (QueryBuildRange range in formQuery?.dataSourceNo(1)?.Ranges ?? new List<QueryBuildRange>())
            {
                object value = QueryRange.SingleValue(range.value(), current, range.FieldId);
                if (value != null && !XppValue.IsTrue(current.Field(range.FieldId)))
                {
                    current.FieldSet(value, range.FieldId);
                }
            }
            this.initValue();
            Dirty = true;
            Common[] row = new Common[1 + Joined.Count];
            row[0] = current.data();
            int index = _append || position < 0 ? rows.Count : position + 1;
            rows.Insert(index, row);
            position = index;
            // The new record is the active one: the records that belong to it are read.
            this.active();
        }

        public virtual bool validateWrite() => current.Validatewrite();

        /// <summary>Writes the active record (inserts a new one, updates a read one).</summary>
        public virtual void write()
        {
            if (!editAllowed && current.RecId != 0)
            {
                throw new XppException((int)Kernel.Exception.Error, "Records of " + dsName + " cannot be edited.");
            }
            if (!this.validateWrite())
            {
                throw new XppException((int)Kernel.Exception.Error, "The record of " + dsName + " was not saved.");
            }
            // The kernel writes the record in a transaction of its own.
            PredefinedFunctions.ttsbegin();
            try
            {
                if (current.RecId == 0)
                {
                    this.insert();
                }
                else
                {
                    this.update();
                }
                PredefinedFunctions.ttscommit();
            }
            catch
            {
                PredefinedFunctions.ttsabort();
                throw;
            }
            Dirty = false;
            this.Keep();
        }

        public virtual void insert()
        {
            current.Insert();
        }

        public virtual void update()
        {
            current.Update();
        }

        public virtual bool validateDelete() => current.Validatedelete();

        /// <summary>Deletes the active record; the next one becomes active.</summary>
        public virtual void delete()
        {
            if (!deleteAllowed)
            {
                throw new XppException((int)Kernel.Exception.Error, "Records of " + dsName + " cannot be deleted.");
            }
            FormDataSource root = JoinParent ?? this;
            if (root.position < 0 || !this.validateDelete())
            {
                return;
            }
            if (current.RecId != 0)
            {
                PredefinedFunctions.ttsbegin();
                try
                {
                    current.Delete();
                    PredefinedFunctions.ttscommit();
                }
                catch
                {
                    PredefinedFunctions.ttsabort();
                    throw;
                }
            }
            int at = root.position;
            Dirty = false;
            root.rows.RemoveAt(at);
            root.position = -1;
            root.Show(Math.Min(at, root.rows.Count - 1));
        }

        /// <summary>The data field of that field id.</summary>
        public FormDataObject @object(int _fieldId)
        {
            if (!objects.TryGetValue(_fieldId, out FormDataObject field))
            {
                if (Metadata.Table(tableId)?.Field(_fieldId) == null)
                {
                    return null;
                }
                Type own = Build?.DataFieldClass(_fieldId);
                field = own == null ? new FormDataObject() : (FormDataObject)FormLayout.Create(own, owner);
                field.Attach(this, _fieldId);
                objects[_fieldId] = field;
            }
            return field;
        }

        /// <summary>The records held (for a joined data source: its part of each row).</summary>
        public IList<Common> records()
        {
            FormDataSource root = JoinParent ?? this;
            int at = JoinParent == null ? 0 : 1 + root.Joined.OrderBy(j => j.JoinIndex).ToList().IndexOf(this);
            return root.rows.Select(r => at < r.Length ? r[at] : null).ToList();
        }
    }

    /// <summary>A data field of a form's data source.</summary>
    public class FormDataObject : XppObjectBase
    {
        FormDataSource ds;
        int field;
        bool editAllowed = true;
        bool isVisible = true;
        bool isEnabled = true;
        int addAllowed = 1;

        public FormDataObject()
        {
        }

        public FormDataObject(IntPtr handle)
        {
        }

        internal void Attach(FormDataSource dataSource, int fieldId)
        {
            ds = dataSource;
            field = fieldId;
        }

        public int fieldId() => field;

        public FormDataSource dataSource() => ds;

        public bool allowEdit() => editAllowed;

        public bool allowEdit(bool value) => editAllowed = value;

        /// <summary>Whether values not found by the lookup may be added (0: no).</summary>
        public int allowAdd() => addAllowed;

        public int allowAdd(int value) => addAllowed = value;

        public bool visible() => isVisible;

        public bool visible(bool value) => isVisible = value;

        public bool enabled() => isEnabled;

        public bool enabled(bool value) => isEnabled = value;

        /// <summary>The field's value in the active record.</summary>
        public object getValue() => ds.cursor()?.Field(field);

        /// <summary>Sets the field's value in the active record (no validation).</summary>
        public void setValue(object value)
        {
            FieldInfo info = ds.cursor().TableInfo.Field(field);
            ds.cursor().FieldSet(info == null ? value : DbValues.Coerce(value, info.Type), field);
        }

        /// <summary>The kernel's validate: the table's validateField.</summary>
        public virtual bool validate() => ds.cursor().Validatefield(field);

        /// <summary>The kernel's modified: the table's modifiedField.</summary>
        public virtual void modified()
        {
            ds.cursor().Modifiedfield(field);
        }

        /// <summary>The kernel's lookup of a field: the records of the table the field refers to
        /// (the stand-in shows none).</summary>
        public virtual void lookup(FormControl _formControl, string _filterStr)
        {
        }

        /// <summary>The kernel's go-to-main-table of a field (the stand-in opens none).</summary>
        public virtual void jumpRef()
        {
        }

        /// <summary>Puts the text into the field of the active record and validates it; a value
        /// that does not validate is taken back.</summary>
        internal bool SetFieldValue(string text)
        {
            Common record = ds.cursor();
            if (record == null || (!editAllowed || !ds.allowEdit()) && record.RecId != 0)
            {
                throw new XppException((int)Kernel.Exception.Error, "The field cannot be edited.");
            }
            object old = record.Field(field);
            this.setValue(text);
            if (!this.validate())
            {
                record.FieldSet(old, field);
                return false;
            }
            ds.Dirty = true;
            return true;
        }

        internal bool FieldModified()
        {
            this.modified();
            return true;
        }

        /// <summary>The user enters the text into the field: it is validated, then modified runs.</summary>
        public bool enterValue(string text)
        {
            if (!this.SetFieldValue(text))
            {
                return false;
            }
            this.modified();
            return true;
        }
    }

    /// <summary>The build-time data source: its table and the data-field classes the form registers.</summary>
    public class FormBuildDataSource : XppObjectBase
    {
        readonly Form form;
        string dsName;
        readonly int tableId;
        internal readonly Type RuntimeType;
        readonly Dictionary<string, string> dataFieldClasses = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        internal bool AllowEditValue = true;
        internal bool AllowCreateValue = true;
        internal bool AllowDeleteValue = true;

        internal FormBuildDataSource(Form form, string name, int tableId, Type runtimeType)
        {
            this.form = form;
            dsName = name;
            this.tableId = tableId;
            RuntimeType = runtimeType;
        }

        public string name() => dsName;

        public int table() => tableId;

        public bool allowEdit(bool value) => AllowEditValue = value;

        public bool allowCreate(bool value) => AllowCreateValue = value;

        public bool allowDelete(bool value) => AllowDeleteValue = value;

        /// <summary>The form's class that overrides the data field (its methods run for the field).</summary>
        public void RegisterXppDataFieldILImplementation(string fieldName, string className)
        {
            dataFieldClasses[fieldName] = className;
        }

        internal Type DataFieldClass(int fieldId)
        {
            FieldInfo field = Metadata.Table(tableId)?.Field(fieldId);
            if (field == null)
            {
                return null;
            }
            Type formType = form.FormRun.GetType();
            if (dataFieldClasses.TryGetValue(field.Name, out string path))
            {
                return FormLayout.DataFieldClass(formType, path, field.Name);
            }
            // A data-field class the form does not register: the one named after the field, when
            // no other data source of the form has a field of that name.
            Type own = FormLayout.DataFieldClasses(formType).FirstOrDefault(t => string.Equals(t.Name, field.Name, StringComparison.OrdinalIgnoreCase));
            if (own == null)
            {
                return null;
            }
            bool elsewhere = form.DataSources.Any(d => d != this && (d.dataFieldClasses.ContainsKey(field.Name) || Metadata.Table(d.table())?.Field(field.Name) != null));
            return elsewhere ? null : own;
        }
    }
}
