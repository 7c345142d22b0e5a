namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    //Helper class to construct queries

    public partial class GallalinQueryHelper : XppObjectBase
    {
        [DebuggerHidden]
        public GallalinQueryHelper()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinQueryHelper()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinQueryHelper");
                __k_GallalinQueryHelperId = PredefinedFunctions.ClassName2Id("GallalinQueryHelper");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_GallalinQueryHelperId;
        }

        //Description: Converts an Entity key to table query

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Query entityKeyToQuery([In] GallalinEntityKeyStore _entityKey, [In] bool _update, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            bool result = default(bool);
            Query query;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinQueryHelper.xpp", "Dynamics.AX.Application.GallalinQueryHelper::entityKeyToQuery", 9U);
                result = ManagedSessionState.EnterPublisherScope("class:GallalinQueryHelper.entityKeyToQuery", 5, "Renlerio");
                if (_useDefault)
                {
                    _update = false;
                }

                query = GallalinQueryHelper.entityKeyQuery(_entityKey, _update, false);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinQueryHelper.xpp", "Dynamics.AX.Application.GallalinQueryHelper::entityKeyToQuery", 9U);
                if (result)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinQueryHelper.entityKeyToQuery", 5, "Renlerio");
                }
            }

            return query;
        }

        //Description: Converts an Entity key to table query

        [DebuggerHidden]
        public static Query entityKeyToQuery([In] GallalinEntityKeyStore _entityKey)
        {
            bool update = default(bool);
            return GallalinQueryHelper.entityKeyToQuery(_entityKey, update, true);
        }

        //Description: Converts an Entity key to table query

        [DebuggerHidden]
        public static Query entityKeyToQuery([In] GallalinEntityKeyStore _entityKey, [In] bool _update)
        {
            return GallalinQueryHelper.entityKeyToQuery(_entityKey, _update, false);
        }

        //Description: Converts an Entity key to an exists query (no updates)

        public static Query entityKeyToExistsQuery([In] GallalinEntityKeyStore _entityKey)
        {
            bool result = default(bool);
            Query query;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinQueryHelper.xpp", "Dynamics.AX.Application.GallalinQueryHelper::entityKeyToExistsQuery", 14U);
                result = ManagedSessionState.EnterPublisherScope("class:GallalinQueryHelper.entityKeyToExistsQuery", 5, "Renlerio");
                query = GallalinQueryHelper.entityKeyQuery(_entityKey, false, true);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinQueryHelper.xpp", "Dynamics.AX.Application.GallalinQueryHelper::entityKeyToExistsQuery", 14U);
                if (result)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinQueryHelper.entityKeyToExistsQuery", 5, "Renlerio");
                }
            }

            return query;
        }

        //Description: Converts an entity key to a query

        private static Query entityKeyQuery([In] GallalinEntityKeyStore _entityKey, [In] bool _update, [In] bool _exists)
        {
            Query query;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinQueryHelper.xpp", "Dynamics.AX.Application.GallalinQueryHelper::entityKeyQuery", 41U);
                Query responseValue = null;
                QueryBuildDataSource dataSource = null;
                int pk_tableId = 0;
                if (TrueFalseHelper.TrueFalse(_entityKey) && GallalinTableHelper.isValidKeyData(_entityKey.parmKeyData()))
                {
                    pk_tableId = _entityKey.parmTableId();
                    responseValue = (Query)new Query().VerifyKernelClass();
                    dataSource = responseValue.addDataSource(pk_tableId);
                    if (_exists)
                    {
                        dataSource.addSelectionField(65534);
                    }
                    else
                    {
                        dataSource.update(_update);
                    }

                    dataSource.firstFast(true);
                    dataSource.firstOnly(true);
                    SysQuery.addRangesFromKeyData(dataSource, _entityKey.parmKeyData());
                }

                query = responseValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinQueryHelper.xpp", "Dynamics.AX.Application.GallalinQueryHelper::entityKeyQuery", 41U);
            }

            return query;
        }

        //Description: Converts a given normal filter to query syntax

        public static string filter2queryValue([In] DictField df, [In] string s)
        {
            bool result = default(bool);
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinQueryHelper.xpp", "Dynamics.AX.Application.GallalinQueryHelper::filter2queryValue", 50U);
                result = ManagedSessionState.EnterPublisherScope("class:GallalinQueryHelper.filter2queryValue", 5, "Renlerio");
                string rscstr = PredefinedFunctions.GetNullString();
                object[] qRetVal = GallalinQueryHelper.filter2QryOrFixedValue(df, s);
                rscstr = CastHelper.ObjectToString(PredefinedFunctions.qpeek(qRetVal, 1));
                retVal = rscstr;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinQueryHelper.xpp", "Dynamics.AX.Application.GallalinQueryHelper::filter2queryValue", 50U);
                if (result)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinQueryHelper.filter2queryValue", 5, "Renlerio");
                }
            }

            return retVal;
        }

        //Description: Converts a given normal filter to query syntax

        public static object[] filter2QryOrFixedValue([In] DictField df, [In] string s)
        {
            bool result = default(bool);
            object[] retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinQueryHelper.xpp", "Dynamics.AX.Application.GallalinQueryHelper::filter2QryOrFixedValue", 216U);
                result = ManagedSessionState.EnterPublisherScope("class:GallalinQueryHelper.filter2QryOrFixedValue", 5, "Renlerio");
                var context = new GallalinQueryHelper.FilterValueContext();
                context.df = df;
                context.s = s;
                context.retVal = PredefinedFunctions.GetNullString();
                context.fixedValue = false;
                Types enumType = context.df.baseType();
                switch (enumType)
                {
                    case Types.Integer:
                    case Types.Enum:
                    case Types.Int64:
                        context.retVal = !Global.str2IntOk(context.s) ? context.filterToQuery(context.s) : context.s;
                        break;

                    case Types.Real:
                        context.retVal = !Global.str2numOK(context.s) ? context.filterToQuery(context.s) : context.value2string(context.s, "=");
                        break;

                    case Types.String:
                    case Types.RString:
                    case Types.VarString:
                        if (Global.strStartsWith(context.s, "=="))
                        {
                            context.fixedValue = true;
                            context.retVal = PredefinedFunctions.Substr(context.s, 3, PredefinedFunctions.Strlen(context.s));
                        }
                        else
                        {
                            context.retVal = context.filterToQuery(context.s);
                            if (!TrueFalseHelper.TrueFalse(context.retVal))
                            {
                                context.retVal = SysQuery.valueEmptyString();
                            }
                        }

                        break;

                    default:
                        context.retVal = context.filterToQuery(context.s);
                        if (!TrueFalseHelper.TrueFalse(context.retVal))
                        {
                            context.retVal = SysQuery.valueEmptyString();
                        }

                        break;
                }

                string returnStringValue = context.retVal;
                bool returnBooleanValue = context.fixedValue;
                retVal = new object[2];
                PredefinedFunctions.AddToContainer(returnBooleanValue, 1, retVal);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(returnStringValue), 0, retVal);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinQueryHelper.xpp", "Dynamics.AX.Application.GallalinQueryHelper::filter2QryOrFixedValue", 216U);
                if (result)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinQueryHelper.filter2QryOrFixedValue", 5, "Renlerio");
                }
            }

            return retVal;
        }

        //Description: Constructs a query object for a specfied table

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Query initTableQuery([In] string _tableName, [In] bool _firstOnly, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            bool result = default(bool);
            Query query;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinQueryHelper.xpp", "Dynamics.AX.Application.GallalinQueryHelper::initTableQuery", 237U);
                result = ManagedSessionState.EnterPublisherScope("class:GallalinQueryHelper.initTableQuery", 5, "Renlerio");
                if (_useDefault)
                {
                    _firstOnly = false;
                }

                Query reval = null;
                QueryBuildDataSource dataSource = null;
                int tableId = 0;
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");

                if (!string.IsNullOrEmpty(_tableName))
                {
                    tableId = PredefinedFunctions.Tablename2id(_tableName);
                    reval = (Query)new Query().VerifyKernelClass();
                    dataSource = reval.addDataSource(tableId);

                    if (_firstOnly)
                    {
                        dataSource.firstFast(true);
                        dataSource.firstOnly(true);
                    }
                }

                query = reval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinQueryHelper.xpp", "Dynamics.AX.Application.GallalinQueryHelper::initTableQuery", 237U);
                if (result)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinQueryHelper.initTableQuery", 5, "Renlerio");
                }
            }

            return query;
        }

        //Description: Constructs a query object for a specfied table

        [DebuggerHidden]
        public static Query initTableQuery([In] string _tableName)
        {
            bool firstOnly = default(bool);
            return GallalinQueryHelper.initTableQuery(_tableName, firstOnly, true);
        }

        //Description: Constructs a query object for a specfied table

        [DebuggerHidden]
        public static Query initTableQuery([In] string _tableName, [In] bool _firstOnly)
        {
            return GallalinQueryHelper.initTableQuery(_tableName, _firstOnly, false);
        }

        //Description: Constructs a query object based on the mapping

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Query getDetailsQuery([In] Common _masterRecord, [In] int _detailId, [In] object[] _mapping, [In] bool onlyKeyFields, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            bool result = default(bool);
            Query query;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinQueryHelper.xpp", "Dynamics.AX.Application.GallalinQueryHelper::getDetailsQuery", 292U);
                result = ManagedSessionState.EnterPublisherScope("class:GallalinQueryHelper.getDetailsQuery", 5, "Renlerio");
                var context = new GallalinQueryHelper.DetailsQueryContext();

                if (_useDefault)
                {
                    onlyKeyFields = false;
                }

                context._masterRecord = _masterRecord;
                context._detailId = _detailId;
                context._mapping = _mapping;
                context.onlyKeyFields = onlyKeyFields;
                context.useDefault = _useDefault;
                context.qry = null;
                context.qbds = null;
                context.relationMapping = null;
                context.mapping = null;
                context.indexFieldsList = null;
                context.indexField = null;
                context.masterField = PredefinedFunctions.GetNullString();
                context.detailField = PredefinedFunctions.GetNullString();
                context.masterfldId = 0;

                if (!EqualHelper.Equal(context._mapping, ContainerHelper.connull))
                {
                    context.qry = GallalinQueryHelper.initTableQuery(PredefinedFunctions.Tableid2name(context._detailId), false);
                    context.qbds = context.qry.dataSourceNo(1);
                    context.relationMapping = Map.create(context._mapping);
                    context.mapping = context.relationMapping.getEnumerator();

                    while (context.mapping.Movenext())
                    {
                        context.masterField = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(context.mapping.currentKey()), "FieldName");
                        context.masterfldId = PredefinedFunctions.Fieldname2id(context._masterRecord.TableId, context.masterField);
                        context.detailField = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(context.relationMapping.lookup(context.masterField)), "FieldName");
                        context.qbds.addRange(PredefinedFunctions.Fieldname2id(context._detailId, context.detailField)).value(SysQuery.value(context.getFieldValue(context.masterfldId)));
                    }

                    context.indexFieldsList = List.create(GallalinTableHelper.uniqueIndexFieldIds(context._detailId));
                    context.indexField = context.indexFieldsList.getEnumerator();
                    while (context.indexField.Movenext())
                    {
                        int indexfldd = CastHelper.ObjectToInt(context.indexField.Current());
                        if (context.onlyKeyFields)
                        {
                            context.qbds.addSelectionField(indexfldd);
                        }

                        context.qbds.addOrderByField(indexfldd);
                    }
                }

                query = context.qry;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinQueryHelper.xpp", "Dynamics.AX.Application.GallalinQueryHelper::getDetailsQuery", 292U);
                if (result)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinQueryHelper.getDetailsQuery", 5, "Renlerio");
                }
            }

            return query;
        }

        //Description: Constructs a query object based on the mapping

        [DebuggerHidden]
        public static Query getDetailsQuery([In] Common _masterRecord, [In] int _detailId, [In] object[] _mapping)
        {
            bool onlyKeyFields = default(bool);
            return GallalinQueryHelper.getDetailsQuery(_masterRecord, _detailId, _mapping, onlyKeyFields, true);
        }

        //Description: Constructs a query object based on the mapping

        [DebuggerHidden]
        public static Query getDetailsQuery([In] Common _masterRecord, [In] int _detailId, [In] object[] _mapping, [In] bool onlyKeyFields)
        {
            return GallalinQueryHelper.getDetailsQuery(_masterRecord, _detailId, _mapping, onlyKeyFields, false);
        }

        //Description: Checks if any detail record exists based on the given master record and mapping

        public static bool detailRecordExists([In] Common _masterRecord, [In] int _detailId, [In] object[] _mapping)
        {
            bool result = default(bool);
            bool retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinQueryHelper.xpp", "Dynamics.AX.Application.GallalinQueryHelper::detailRecordExists", 300U);
                result = ManagedSessionState.EnterPublisherScope("class:GallalinQueryHelper.detailRecordExists", 5, "Renlerio");
                Query qry = GallalinQueryHelper.getDetailsQuery(_masterRecord, _detailId, _mapping, true);
                retVal = false;
                if (qry != null)
                {
                    QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, qry));
                    retVal = queryRun.next();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinQueryHelper.xpp", "Dynamics.AX.Application.GallalinQueryHelper::detailRecordExists", 300U);
                if (result)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinQueryHelper.detailRecordExists", 5, "Renlerio");
                }
            }

            return retVal;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinQueryHelper), this);
            }
        }

        private static int __k_GallalinQueryHelperId;

        public class GallalinQueryHelperCoCHelper
        {
            static GallalinQueryHelperCoCHelper()
            {
            }
        }

        private sealed partial class FilterValueContext
        {
            public DictField df;
            public string s;
            public string retVal;
            public bool fixedValue;

            public FilterValueContext()
            {
            }

            //Description: Converts a given normal filter value to query syntax
            public string value2string([In] string cStr, [In] string cInfo, [In, DefaultParameterValue(true)] bool _useDefault)
            {
                int dec_sign_mult = 10;
                if (_useDefault)
                {
                    cInfo = "";
                }

                string retVal;
                int rndPoint = 0;
                int rndPoint1 = 0;
                decimal val = 0m;
                decimal valOrg = 0m;
                decimal curVal = 0m;
                decimal curDif = 0m;
                Types dimType = this.df.baseType();
                switch (dimType)
                {
                    case Types.Enum:
                        retVal = PredefinedFunctions.int2str(CastHelper.ObjectToInt(GallalinConversionHelper.stringToFieldValue(this.df, cStr)));
                        break;
                    case Types.Real:
                        rndPoint1 = 2;
                        valOrg = CastHelper.ObjectToReal(GallalinConversionHelper.stringToFieldValue(this.df, cStr));
                        val = PredefinedFunctions.Decround(valOrg, rndPoint1);

                        if (!EqualHelper.Equal(val, 0))
                        {
                            rndPoint = Global.real2int(PredefinedFunctions.Log10(PredefinedFunctions.Abs(val))) + 1;
                        }

                        curVal = MultiplyHelper.Multiply(new decimal(10, 0, 0, false, 1) / PredefinedFunctions.Power(dec_sign_mult, rndPoint1 + 1), 5);
                        curDif = curVal - new decimal(10, 0, 0, false, 1) / PredefinedFunctions.Power(dec_sign_mult, 16 - rndPoint);
                        string enumPCT = cInfo;
                        if (EqualHelper.Equal(enumPCT, "<"))
                        {
                            retVal = val < valOrg ? PredefinedFunctions.Num2Str(val + curDif, 0, 16, 1, 0) : PredefinedFunctions.Num2Str(val - curVal, 0, 16, 1, 0);
                            break;
                        }
                        else if (EqualHelper.Equal(enumPCT, ">"))
                        {
                            retVal = val > valOrg ? PredefinedFunctions.Num2Str(val - curVal, 0, 16, 1, 0) : PredefinedFunctions.Num2Str(val + curDif, 0, 16, 1, 0);
                            break;
                        }

                        retVal = PredefinedFunctions.Num2Str(val - curVal, 0, 16, 1, 0) + ".." + PredefinedFunctions.Num2Str(val + curDif, 0, 16, 1, 0);
                        break;
                    default:
                        retVal = PredefinedFunctions.strfmt("%1", new object[] { GallalinConversionHelper.stringToFieldValue(this.df, cStr) });
                        break;
                }

                return retVal;
            }

            //Description: Converts a given normal filter value to query syntax
            public string value2string(string c)
            {
                string s = default(string);
                return this.value2string(c, s, true);
            }

            //Description: Converts a given normal filter value to query syntax
            public string value2string(string c, string d)
            {
                return this.value2string(c, d, false);
            }

            //Description: Converts a given normal filter to query syntax
            public string filterToQuery([In] string filter)
            {
                int TouchParmsCount = 0;
                int j = 0;
                string tmpStr = PredefinedFunctions.GetNullString();
                string qStr = PredefinedFunctions.GetNullString();
                string qStr0 = PredefinedFunctions.GetNullString();
                string qStr1 = PredefinedFunctions.GetNullString();
                string parms_Touch = "!=<>,~|&";
                string parms_Not = "!";
                string parms_Equal = "=";
                string parms_Lower_Than = "<";
                string parms_Higher_Than = ">";
                string parms_Or = ",";
                string parms_Range_Dots = "~";
                string parms_Lower_Higher_Dots = "|";
                string parms_And = "&";
                object[] mOpTypes;

                // Define the recognized operators
                object[] mOpTypesTmp = new object[8];

                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(parms_And), 7, mOpTypesTmp);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(parms_Lower_Higher_Dots), 6, mOpTypesTmp);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(parms_Range_Dots), 5, mOpTypesTmp);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(parms_Or), 4, mOpTypesTmp);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(parms_Higher_Than), 3, mOpTypesTmp);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(parms_Lower_Than), 2, mOpTypesTmp);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(parms_Equal), 1, mOpTypesTmp);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(parms_Not), 0, mOpTypesTmp);
                mOpTypes = mOpTypesTmp;

                object[] fldValues = ContainerHelper.connull;
                global::Microsoft.Dynamics.Ax.Xpp.Array isQuoteChar = new global::Microsoft.Dynamics.Ax.Xpp.Array(Types.Integer);
                TouchParmsCount = PredefinedFunctions.Strlen(filter);

                if (Global.strStartsWith(filter, "=="))
                {
                    filter = PredefinedFunctions.Substr(filter, 2, TouchParmsCount);
                }

                if (0 == PredefinedFunctions.StrFind(filter, parms_Touch, 1, TouchParmsCount) && 0 == PredefinedFunctions.StrScan(filter, "..", 1, TouchParmsCount))
                {
                    return this.value2string(filter);
                }

                filter = Global.strReplace(filter, "''", "\"\"");
                filter = Global.strReplace(filter, "..", "~");
                TouchParmsCount = PredefinedFunctions.Strlen(filter);

                j = 1;
                while (j <= TouchParmsCount)
                {
                    tmpStr = PredefinedFunctions.Substr(filter, j, 1);

                    object[] _1 = new object[1];
                    object[] _2 = mOpTypes;
                    _1[0] = tmpStr;
                    // If this is not an operator, treat it as part of a value.
                    if (0 == PredefinedFunctions.qfind(_2, _1))
                    {
                        qStr = PlusHelper.Plus(qStr, tmpStr);

                        // If an operator has been scanned, append it to the query values.
                        if (!string.IsNullOrEmpty(qStr0))
                        {
                            fldValues = PlusHelper.Plus(fldValues, (object)qStr0);
                            isQuoteChar.value(PredefinedFunctions.qlen(fldValues), 0);
                            qStr0 = "";
                        }
                    }
                    else
                    {
                        qStr0 = PlusHelper.Plus(qStr0, tmpStr);

                        // If a value has been scanned, append it to the query values.
                        if (!string.IsNullOrEmpty(qStr))
                        {
                            fldValues = PlusHelper.Plus(fldValues, (object)qStr);
                            isQuoteChar.value(PredefinedFunctions.qlen(fldValues), 1);
                            qStr = "";
                        }
                    }

                    j++;
                }

                // Append the remaining value or operator
                if (!string.IsNullOrEmpty(qStr))
                {
                    fldValues = PlusHelper.Plus(fldValues, (object)qStr);
                }
                else if (!string.IsNullOrEmpty(qStr0))
                {
                    fldValues = PlusHelper.Plus(fldValues, (object)qStr0);
                }

                {
                    isQuoteChar.value(PredefinedFunctions.qlen(fldValues), string.IsNullOrEmpty(qStr) ? 0 : 1);
                }
                filter = "";
                TouchParmsCount = PredefinedFunctions.qlen(fldValues);

                j = 1;
                while (j <= TouchParmsCount)
                {
                    if (TrueFalseHelper.TrueFalse(isQuoteChar.value(j)))
                    {
                        qStr = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fldValues, j));

                        qStr0 = j > 1 && !TrueFalseHelper.TrueFalse(isQuoteChar.value(j - 1)) ? PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.qpeek(fldValues, j - 1) }) : "";

                        qStr1 = j < TouchParmsCount && !TrueFalseHelper.TrueFalse(isQuoteChar.value(j + 1)) ? PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.qpeek(fldValues, j + 1) }) : "";

                        string enumPCT = qStr0;
                        if (EqualHelper.Equal(enumPCT, "~") || EqualHelper.Equal(enumPCT, "<="))
                        {
                            qStr = PlusHelper.Plus("..", this.value2string(qStr, ">"));
                        }
                        else if (EqualHelper.Equal(enumPCT, ">="))
                        {
                            qStr = PlusHelper.Plus(this.value2string(qStr, "<"), "..");
                        }
                        else if (EqualHelper.Equal(enumPCT, "<>") || EqualHelper.Equal(enumPCT, "!="))
                        {
                            qStr = PlusHelper.Plus(PlusHelper.Plus("!(", this.value2string(qStr)), ")");
                        }
                        else
                        {
                            if (EqualHelper.Equal(qStr0, "="))
                            {
                                qStr0 = "";
                            }

                            string enumPCT0 = qStr1;
                            if (EqualHelper.Equal(enumPCT0, "~"))
                            {
                                qStr = PlusHelper.Plus(PlusHelper.Plus(qStr0, this.value2string(qStr, "<")), (j + 2 <= TouchParmsCount) && TrueFalseHelper.TrueFalse(isQuoteChar.value(j + 2)) ? "" : "..");
                            }
                            else
                            {
                                qStr = PlusHelper.Plus(qStr0, this.value2string(qStr, PredefinedFunctions.Substr(qStr0, PredefinedFunctions.Strlen(qStr0), 1)));
                            }
                        }

                        filter = PlusHelper.Plus(filter, qStr);
                    }

                    j++;
                }

                return filter;
            }
        }

        private sealed partial class DetailsQueryContext
        {
            public Common _masterRecord;
            public int _detailId;
            public object[] _mapping;
            public bool onlyKeyFields;
            public bool useDefault;
            public Query qry;
            public QueryBuildDataSource qbds;
            public Map relationMapping;
            public MapEnumerator mapping;
            public List indexFieldsList;
            public ListEnumerator indexField;
            public string masterField;
            public string detailField;
            public int masterfldId;

            public DetailsQueryContext()
            {
            }

            //Description: Gets the entity's root table id when the table id field is requested, otherwise the field value from the master record
            public object getFieldValue([In] int _fieldId)
            {
                object fldValue = null;
                int fieldId = _fieldId;
                if (EqualHelper.Equal(fieldId, 65535))
                {
                    fldValue = GallalinDataEntityHelper.getEntityRootTableId(this._masterRecord.TableId);
                }
                else
                {
                    fldValue = this._masterRecord.LoadField(_fieldId);
                }

                return fldValue;
            }
        }
    }
}
