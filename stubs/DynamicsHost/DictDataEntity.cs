// Stand-in of the host platform: the kernel's DictDataEntity and DictDataEntityField. A data
// entity is a table class of the compiled entity shape (see EntityInfo in DictView.cs); new
// DictDataEntity(...) of any other table gives null.
using System;
using System.Linq;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>Who may use an entity field.</summary>
    public enum FieldAccessModifier
    {
        Public = 0
    }

    public class DictDataEntity : DictView
    {
        public DictDataEntity(int tableId) : base(tableId)
        {
        }

        /// <summary>The names of every data entity of the loaded assemblies.</summary>
        public static List listOfDataEntities()
        {
            List names = new List(Types.String);
            foreach (Type type in Metadata.LoadedTypes().Where(t => !t.IsNested && EntityInfo.IsEntity(t)).OrderBy(t => t.Name, StringComparer.OrdinalIgnoreCase))
            {
                if (Metadata.FindType(type.Name, t => typeof(Common).IsAssignableFrom(t)) == type)
                {
                    names.addEnd(type.Name);
                }
            }
            return names;
        }

        public bool isDataEntity() => this.Entity != null;

        public bool isReadOnly() => this.Entity != null && this.Entity.IsReadOnly();

        /// <summary>The 1-based data source that an entity field maps to, 0 for none.</summary>
        public int fieldDatasource(int fieldId)
        {
            FieldInfo field = this.Info?.Field(fieldId);
            return field == null || this.Entity == null ? 0 : this.Entity.FieldDataSource(field.Name);
        }

        public override DictField Fieldobject(int fieldId) => new DictDataEntityField(this.Id(), fieldId).VerifyKernelClass() as DictField;
    }

    public class DictDataEntityField : DictField
    {
        readonly EntityInfo entity;

        public DictDataEntityField(int tableId, int fieldId) : base(tableId, fieldId)
        {
            Type type = Metadata.TableType(tableId);
            entity = type == null ? null : EntityInfo.Of(type);
        }

        public override object VerifyKernelClass() => entity == null ? null : base.VerifyKernelClass();

        /// <summary>Field access is entity metadata, which is absent: every field is public.</summary>
        public FieldAccessModifier accessModifier() => FieldAccessModifier.Public;

        /// <summary>Computed columns are declared in entity metadata, which is absent: none is known.</summary>
        public bool IsComputedField() => false;

        /// <summary>The name of the data source the field maps to ("" for none).</summary>
        public string dataSource() => entity == null ? "" : entity.FieldDataSourceName(this.name());

        /// <summary>The data source's field that the field maps to ("" for none).</summary>
        public string dataField() => entity == null ? "" : entity.FieldDataField(this.name());
    }
}
