namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;

    /// <summary>
    /// Builds a query over the entity named by metadataHandler, applies aggregates, filters and
    /// sort order to its first data source, runs it and passes the QueryRun to getQueryData, which
    /// this class leaves empty.
    /// </summary>
    public class GallalinWebQuery : GallalinWebRequest
    {
        /// <summary>
        /// Set once by the static constructor and returned by handle().
        /// </summary>
        public static int __k_GallalinWebQueryId;

        static GallalinWebQuery()
        {
            ReflectionCallHelper.InitializeXppType("GallalinWebQuery");
            __k_GallalinWebQueryId = PredefinedFunctions.ClassName2Id("GallalinWebQuery");
        }

        /// <summary>
        /// Returns the id looked up for the name "GallalinWebQuery".
        /// </summary>
        public override int handle()
        {
            return __k_GallalinWebQueryId;
        }

        protected internal virtual Query createQuery(bool _readFirst = false)
        {
            return this.createEntityQuery(metadataHandler.getQueryEntity(), _readFirst);
        }

        /// <summary>
        /// Aggregates, filters and ordering are applied in that order, and each one reads and
        /// changes only data source 1.
        /// </summary>
        protected internal virtual Query createEntityQuery(string _entityName, bool _readFirst = false)
        {
            Query query = GallalinHostQueryHelper.createEntityQuery(_entityName, metadataHandler, _readFirst);

            this.setAggrFunctions(query);
            this.setFilters(query);
            this.setOrderBy(query);

            return query;
        }

        /// <summary>
        /// Returns null for a null query or one with no data sources, so process() skips
        /// getQueryData.
        /// </summary>
        protected internal virtual QueryRun createQueryRun(Query _query)
        {
            if (_query != null && _query.dataSourceCount() != 0)
            {
                return new QueryRun(_query);
            }

            return null;
        }

        /// <summary>
        /// Does nothing here; it is the point where the open QueryRun is handed over for reading.
        /// </summary>
        protected internal virtual void getQueryData(QueryRun _queryRun)
        {
        }

        protected override void process()
        {
            QueryRun queryRun = this.createQueryRun(this.createQuery());

            if (queryRun != null)
            {
                this.getQueryData(queryRun);
            }
        }

        /// <summary>
        /// Each filter maps a field name to a value; entries with an empty value, or a name that
        /// getFieldId resolves to 0, add no range.
        /// </summary>
        private void setFilters(Query _query)
        {
            QueryBuildDataSource qbds = null;
            DictField dictField = null;
            Map filters = Map.create(metadataHandler.queryFilters());
            MapEnumerator enumerator = filters.getEnumerator();
            int fieldId = 0;
            long recId = 0;
            string value = null;
            bool useQueryValue = false;

            qbds = _query.dataSourceNo(1);

            while (enumerator.Movenext())
            {
                value = CastHelper.ObjectToString(enumerator.currentValue());

                if (!string.IsNullOrEmpty(value))
                {
                    fieldId = metadataHandler.getFieldId(qbds.table(), CastHelper.ObjectToString(enumerator.currentKey()));

                    if (fieldId != 0)
                    {
                        dictField = SysDictField.findFieldById(qbds.table(), fieldId);

                        // Surrogate foreign key filters arrive as a readable value and are turned
                        // into a RecId before the range is built.
                        if (dictField.isSurrogateForeignKey())
                        {
                            // A leading "==" is removed only for these fields, so "==ABC" is
                            // looked up as "ABC".
                            if (Global.strStartsWith(value, "=="))
                            {
                                value = value.Substring(2);
                            }

                            recId = GallalinTableFieldHelper.getValueRecId(dictField, value);

                            // If the lookup gives 0, the stripped text is kept; if it gives 42,
                            // the range value becomes "42".
                            if (recId != 0)
                            {
                                value = recId.ToString();
                            }
                        }

                        // Returns a container whose first item is the range value and whose second
                        // is a flag choosing whether that value goes through SysQuery.value.
                        object[] result = GallalinQueryHelper.filter2QryOrFixedValue(dictField, value);
                        value = CastHelper.ObjectToString(PredefinedFunctions.qpeek(result, 1));
                        useQueryValue = CastHelper.ToBoolean(PredefinedFunctions.qpeek(result, 2));

                        qbds.addRange(fieldId).value(useQueryValue ? SysQuery.value(value) : value);
                    }
                }
            }
        }

        /// <summary>
        /// Runs only when metadataHandler.isAggregate() is true, and walks the requested columns
        /// rather than the aggregate map.
        /// </summary>
        private void setAggrFunctions(Query _query)
        {
            QueryBuildDataSource qbds = null;
            Map columns = null;
            Map aggregates = null;
            MapEnumerator enumerator = null;
            string fieldName = null;
            int fieldId = 0;

            if (metadataHandler.isAggregate())
            {
                aggregates = Map.create(metadataHandler.queryAggregates());
                columns = Map.create(metadataHandler.queryColumns());
                enumerator = columns.getEnumerator();

                qbds = _query.dataSourceNo(1);
                qbds.orderMode(OrderMode.OrderBy);

                while (enumerator.Movenext())
                {
                    fieldName = CastHelper.ObjectToString(enumerator.Current());
                    fieldId = metadataHandler.getFieldId(qbds.table(), fieldName);

                    if (fieldId != 0)
                    {
                        // A column with no aggregate, or with "distinct", becomes a group-by
                        // field, so a distinct column yields one row per value.
                        if (!aggregates.exists(fieldName) || EqualHelper.Equal(aggregates.lookup(fieldName), "distinct"))
                        {
                            qbds.addGroupByField(fieldId);
                        }
                        else
                        {
                            // Any other aggregate name is turned into a selection function by
                            // aggrStr2Selection and applied to that field.
                            qbds.addSelectionField(fieldId, GallalinConversionHelper.aggrStr2Selection(CastHelper.ObjectToString(aggregates.lookup(fieldName))));
                        }
                    }
                }
            }
        }

        private void setOrderBy(Query _query)
        {
            QueryBuildDataSource qbds = null;
            List orderBy = List.create(metadataHandler.queryOrderBy());
            ListEnumerator enumerator = orderBy.getEnumerator();
            int fieldId = 0;

            // With an empty order-by list the order mode is left unchanged, unless
            // setAggrFunctions already set it.
            if (orderBy.elements() != 0)
            {
                qbds = _query.dataSourceNo(1);
                qbds.orderMode(OrderMode.OrderBy);

                while (enumerator.Movenext())
                {
                    string fieldName = CastHelper.ObjectToString(enumerator.Current());
                    fieldId = metadataHandler.getFieldId(qbds.table(), fieldName);

                    if (fieldId != 0)
                    {
                        // Field names that getFieldId resolves to 0 are skipped, and the other
                        // fields are added in list order. Each one sorts descending only when
                        // sortOrderDesc returns true for its name.
                        qbds.addOrderByField(fieldId, metadataHandler.sortOrderDesc(fieldName) ? SortOrder.Descending : SortOrder.Ascending);
                    }
                }
            }
        }

        private static GallalinWebQuery construct()
        {
            return new GallalinWebQuery();
        }

        /// <summary>
        /// GetValue and GetOptions select their own construct methods, and every other request type
        /// gets a plain GallalinWebQuery.
        /// </summary>
        public static GallalinWebQuery constructFromRequestType(GallalinRequest _rtype)
        {
            if (_rtype == ExtensibleEnumValues.GallalinRequest_Values.GetValue)
            {
                return GallalinWebQueryValue.construct();
            }

            if (_rtype == ExtensibleEnumValues.GallalinRequest_Values.GetOptions)
            {
                return GallalinWebQuerySelect.construct();
            }

            return construct();
        }
    }
}
