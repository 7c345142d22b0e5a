// Stand-in of the host platform: the runtime contexts of a data entity write. The entity context
// holds the entity record, the operation and the persister; each data source the persister
// initialises gets a data source context with its buffer and its own operation.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class DataEntityRuntimeContext : XppObjectBase
    {
        readonly DataEntityDatabaseOperation operation;
        readonly Common entityRecord;
        readonly DataEntityPersister persister;
        readonly List<DataEntityDataSourceRuntimeContext> dataSources = new List<DataEntityDataSourceRuntimeContext>();
        readonly Dictionary<string, object> customProperties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public DataEntityRuntimeContext(DataEntityDatabaseOperation _operation, Common _entityRecord, DataEntityPersister _persister)
        {
            operation = _operation;
            entityRecord = _entityRecord;
            persister = _persister;
        }

        public Common getEntityRecord() => entityRecord;

        public DataEntityDatabaseOperation getDatabaseOperation() => operation;

        internal DataEntityPersister Persister => persister;

        /// <summary>The data source contexts in the order the persister initialised them.</summary>
        internal IReadOnlyList<DataEntityDataSourceRuntimeContext> DataSources => dataSources;

        public void setCustomProperty(string _name, object _value)
        {
            customProperties[_name] = _value;
        }

        public object getCustomProperty(string _name) => customProperties.TryGetValue(_name, out object value) ? value : null;

        /// <summary>The context of a data source by its name in the entity (null when it has none).</summary>
        public DataEntityDataSourceRuntimeContext getRuntimeContextByName(string _name)
        {
            foreach (DataEntityDataSourceRuntimeContext dataSource in dataSources)
            {
                if (string.Equals(dataSource.name(), _name, StringComparison.OrdinalIgnoreCase))
                {
                    return dataSource;
                }
            }
            return null;
        }

        public DataEntityDataSourceRuntimeContext getRuntimeContextById(int _id)
        {
            foreach (DataEntityDataSourceRuntimeContext dataSource in dataSources)
            {
                if (dataSource.id() == _id)
                {
                    return dataSource;
                }
            }
            return null;
        }

        internal void Add(DataEntityDataSourceRuntimeContext dataSource)
        {
            DataEntityDataSourceRuntimeContext known = this.getRuntimeContextByName(dataSource.name());
            if (known != null)
            {
                dataSources.Remove(known);
            }
            dataSources.Add(dataSource);
        }
    }

    public class DataEntityDataSourceRuntimeContext : XppObjectBase
    {
        readonly DataEntityRuntimeContext entityContext;
        readonly string dataSourceName;
        readonly int dataSourceId;
        readonly int runtimeId;
        Common buffer;
        DataEntityDatabaseOperation operation;
        bool dataSaved;
        bool conflictDetection;

        internal DataEntityDataSourceRuntimeContext(DataEntityRuntimeContext _entityCtx, string _name, Common _buffer, int _id, int _runtimeId, bool[] _flags)
        {
            entityContext = _entityCtx;
            dataSourceName = _name;
            buffer = _buffer;
            dataSourceId = _id;
            runtimeId = _runtimeId;
            operation = _entityCtx.getDatabaseOperation();
            Flags = _flags;
        }

        /// <summary>The five flags the generated initializeDataSources passes (the first is set on the
        /// read-only lookups of an entity).</summary>
        internal readonly bool[] Flags;

        internal bool IsReadOnlyLookup => Flags.Length > 0 && Flags[0];

        public string name() => dataSourceName;

        public int id() => dataSourceId;

        public int getRuntimeId() => runtimeId;

        public Common getBuffer() => buffer;

        public void setBuffer(Common _buffer)
        {
            buffer = _buffer;
        }

        public DataEntityDatabaseOperation getDatabaseOperation() => operation;

        public void setDatabaseOperation(DataEntityDatabaseOperation _operation)
        {
            operation = _operation;
        }

        public bool getDataSaved() => dataSaved;

        public void setDataSaved(bool _saved)
        {
            dataSaved = _saved;
        }

        /// <summary>Whether the persister looked for the record of the data source by its key
        /// (detectConflictForDataSource).</summary>
        public bool conflictDetectionInvoked() => conflictDetection;

        internal void SetConflictDetectionInvoked()
        {
            conflictDetection = true;
        }

        /// <summary>The company the data source's record is written in: the entity record's company.</summary>
        public string getCompany()
        {
            Common entity = entityContext.getEntityRecord();
            string company = entity == null ? null : entity.DataAreaId;
            return string.IsNullOrEmpty(company) ? Session.Company : company;
        }
    }
}
