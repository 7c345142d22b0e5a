// Stand-in of the host platform: the data management framework's transfer between a data entity
// and its staging table. Import turns the staging rows of a definition group (and execution) into
// entity writes: a row whose key finds an entity record updates it, any other row inserts one; each
// row's TransferStatus tells how it went. Export reads the entity's rows (through its data
// sources) into new staging rows of the definition group and execution.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>What a transfer did.</summary>
    public sealed class DataEntityTransferResult
    {
        public string EntityName { get; internal set; }
        public string StagingTableName { get; internal set; }
        public string DefinitionGroup { get; internal set; }
        public string ExecutionId { get; internal set; }
        /// <summary>Staging rows read (import) or written (export).</summary>
        public int Rows { get; internal set; }
        public int Inserted { get; internal set; }
        public int Updated { get; internal set; }
        public int Errors { get; internal set; }

        public override string ToString() => string.Format(CultureInfo.InvariantCulture,
            "{0} ({1}) definition group '{2}', execution '{3}': {4} rows, {5} inserted, {6} updated, {7} errors",
            EntityName, StagingTableName, DefinitionGroup, ExecutionId, Rows, Inserted, Updated, Errors);
    }

    public static class DataEntityTransfer
    {
        /// <summary>The staging fields of the framework itself, not of the entity.</summary>
        static readonly HashSet<string> frameworkFields = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "DefinitionGroup", "ExecutionId", "IsSelected", "TransferStatus"
        };

        /// <summary>Imports the staging rows of a definition group (of one execution when
        /// <paramref name="executionId"/> is given) that are not completed yet into the entity.</summary>
        public static DataEntityTransferResult import(string entityName, string definitionGroup, string executionId = null)
        {
            Type entityType = EntityType(entityName);
            Type stagingType = StagingType(entityType);
            DataEntityTransferResult result = new DataEntityTransferResult
            {
                EntityName = entityType.Name,
                StagingTableName = stagingType.Name,
                DefinitionGroup = definitionGroup ?? "",
                ExecutionId = executionId ?? ""
            };
            TableInfo stagingTable = Metadata.Table(stagingType);
            TableInfo entityTable = Metadata.Table(entityType);
            List<long> rows = StagingRows(stagingType, definitionGroup, executionId, true);
            foreach (long recId in rows)
            {
                Common staging = NewBuffer(stagingType);
                DataEntityPersister.SelectByRecId(staging, recId, false);
                if (staging.RecId == 0)
                {
                    continue;
                }
                result.Rows++;
                DMFTransferStatus status;
                int level = Database.TransactionLevel;
                int infologLine = Infolog.Lines.Count;
                try
                {
                    Common entity = NewBuffer(entityType);
                    foreach (FieldInfo field in DbValues.DataFields(stagingTable))
                    {
                        FieldInfo target = entityTable.Field(field.Name);
                        if (target != null && !entityTable.IsSystem(target) && !frameworkFields.Contains(field.Name))
                        {
                            entity.FieldSetNum(target.Id, staging.Field(field.Id));
                        }
                    }
                    PredefinedFunctions.ttsbegin();
                    long existing = FindEntityRecord(entity);
                    // The staging row sets the entity fields whose value it changes: those that differ
                    // from the stored entity record (an update) or from the defaults (a new record).
                    // A field the row leaves as it was counts as not given, as on a user's edit.
                    Common record = NewBuffer(entityType);
                    if (existing != 0)
                    {
                        DataEntityPersister.SelectByRecId(record, existing, true);
                        if (record.RecId == 0)
                        {
                            record = NewBuffer(entityType);
                        }
                        record.Values[Metadata.RecIdFieldId] = existing;
                    }
                    foreach (FieldInfo field in DbValues.DataFields(entityTable))
                    {
                        if (!entityTable.IsSystem(field) && entity.isFieldSet(field.Id) && !object.Equals(DbValues.ToDb(entity.Field(field.Id), field.Type), DbValues.ToDb(record.Field(field.Id), field.Type)))
                        {
                            record.FieldSetNum(field.Id, entity.Field(field.Id));
                        }
                    }
                    entity = record;
                    if (!entity.Validatewrite())
                    {
                        throw XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error);
                    }
                    if (existing != 0)
                    {
                        entity.Update();
                        result.Updated++;
                    }
                    else
                    {
                        entity.Insert();
                        result.Inserted++;
                    }
                    PredefinedFunctions.ttscommit();
                    status = DMFTransferStatus.Completed;
                }
                catch (Exception e) when (!(e is OutOfMemoryException || e is StackOverflowException))
                {
                    Database.Current.UnwindTo(level);
                    if (Infolog.Lines.Count == infologLine || Infolog.Lines.Skip(infologLine).All(l => l.Key != InfologLevel.Error))
                    {
                        Infolog.Add(InfologLevel.Error, (e is System.Reflection.TargetInvocationException t && t.InnerException != null ? t.InnerException : e).Message);
                    }
                    status = DMFTransferStatus.Error;
                    result.Errors++;
                }
                SetStatus(stagingType, recId, status);
            }
            return result;
        }

        /// <summary>Exports the entity's rows into new staging rows of the definition group and
        /// execution (a new execution id when none is given); the staging rows that execution had
        /// before are replaced.</summary>
        public static DataEntityTransferResult export(string entityName, string definitionGroup, string executionId = null)
        {
            Type entityType = EntityType(entityName);
            Type stagingType = StagingType(entityType);
            if (string.IsNullOrEmpty(executionId))
            {
                executionId = (definitionGroup ?? "") + "-" + DateTime.UtcNow.ToString("yyyy'-'MM'-'dd'T'HH'-'mm'-'ss", CultureInfo.InvariantCulture) + "-" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
            }
            DataEntityTransferResult result = new DataEntityTransferResult
            {
                EntityName = entityType.Name,
                StagingTableName = stagingType.Name,
                DefinitionGroup = definitionGroup ?? "",
                ExecutionId = executionId
            };
            TableInfo stagingTable = Metadata.Table(stagingType);
            TableInfo entityTable = Metadata.Table(entityType);
            PredefinedFunctions.ttsbegin();
            foreach (long recId in StagingRows(stagingType, definitionGroup, executionId, false))
            {
                Common old = NewBuffer(stagingType);
                DataEntityPersister.SelectByRecId(old, recId, true);
                if (old.RecId != 0)
                {
                    old.Delete();
                }
            }
            List<Common> records = new List<Common>();
            Common entity = NewBuffer(entityType);
            entity.Search(entity.__tablehandle());
            while (entity.NextRec())
            {
                records.Add(entity.data());
            }
            foreach (Common record in records)
            {
                Common staging = NewBuffer(stagingType);
                foreach (FieldInfo field in DbValues.DataFields(stagingTable))
                {
                    FieldInfo source = entityTable.Field(field.Name);
                    if (source != null && !entityTable.IsSystem(source) && !frameworkFields.Contains(field.Name))
                    {
                        staging.FieldSetNum(field.Id, record.Field(source.Id));
                    }
                }
                staging.setFieldValue("DefinitionGroup", definitionGroup ?? "");
                staging.setFieldValue("ExecutionId", executionId);
                staging.setFieldValue("TransferStatus", DMFTransferStatus.Completed);
                staging.Insert();
                result.Rows++;
            }
            PredefinedFunctions.ttscommit();
            return result;
        }

        /// <summary>The RecId of the root data source record that an entity record's key finds, 0 when
        /// there is none: the persister maps the entity, resolves its lookups and foreign keys as a save
        /// would (writing nothing), and looks the root data source up by its key.</summary>
        public static long FindEntityRecord(Common entity)
        {
            DataEntityPersister persister = DataEntityViews.NewPersister(entity.GetType());
            if (persister == null)
            {
                return 0;
            }
            Common probe = entity.data();
            DataEntityRuntimeContext ctx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, probe, persister);
            persister.initializeDataSources(ctx);
            if (ctx.DataSources.Count == 0)
            {
                return 0;
            }
            int infologLine = Infolog.Lines.Count;
            persister.Probing = true;
            try
            {
                persister.mapEntityToDataSources(ctx);
                persister.saveDataSources(ctx);
                Common found = persister.doFindDataSource(ctx, ctx.DataSources[0]);
                return found == null ? 0 : found.RecId;
            }
            catch (XppException)
            {
                // A key that finds no record: the write itself reports it.
                return 0;
            }
            finally
            {
                persister.Probing = false;
                while (Infolog.Lines.Count > infologLine)
                {
                    Infolog.Lines.RemoveAt(Infolog.Lines.Count - 1);
                }
            }
        }

        static Common NewBuffer(Type type) => Common.NewBuffer(Metadata.Table(type));

        /// <summary>A data entity by its name (or the name of its staging table).</summary>
        static Type EntityType(string entityName)
        {
            Type type = Metadata.FindType(entityName ?? "", t => typeof(Common).IsAssignableFrom(t) && DataEntityViews.PersisterType(t) != null);
            if (type == null)
            {
                Type staging = Metadata.FindType(entityName ?? "", t => typeof(Common).IsAssignableFrom(t));
                if (staging != null && staging.Name.EndsWith("Staging", StringComparison.Ordinal))
                {
                    string stem = staging.Name.Substring(0, staging.Name.Length - "Staging".Length);
                    type = Metadata.FindType(stem + "Entity", t => typeof(Common).IsAssignableFrom(t) && DataEntityViews.PersisterType(t) != null)
                        ?? Metadata.FindType(stem, t => typeof(Common).IsAssignableFrom(t) && DataEntityViews.PersisterType(t) != null);
                }
            }
            return type ?? throw new ArgumentException("There is no data entity " + entityName + ".");
        }

        /// <summary>The staging table of an entity: its name without "Entity", or its own name, with
        /// "Staging" after it.</summary>
        static Type StagingType(Type entityType)
        {
            string name = entityType.Name;
            List<string> candidates = new List<string>();
            if (name.EndsWith("Entity", StringComparison.Ordinal))
            {
                candidates.Add(name.Substring(0, name.Length - "Entity".Length) + "Staging");
            }
            candidates.Add(name + "Staging");
            foreach (string candidate in candidates)
            {
                Type type = Metadata.FindType(candidate, t => typeof(Common).IsAssignableFrom(t));
                if (type != null)
                {
                    return type;
                }
            }
            throw new ArgumentException("The data entity " + name + " has no staging table.");
        }

        /// <summary>The staging rows of a definition group (and execution), in the order they were
        /// written; for an import only those not completed.</summary>
        static List<long> StagingRows(Type stagingType, string definitionGroup, string executionId, bool pendingOnly)
        {
            Common staging = NewBuffer(stagingType);
            TableInfo table = staging.TableInfo;
            staging.Search(staging.__tablehandle());
            exprNode where = new binNode(new fieldExpr(staging, table.Field("DefinitionGroup").Id), new valueNode(definitionGroup ?? ""), exprNodeType.BinEq);
            if (!string.IsNullOrEmpty(executionId))
            {
                where = new binNode(where, new binNode(new fieldExpr(staging, table.Field("ExecutionId").Id), new valueNode(executionId), exprNodeType.BinEq), exprNodeType.And);
            }
            if (pendingOnly)
            {
                where = new binNode(where, new binNode(new fieldExpr(staging, table.Field("TransferStatus").Id), new valueNode(DMFTransferStatus.Completed), exprNodeType.BinNe), exprNodeType.And);
            }
            PredefinedFunctions.Where(where, staging);
            List<long> rows = new List<long>();
            while (staging.NextRec())
            {
                rows.Add(staging.RecId);
            }
            return rows;
        }

        static void SetStatus(Type stagingType, long recId, DMFTransferStatus status)
        {
            PredefinedFunctions.ttsbegin();
            Common staging = NewBuffer(stagingType);
            DataEntityPersister.SelectByRecId(staging, recId, true);
            if (staging.RecId != 0)
            {
                staging.setFieldValue("TransferStatus", status);
                staging.doUpdate();
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
