// Stand-in of the host platform: the standard data entity ProjectEntity (projects), in the compiled entity shape: its root data
// source is ProjTable; inserts, updates and deletes go through its persister, selects read its view.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [TableIndex("EntityKey", Unique = true, Primary = true, ReplacementKey = true, Fields = new[] { "ProjectID" })]
    public partial class ProjectEntity : Common
    {
        public static int __k_ProjectEntityId;
        public static int __k_ProjectID_ID;
        public static int __k_ParentProject_ID;

        static ProjectEntity()
        {
            __k_ProjectEntityId = PredefinedFunctions.Tablename2id("ProjectEntity");
            __k_ProjectID_ID = PredefinedFunctions.Fieldname2id(__k_ProjectEntityId, "ProjectID");
            __k_ParentProject_ID = PredefinedFunctions.Fieldname2id(__k_ProjectEntityId, "ParentProject");
        }

        public ProjectEntity() : base(__k_ProjectEntityId)
        {
        }

        public ProjectEntity(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new ProjectEntity();
        }

        public override int __tablehandle()
        {
            return __k_ProjectEntityId;
        }

        public string ProjectID
        {
            get { return (string)this.Field(__k_ProjectID_ID); }
            set { this.FieldSet(value, __k_ProjectID_ID); }
        }

        public string ParentProject
        {
            get { return (string)this.Field(__k_ParentProject_ID); }
            set { this.FieldSet(value, __k_ParentProject_ID); }
        }

        public override void __doInsert()
        {
            this.persistEntity(DataEntityDatabaseOperation.Insert, new __Persister__());
        }

        public override void __doUpdate()
        {
            this.persistEntity(DataEntityDatabaseOperation.Update, new __Persister__());
        }

        public override void __doDelete()
        {
            this.persistEntity(DataEntityDatabaseOperation.Delete, new __Persister__());
        }

        protected internal override string getDataEntityWritableDataSourceIds() => "1";

        private class __Persister__ : SysDataEntityPersister
        {
            protected internal override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                initializeDataSource(_entityCtx, "ProjTable", new ProjTable(), getDataSourceId("ProjTable"), getDataSourceRuntimeId("ProjTable"), false, false, false, false, false);
            }

            /// <summary>
            /// Only ProjectID and ParentProject are copied to and from ProjTable in this stub. The
            /// standard entity maps many more project fields, so any other ProjTable column is
            /// neither written nor read through this entity here.
            /// </summary>
            void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ProjTable _projTable, [In] ProjectEntity _entity)
            {
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ProjectID_ID, _projTable, ProjTable.__k_ProjId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, __k_ParentProject_ID, _projTable, ProjTable.__k_ParentId_ID, 1);
                _projTable.trackFieldExternallySet(false);
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ProjTable _projTable, [In] ProjectEntity _entity)
            {
                mapDataSourceFieldToEntityField(_projTable, ProjTable.__k_ProjId_ID, _entity, __k_ProjectID_ID, false);
                mapDataSourceFieldToEntityField(_projTable, ProjTable.__k_ParentId_ID, _entity, __k_ParentProject_ID, false);
                _entity.fromViewDataSource(_dataSourceCtx.id(), _projTable);
            }

            protected internal override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<ProjTable>(_dataSourceCtx.getBuffer()), toTableBuffer<ProjectEntity>(_entityCtx.getEntityRecord()));
                }
            }

            protected internal override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                if (_dataSourceCtx.id() == 1)
                {
                    mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<ProjTable>(_dataSourceCtx.getBuffer()), toTableBuffer<ProjectEntity>(_entityCtx.getEntityRecord()));
                }
            }
        }
    }
}
