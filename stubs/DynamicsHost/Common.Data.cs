// Stand-in of the host platform: the database side of the table buffer. Select statements as the
// compiled code builds them (Find/Search, FirstOnly, ForUpdate, Join, AggregationList, Group,
// Order, PredefinedFunctions.Where, EndFind, Next, NextRec), the kernel's insert, update and
// delete with the table's own overridable methods around them, set-based delete and
// insert_recordset, temporary tables and the record's company.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Data.Sqlite;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common
    {
        internal SelectNode selectNode;
        SelectCursor cursor;
        bool selectForUpdateFlag;
        bool selectedForUpdate;
        string recordCompany;
        UserConnection userConnection;
        TemporaryData tempData;
        bool tmpForced;
        Dictionary<string, int> dispatching;

        [ThreadStatic] static bool pendingCrossCompany;
        [ThreadStatic] static object[] pendingCompanies;

        internal bool SelectForUpdateFlag => selectForUpdateFlag;

        /// <summary>A new buffer of a table.</summary>
        internal static Common NewBuffer(TableInfo table)
        {
            if (table.Type != typeof(Common) && table.Type.GetConstructor(Type.EmptyTypes) != null)
            {
                return (Common)Activator.CreateInstance(table.Type);
            }
            return new Common(table.Id);
        }

        // ---- select statements ----

        /// <summary>Starts a select statement on this buffer (select ... from buffer).</summary>
        public void Find(int tableId)
        {
            this.BeginStatement();
        }

        /// <summary>Starts a while select on this buffer; the first NextRec runs it.</summary>
        public void Search(int tableId)
        {
            this.BeginStatement();
        }

        /// <summary>Starts a select statement on this buffer (the form of a select whose result is read with DirFld).</summary>
        public void Dirs()
        {
            this.BeginStatement();
        }

        void BeginStatement()
        {
            cursor = null;
            selectNode = new SelectNode(this);
            if (pendingCrossCompany)
            {
                selectNode.CrossCompany = true;
                selectNode.Companies = pendingCompanies;
                pendingCrossCompany = false;
                pendingCompanies = null;
            }
        }

        /// <summary>The statement node that the next clause goes to (a new statement when the last one ran).</summary>
        internal SelectNode StatementNode
        {
            get
            {
                if (selectNode == null || selectNode.Root.Buffer.cursor != null && selectNode.Root.Buffer.cursor.Root == selectNode.Root)
                {
                    this.BeginStatement();
                }
                return selectNode;
            }
        }

        /// <summary>The next statement started on a buffer reads the rows of the given companies
        /// (all companies when none are given).</summary>
        public static void CrossCompany(object[] companies, int on)
        {
            pendingCrossCompany = on != 0;
            pendingCompanies = on != 0 && companies != null && companies.Length > 0 ? companies : null;
        }

        public void FirstOnly()
        {
            StatementNode.FirstOnly = true;
        }

        public void FirstFast()
        {
            StatementNode.FirstFast = true;
        }

        public void ForUpdate()
        {
            StatementNode.ForUpdate = true;
        }

        /// <summary>Later selects into this buffer read its rows for update.</summary>
        public void selectForUpdate(bool forUpdate)
        {
            selectForUpdateFlag = forUpdate;
        }

        /// <summary>An index hint: it changes no result, and SQLite chooses its own plan.</summary>
        public void Hint(int indexId)
        {
        }

        /// <summary>The index clause: the rows come in the order of the index's fields (in RecId
        /// order when the index metadata lists none).</summary>
        public void Index(int indexId)
        {
            SelectNode node = StatementNode;
            IndexInfo index = TableIndexes.Find(this.__tablehandle(), indexId);
            if (index != null)
            {
                foreach (FieldInfo field in index.Fields)
                {
                    node.OrderBy.Add(new KeyValuePair<int, bool>(field.Id, false));
                }
            }
        }

        /// <summary>The field list of the select: a field (0) or an aggregate of it (121 minof).</summary>
        public void AggregationList(FieldList fields)
        {
            SelectNode node = StatementNode;
            node.Fields = node.Fields ?? new List<KeyValuePair<int, Aggregate>>();
            foreach (KeyValuePair<int, int> item in fields.Items)
            {
                node.Fields.Add(new KeyValuePair<int, Aggregate>(item.Key, AggregateOf(item.Value)));
            }
        }

        static Aggregate AggregateOf(int kind)
        {
            switch (kind)
            {
                case 0:
                    return Aggregate.None;
                case 121:
                    return Aggregate.Min;
                default:
                    throw new NotSupportedException("Field list kind " + kind.ToString(CultureInfo.InvariantCulture) + " of a select statement is not known to the stand-in.");
            }
        }

        /// <summary>The group by clause.</summary>
        public void Group(FieldList fields)
        {
            SelectNode node = StatementNode;
            foreach (KeyValuePair<int, int> item in fields.Items)
            {
                node.GroupBy.Add(item.Key);
            }
        }

        /// <summary>The order by clause (0 or 1 ascending, 2 descending).</summary>
        public void Order(FieldList fields)
        {
            SelectNode node = StatementNode;
            foreach (KeyValuePair<int, int> item in fields.Items)
            {
                node.OrderBy.Add(new KeyValuePair<int, bool>(item.Key, item.Value == 2));
            }
        }

        /// <summary>The select list of an insert_recordset that reads this buffer.</summary>
        public void AggregationFieldVar(SelectFieldList fields)
        {
            StatementNode.SelectList = fields;
        }

        /// <summary>Joins this buffer to the statement of <paramref name="outer"/>: 0 join, 1 outer
        /// join, 2 exists join, 3 notexists join.</summary>
        public void Join(int joinKind, Common outer, int tableId)
        {
            cursor = null;
            selectNode = new SelectNode(this);
            outer.StatementNode.Join(selectNode, joinKind);
        }

        /// <summary>Runs the statement and loads its first row (a blank buffer when there is none).</summary>
        public void EndFind()
        {
            SelectNode root = (selectNode ?? StatementNode).Root;
            Common owner = root.Buffer;
            owner.cursor = SqlBuilder.Run(root);
            owner.cursor.MoveNext();
        }

        /// <summary>The stand-in tables' find by one field: selects into this buffer the first record
        /// whose field equals the value (a blank buffer when there is none).</summary>
        internal void findFirstBy(int _fieldId, object _value)
        {
            this.Find(this.__tablehandle());
            this.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this, _fieldId), new valueNode(_value), 18), this);
            this.EndFind();
        }

        /// <summary>The same, read for update or not as asked.</summary>
        internal void findFirstBy(int _fieldId, object _value, bool _forUpdate)
        {
            this.selectForUpdate(_forUpdate);
            this.findFirstBy(_fieldId, _value);
        }

        /// <summary>The stand-in tables' find by their key (find, findRecId, exist): a new buffer of the
        /// table holding the first record whose field equals the key, read for update or not as asked;
        /// a blank buffer, selecting nothing, for an empty key (an empty string, the RecId 0).</summary>
        internal static T findByKey<T>(int _fieldId, object _key, bool _forUpdate) where T : Common, new()
        {
            bool empty = _key == null || _key is string text && text.Length == 0 || _key is long number && number == 0;
            return empty ? new T() : findBy<T>(_fieldId, _key, _forUpdate);
        }

        /// <summary>The same for the finds that select whatever the key: a new buffer of the table
        /// holding the first record whose field equals the value (a blank buffer when there is none).</summary>
        internal static T findBy<T>(int _fieldId, object _value, bool _forUpdate) where T : Common, new()
        {
            T buffer = new T();
            buffer.findFirstBy(_fieldId, _value, _forUpdate);
            return buffer;
        }

        /// <summary>The stand-in tables' find by several fields: selects into this buffer, read for
        /// update or not as asked, the first record whose fields all equal their values.</summary>
        internal void findFirstBy(bool _forUpdate, params (int fieldId, object value)[] _keys)
        {
            this.selectForUpdate(_forUpdate);
            this.Find(this.__tablehandle());
            this.FirstOnly();
            exprNode where = null;
            foreach ((int fieldId, object value) in _keys)
            {
                exprNode equal = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this, fieldId), new valueNode(value), 18);
                where = where == null ? equal : PredefinedFunctions.newBinNode(where, equal, 13);
            }
            PredefinedFunctions.Where(where, this);
            this.EndFind();
        }

        /// <summary>The stand-in headers' validateWrite: the id field must be filled in and not used by
        /// another record of the table.</summary>
        internal bool validateIdUnique(int _idFieldId)
        {
            string id = (string)this.Field(_idFieldId);
            string table = Metadata.Name(this.__tablehandle());
            if (string.IsNullOrEmpty(id))
            {
                return global::Dynamics.AX.Application.Global.checkFailed(table + ": the id must be filled in.");
            }
            Common other = this.makeRecord();
            other.findFirstBy(_idFieldId, id, false);
            if (other.RecId != 0 && other.RecId != this.RecId)
            {
                return global::Dynamics.AX.Application.Global.checkFailed(table + " " + id + " already exists.");
            }
            return true;
        }

        /// <summary>Runs the statement started with Dirs and loads its first row.</summary>
        public void DirFld(int fieldId)
        {
            this.EndFind();
        }

        /// <summary>The next row of a while select: the first call runs the statement.</summary>
        public bool NextRec()
        {
            if (selectNode == null)
            {
                this.Blank();
                return false;
            }
            SelectNode root = selectNode.Root;
            Common owner = root.Buffer;
            if (owner.cursor == null || owner.cursor.Root != root)
            {
                owner.cursor = SqlBuilder.Run(root);
            }
            return owner.cursor.MoveNext();
        }

        /// <summary>next buffer: the next row of the statement that filled the buffer.</summary>
        public void Next()
        {
            SelectNode root = selectNode?.Root;
            Common owner = root?.Buffer;
            if (owner?.cursor == null || owner.cursor.Root != root)
            {
                this.Blank();
                return;
            }
            owner.cursor.MoveNext();
        }

        /// <summary>Ends the buffer's statement.</summary>
        public void dispose()
        {
            cursor = null;
            selectNode = null;
        }

        // ---- loading rows ----

        internal void Blank()
        {
            Values.Clear();
            this.ClearRead();
            selectedForUpdate = false;
        }

        internal void BeginLoad()
        {
            Values.Clear();
            this.ClearRead();
        }

        internal void LoadValue(FieldInfo field, object dbValue)
        {
            Values[field.Id] = DbValues.FromDb(dbValue, field.Type);
        }

        internal void EndLoad(bool forUpdate)
        {
            if (Values.TryGetValue(Metadata.DataAreaIdFieldId, out object area))
            {
                recordCompany = (string)area;
            }
            this.SetRead();
            selectedForUpdate = forUpdate;
            this.postLoad();
        }

        // ---- the table's overridable methods and the kernel's work ----

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Insert()
        {
            this.Dispatch("insert", this.insert, this.KernelInsert);
        }

        /// <summary>The table's insert method; the platform's own inserts the row.</summary>
        public virtual void insert()
        {
            this.KernelInsert();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            this.Dispatch("update", this.update, this.KernelUpdate);
        }

        /// <summary>The table's update method; the platform's own updates the row.</summary>
        public virtual void update()
        {
            this.KernelUpdate();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Delete()
        {
            this.Dispatch("delete", this.delete, this.KernelDelete);
        }

        /// <summary>The table's delete method; the platform's own deletes the row.</summary>
        public virtual void delete()
        {
            this.KernelDelete();
        }

        /// <summary>Inserts the row without the table's insert method.</summary>
        public void doInsert()
        {
            this.KernelInsert();
        }

        public void doUpdate()
        {
            this.KernelUpdate();
        }

        public void doDelete()
        {
            this.KernelDelete();
        }

        /// <summary>Inserts a new record or updates the selected one.</summary>
        public void Write()
        {
            if (this.RecId == 0)
            {
                this.Insert();
            }
            else
            {
                this.Update();
            }
        }

        void KernelInsert()
        {
            this.__doInsert();
        }

        void KernelUpdate()
        {
            this.__doUpdate();
        }

        void KernelDelete()
        {
            this.__doDelete();
        }

        /// <summary>The row write of an insert (a data entity writes its data sources instead).</summary>
        public virtual void __doInsert()
        {
            this.InsertRow();
        }

        public virtual void __doUpdate()
        {
            this.UpdateRow();
        }

        public virtual void __doDelete()
        {
            this.DeleteRow();
        }

        /// <summary>These entry points call the table's override; called again from inside that
        /// override (its super() call, <c>base.Validatewrite()</c>) they do the platform's own part.</summary>
        public bool Validatewrite() => this.Dispatch("validateWrite", this.validateWrite, () => true);

        /// <summary>The table's validateWrite; the platform's own accepts the record (the mandatory
        /// fields are AOT metadata that the compiled classes do not carry).</summary>
        public virtual bool validateWrite() => true;

        public bool Validatefield(int fieldId) => this.Dispatch("validateField", () => this.validateField(fieldId), () => true);

        public virtual bool validateField(int fieldId) => true;

        public bool Validatedelete() => this.Dispatch("validateDelete", this.validateDelete, () => true);

        public virtual bool validateDelete() => true;

        public void Initvalue()
        {
            this.Dispatch("initValue", () => { this.initValue(); return true; }, () => true);
        }

        /// <summary>The table's initValue; the platform's own leaves the fields as they are.</summary>
        public virtual void initValue()
        {
        }

        public void Modifiedfield(int fieldId)
        {
            this.Dispatch("modifiedField", () => { this.modifiedField(fieldId); return true; }, () => true);
        }

        public virtual void modifiedField(int fieldId)
        {
        }

        public void Postload()
        {
            this.Dispatch("postLoad", () => { this.postLoad(); return true; }, () => true);
        }

        /// <summary>Called after a row is read into the buffer.</summary>
        public virtual void postLoad()
        {
        }

        public string Caption() => this.Dispatch("caption", this.caption, () => this.TableInfo?.Name ?? "");

        /// <summary>The record's caption: the table's name (its label is not in the checkout).</summary>
        public virtual string caption() => this.TableInfo?.Name ?? "";

        System.Collections.Generic.HashSet<string> inOverride;

        T Dispatch<T>(string method, System.Func<T> overridden, System.Func<T> kernel)
        {
            inOverride ??= new System.Collections.Generic.HashSet<string>();
            if (!inOverride.Add(method))
            {
                return kernel();
            }
            try
            {
                return overridden();
            }
            finally
            {
                inOverride.Remove(method);
            }
        }

        public virtual bool HasOverridenUpdateMethod() => false;

        /// <summary>A data entity deletes through its persister, row by row.</summary>
        public virtual bool HasOverridenDeleteMethod() => global::Dynamics.AX.Application.DataEntityViews.Of(this.GetType()) != null;

        /// <summary>Whether a delete that finds no row is an update conflict.</summary>
        public virtual bool shouldThrowExceptionOnZeroDelete() => true;

        /// <summary>Calls the table's own method, or the platform's work when the call comes from
        /// that method itself (its super call).</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void Dispatch(string method, Action overridable, Action kernel)
        {
            if (!this.Overrides(method))
            {
                kernel();
                return;
            }
            dispatching ??= new Dictionary<string, int>();
            dispatching.TryGetValue(method, out int depth);
            if (depth > 0 || this.CalledFromOverride(method))
            {
                kernel();
                return;
            }
            dispatching[method] = depth + 1;
            try
            {
                overridable();
            }
            finally
            {
                dispatching[method] = depth;
            }
        }

        bool Overrides(string method)
        {
            try
            {
                MethodInfo m = this.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
                return m != null && m.DeclaringType != typeof(Common);
            }
            catch (AmbiguousMatchException)
            {
                return true;
            }
        }

        /// <summary>Whether the caller is the table's own method (a direct call of insert/update/delete
        /// whose body calls the kernel's Insert/Update/Delete as its super call).</summary>
        bool CalledFromOverride(string method)
        {
            StackTrace trace = new StackTrace(1, false);
            int frames = Math.Min(trace.FrameCount, 40);
            for (int i = 0; i < frames; i++)
            {
                MethodBase m = trace.GetFrame(i)?.GetMethod();
                if (m == null || m.IsStatic || m.DeclaringType == null)
                {
                    continue;
                }
                Type declaring = m.DeclaringType;
                // The kernel's own frames (Insert/Update/Delete, Dispatch and their lambdas) do not count.
                if (declaring == typeof(Common) || declaring.DeclaringType == typeof(Common) || !declaring.IsAssignableFrom(this.GetType()))
                {
                    continue;
                }
                if (m.Name.IndexOf(method, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return true;
                }
            }
            return false;
        }

        // ---- the kernel's writes ----

        TtsScope Scope => userConnection != null ? userConnection.Scope : Database.Current.Main;

        string TableLabel => this.TableInfo.Name + " (" + this.TableInfo.Name + ")";

        XppException KernelError(string text)
        {
            Infolog.Add(InfologLevel.Error, text);
            return new XppException((int)Kernel.Exception.Error, text);
        }

        void InsertRow()
        {
            DbSession session = Database.Current;
            TableInfo table = this.TableInfo;
            if (table == null || table.Type == typeof(Common))
            {
                throw new XppException((int)Kernel.Exception.Error, "The buffer has no table.");
            }
            string sqlTable = this.StorageTable(out bool temporary);
            session.EnsureTable(table, sqlTable, temporary);
            long recId = session.NextRecId(sqlTable, temporary);
            Dictionary<int, object> before = new Dictionary<int, object>();
            foreach (int system in new[] { Metadata.RecIdFieldId, Metadata.DataAreaIdFieldId, Metadata.RecVersionFieldId })
            {
                if (Values.TryGetValue(system, out object value))
                {
                    before[system] = value;
                }
            }
            string companyBefore = recordCompany;
            Values[Metadata.RecIdFieldId] = recId;
            Values[Metadata.DataAreaIdFieldId] = Session.Company;
            Values[Metadata.RecVersionFieldId] = 1;
            recordCompany = Session.Company;
            List<string> columns = new List<string> { "\"RecId\"", "\"DataAreaId\"", "\"RecVersion\"" };
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>
            {
                new KeyValuePair<string, object>("$p0", recId),
                new KeyValuePair<string, object>("$p1", Session.Company),
                new KeyValuePair<string, object>("$p2", 1L)
            };
            foreach (FieldInfo field in DbValues.DataFields(table))
            {
                columns.Add(DbSession.Quote(field.Name));
                parameters.Add(new KeyValuePair<string, object>("$p" + parameters.Count.ToString(CultureInfo.InvariantCulture), DbValues.ToDb(this.Field(field.Id), field.Type)));
            }
            string sql = "INSERT INTO " + (temporary ? "temp." : "") + DbSession.Quote(sqlTable) + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", parameters.Select(p => p.Key)) + ")";
            try
            {
                session.Write(this.Scope, table, sqlTable, temporary, sql, parameters);
            }
            catch (SqliteException e) when (e.SqliteErrorCode == SQLitePCL.raw.SQLITE_CONSTRAINT)
            {
                // No record was created: the buffer keeps the system fields it had.
                foreach (int system in new[] { Metadata.RecIdFieldId, Metadata.DataAreaIdFieldId, Metadata.RecVersionFieldId })
                {
                    if (before.TryGetValue(system, out object value))
                    {
                        Values[system] = value;
                    }
                    else
                    {
                        Values.Remove(system);
                    }
                }
                recordCompany = companyBefore;
                string text = "Cannot create a record in " + this.TableLabel + ". The record already exists.";
                Infolog.Add(InfologLevel.Error, text);
                throw new DuplicateKeyException(text);
            }
            this.SetRead();
            selectedForUpdate = true;
        }

        void CheckWrite(string action, bool temporary)
        {
            if (this.RecId == 0)
            {
                throw this.KernelError("Cannot " + action + " a record in " + this.TableLabel + ". The record has never been selected.");
            }
            if (temporary)
            {
                return;
            }
            if (this.Scope.Level <= 0)
            {
                throw this.KernelError("Cannot " + action + " a record in " + this.TableLabel + ". The operation is not allowed outside a transaction: use TTSBEGIN/TTSCOMMIT.");
            }
            if (!selectedForUpdate)
            {
                throw this.KernelError("Cannot " + action + " a record in " + this.TableLabel + ". The operation cannot be completed since the record was not selected for update. Remember TTSBEGIN/TTSCOMMIT as well as the FORUPDATE clause.");
            }
        }

        void UpdateRow()
        {
            DbSession session = Database.Current;
            TableInfo table = this.TableInfo;
            string sqlTable = this.StorageTable(out bool temporary);
            this.CheckWrite("edit", temporary);
            session.EnsureTable(table, sqlTable, temporary);
            IDictionary<int, object> read = this.ReadValues;
            List<string> sets = new List<string>();
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
            foreach (FieldInfo field in DbValues.DataFields(table))
            {
                object now = DbValues.ToDb(this.Field(field.Id), field.Type);
                if (read != null && read.TryGetValue(field.Id, out object before) && DbEquals(DbValues.ToDb(before, field.Type), now))
                {
                    continue;
                }
                string name = "$p" + parameters.Count.ToString(CultureInfo.InvariantCulture);
                sets.Add(DbSession.Quote(field.Name) + " = " + name);
                parameters.Add(new KeyValuePair<string, object>(name, now));
            }
            sets.Add("\"RecVersion\" = \"RecVersion\" + 1");
            int version = this.RecVersion;
            parameters.Add(new KeyValuePair<string, object>("$recid", this.RecId));
            parameters.Add(new KeyValuePair<string, object>("$version", (long)version));
            string sql = "UPDATE " + (temporary ? "temp." : "") + DbSession.Quote(sqlTable) + " SET " + string.Join(", ", sets) + " WHERE \"RecId\" = $recid AND \"RecVersion\" = $version";
            int written;
            try
            {
                written = session.Write(this.Scope, table, sqlTable, temporary, sql, parameters);
            }
            catch (SqliteException e) when (e.SqliteErrorCode == SQLitePCL.raw.SQLITE_CONSTRAINT)
            {
                // The new values break a unique index of the table.
                string text = "Cannot edit a record in " + this.TableLabel + ". The record already exists.";
                Infolog.Add(InfologLevel.Error, text);
                throw new DuplicateKeyException(text);
            }
            if (written == 0)
            {
                string text = "Cannot edit a record in " + this.TableLabel + ". An update conflict occurred due to another user process deleting the record or changing one or more fields in the record.";
                Infolog.Add(InfologLevel.Error, text);
                throw new UpdateConflictException(text);
            }
            Values[Metadata.RecVersionFieldId] = version + 1;
            this.SetRead();
        }

        static bool DbEquals(object a, object b)
        {
            if (a is byte[] x && b is byte[] y)
            {
                return x.SequenceEqual(y);
            }
            return Equals(a, b);
        }

        void DeleteRow()
        {
            DbSession session = Database.Current;
            TableInfo table = this.TableInfo;
            string sqlTable = this.StorageTable(out bool temporary);
            this.CheckWrite("delete", temporary);
            session.EnsureTable(table, sqlTable, temporary);
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>
            {
                new KeyValuePair<string, object>("$recid", this.RecId),
                new KeyValuePair<string, object>("$version", (long)this.RecVersion)
            };
            string sql = "DELETE FROM " + (temporary ? "temp." : "") + DbSession.Quote(sqlTable) + " WHERE \"RecId\" = $recid AND \"RecVersion\" = $version";
            if (session.Write(this.Scope, table, sqlTable, temporary, sql, parameters) == 0 && this.shouldThrowExceptionOnZeroDelete())
            {
                string text = "Cannot delete a record in " + this.TableLabel + ". An update conflict occurred due to another user process deleting the record or changing one or more fields in the record.";
                Infolog.Add(InfologLevel.Error, text);
                throw new UpdateConflictException(text);
            }
            selectedForUpdate = false;
        }

        /// <summary>delete_from: deletes the rows the buffer's statement selects; row by row through
        /// the table's delete method when the table has one.</summary>
        public void DeleteAll()
        {
            SelectNode root = StatementNode.Root;
            Common owner = root.Buffer;
            string sqlTable = owner.StorageTable(out bool temporary);
            if (!temporary && owner.Scope.Level <= 0)
            {
                throw owner.KernelError("Cannot delete a record in " + owner.TableLabel + ". The operation is not allowed outside a transaction: use TTSBEGIN/TTSCOMMIT.");
            }
            if (owner.Overrides("delete") || owner.HasOverridenDeleteMethod())
            {
                root.ForUpdate = true;
                owner.cursor = SqlBuilder.Run(root);
                while (owner.cursor.MoveNext())
                {
                    owner.Delete();
                }
                return;
            }
            DbSession session = Database.Current;
            List<long> ids = SqlBuilder.RecIds(root);
            foreach (long id in ids)
            {
                session.Write(owner.Scope, owner.TableInfo, sqlTable, temporary, "DELETE FROM " + (temporary ? "temp." : "") + DbSession.Quote(sqlTable) + " WHERE \"RecId\" = $recid", new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>("$recid", id) });
            }
            owner.cursor = null;
            owner.Blank();
        }

        /// <summary>Prepares the buffer as the target of an insert_recordset.</summary>
        public void InsertPrepare()
        {
            cursor = null;
            selectNode = null;
        }

        /// <summary>insert_recordset: inserts into this table's fields the select list of the
        /// source buffer's statement, one row for each row it selects.</summary>
        public void InsertInto(FieldList targetFields, Common source)
        {
            SelectNode root = source.StatementNode.Root;
            SelectFieldList list = root.SelectList ?? throw new InvalidOperationException("insert_recordset needs the select list of its source.");
            if (list.Items.Count != targetFields.Items.Count)
            {
                throw this.KernelError("insert_recordset: the select list of " + source.TableInfo.Name + " does not match the field list of " + this.TableInfo.Name + ".");
            }
            root.Fields = null;
            SelectCursor rows = SqlBuilder.Run(root);
            List<Common> inserts = new List<Common>();
            while (rows.MoveNext())
            {
                Common record = this.makeRecord();
                record.ShareStorage(this);
                for (int i = 0; i < list.Items.Count; i++)
                {
                    SelectFieldItem item = list.Items[i];
                    object value = item.IsValue ? item.Value : source.Field(item.FieldId);
                    record.FieldSetNum(targetFields.Items[i].Key, value);
                }
                inserts.Add(record);
            }
            source.cursor = null;
            source.Blank();
            foreach (Common record in inserts)
            {
                if (this.Overrides("insert"))
                {
                    record.Insert();
                }
                else
                {
                    record.KernelInsert();
                }
            }
        }

        /// <summary>Reads the record again from the database.</summary>
        public void Reread()
        {
            long recId = this.RecId;
            if (recId == 0)
            {
                return;
            }
            bool forUpdate = selectedForUpdate;
            Common probe = this;
            this.BeginStatement();
            selectNode.CrossCompany = true;
            selectNode.AddWhere(new binNode(new fieldExpr(probe, Metadata.RecIdFieldId), new valueNode(recId), exprNodeType.BinEq));
            selectNode.ForUpdate = forUpdate;
            this.EndFind();
        }

        /// <summary>Empties the buffer.</summary>
        public void Clear()
        {
            this.Blank();
        }

        /// <summary>The buffer as the table the record really belongs to (table inheritance): the
        /// record of the table that its InstanceRelationType names, when it has one.</summary>
        public Common GetConcreteTable()
        {
            TableInfo table = this.TableInfo;
            FieldInfo relationType = table?.Field("InstanceRelationType");
            if (relationType == null || this.RecId == 0)
            {
                return this;
            }
            int concreteId = (int)XppValue.ToInt64(this.Field(relationType.Id));
            TableInfo concrete = Metadata.Table(concreteId);
            if (concrete == null || concrete.Type == table.Type || !table.Type.IsAssignableFrom(concrete.Type))
            {
                return this;
            }
            Common record = NewBuffer(concrete);
            record.BeginStatement();
            record.selectNode.CrossCompany = true;
            record.selectNode.AddWhere(new binNode(new fieldExpr(record, Metadata.RecIdFieldId), new valueNode(this.RecId), exprNodeType.BinEq));
            record.EndFind();
            return record.RecId != 0 ? record : this;
        }

        // ---- company, connection, temporary rows ----

        /// <summary>The company the record belongs to.</summary>
        public string company() => recordCompany ?? Session.Company;

        public string company(string value)
        {
            recordCompany = value;
            return recordCompany;
        }

        /// <summary>Writes of this buffer go through the UserConnection (its own transaction).</summary>
        public void setConnection(UserConnection connection)
        {
            userConnection = connection;
        }

        internal TemporaryData TemporaryRows
        {
            get => tempData;
            set => tempData = value;
        }

        internal bool IsTemporaryBuffer => tmpForced || tempData != null || Database.IsTemporaryTable(this.TableInfo);

        public bool isTmp() => this.IsTemporaryBuffer;

        /// <summary>Makes the buffer temporary: it keeps its own rows.</summary>
        public void setTmp()
        {
            tmpForced = true;
        }

        /// <summary>The buffer shares the temporary rows of <paramref name="source"/>.</summary>
        public void setTmpData(Common source)
        {
            tmpForced = true;
            tempData = TemporaryData.Of(source);
            source.tempData = tempData;
            source.tmpForced = true;
        }

        /// <summary>Copies of a buffer (orig, data) keep its temporary rows and company.</summary>
        internal void ShareStorage(Common source)
        {
            tmpForced = source.tmpForced;
            tempData = source.tempData;
            userConnection = source.userConnection;
            recordCompany = source.recordCompany;
        }

        internal void CopyReadState(Common source)
        {
            this.ShareStorage(source);
            selectedForUpdate = source.selectedForUpdate;
        }

        /// <summary>The SQL table that holds the buffer's rows.</summary>
        internal string StorageTable(out bool temporary)
        {
            if (this.IsTemporaryBuffer)
            {
                temporary = true;
                tempData = TemporaryData.Of(this);
                return tempData.SqlTable;
            }
            temporary = false;
            return this.TableInfo.Name;
        }

        bool skipNumberSequence;
        HashSet<int> skippedValidation;

        /// <summary>Whether an insert skips the number sequence check of the record's fields (the
        /// stand-in's inserts make none).</summary>
        public bool skipNumberSequenceCheck(bool skip)
        {
            skipNumberSequence = skip;
            return skipNumberSequence;
        }

        /// <summary>Whether validation of a field of a data entity's data source is skipped.</summary>
        public bool skipDataSourceValidateField(int fieldId, bool skip)
        {
            skippedValidation ??= new HashSet<int>();
            if (skip)
            {
                skippedValidation.Add(fieldId);
            }
            else
            {
                skippedValidation.Remove(fieldId);
            }
            return skip;
        }

        public bool skipDataSourceValidateField(int fieldId) => skippedValidation != null && skippedValidation.Contains(fieldId);

        // ---- fields by id and by name ----

        /// <summary>The value of a field by id (buffer.(fieldId)).</summary>
        public object LoadField(int fieldId) => this.Field(fieldId);

        /// <summary>Sets a field by id, converting the value to the field's type.</summary>
        public void FieldSetNum(int fieldId, object value)
        {
            FieldInfo field = this.TableInfo?.Field(fieldId);
            this.FieldSet(field == null ? value : DbValues.Coerce(value, field.Type), fieldId);
        }

        public object getFieldValue(string fieldName)
        {
            FieldInfo field = this.TableInfo?.Field(fieldName) ?? throw this.KernelError("Field " + fieldName + " does not exist in table " + Metadata.Name(this.__tablehandle()) + ".");
            return this.Field(field.Id);
        }

        public void setFieldValue(string fieldName, object value)
        {
            FieldInfo field = this.TableInfo?.Field(fieldName) ?? throw this.KernelError("Field " + fieldName + " does not exist in table " + Metadata.Name(this.__tablehandle()) + ".");
            this.FieldSetNum(field.Id, value);
        }
    }

    /// <summary>The rows of a temporary buffer: a table in the connection's temp schema.</summary>
    internal sealed class TemporaryData
    {
        internal DbSession Session;
        internal string SqlTable;

        internal static TemporaryData Of(Common buffer)
        {
            TemporaryData data = buffer.TemporaryRows;
            DbSession session = Database.Current;
            if (data == null || data.Session != session)
            {
                data = new TemporaryData { Session = session, SqlTable = session.NewTemporaryTableName(buffer.TableInfo) };
                buffer.TemporaryRows = data;
            }
            return data;
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>The kernel class RecordInsertList: records collected and inserted together.</summary>
    public class RecordInsertList : XppObjectBase
    {
        readonly int tableId;
        readonly List<Common> records = new List<Common>();

        public RecordInsertList(int tableId)
        {
            this.tableId = tableId;
        }

        /// <summary>Adds a copy of the record; returns the number of records in the list.</summary>
        public int add(Common record)
        {
            Common copy = record.data();
            records.Add(copy);
            return records.Count;
        }

        /// <summary>Inserts the records (through the table's insert method); returns how many.</summary>
        public int insertDatabase()
        {
            int count = 0;
            foreach (Common record in records)
            {
                record.Insert();
                count++;
            }
            records.Clear();
            return count;
        }
    }
}
