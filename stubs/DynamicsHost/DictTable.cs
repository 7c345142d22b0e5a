// Stand-in of the host platform: the kernel's DictTable, answered from the registry. A table is
// its C# class; its fields are the class's public properties (Metadata.TableInfo); its indexes,
// primary index and replacement key, and its relations, come from its index and relation metadata
// (TableIndexes). What the absent table metadata alone would tell (field groups, configuration
// keys) is not known here and answers as "none".
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>Which tables of an inheritance tree a field count or field number covers.</summary>
    public enum TableScope
    {
        IncludeBaseTables = 1,
        AllFields = 2
    }

    /// <summary>The table's form reference (FormRef) when its form has another name than the table.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class FormRefAttribute : Attribute
    {
        public FormRefAttribute(string form)
        {
            Form = form;
        }

        public string Form { get; }
    }

    public class DictTable : XppObjectBase
    {
        readonly int tableId;
        readonly Type type;

        public DictTable(int tableId)
        {
            this.tableId = tableId;
            type = Metadata.TableType(tableId);
            if (type != null)
            {
                // The class's static constructor hands out its field and index ids; run it so that
                // the indexes it names are known.
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            }
        }

        internal Type TableClass => type;

        internal TableInfo Info => type == null ? null : Metadata.Table(type);

        public override object VerifyKernelClass() => type == null ? null : this;

        public int Id() => type == null ? 0 : tableId;

        /// <summary>The number of the table's declared relations.</summary>
        public int relationCnt() => TableIndexes.Relations(this.Info).Count;

        /// <summary>The name of the table's relation of that number ("" for none).</summary>
        public string relation(int relationNo) => relationNo >= 1 && relationNo <= this.relationCnt() ? TableIndexes.Relations(this.Info)[relationNo - 1].Name : "";

        /// <summary>The label files are absent: a table's label is its name.</summary>
        public string Label() => type == null ? "" : type.Name;

        public string Labeldefined() => this.Label();

        /// <summary>A new buffer of the table's own class.</summary>
        public Common Makerecord()
        {
            if (type == null)
            {
                return null;
            }
            if (type == typeof(Common))
            {
                return new Common(tableId);
            }
            return (Common)Activator.CreateInstance(type);
        }

        /// <summary>Configuration keys are not modelled: every table is enabled.</summary>
        public bool Enabled() => type != null;

        public int Configurationkeyid() => 0;

        public bool Isabstract() => type != null && type.IsAbstract;

        /// <summary>A system table is one of the kernel's own (a class of the kernel namespaces).</summary>
        public bool Issystemtable() => type != null && type.Namespace != null && type.Namespace.StartsWith("Microsoft.Dynamics", StringComparison.Ordinal);

        /// <summary>The table type (regular, in-memory, TempDB) is table metadata, which is absent. The
        /// X++ naming rule for temporary tables is kept instead: their names carry "Tmp".</summary>
        public bool Istmp() => type != null && type.Name.Contains("Tmp");

        /// <summary>Every table of the stand-in's database has its RecId as surrogate key.</summary>
        public bool Hassurrogatekey() => type != null;

        /// <summary>The table's primary index (0 when its metadata names none).</summary>
        public int Primaryindex() => this.Indexes().FirstOrDefault(i => i.Primary)?.Id ?? 0;

        /// <summary>The table's replacement key (0 when its metadata names none).</summary>
        public int Replacementkey() => this.Indexes().FirstOrDefault(i => i.ReplacementKey)?.Id ?? 0;

        IReadOnlyList<IndexInfo> Indexes() => type == null ? new List<IndexInfo>() : TableIndexes.Of(this.Info);

        /// <summary>The index after the given one (0: the first) of the indexes the table's class names
        /// (and then those only its index metadata declares).</summary>
        public int Indexnext(int indexId)
        {
            if (type == null)
            {
                return 0;
            }
            this.Indexes();
            List<int> ids = Metadata.IndexNames(tableId).Select(n => Metadata.Indexname2id(tableId, n)).ToList();
            if (indexId == 0)
            {
                return ids.Count > 0 ? ids[0] : 0;
            }
            int at = ids.IndexOf(indexId);
            return at >= 0 && at + 1 < ids.Count ? ids[at + 1] : 0;
        }

        public DictIndex Indexobject(int indexId) => new DictIndex(tableId, indexId).VerifyKernelClass() as DictIndex;

        /// <summary>The table that this one's class derives from (0 when it derives from Common).</summary>
        public int Extends()
        {
            Type baseType = type?.BaseType;
            return baseType == null || baseType == typeof(Common) || !typeof(Common).IsAssignableFrom(baseType) ? 0 : Metadata.Id(baseType.Name);
        }

        /// <summary>The tables whose classes derive from this one's (only the direct ones when asked).</summary>
        public List Extendedby(bool onlyDirectDescendants)
        {
            List ids = new List(Types.Integer);
            if (type != null && type != typeof(Common))
            {
                foreach (Type t in Metadata.LoadedTypes().Where(t => !t.IsNested && t != type && type.IsAssignableFrom(t)).OrderBy(t => t.Name, StringComparer.OrdinalIgnoreCase))
                {
                    if (!onlyDirectDescendants || t.BaseType == type)
                    {
                        ids.addEnd(Metadata.Id(t.Name));
                    }
                }
            }
            return ids;
        }

        /// <summary>The form that shows the table: the form its class names ([FormRef]), or else
        /// the form class of the table's name, when there is one.</summary>
        public string Formref()
        {
            if (type == null)
            {
                return "";
            }
            FormRefAttribute formRef = (FormRefAttribute)Attribute.GetCustomAttribute(type, typeof(FormRefAttribute), false);
            if (formRef != null)
            {
                return formRef.Form;
            }
            Type form = Metadata.FindType(type.Name, t => t.Namespace == "Dynamics.AX.Application.Forms" && t.IsClass);
            return form == null ? "" : form.Name;
        }

        /// <summary>The fields in field-number order: the table's own fields first, the system fields after them.</summary>
        internal virtual List<FieldInfo> OrderedFields()
        {
            TableInfo info = this.Info;
            if (info == null)
            {
                return new List<FieldInfo>();
            }
            return info.Fields.Where(f => !info.IsSystem(f)).Concat(info.Fields.Where(f => info.IsSystem(f))).ToList();
        }

        public int Fieldcnt() => this.OrderedFields().Count;

        public int Fieldcnt2id(int fieldCnt)
        {
            List<FieldInfo> fields = this.OrderedFields();
            return fieldCnt >= 1 && fieldCnt <= fields.Count ? fields[fieldCnt - 1].Id : 0;
        }

        /// <summary>The field numbers over the table and its base tables. A table derived from this one
        /// has its own field registry, so AllFields covers the same fields here.</summary>
        public int Fieldcnt2id(int fieldCnt, TableScope scope) => this.Fieldcnt2id(fieldCnt);

        public virtual DictField Fieldobject(int fieldId) => new DictField(tableId, fieldId).VerifyKernelClass() as DictField;
    }
}
