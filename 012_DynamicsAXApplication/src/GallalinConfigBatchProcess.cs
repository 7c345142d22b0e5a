namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.ComponentModel;

    /// <summary>
    ///    Table that stores config data to be sent back NAV for each config process update
    /// </summary>
    [System.Serializable]
    public partial class GallalinConfigBatchProcess : Common
    {
        private const string XppSourcePath = "xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigBatchProcess.xpp";
        private const string XppMethodPrefix = "Dynamics.AX.Application.GallalinConfigBatchProcess::";
        private const string PublisherScopePrefix = "table:GallalinConfigBatchProcess.";
        private const string Publisher = "Renlerio";

        public static int __k_GallalinConfigBatchProcessId;
        public static int __k_ConfigName_ID;
        public static int __k_ConfigVersion_ID;
        public static int __k_ConfigIndex_ID;
        public static int __k_BatchJobId_ID;
        public static int __k_ConfigData_ID;
        public static int __k_ReturnNotes_ID;
        public static int __k_ApiFailure_ID;
        public static int __k_ConfigProcessId_ID;
        public static int __k_ProcessStatus_ID;
        public static int __k_EntityName_ID;
        public static int __k_ConfigProcessIdx_Idx_ID;
        public static int __k_ConfigNameIdx_Idx_ID;

        /// <summary>
        /// Initializes a new instance of the <c>GallalinConfigBatchProcess</c> class.
        /// </summary>
        public GallalinConfigBatchProcess() : 
                base(GallalinConfigBatchProcess.__k_GallalinConfigBatchProcessId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinConfigBatchProcess()
        {
            try
            {
                __k_GallalinConfigBatchProcessId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(typeof(GallalinConfigBatchProcess).Name);
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(typeof(GallalinConfigBatchProcess).Name);
                GallalinConfigBatchProcess.__k_ConfigName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(GallalinConfigBatchProcess.__k_GallalinConfigBatchProcessId, "ConfigName");
                GallalinConfigBatchProcess.__k_ConfigVersion_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(GallalinConfigBatchProcess.__k_GallalinConfigBatchProcessId, "ConfigVersion");
                GallalinConfigBatchProcess.__k_ConfigIndex_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(GallalinConfigBatchProcess.__k_GallalinConfigBatchProcessId, "ConfigIndex");
                GallalinConfigBatchProcess.__k_BatchJobId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(GallalinConfigBatchProcess.__k_GallalinConfigBatchProcessId, "BatchJobId");
                GallalinConfigBatchProcess.__k_ConfigData_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(GallalinConfigBatchProcess.__k_GallalinConfigBatchProcessId, "ConfigData");
                GallalinConfigBatchProcess.__k_ReturnNotes_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(GallalinConfigBatchProcess.__k_GallalinConfigBatchProcessId, "ReturnNotes");
                GallalinConfigBatchProcess.__k_ApiFailure_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(GallalinConfigBatchProcess.__k_GallalinConfigBatchProcessId, "ApiFailure");
                GallalinConfigBatchProcess.__k_ConfigProcessId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(GallalinConfigBatchProcess.__k_GallalinConfigBatchProcessId, "ConfigProcessId");
                GallalinConfigBatchProcess.__k_ProcessStatus_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(GallalinConfigBatchProcess.__k_GallalinConfigBatchProcessId, "ProcessStatus");
                GallalinConfigBatchProcess.__k_EntityName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(GallalinConfigBatchProcess.__k_GallalinConfigBatchProcessId, "EntityName");
                GallalinConfigBatchProcess.__k_ConfigProcessIdx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(GallalinConfigBatchProcess.__k_GallalinConfigBatchProcessId, "ConfigProcessIdx");
                GallalinConfigBatchProcess.__k_ConfigNameIdx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(GallalinConfigBatchProcess.__k_GallalinConfigBatchProcessId, "ConfigNameIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public GallalinConfigBatchProcess(int __o) : 
                base(__o)
        {
        }

        public GallalinConfigBatchProcess(ICursor __cursor) : 
               base(__cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinConfigBatchProcess();
        }

        /// <summary>
        /// Gets the <c>ConfigName</c> property for the instance of the <c>GallalinConfigBatchProcess</c> class.
        /// </summary>
        /// <value>
        /// The ConfigName property of type <c>str</c>.
        /// </value>
        public string ConfigName
        {
            get
            {
                return (string)this.Field(GallalinConfigBatchProcess.__k_ConfigName_ID);
            }
            set
            {
                this.FieldSet(value, GallalinConfigBatchProcess.__k_ConfigName_ID);
            }
        }

        /// <summary>
        /// Gets the <c>ConfigVersion</c> property for the instance of the <c>GallalinConfigBatchProcess</c> class.
        /// </summary>
        /// <value>
        /// The ConfigVersion property of type <c>str</c>.
        /// </value>
        public string ConfigVersion
        {
            get
            {
                return (string)this.Field(GallalinConfigBatchProcess.__k_ConfigVersion_ID);
            }
            set
            {
                this.FieldSet(value, GallalinConfigBatchProcess.__k_ConfigVersion_ID);
            }
        }

        /// <summary>
        /// Gets the <c>ConfigIndex</c> property for the instance of the <c>GallalinConfigBatchProcess</c> class.
        /// </summary>
        /// <value>
        /// The ConfigIndex property of type <c>int</c>.
        /// </value>
        public int ConfigIndex
        {
            get
            {
                return (int)this.Field(GallalinConfigBatchProcess.__k_ConfigIndex_ID);
            }
            set
            {
                this.FieldSet(value, GallalinConfigBatchProcess.__k_ConfigIndex_ID);
            }
        }

        /// <summary>
        /// Gets the <c>BatchJobId</c> property for the instance of the <c>GallalinConfigBatchProcess</c> class.
        /// </summary>
        /// <value>
        /// The BatchJobId property of type <c>int64</c>.
        /// </value>
        public long BatchJobId
        {
            get
            {
                return (long)this.Field(GallalinConfigBatchProcess.__k_BatchJobId_ID);
            }
            set
            {
                this.FieldSet(value, GallalinConfigBatchProcess.__k_BatchJobId_ID);
            }
        }

        /// <summary>
        /// Gets the <c>ConfigData</c> property for the instance of the <c>GallalinConfigBatchProcess</c> class.
        /// </summary>
        /// <value>
        /// The ConfigData property of type <c>container</c>.
        /// </value>
        public object[] ConfigData
        {
            get
            {
                return (object[])this.Field(GallalinConfigBatchProcess.__k_ConfigData_ID);
            }
            set
            {
                this.FieldSet(value, GallalinConfigBatchProcess.__k_ConfigData_ID);
            }
        }

        /// <summary>
        /// Gets the <c>ReturnNotes</c> property for the instance of the <c>GallalinConfigBatchProcess</c> class.
        /// </summary>
        /// <value>
        /// The ReturnNotes property of type <c>str</c>.
        /// </value>
        public string ReturnNotes
        {
            get
            {
                return (string)this.Field(GallalinConfigBatchProcess.__k_ReturnNotes_ID);
            }
            set
            {
                this.FieldSet(value, GallalinConfigBatchProcess.__k_ReturnNotes_ID);
            }
        }

        /// <summary>
        /// Gets the <c>ApiFailure</c> property for the instance of the <c>GallalinConfigBatchProcess</c> class.
        /// </summary>
        /// <value>
        /// The ApiFailure property of type <c>NoYes</c>.
        /// </value>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes ApiFailure
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(GallalinConfigBatchProcess.__k_ApiFailure_ID);
            }
            set
            {
                this.FieldSet(value, GallalinConfigBatchProcess.__k_ApiFailure_ID);
            }
        }

        /// <summary>
        /// Gets the <c>ConfigProcessId</c> property for the instance of the <c>GallalinConfigBatchProcess</c> class.
        /// </summary>
        /// <value>
        /// The ConfigProcessId property of type <c>GallalinTxId</c>.
        /// </value>
        public long ConfigProcessId
        {
            get
            {
                return (long)this.Field(GallalinConfigBatchProcess.__k_ConfigProcessId_ID);
            }
            set
            {
                this.FieldSet(value, GallalinConfigBatchProcess.__k_ConfigProcessId_ID);
            }
        }

        /// <summary>
        /// Gets the <c>ProcessStatus</c> property for the instance of the <c>GallalinConfigBatchProcess</c> class.
        /// </summary>
        /// <value>
        /// The ProcessStatus property of type <c>GallalinProcessStatuses</c>.
        /// </value>
        public GallalinProcessStatuses ProcessStatus
        {
            get
            {
                return (GallalinProcessStatuses)this.Field(GallalinConfigBatchProcess.__k_ProcessStatus_ID);
            }
            set
            {
                this.FieldSet(value, GallalinConfigBatchProcess.__k_ProcessStatus_ID);
            }
        }

        /// <summary>
        /// Gets the <c>EntityName</c> property for the instance of the <c>GallalinConfigBatchProcess</c> class.
        /// </summary>
        /// <value>
        /// The EntityName property of type <c>GallalinEntityName</c>.
        /// </value>
        public string EntityName
        {
            get
            {
                return (string)this.Field(GallalinConfigBatchProcess.__k_EntityName_ID);
            }
            set
            {
                this.FieldSet(value, GallalinConfigBatchProcess.__k_EntityName_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GallalinConfigBatchProcessId;
        }

        public GallalinConfigBatchProcess orig()
        {
            Common common = base.orig();
            GallalinConfigBatchProcess gallalinConfigBatchProcess;

            if (common.GetType() != typeof(Common))
            {
                gallalinConfigBatchProcess = (GallalinConfigBatchProcess)common.GetMapTable();
            }
            else
            {
                gallalinConfigBatchProcess = new GallalinConfigBatchProcess();
                gallalinConfigBatchProcess.SetNullCursor();
            }

            return gallalinConfigBatchProcess;
        }

        public GallalinConfigBatchProcess data()
        {
            Common common = base.data();
            GallalinConfigBatchProcess gallalinConfigBatchProcess;

            if (common.GetType() != typeof(Common))
            {
                gallalinConfigBatchProcess = (GallalinConfigBatchProcess)common.GetMapTable();
            }
            else
            {
                gallalinConfigBatchProcess = new GallalinConfigBatchProcess();
                gallalinConfigBatchProcess.SetNullCursor();
            }

            return gallalinConfigBatchProcess;
        }

        public GallalinConfigBatchProcess data(Common common)
        {
            Common common2 = base.data(common);
            GallalinConfigBatchProcess gallalinConfigBatchProcess;

            if (common2.GetType() != typeof(Common))
            {
                gallalinConfigBatchProcess = (GallalinConfigBatchProcess)common2.GetMapTable();
            }
            else
            {
                gallalinConfigBatchProcess = new GallalinConfigBatchProcess();
                gallalinConfigBatchProcess.SetNullCursor();
            }

            return gallalinConfigBatchProcess;
        }

        [DebuggerHidden]
        public static GallalinConfigBatchProcess find([In] long _recId)
        {
            return GallalinConfigBatchProcess.find(_recId, false, true);
        }

        [DebuggerHidden]
        public static GallalinConfigBatchProcess find([In] long _recId, [In] bool _forUpdate)
        {
            return GallalinConfigBatchProcess.find(_recId, _forUpdate, false);
        }

        /// <summary>
        /// Finds a config process batch for passed in <paramref name="_name"/>, <paramref name="_version"/> and <paramref name="_index"/>.
        /// </summary>
        /// <param name ="_name">GallalinConfigId.</param>
        /// <param name ="_version">Config version.</param>
        /// <param name ="_index">Config index.</param>
        /// <returns><c>GallalinConfigBatchProcess</c> buffer containing batch process details.</returns>
        [DebuggerHidden]
        public static GallalinConfigBatchProcess findByConfigId([In] string _name, [In] string _version, [In] int _index)
        {
            return GallalinConfigBatchProcess.findByConfigId(_name, _version, _index, false, true);
        }

        /// <summary>
        /// Finds a config process batch for passed in <paramref name="_name"/>, <paramref name="_version"/> and <paramref name="_index"/>.
        /// </summary>
        /// <param name ="_name">GallalinConfigId.</param>
        /// <param name ="_version">Config version.</param>
        /// <param name ="_index">Config index.</param>
        /// <param name ="_forUpdate">Use for update or not.</param>
        /// <returns><c>GallalinConfigBatchProcess</c> buffer containing batch process details.</returns>
        [DebuggerHidden]
        public static GallalinConfigBatchProcess findByConfigId([In] string _name, [In] string _version, [In] int _index, [In] bool _forUpdate)
        {
            return GallalinConfigBatchProcess.findByConfigId(_name, _version, _index, _forUpdate, false);
        }

        public static GallalinConfigBatchProcess findOrCreateByConfigId([In] string _name, [In] string _version, [In] int _index)
        {
            bool inPublisherScope = false;
            GallalinConfigBatchProcess batchProcess;

            try
            {
                inPublisherScope = GallalinConfigBatchProcess.enterMethod("findOrCreateByConfigId", 93u);

                batchProcess = new GallalinConfigBatchProcess();
                _name = EdtHelper.GetEdtStringTruncated(_name, "GallalinName");
                _version = EdtHelper.GetEdtStringTruncated(_version, "GallalinConfigVersion");

                PredefinedFunctions.ttsbegin();

                if (!string.IsNullOrEmpty(_name))
                {
                    batchProcess = GallalinConfigBatchProcess.findByConfigId(_name, _version, _index, true);

                    if (!TrueFalseHelper.TrueFalse(batchProcess))
                    {
                        batchProcess.Initvalue();
                        batchProcess.ConfigName = EdtHelper.GetEdtStringTruncated(_name, "GallalinName");
                        batchProcess.ConfigVersion = EdtHelper.GetEdtStringTruncated(_version, "GallalinConfigVersion");
                        batchProcess.ConfigIndex = _index;
                        batchProcess.Insert();
                    }
                }

                PredefinedFunctions.ttscommit();
            }
            finally
            {
                GallalinConfigBatchProcess.exitMethod("findOrCreateByConfigId", 93u, inPublisherScope);
            }

            return batchProcess;
        }

        /// <summary>
        /// Finds a batch process record for the given entity
        /// </summary>
        /// <param name="_tableId">
        /// The table ID for the desired record
        /// </param>
        /// <param name="_recordKey">
        /// The entity key of the record in question
        /// </param>
        /// <param name="_forUpdate">
        /// Whether the found record should be selected for update
        /// </param>
        /// <param name="_forUpdateIsDefault">
        /// Whether <paramref name="_forUpdate"/> takes its default value
        /// </param>
        /// <returns>
        /// The found batch process record
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinConfigBatchProcess findByRecordKey([In] int _tableId, [In] string _recordKey, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            bool inPublisherScope = false;
            GallalinConfigBatchProcess batchProcess;

            try
            {
                inPublisherScope = GallalinConfigBatchProcess.enterMethod("findByRecordKey", 121u);

                if (_forUpdateIsDefault)
                {
                    _forUpdate = false;
                }

                long configProcessId = 0;
                batchProcess = new GallalinConfigBatchProcess();

                _recordKey = EdtHelper.GetEdtStringTruncated(_recordKey, "GallalinRecordKey");

                if (TrueFalseHelper.TrueFalse(_tableId) && !string.IsNullOrEmpty(_recordKey))
                {
                    configProcessId = GallalinConfigProcessStatus.findByRecordKey(_tableId, _recordKey).RecId;
                    batchProcess = GallalinConfigBatchProcess.findByConfigProcessId(configProcessId, _forUpdate);
                }
            }
            finally
            {
                GallalinConfigBatchProcess.exitMethod("findByRecordKey", 121u, inPublisherScope);
            }

            return batchProcess;
        }

        /// <summary>
        /// Finds a batch process record for the given entity
        /// </summary>
        /// <param name="_tableId">
        /// The table ID for the desired record
        /// </param>
        /// <param name="_recordKey">
        /// The entity key of the record in question
        /// </param>
        /// <returns>
        /// The found batch process record or an empty record if nothing was found
        /// </returns>
        [DebuggerHidden]
        public static GallalinConfigBatchProcess findByRecordKey([In] int _tableId, [In] string _recordKey)
        {
            return GallalinConfigBatchProcess.findByRecordKey(_tableId, _recordKey, false, true);
        }

        /// <summary>
        /// Finds a batch process record for the given entity
        /// </summary>
        /// <param name="_tableId">
        /// The table ID for the desired record
        /// </param>
        /// <param name="_recordKey">
        /// The entity key of the record in question
        /// </param>
        /// <param name="_forUpdate">
        /// Whether the found record should be selected for update
        /// </param>
        /// <returns>
        /// The found batch process record or an empty record if nothing was found
        /// </returns>
        [DebuggerHidden]
        public static GallalinConfigBatchProcess findByRecordKey([In] int _tableId, [In] string _recordKey, [In] bool _forUpdate)
        {
            return GallalinConfigBatchProcess.findByRecordKey(_tableId, _recordKey, _forUpdate, false);
        }

        /// <summary>
        /// Finds a batch process record for the given config process ID
        /// </summary>
        /// <param name="_configProcessId">
        /// The config process ID for the desired record
        /// </param>
        /// <returns>
        /// The found batch process record or an empty record if nothing was found
        /// </returns>
        [DebuggerHidden]
        public static GallalinConfigBatchProcess findByConfigProcessId([In] long _configProcessId)
        {
            return GallalinConfigBatchProcess.findByConfigProcessId(_configProcessId, false, true);
        }

        /// <summary>
        /// Finds a batch process record for the given config process ID
        /// </summary>
        /// <param name="_configProcessId">
        /// The config process ID for the desired record
        /// </param>
        /// <param name="_forUpdate">
        /// Whether the found record should be selected for update
        /// </param>
        /// <returns>
        /// The found batch process record or an empty record if nothing was found
        /// </returns>
        [DebuggerHidden]
        public static GallalinConfigBatchProcess findByConfigProcessId([In] long _configProcessId, [In] bool _forUpdate)
        {
            return GallalinConfigBatchProcess.findByConfigProcessId(_configProcessId, _forUpdate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinConfigBatchProcess find([In] long _recId, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            bool inPublisherScope = false;
            GallalinConfigBatchProcess batchProcess;

            try
            {
                inPublisherScope = GallalinConfigBatchProcess.enterMethod("find", 31u);

                if (_forUpdateIsDefault)
                {
                    _forUpdate = false;
                }

                batchProcess = new GallalinConfigBatchProcess();

                if (_recId != 0L)
                {
                    batchProcess.selectForUpdate(_forUpdate);
                    batchProcess.Find(batchProcess.__tablehandle());
                    batchProcess.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(batchProcess, PredefinedFunctions.Fieldname2id(batchProcess.__tablehandle(), "RecId")), new valueNode(_recId), 18), batchProcess);
                    batchProcess.EndFind();
                }
            }
            finally
            {
                GallalinConfigBatchProcess.exitMethod("find", 31u, inPublisherScope);
            }

            return batchProcess;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinConfigBatchProcess findByConfigId([In] string _name, [In] string _version, [In] int _index, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            bool inPublisherScope = false;
            GallalinConfigBatchProcess batchProcess;

            try
            {
                inPublisherScope = GallalinConfigBatchProcess.enterMethod("findByConfigId", 63u);

                if (_forUpdateIsDefault)
                {
                    _forUpdate = false;
                }

                batchProcess = new GallalinConfigBatchProcess();
                _name = EdtHelper.GetEdtStringTruncated(_name, "GallalinName");
                _version = EdtHelper.GetEdtStringTruncated(_version, "GallalinConfigVersion");

                if (!string.IsNullOrEmpty(_name))
                {
                    batchProcess.selectForUpdate(_forUpdate);
                    batchProcess.Find(batchProcess.__tablehandle());
                    batchProcess.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(batchProcess, __k_ConfigName_ID), new valueNode(_name), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(batchProcess, __k_ConfigVersion_ID), new valueNode(_version), 18), 13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(batchProcess, __k_ConfigIndex_ID), new valueNode(_index), 18), 13), batchProcess);
                    batchProcess.EndFind();
                }
            }
            finally
            {
                GallalinConfigBatchProcess.exitMethod("findByConfigId", 63u, inPublisherScope);
            }

            return batchProcess;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinConfigBatchProcess findByConfigProcessId([In] long _configProcessId, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            bool inPublisherScope = false;
            GallalinConfigBatchProcess batchProcess;

            try
            {
                inPublisherScope = GallalinConfigBatchProcess.enterMethod("findByConfigProcessId", 143u);

                if (_forUpdateIsDefault)
                {
                    _forUpdate = false;
                }

                batchProcess = new GallalinConfigBatchProcess();

                if (_configProcessId != 0L)
                {
                    batchProcess.selectForUpdate(_forUpdate);
                    batchProcess.Find(batchProcess.__tablehandle());
                    batchProcess.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(batchProcess, __k_ConfigProcessId_ID), new valueNode(_configProcessId), 18), batchProcess);
                    batchProcess.EndFind();
                }
            }
            finally
            {
                GallalinConfigBatchProcess.exitMethod("findByConfigProcessId", 143u, inPublisherScope);
            }

            return batchProcess;
        }

        /// <summary>
        /// Checks whether a batch process of the config process ID has a batch job that is still to run or running
        /// </summary>
        /// <param name="_configProcessId">
        /// The config process ID of the record in question
        /// </param>
        /// <returns>
        /// true if such a batch job exists; otherwise, false
        /// </returns>
        public static bool activeBatchForConfigProcessId([In] long _configProcessId)
        {
            bool inPublisherScope = false;
            bool ret = false;

            try
            {
                inPublisherScope = GallalinConfigBatchProcess.enterMethod("activeBatchForConfigProcessId", 176u);

                GallalinConfigBatchProcess batchProcess = new GallalinConfigBatchProcess();

                if (_configProcessId != 0L)
                {
                    batchProcess.Search(batchProcess.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(batchProcess, __k_ConfigProcessId_ID), new valueNode(_configProcessId), 18), batchProcess);
                    while (!ret && batchProcess.NextRec())
                    {
                        ret = batchProcess.batchIsActive();
                    }
                }
            }
            finally
            {
                GallalinConfigBatchProcess.exitMethod("activeBatchForConfigProcessId", 176u, inPublisherScope);
            }

            return ret;
        }

        /// <summary>
        /// Checks whether a batch process of the configuration has a batch job that is still to run or running
        /// </summary>
        /// <param name="_name">
        /// The configuration name
        /// </param>
        /// <param name="_version">
        /// The configuration version
        /// </param>
        /// <returns>
        /// true if such a batch job exists; otherwise, false
        /// </returns>
        public static bool activeBatchForConfig([In] string _name, [In] string _version)
        {
            bool inPublisherScope = false;
            bool ret = false;

            try
            {
                inPublisherScope = GallalinConfigBatchProcess.enterMethod("activeBatchForConfig", 184u);

                GallalinConfigBatchProcess batchProcess = new GallalinConfigBatchProcess();
                _name = EdtHelper.GetEdtStringTruncated(_name, "GallalinName");
                _version = EdtHelper.GetEdtStringTruncated(_version, "GallalinConfigVersion");

                batchProcess.Search(batchProcess.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(batchProcess, __k_ConfigName_ID), new valueNode(_name), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(batchProcess, __k_ConfigVersion_ID), new valueNode(_version), 18), 13), batchProcess);
                while (!ret && batchProcess.NextRec())
                {
                    ret = batchProcess.batchIsActive();
                }
            }
            finally
            {
                GallalinConfigBatchProcess.exitMethod("activeBatchForConfig", 184u, inPublisherScope);
            }

            return ret;
        }

        /// <summary>
        /// Checks whether saving the state of the configuration back failed for one of its batch processes
        /// </summary>
        /// <param name="_name">
        /// The configuration name
        /// </param>
        /// <param name="_version">
        /// The configuration version
        /// </param>
        /// <returns>
        /// true if a batch process of the configuration has an API failure; otherwise, false
        /// </returns>
        public static bool hasSaveStateError([In] string _name, [In] string _version)
        {
            bool inPublisherScope = false;
            bool ret;

            try
            {
                inPublisherScope = GallalinConfigBatchProcess.enterMethod("hasSaveStateError", 188u);

                GallalinConfigBatchProcess batchProcess = new GallalinConfigBatchProcess();
                _name = EdtHelper.GetEdtStringTruncated(_name, "GallalinName");
                _version = EdtHelper.GetEdtStringTruncated(_version, "GallalinConfigVersion");

                batchProcess.Find(batchProcess.__tablehandle());
                batchProcess.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(batchProcess, __k_ConfigName_ID), new valueNode(_name), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(batchProcess, __k_ConfigVersion_ID), new valueNode(_version), 18), 13),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(batchProcess, __k_ApiFailure_ID), new valueNode((int)global::Microsoft.Dynamics.Ax.Xpp.NoYes.Yes), 18), 13), batchProcess);
                batchProcess.EndFind();

                ret = TrueFalseHelper.TrueFalse(batchProcess);
            }
            finally
            {
                GallalinConfigBatchProcess.exitMethod("hasSaveStateError", 188u, inPublisherScope);
            }

            return ret;
        }

        public static bool activeBatchForRecord([In] Common _record)
        {
            bool inPublisherScope = false;
            bool ret;

            try
            {
                inPublisherScope = GallalinConfigBatchProcess.enterMethod("activeBatchForRecord", 162u);

                long configProcessId = 0;

                configProcessId = GallalinConfigProcessStatus.findByRecordKey(_record.TableId, GallalinTableHelper.recordToEntityKey(_record)).RecId;

                ret = GallalinConfigBatchProcess.activeBatchForConfigProcessId(configProcessId);
            }
            finally
            {
                GallalinConfigBatchProcess.exitMethod("activeBatchForRecord", 162u, inPublisherScope);
            }

            return ret;
        }

        public virtual string getConfigData()
        {
            bool inPublisherScope = false;
            string ret;

            try
            {
                inPublisherScope = GallalinConfigBatchProcess.enterMethod("getConfigData", 194u);

                ret = GallalinGlobalHelper.containerStrData(this.ConfigData);
            }
            finally
            {
                GallalinConfigBatchProcess.exitMethod("getConfigData", 194u, inPublisherScope);
            }

            return ret;
        }

        public virtual void setConfigData([In] string _content)
        {
            bool inPublisherScope = false;

            try
            {
                inPublisherScope = GallalinConfigBatchProcess.enterMethod("setConfigData", 202u);

                BinData binData = (BinData)new BinData().VerifyKernelClass();
                binData.setStrData(_content);
                this.ConfigData = binData.getData();
            }
            finally
            {
                GallalinConfigBatchProcess.exitMethod("setConfigData", 202u, inPublisherScope);
            }
        }

        /// <summary>
        /// Gets the batch job that processes the batch process
        /// </summary>
        /// <returns>
        /// The batch job, or an empty buffer if the batch process has none
        /// </returns>
        public BatchJob getBatchJob()
        {
            bool inPublisherScope = false;
            BatchJob job;

            try
            {
                inPublisherScope = GallalinConfigBatchProcess.enterMethod("getBatchJob", 226u);

                job = new BatchJob();

                if (this.BatchJobId != 0L)
                {
                    job.Find(job.__tablehandle());
                    job.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(job, PredefinedFunctions.Fieldname2id(job.__tablehandle(), "RecId")), new valueNode(this.BatchJobId), 18), job);
                    job.EndFind();
                }
            }
            finally
            {
                GallalinConfigBatchProcess.exitMethod("getBatchJob", 226u, inPublisherScope);
            }

            return job;
        }

        /// <summary>
        /// Gets the process status record of the entity record the batch process is for
        /// </summary>
        /// <returns>
        /// The process status record, holding the entity name and record key
        /// </returns>
        public GallalinConfigProcessStatus getConfigProcessStatus()
        {
            bool inPublisherScope = false;
            GallalinConfigProcessStatus processStatus;

            try
            {
                inPublisherScope = GallalinConfigBatchProcess.enterMethod("getConfigProcessStatus", 240u);

                processStatus = GallalinConfigProcessStatus.find(this.ConfigProcessId);
            }
            finally
            {
                GallalinConfigBatchProcess.exitMethod("getConfigProcessStatus", 240u, inPublisherScope);
            }

            return processStatus;
        }

        /// <summary>
        /// Whether the batch job of the batch process is still to run or running
        /// </summary>
        private bool batchIsActive()
        {
            BatchStatus status = this.processingStatus();

            return status == BatchStatus.Hold
                || status == BatchStatus.Waiting
                || status == BatchStatus.Executing
                || status == BatchStatus.Ready
                || status == BatchStatus.Scheduled
                || status == BatchStatus.Cancelling;
        }

        /// <summary>
        /// Gets the batch process has transactions to be processed
        /// </summary>
        /// <returns>
        /// the batch status, which will indicate if there are transactions to be processed or not
        /// </returns>
        public virtual BatchStatus processingStatus()
        {
            bool inPublisherScope = false;
            BatchStatus status;

            try
            {
                inPublisherScope = GallalinConfigBatchProcess.enterMethod("processingStatus", 254u);

                BatchJob job;
                GallalinConfigProcessStatus processStatus;
                status = BatchStatus.NotRun;

                job = this.getBatchJob();

                if (TrueFalseHelper.TrueFalse(job))
                {
                    if (job.Status == BatchStatus.Finished)
                    {
                        GallalinProcessStatuses batchProcessStatus = this.ProcessStatus;

                        if (batchProcessStatus == ExtensibleEnumValues.GallalinProcessStatuses_Values.Processing)
                        {
                            status = BatchStatus.Executing;
                        }
                        else if (batchProcessStatus == ExtensibleEnumValues.GallalinProcessStatuses_Values.Error
                            || batchProcessStatus == ExtensibleEnumValues.GallalinProcessStatuses_Values.PartlyProcessed)
                        {
                            status = BatchStatus.Error;
                        }
                        else
                        {
                            processStatus = this.getConfigProcessStatus();
                            GallalinProcessStatuses configProcessStatus = processStatus.Status;

                            if (configProcessStatus == ExtensibleEnumValues.GallalinProcessStatuses_Values.Processing)
                            {
                                status = BatchStatus.Executing;
                            }
                            else if (configProcessStatus == ExtensibleEnumValues.GallalinProcessStatuses_Values.Success)
                            {
                                status = BatchStatus.Finished;
                            }
                            else if (configProcessStatus == ExtensibleEnumValues.GallalinProcessStatuses_Values.Error)
                            {
                                status = BatchStatus.Error;
                            }
                        }
                    }
                    else
                    {
                        status = job.Status;
                    }
                }
            }
            finally
            {
                GallalinConfigBatchProcess.exitMethod("processingStatus", 254u, inPublisherScope);
            }

            return status;
        }

        /// <summary>
        /// Indicates if modifications are allowed for the current batch processing status.
        /// </summary>
        /// <returns>
        ///     <c>true</c> if modifications are allowed; otherwise <c>false</c>.
        /// </returns>
        public virtual bool modifyAllowed()
        {
            bool inPublisherScope = false;
            bool ret;

            try
            {
                inPublisherScope = GallalinConfigBatchProcess.enterMethod("modifyAllowed", 270u);

                ret = false;
                BatchStatus batchStatus = this.processingStatus();

                switch (batchStatus)
                {
                    case BatchStatus.Error:
                        ret = (this.ApiFailure == global::Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                        break;

                    case BatchStatus.NotRun:
                    case BatchStatus.Finished:
                        ret = true;
                        break;
                }
            }
            finally
            {
                GallalinConfigBatchProcess.exitMethod("modifyAllowed", 270u, inPublisherScope);
            }

            return ret;
        }

        private static bool enterMethod(string _methodName, uint _lineNumber)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, XppMethodPrefix + _methodName, _lineNumber);

            return ManagedSessionState.EnterPublisherScope(PublisherScopePrefix + _methodName, 5, Publisher);
        }

        private static void exitMethod(string _methodName, uint _lineNumber, bool _inPublisherScope)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, XppMethodPrefix + _methodName, _lineNumber);

            if (_inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(PublisherScopePrefix + _methodName, 5, Publisher);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinConfigBatchProcess), this);
            }
        }

        public class GallalinConfigBatchProcessCoCHelper
        {
            static GallalinConfigBatchProcessCoCHelper()
            {
            }
        }

        public partial class GallalinConfigBatchProcessDebuggerProxy
        {
            private GallalinConfigBatchProcess debuggedObject;

            public GallalinConfigBatchProcessDebuggerProxy(GallalinConfigBatchProcess debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ConfigName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ConfigName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ConfigName", value);
                }
            }

            public string ConfigVersion
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ConfigVersion");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ConfigVersion", value);
                }
            }

            public int? ConfigIndex
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("ConfigIndex");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ConfigIndex", value);
                }
            }

            public object BatchJobId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("BatchJobId");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("BatchJobId", value);
                }
            }

            public object[] ConfigData
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("ConfigData");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ConfigData", value);
                }
            }

            public string ReturnNotes
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ReturnNotes");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ReturnNotes", value);
                }
            }

            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? ApiFailure
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("ApiFailure");

                    return displayValue != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ApiFailure", value);
                }
            }

            public object ConfigProcessId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ConfigProcessId");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("ConfigProcessId", value);
                }
            }

            public GallalinProcessStatuses? ProcessStatus
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("ProcessStatus");

                    return displayValue != null ? (GallalinProcessStatuses?)(GallalinProcessStatuses)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ProcessStatus", value);
                }
            }

            public string EntityName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EntityName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("EntityName", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
