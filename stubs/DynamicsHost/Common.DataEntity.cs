// Stand-in of the host platform: the data-entity side of the table buffer. A data entity's
// compiled class overrides __doInsert/__doUpdate/__doDelete to hand the write to its persister
// (persistEntity); the entity record can take part in mapping itself onto a data source.
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common
    {
        /// <summary>The ids of the data sources an entity writes, comma separated ("" for none).</summary>
        protected internal virtual string getDataEntityWritableDataSourceIds() => "";

        /// <summary>Writes the entity record through its persister (insert, update or delete as the
        /// context says).</summary>
        public void persistEntity(DataEntityRuntimeContext _entityCtx)
        {
            _entityCtx.Persister.Persist(_entityCtx);
        }

        /// <summary>The write of a host entity (its __doInsert, __doUpdate or __doDelete) through a new
        /// persister of it; an insert or update first stops tracking the fields set from outside. A
        /// temporary buffer of the entity keeps its rows itself.</summary>
        internal void persistEntity(DataEntityDatabaseOperation _operation, DataEntityPersister _persister)
        {
            if (this.IsTemporaryBuffer)
            {
                if (_operation == DataEntityDatabaseOperation.Insert)
                {
                    this.InsertRow();
                }
                else if (_operation == DataEntityDatabaseOperation.Update)
                {
                    this.UpdateRow();
                }
                else
                {
                    this.DeleteRow();
                }
                return;
            }
            if (_operation != DataEntityDatabaseOperation.Delete)
            {
                this.trackFieldExternallySet(false);
            }
            DataEntityRuntimeContext ctx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(_operation, this, (DataEntityPersister)_persister.VerifyKernelClass()).VerifyKernelClass();
            this.persistEntity(ctx);
        }

        /// <summary>Maps the entity record onto one of its data sources (the generated mapping of the
        /// persister). An entity overrides it to add to the mapping.</summary>
        public virtual void mapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            _entityCtx.Persister.MapEntityToDataSourceCore(_entityCtx, _dataSourceCtx);
        }

        /// <summary>Tells the entity record that a data source's values were mapped onto it: the
        /// record keeps the data source's record by its data source id.</summary>
        public void fromViewDataSource(int _dataSourceId, Common _dataSource)
        {
            (viewDataSources ??= new System.Collections.Generic.Dictionary<int, Common>())[_dataSourceId] = _dataSource;
        }

        System.Collections.Generic.Dictionary<int, Common> viewDataSources;

        bool checkFieldAccess;

        /// <summary>Whether reading a field that a field-list select left out is an error; returns the
        /// setting. (The stand-in's field-list selects leave such fields at their default.)</summary>
        public bool checkInvalidFieldAccess(bool _check)
        {
            checkFieldAccess = _check;
            return checkFieldAccess;
        }

        /// <summary>The data source record last mapped onto the entity record (null when none was).</summary>
        internal Common ViewDataSource(int dataSourceId) => viewDataSources != null && viewDataSources.TryGetValue(dataSourceId, out Common record) ? record : null;
    }
}
