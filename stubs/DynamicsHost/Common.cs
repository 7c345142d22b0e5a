// Stand-in of the host platform: the table buffer. Field values are kept by field id; the
// database side (select statements, insert, update, delete) is in Common.Data.cs.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common : XppObjectBase
    {
        int tableId;
        Dictionary<int, object> values = new Dictionary<int, object>();
        Dictionary<int, object> origValues;

        public Common()
        {
        }

        public Common(int tableId)
        {
            this.tableId = tableId;
        }

        public Common(ICursor cursor)
        {
        }

        public virtual int __tablehandle() => tableId != 0 ? tableId : Metadata.Id(this.GetType().Name);

        public virtual Common makeRecord() => new Common(this.__tablehandle());

        public TableInfo TableInfo => Metadata.Table(this.GetType() == typeof(Common) ? Metadata.TableType(tableId) ?? typeof(Common) : this.GetType());

        public object Field(int fieldId)
        {
            if (values.TryGetValue(fieldId, out object value))
            {
                return value;
            }
            if (fieldId == Metadata.TableIdFieldId)
            {
                return this.__tablehandle();
            }
            FieldInfo field = this.TableInfo.Field(fieldId);
            return field == null ? null : field.DefaultValue();
        }

        public void FieldSet(object value, int fieldId)
        {
            values[fieldId] = value;
            if (trackFieldsSet)
            {
                (fieldsSet ??= new HashSet<int>()).Add(fieldId);
            }
        }

        HashSet<int> fieldsSet;
        bool trackFieldsSet = true;

        /// <summary>Whether a field was set since the record was read or emptied (data entities ask it).</summary>
        public bool isFieldSet(int fieldId) => fieldsSet != null && fieldsSet.Contains(fieldId);

        /// <summary>Whether later field assignments count as set from outside (isFieldSet).</summary>
        public void trackFieldExternallySet(bool track)
        {
            trackFieldsSet = track;
        }

        public long RecId
        {
            get => (long)this.Field(Metadata.RecIdFieldId);
            set => this.FieldSet(value, Metadata.RecIdFieldId);
        }

        public int TableId
        {
            get => this.__tablehandle();
            set { }
        }

        public string DataAreaId
        {
            get => (string)this.Field(Metadata.DataAreaIdFieldId);
            set => this.FieldSet(value, Metadata.DataAreaIdFieldId);
        }

        public int RecVersion
        {
            get => (int)this.Field(Metadata.RecVersionFieldId);
            set => this.FieldSet(value, Metadata.RecVersionFieldId);
        }

        /// <summary>The buffer as the C# class of its table.</summary>
        public Common GetMapTable() => this;

        public void SetNullCursor()
        {
            values.Clear();
            this.ClearRead();
        }

        /// <summary>The record as it was last read from the database.</summary>
        public virtual Common orig()
        {
            Common copy = this.makeRecord();
            copy.ShareStorage(this);
            if (origValues != null)
            {
                copy.values = new Dictionary<int, object>(origValues);
                copy.origValues = new Dictionary<int, object>(origValues);
            }
            return copy;
        }

        public virtual Common data()
        {
            Common copy = this.makeRecord();
            copy.CopyReadState(this);
            copy.values = new Dictionary<int, object>(values);
            copy.origValues = origValues == null ? null : new Dictionary<int, object>(origValues);
            return copy;
        }

        public virtual Common data(Common source)
        {
            values = new Dictionary<int, object>(source.values);
            origValues = source.origValues == null ? null : new Dictionary<int, object>(source.origValues);
            return this;
        }

        /// <summary>Marks the current values as those read from the database.</summary>
        protected internal void SetRead()
        {
            origValues = new Dictionary<int, object>(values);
            fieldsSet = null;
        }

        /// <summary>Forgets what was read: the buffer holds no record of the database.</summary>
        internal void ClearRead()
        {
            origValues = null;
            fieldsSet = null;
        }

        /// <summary>The values as they were last read or written (null when nothing was).</summary>
        internal IDictionary<int, object> ReadValues => origValues;

        protected internal IDictionary<int, object> Values => values;
    }
}
