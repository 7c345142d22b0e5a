namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class GallalinWebRequest : XppObjectBase
    {
        public static int __k_GallalinWebRequestId;

        protected internal Dynamics.AX.Application.GallalinHostQueryMetadata metadataHandler;
        protected internal Dynamics.AX.Application.GallalinJsonWriter jsonWriter;
        protected internal int recNo;
        public string returnMessage;
        protected internal Dynamics.AX.Application.GallalinEntityCacheMetadata entityMDCache;
        private Dictionary<string, Stack<int>> __disps;

        public delegate void xpp_Application_Namespace_GallalinWebRequest_initWriter_Delegate(GallalinWebRequest _this);
        public delegate void xpp_Application_Namespace_GallalinWebRequest_endWriter_Delegate(GallalinWebRequest _this);
        public delegate void xpp_Application_Namespace_GallalinWebRequest_process_Delegate(GallalinWebRequest _this);
        public delegate bool xpp_Application_Namespace_GallalinWebRequest_recordToOutput_Delegate(GallalinWebRequest _this, Common _record);
        public delegate void xpp_Application_Namespace_GallalinWebRequest_seralizeRecordSet_Delegate(GallalinWebRequest _this, Common _record);
        public delegate void xpp_Application_Namespace_GallalinWebRequest_seralizeRecordFields_Delegate(GallalinWebRequest _this, Common _record);
        public delegate void xpp_Application_Namespace_GallalinWebRequest_seralizeStructValues_Delegate(GallalinWebRequest _this, Struct _values);
        public delegate void xpp_Application_Namespace_GallalinWebRequest_serializeSingleRecordField_Delegate(GallalinWebRequest _this, Common _record);
        public delegate void xpp_Application_Namespace_GallalinWebRequest_writeHandlerValue_Delegate(GallalinWebRequest _this, Common _record, string _columnName);
        public delegate void xpp_Application_Namespace_GallalinWebRequest_serializeSingleValue_Delegate(GallalinWebRequest _this, object _value, Types _type);
        public delegate GallalinLogTypes xpp_Application_Namespace_GallalinWebRequest_getLogType_Delegate(GallalinWebRequest _this);
        public delegate GallalinRequest xpp_Application_Namespace_GallalinWebRequest_getRequestType_Delegate(GallalinWebRequest _this);
        public delegate string xpp_Application_Namespace_GallalinWebRequest_getLogDescription_Delegate(GallalinWebRequest _this, string _prefix);

        [DebuggerHidden]
        protected GallalinWebRequest()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(GallalinWebRequest)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinWebRequest()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinWebRequest");
                __k_GallalinWebRequestId = PredefinedFunctions.ClassName2Id("GallalinWebRequest");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.returnMessage = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_GallalinWebRequestId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type c)
        {
            return c == typeof(GallalinWebRequest);
        }

        private void initMetadata([In] Newtonsoft.Json.Linq.JToken _jmdToken)
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::initMetadata", 17u);
                metadataHandler = Dynamics.AX.Application.GallalinHostQueryMetadata.construct();
                metadataHandler.readMetadata(_jmdToken);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::initMetadata", 17u);
            }
        }

        [DebuggerHidden]
        protected internal virtual void initWriter()
        {
            if (GallalinWebRequestCoCHelper.initWriterList.Count <= 0)
            {
                this.initWriter_Hook();
                return;
            }

            Stack<int> _ = null;
            try
            {
                _ = this.__Disp("initWriter");
                _.Push(0);
                GallalinWebRequestCoCHelper.initWriter(this);
            }
            finally
            {
                _.Pop();
                if (_.Count <= 0)
                {
                    this.__Complete_Disp("initWriter");
                }
            }
        }

        protected internal void initWriter_Hook()
        {
            bool flag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::initWriter", 25u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.initWriter", 5, "Renlerio");
                jsonWriter = Dynamics.AX.Application.GallalinJsonWriter.construct();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::initWriter", 25u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.initWriter", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        protected internal virtual void endWriter()
        {
            if (GallalinWebRequestCoCHelper.endWriterList.Count <= 0)
            {
                this.endWriter_Hook();
                return;
            }

            Stack<int> _ = null;
            try
            {
                _ = this.__Disp("endWriter");
                _.Push(0);
                GallalinWebRequestCoCHelper.endWriter(this);
            }
            finally
            {
                _.Pop();
                if (_.Count <= 0)
                {
                    this.__Complete_Disp("endWriter");
                }
            }
        }

        protected internal void endWriter_Hook()
        {
            bool flag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::endWriter", 33u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.endWriter", 5, "Renlerio");
                jsonWriter.endWriter();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::endWriter", 33u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.endWriter", 5, "Renlerio");
                }
            }
        }

        private string getResult()
        {
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::getResult", 38u);
                result = jsonWriter.getResult();
                return result;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::getResult", 38u);
            }
        }

        /// <summary>
        /// Runs a request: reads its metadata from the JSON, writes the answer of process() with
        /// the JSON writer and returns it in the result contract. A return message set by the
        /// handler makes the status "error" (the content is still returned); an error raised while
        /// processing gives status "error" with the infolog messages it left. The request and the
        /// answer are logged under the handler's log type.
        /// </summary>
        public Dynamics.AX.Application.GallalinRequestResultContract processAction([In] string _fullJson)
        {
            bool flag = false;
            Dynamics.AX.Application.GallalinRequestResultContract result = new Dynamics.AX.Application.GallalinRequestResultContract();
            Dynamics.AX.Application.GallalinLogger logger = null;
            int infologLine = Dynamics.AX.Application.Global.infologLine();
            bool inboundLogged = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::processAction", 330u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.processAction", 5, "Renlerio");
                logger = Dynamics.AX.Application.GallalinLogger.construct(this.getLogType());
                returnMessage = "";
                try
                {
                    this.initMetadata(Dynamics.AX.Application.GallalinJsonHelper.parseJson(_fullJson));
                    logger.writeLogInbound(this.getLogDescription(), _fullJson, true, this.getRequestType());
                    inboundLogged = true;
                    this.initWriter();
                    this.process();
                    this.endWriter();
                    result.content(this.getResult(), false);
                    if (String.IsNullOrEmpty(returnMessage))
                    {
                        result.status("ok", false);
                    }
                    else
                    {
                        result.status("error", false);
                        result.message(returnMessage, false);
                    }
                    if (logger.detailsOn())
                    {
                        logger.writeDetails(this.getLogDescription("Response"), result.content(null, true));
                    }
                }
                catch (Exception exception)
                {
                    string errorMessage = Dynamics.AX.Application.GallalinGlobalHelper.infoCon2Str(((Dynamics.AX.Application.Info)XppObjectBase.GetInfologVar()).copy(infologLine + 1, Dynamics.AX.Application.Global.infologLine()));
                    if (String.IsNullOrEmpty(errorMessage))
                    {
                        errorMessage = exception.Message;
                    }
                    result.status("error", false);
                    result.message(errorMessage, false);
                    result.content("", false);
                    if (inboundLogged)
                    {
                        logger.writeError(errorMessage);
                    }
                    else
                    {
                        logger.writeInboundError(this.getLogDescription(), _fullJson, errorMessage);
                    }
                }
                return result;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::processAction", 330u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.processAction", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        protected virtual void process()
        {
            if (GallalinWebRequestCoCHelper.processList.Count <= 0)
            {
                this.process_Hook();
                return;
            }

            Stack<int> _ = null;
            try
            {
                _ = this.__Disp("process");
                _.Push(0);
                GallalinWebRequestCoCHelper.process(this);
            }
            finally
            {
                _.Pop();
                if (_.Count <= 0)
                {
                    this.__Complete_Disp("process");
                }
            }
        }

        protected void process_Hook()
        {
            bool flag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::process", 45u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.process", 5, "Renlerio");
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::process", 45u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.process", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        protected internal virtual bool recordToOutput([In] Common _record)
        {
            if (GallalinWebRequestCoCHelper.recordToOutputList.Count <= 0)
            {
                return this.recordToOutput_Hook(_record);
            }

            Stack<int> _ = null;
            try
            {
                _ = this.__Disp("recordToOutput");
                _.Push(0);
                return GallalinWebRequestCoCHelper.recordToOutput(this, _record);
            }
            finally
            {
                _.Pop();
                if (_.Count <= 0)
                {
                    this.__Complete_Disp("recordToOutput");
                }
            }
        }

        protected internal bool recordToOutput_Hook([In] Common _record)
        {
            bool flag = false;
            bool result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::recordToOutput", 61u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.recordToOutput", 5, "Renlerio");
                bool rValue = true;
                recNo++;
                rValue = recNo > metadataHandler.getQuerySkip();
                result = rValue;
                return result;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::recordToOutput", 61u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.recordToOutput", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        protected internal virtual void seralizeRecordSet([In] Common _record)
        {
            if (GallalinWebRequestCoCHelper.seralizeRecordSetList.Count <= 0)
            {
                this.seralizeRecordSet_Hook(_record);
                return;
            }

            Stack<int> _ = null;
            try
            {
                _ = this.__Disp("seralizeRecordSet");
                _.Push(0);
                GallalinWebRequestCoCHelper.seralizeRecordSet(this, _record);
            }
            finally
            {
                _.Pop();
                if (_.Count <= 0)
                {
                    this.__Complete_Disp("seralizeRecordSet");
                }
            }
        }

        protected internal void seralizeRecordSet_Hook([In] Common _record)
        {
            bool flag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::seralizeRecordSet", 80u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.seralizeRecordSet", 5, "Renlerio");
                recNo = 0;
                jsonWriter.startArray();
                while (TrueFalseHelper.TrueFalse(_record))
                {
                    if (recordToOutput(_record))
                    {
                        seralizeRecordFields(_record);
                    }

                    _record.Next();
                }

                jsonWriter.endArray();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::seralizeRecordSet", 80u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.seralizeRecordSet", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        protected internal virtual void seralizeRecordFields([In] Common _record)
        {
            if (GallalinWebRequestCoCHelper.seralizeRecordFieldsList.Count <= 0)
            {
                this.seralizeRecordFields_Hook(_record);
                return;
            }

            Stack<int> _ = null;
            try
            {
                _ = this.__Disp("seralizeRecordFields");
                _.Push(0);
                GallalinWebRequestCoCHelper.seralizeRecordFields(this, _record);
            }
            finally
            {
                _.Pop();
                if (_.Count <= 0)
                {
                    this.__Complete_Disp("seralizeRecordFields");
                }
            }
        }

        protected internal void seralizeRecordFields_Hook([In] Common _record)
        {
            bool flag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::seralizeRecordFields", 107u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.seralizeRecordFields", 5, "Renlerio");
                Microsoft.Dynamics.Ax.Xpp.Map queryFields = Microsoft.Dynamics.Ax.Xpp.Map.create(metadataHandler.queryColumns());
                MapEnumerator mEnum = queryFields.getEnumerator();
                int f = 0;
                jsonWriter.startObject();
                while (mEnum.Movenext())
                {
                    jsonWriter.writeName(CastHelper.ObjectToString(mEnum.currentValue()));
                    f = metadataHandler.getFieldId(_record.TableId, CastHelper.ObjectToString(mEnum.currentKey()));
                    if (TrueFalseHelper.TrueFalse(f))
                    {
                        writeValue(_record.TableId, CastHelper.ObjectToString(mEnum.currentKey()), _record.LoadField(f));
                    }
                    else
                    {
                        writeHandlerValue(_record, CastHelper.ObjectToString(mEnum.currentKey()));
                    }
                }

                jsonWriter.endObject();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::seralizeRecordFields", 107u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.seralizeRecordFields", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        protected internal virtual void seralizeStructValues([In] Struct _values)
        {
            if (GallalinWebRequestCoCHelper.seralizeStructValuesList.Count <= 0)
            {
                this.seralizeStructValues_Hook(_values);
                return;
            }

            Stack<int> _ = null;
            try
            {
                _ = this.__Disp("seralizeStructValues");
                _.Push(0);
                GallalinWebRequestCoCHelper.seralizeStructValues(this, _values);
            }
            finally
            {
                _.Pop();
                if (_.Count <= 0)
                {
                    this.__Complete_Disp("seralizeStructValues");
                }
            }
        }

        protected internal void seralizeStructValues_Hook([In] Struct _values)
        {
            bool flag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::seralizeStructValues", 131u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.seralizeStructValues", 5, "Renlerio");
                Microsoft.Dynamics.Ax.Xpp.Map queryFields = Microsoft.Dynamics.Ax.Xpp.Map.create(metadataHandler.queryColumns());
                MapEnumerator mEnum = queryFields.getEnumerator();
                jsonWriter.startArray();
                jsonWriter.startObject();
                while (mEnum.Movenext())
                {
                    if (_values.exists(CastHelper.ObjectToString(mEnum.currentKey())))
                    {
                        int i = _values.index(CastHelper.ObjectToString(mEnum.currentKey()));
                        jsonWriter.writeName(CastHelper.ObjectToString(mEnum.currentValue()));
                        jsonWriter.writeValue(_values.valueIndex(i), _values.fieldType(i));
                    }
                }

                jsonWriter.endObject();
                jsonWriter.endArray();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::seralizeStructValues", 131u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.seralizeStructValues", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        protected internal virtual void serializeSingleRecordField([In] Common _record)
        {
            if (GallalinWebRequestCoCHelper.serializeSingleRecordFieldList.Count <= 0)
            {
                this.serializeSingleRecordField_Hook(_record);
                return;
            }

            Stack<int> _ = null;
            try
            {
                _ = this.__Disp("serializeSingleRecordField");
                _.Push(0);
                GallalinWebRequestCoCHelper.serializeSingleRecordField(this, _record);
            }
            finally
            {
                _.Pop();
                if (_.Count <= 0)
                {
                    this.__Complete_Disp("serializeSingleRecordField");
                }
            }
        }

        protected internal void serializeSingleRecordField_Hook([In] Common _record)
        {
            bool flag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::serializeSingleRecordField", 155u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.serializeSingleRecordField", 5, "Renlerio");
                Microsoft.Dynamics.Ax.Xpp.Map queryFields = Microsoft.Dynamics.Ax.Xpp.Map.create(metadataHandler.queryColumns());
                MapEnumerator mEnum = queryFields.getEnumerator();
                int f = 0;
                if (mEnum.Movenext())
                {
                    f = metadataHandler.getFieldId(_record.TableId, CastHelper.ObjectToString(mEnum.currentKey()));
                    if (TrueFalseHelper.TrueFalse(f))
                    {
                        writeValue(_record.TableId, CastHelper.ObjectToString(mEnum.currentKey()), _record.LoadField(f));
                    }
                    else
                    {
                        writeHandlerValue(_record, CastHelper.ObjectToString(mEnum.currentKey()));
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::serializeSingleRecordField", 155u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.serializeSingleRecordField", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        protected internal virtual void writeHandlerValue([In] Common _record, [In] string _columnName)
        {
            if (GallalinWebRequestCoCHelper.writeHandlerValueList.Count <= 0)
            {
                this.writeHandlerValue_Hook(_record, _columnName);
                return;
            }

            Stack<int> _ = null;
            try
            {
                _ = this.__Disp("writeHandlerValue");
                _.Push(0);
                GallalinWebRequestCoCHelper.writeHandlerValue(this, _record, _columnName);
            }
            finally
            {
                _.Pop();
                if (_.Count <= 0)
                {
                    this.__Complete_Disp("writeHandlerValue");
                }
            }
        }

        protected internal void writeHandlerValue_Hook([In] Common _record, [In] string _columnName)
        {
            bool flag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::writeHandlerValue", 167u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.writeHandlerValue", 5, "Renlerio");
                object rValue = GallalinWebRequestHandler.getFieldValue(_record, _columnName);
                serializeSingleValue(rValue);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::writeHandlerValue", 167u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.writeHandlerValue", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        protected internal virtual void serializeSingleValue([In] object _value, [In] Types _type, [In] [DefaultParameterValue(true)] bool c)
        {
            if (c)
            {
                _type = (Types)14;
            }

            if (GallalinWebRequestCoCHelper.serializeSingleValueList.Count <= 0)
            {
                this.serializeSingleValue_Hook(_value, _type, c);
                return;
            }

            Stack<int> _ = null;
            try
            {
                _ = this.__Disp("serializeSingleValue");
                _.Push(0);
                GallalinWebRequestCoCHelper.serializeSingleValue(this, _value, _type, c);
            }
            finally
            {
                _.Pop();
                if (_.Count <= 0)
                {
                    this.__Complete_Disp("serializeSingleValue");
                }
            }
        }

        [DebuggerHidden]
        protected internal void serializeSingleValue([In] object _value)
        {
            Types _type = default(Types);
            this.serializeSingleValue(_value, _type, true);
        }

        [DebuggerHidden]
        protected internal void serializeSingleValue([In] object _value, [In] Types _type)
        {
            this.serializeSingleValue(_value, _type, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal void serializeSingleValue_Hook([In] object _value, [In] Types _type, [In] [DefaultParameterValue(true)] bool c)
        {
            bool flag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::serializeSingleValue", 179u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.serializeSingleValue", 5, "Renlerio");
                Types lType = !c ? _type : PredefinedFunctions.Typeof(_value);
                jsonWriter.writeValue(_value, lType);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::serializeSingleValue", 179u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.serializeSingleValue", 5, "Renlerio");
                }
            }
        }

        private void writeValue([In] int _tableId, [In] string _fname, [In] object _value)
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::writeValue", 211u);
                Types fieldType = Types.String;
                int recId = 0;
                int nameKeyValue = 0;
                _fname = EdtHelper.GetEdtStringTruncated(_fname, "FieldName");
                if (metadataHandler.isSurrogateKey(_tableId, _fname))
                {
                    object arr = metadataHandler.getSurrogateKeyInfo(_tableId, _fname);
                    recId = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(arr, 1));
                    nameKeyValue = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(arr, 2));
                    fieldType = (Types)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(arr, 3));
                    jsonWriter.writeValue(GallalinTableFieldHelper.recIdToNameKeyValue(recId, nameKeyValue, CastHelper.ObjectToInt64(_value)), fieldType);
                }
                else
                {
                    fieldType = metadataHandler.getFieldType(_tableId, _fname);
                    switch (fieldType)
                    {
                    case Types.Enum:
                        if (metadataHandler.isBooleanField(_tableId, _fname))
                        {
                            jsonWriter.writeBooleanValue(CastHelper.ToBoolean(_value));
                        }
                        else
                        {
                            jsonWriter.writeEnumValue(metadataHandler.getEnumId(_tableId, _fname), _value, false);
                        }

                        break;
                    default:
                        jsonWriter.writeValue(_value, fieldType);
                        break;
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::writeValue", 211u);
            }
        }

        public virtual void writeEnumValue([In] int _enumId, [In] object _value)
        {
            bool flag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::writeEnumValue", 216u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.writeEnumValue", 5, "Renlerio");
                jsonWriter.writeEnumValue(_enumId, _value);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::writeEnumValue", 216u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.writeEnumValue", 5, "Renlerio");
                }
            }
        }

        public virtual void writeBooleanValue([In] bool _value)
        {
            bool flag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::writeBooleanValue", 221u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.writeBooleanValue", 5, "Renlerio");
                jsonWriter.writeBooleanValue(_value);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::writeBooleanValue", 221u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.writeBooleanValue", 5, "Renlerio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::new", 284u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.new", 5, "Renlerio");
                entityMDCache = Dynamics.AX.Application.GallalinEntityCacheMetadata.construct();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::new", 284u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.new", 5, "Renlerio");
                }
            }
        }

        private static Dynamics.AX.Application.GallalinWebRequest construct()
        {
            Dynamics.AX.Application.GallalinWebRequest result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::construct", 289u);
                result = new Dynamics.AX.Application.GallalinWebRequest();
                return result;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::construct", 289u);
            }
        }

        [DebuggerHidden]
        protected virtual GallalinLogTypes getLogType()
        {
            if (GallalinWebRequestCoCHelper.getLogTypeList.Count <= 0)
            {
                return this.getLogType_Hook();
            }

            Stack<int> _ = null;
            try
            {
                _ = this.__Disp("getLogType");
                _.Push(0);
                return GallalinWebRequestCoCHelper.getLogType(this);
            }
            finally
            {
                _.Pop();
                if (_.Count <= 0)
                {
                    this.__Complete_Disp("getLogType");
                }
            }
        }

        protected GallalinLogTypes getLogType_Hook()
        {
            bool flag = false;
            GallalinLogTypes result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::getLogType", 294u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.getLogType", 5, "Renlerio");
                result = ExtensibleEnumValues.GallalinLogTypes_Values.Query;
                return result;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::getLogType", 294u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.getLogType", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        protected virtual GallalinRequest getRequestType()
        {
            if (GallalinWebRequestCoCHelper.getRequestTypeList.Count <= 0)
            {
                return this.getRequestType_Hook();
            }

            Stack<int> _ = null;
            try
            {
                _ = this.__Disp("getRequestType");
                _.Push(0);
                return GallalinWebRequestCoCHelper.getRequestType(this);
            }
            finally
            {
                _.Pop();
                if (_.Count <= 0)
                {
                    this.__Complete_Disp("getRequestType");
                }
            }
        }

        protected GallalinRequest getRequestType_Hook()
        {
            bool flag = false;
            GallalinRequest result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::getRequestType", 299u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.getRequestType", 5, "Renlerio");
                result = ExtensibleEnumValues.GallalinRequest_Values.Undefined;
                return result;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::getRequestType", 299u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.getRequestType", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        protected virtual string getLogDescription([In] string _prefix, [In] [DefaultParameterValue(true)] bool c)
        {
            if (c)
            {
                _prefix = "";
            }

            if (GallalinWebRequestCoCHelper.getLogDescriptionList.Count <= 0)
            {
                return this.getLogDescription_Hook(_prefix, c);
            }

            Stack<int> _ = null;
            try
            {
                _ = this.__Disp("getLogDescription");
                _.Push(0);
                return GallalinWebRequestCoCHelper.getLogDescription(this, _prefix, c);
            }
            finally
            {
                _.Pop();
                if (_.Count <= 0)
                {
                    this.__Complete_Disp("getLogDescription");
                }
            }
        }

        [DebuggerHidden]
        protected string getLogDescription()
        {
            string _prefix = PredefinedFunctions.GetNullString();
            return this.getLogDescription(_prefix, true);
        }

        [DebuggerHidden]
        protected string getLogDescription([In] string _prefix)
        {
            return this.getLogDescription(_prefix, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected string getLogDescription_Hook([In] string _prefix, [In] [DefaultParameterValue(true)] bool c)
        {
            bool flag = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::getLogDescription", 317u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.getLogDescription", 5, "Renlerio");
                string rValue = String.IsNullOrEmpty(_prefix) ? "" : _prefix + " ";
                if (TrueFalseHelper.TrueFalse(metadataHandler))
                {
                    if (!String.IsNullOrEmpty(metadataHandler.getQueryEntity()))
                    {
                        rValue += PredefinedFunctions.strfmt("%1 %2", metadataHandler.getQueryName(), metadataHandler.getQueryEntity());
                    }
                    else
                    {
                        rValue += PredefinedFunctions.strfmt("%1 %2 %3", metadataHandler.getQueryName(), metadataHandler.getQueryType(), metadataHandler.getQueryText());
                    }
                }

                result = rValue;
                return result;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::getLogDescription", 317u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.getLogDescription", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Dynamics.AX.Application.GallalinWebRequest initRequestProcessor([In] string _fullJson, [In] GallalinRequest _rtype, [In] [DefaultParameterValue(true)] bool c)
        {
            bool flag = false;
            Dynamics.AX.Application.GallalinWebRequest result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::initRequestProcessor", 357u);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebRequest.initRequestProcessor", 5, "Renlerio");
                if (c)
                {
                    _rtype = ExtensibleEnumValues.GallalinRequest_Values.Undefined;
                }

                Dynamics.AX.Application.GallalinWebRequest rValue = null;
                Newtonsoft.Json.Linq.JToken queryCriteria = null;
                string queryType = PredefinedFunctions.GetNullString();
                string queryName = PredefinedFunctions.GetNullString();
                queryCriteria = GallalinJsonHelper.parseJson(_fullJson);
                queryName = GallalinJsonHelper.getStringValue("name", queryCriteria);
                queryType = GallalinJsonHelper.getStringValue("queryType", queryCriteria);
                if (EqualHelper.Equal(queryType, "query"))
                {
                    rValue = GallalinWebQuery.constructFromRequestType(_rtype);
                }
                else if (EqualHelper.Equal(queryType, "native"))
                {
                    rValue = GallalinWebNativeSql.constructFromRequestType(_rtype);
                }
                else if (EqualHelper.Equal(queryType, "procedure"))
                {
                    rValue = GallalinWebFunction.constructFromRequestType(_rtype);
                }
                else
                {
                    string namePrefix = PredefinedFunctions.Substr(queryName, 1, 5);
                    if (EqualHelper.Equal(namePrefix, "geten"))
                    {
                        rValue = GallalinRequestMetadata.construct();
                    }
                    else if (EqualHelper.Equal(namePrefix, "getpr"))
                    {
                        rValue = GallalinProcedureManifest.construct();
                    }
                    else
                    {
                        rValue = construct();
                    }
                }

                result = rValue;
                return result;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebRequest.xpp", "Dynamics.AX.Application.GallalinWebRequest::initRequestProcessor", 357u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebRequest.initRequestProcessor", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        public static Dynamics.AX.Application.GallalinWebRequest initRequestProcessor([In] string _fullJson)
        {
            GallalinRequest _rtype = default(GallalinRequest);
            return GallalinWebRequest.initRequestProcessor(_fullJson, _rtype, true);
        }

        [DebuggerHidden]
        public static Dynamics.AX.Application.GallalinWebRequest initRequestProcessor([In] string _fullJson, [In] GallalinRequest _rtype)
        {
            return GallalinWebRequest.initRequestProcessor(_fullJson, _rtype, false);
        }

        private Stack<int> __Disp(string methodName)
        {
            if (this.__disps == null)
            {
                this.__disps = new Dictionary<string, Stack<int>>();
            }

            Stack<int> _;
            if (!this.__disps.TryGetValue(methodName, out _))
            {
                _ = new Stack<int>();
                this.__disps.Add(methodName, _);
            }

            return _;
        }

        private void __Complete_Disp(string methodName)
        {
            this.__disps.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinWebRequest), this);
            }
        }

        public class GallalinWebRequestCoCHelper
        {
            static GallalinWebRequestCoCHelper()
            {
                GallalinWebRequestCoCHelper.initWriterList = new List<xpp_Application_Namespace_GallalinWebRequest_initWriter_Delegate>(4);
                GallalinWebRequestCoCHelper.initWriterTypeList = new List<Type>(4);
                GallalinWebRequestCoCHelper.endWriterList = new List<xpp_Application_Namespace_GallalinWebRequest_endWriter_Delegate>(4);
                GallalinWebRequestCoCHelper.endWriterTypeList = new List<Type>(4);
                GallalinWebRequestCoCHelper.processList = new List<xpp_Application_Namespace_GallalinWebRequest_process_Delegate>(4);
                GallalinWebRequestCoCHelper.processTypeList = new List<Type>(4);
                GallalinWebRequestCoCHelper.recordToOutputList = new List<xpp_Application_Namespace_GallalinWebRequest_recordToOutput_Delegate>(4);
                GallalinWebRequestCoCHelper.recordToOutputTypeList = new List<Type>(4);
                GallalinWebRequestCoCHelper.seralizeRecordSetList = new List<xpp_Application_Namespace_GallalinWebRequest_seralizeRecordSet_Delegate>(4);
                GallalinWebRequestCoCHelper.seralizeRecordSetTypeList = new List<Type>(4);
                GallalinWebRequestCoCHelper.seralizeRecordFieldsList = new List<xpp_Application_Namespace_GallalinWebRequest_seralizeRecordFields_Delegate>(4);
                GallalinWebRequestCoCHelper.seralizeRecordFieldsTypeList = new List<Type>(4);
                GallalinWebRequestCoCHelper.seralizeStructValuesList = new List<xpp_Application_Namespace_GallalinWebRequest_seralizeStructValues_Delegate>(4);
                GallalinWebRequestCoCHelper.seralizeStructValuesTypeList = new List<Type>(4);
                GallalinWebRequestCoCHelper.serializeSingleRecordFieldList = new List<xpp_Application_Namespace_GallalinWebRequest_serializeSingleRecordField_Delegate>(4);
                GallalinWebRequestCoCHelper.serializeSingleRecordFieldTypeList = new List<Type>(4);
                GallalinWebRequestCoCHelper.writeHandlerValueList = new List<xpp_Application_Namespace_GallalinWebRequest_writeHandlerValue_Delegate>(4);
                GallalinWebRequestCoCHelper.writeHandlerValueTypeList = new List<Type>(4);
                GallalinWebRequestCoCHelper.serializeSingleValueList = new List<xpp_Application_Namespace_GallalinWebRequest_serializeSingleValue_Delegate>(4);
                GallalinWebRequestCoCHelper.serializeSingleValueTypeList = new List<Type>(4);
                GallalinWebRequestCoCHelper.getLogTypeList = new List<xpp_Application_Namespace_GallalinWebRequest_getLogType_Delegate>(4);
                GallalinWebRequestCoCHelper.getLogTypeTypeList = new List<Type>(4);
                GallalinWebRequestCoCHelper.getRequestTypeList = new List<xpp_Application_Namespace_GallalinWebRequest_getRequestType_Delegate>(4);
                GallalinWebRequestCoCHelper.getRequestTypeTypeList = new List<Type>(4);
                GallalinWebRequestCoCHelper.getLogDescriptionList = new List<xpp_Application_Namespace_GallalinWebRequest_getLogDescription_Delegate>(4);
                GallalinWebRequestCoCHelper.getLogDescriptionTypeList = new List<Type>(4);
            }

            [DebuggerHidden]
            public static void initWriter(GallalinWebRequest instance)
            {
                Stack<int> disp  = instance.__Disp("initWriter");
                Stack<int> dispScopy2 = disp;
                if (disp != null && GallalinWebRequestCoCHelper.initWriterList != null && dispScopy2.Count != 0)
                {
                    int i;
                    if ((i = dispScopy2.Peek()) < GallalinWebRequestCoCHelper.initWriterList.Count)
                    {
                        while (i < GallalinWebRequestCoCHelper.initWriterTypeList.Count && !(instance.GetType().Equals(GallalinWebRequestCoCHelper.initWriterTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebRequestCoCHelper.initWriterTypeList[i])))
                            i++;
                        if (i < GallalinWebRequestCoCHelper.initWriterList.Count)
                        {
                            dispScopy2.Pop();
                            dispScopy2.Push(i + 1);
                            GallalinWebRequestCoCHelper.initWriterList[i](instance);
                            return;
                        }

                        dispScopy2.Pop();
                        dispScopy2.Push(i);
                    }
                }

                instance.initWriter_Hook();
            }

            [DebuggerHidden]
            public static void endWriter(GallalinWebRequest instance)
            {
                Stack<int> disp  = instance.__Disp("endWriter");
                Stack<int> dispScopy2 = disp;
                if (disp != null && GallalinWebRequestCoCHelper.endWriterList != null && dispScopy2.Count != 0)
                {
                    int i;
                    if ((i = dispScopy2.Peek()) < GallalinWebRequestCoCHelper.endWriterList.Count)
                    {
                        while (i < GallalinWebRequestCoCHelper.endWriterTypeList.Count && !(instance.GetType().Equals(GallalinWebRequestCoCHelper.endWriterTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebRequestCoCHelper.endWriterTypeList[i])))
                            i++;
                        if (i < GallalinWebRequestCoCHelper.endWriterList.Count)
                        {
                            dispScopy2.Pop();
                            dispScopy2.Push(i + 1);
                            GallalinWebRequestCoCHelper.endWriterList[i](instance);
                            return;
                        }

                        dispScopy2.Pop();
                        dispScopy2.Push(i);
                    }
                }

                instance.endWriter_Hook();
            }

            [DebuggerHidden]
            public static void process(GallalinWebRequest instance)
            {
                Stack<int> disp  = instance.__Disp("process");
                Stack<int> dispScopy2 = disp;
                if (disp != null && GallalinWebRequestCoCHelper.processList != null && dispScopy2.Count != 0)
                {
                    int i;
                    if ((i = dispScopy2.Peek()) < GallalinWebRequestCoCHelper.processList.Count)
                    {
                        while (i < GallalinWebRequestCoCHelper.processTypeList.Count && !(instance.GetType().Equals(GallalinWebRequestCoCHelper.processTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebRequestCoCHelper.processTypeList[i])))
                            i++;
                        if (i < GallalinWebRequestCoCHelper.processList.Count)
                        {
                            dispScopy2.Pop();
                            dispScopy2.Push(i + 1);
                            GallalinWebRequestCoCHelper.processList[i](instance);
                            return;
                        }

                        dispScopy2.Pop();
                        dispScopy2.Push(i);
                    }
                }

                instance.process_Hook();
            }

            [DebuggerHidden]
            public static bool recordToOutput(GallalinWebRequest instance, Common arg0)
            {
                Stack<int> disp  = instance.__Disp("recordToOutput");
                Stack<int> dispScopy2 = disp;
                if (disp != null && GallalinWebRequestCoCHelper.recordToOutputList != null && dispScopy2.Count != 0)
                {
                    int i;
                    if ((i = dispScopy2.Peek()) < GallalinWebRequestCoCHelper.recordToOutputList.Count)
                    {
                        while (i < GallalinWebRequestCoCHelper.recordToOutputTypeList.Count && !(instance.GetType().Equals(GallalinWebRequestCoCHelper.recordToOutputTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebRequestCoCHelper.recordToOutputTypeList[i])))
                            i++;
                        if (i < GallalinWebRequestCoCHelper.recordToOutputList.Count)
                        {
                            dispScopy2.Pop();
                            dispScopy2.Push(i + 1);
                            return GallalinWebRequestCoCHelper.recordToOutputList[i](instance, arg0);
                        }

                        dispScopy2.Pop();
                        dispScopy2.Push(i);
                    }
                }

                return instance.recordToOutput_Hook(arg0);
            }

            [DebuggerHidden]
            public static void seralizeRecordSet(GallalinWebRequest instance, Common arg0)
            {
                Stack<int> disp  = instance.__Disp("seralizeRecordSet");
                Stack<int> dispScopy2 = disp;
                if (disp != null && GallalinWebRequestCoCHelper.seralizeRecordSetList != null && dispScopy2.Count != 0)
                {
                    int i;
                    if ((i = dispScopy2.Peek()) < GallalinWebRequestCoCHelper.seralizeRecordSetList.Count)
                    {
                        while (i < GallalinWebRequestCoCHelper.seralizeRecordSetTypeList.Count && !(instance.GetType().Equals(GallalinWebRequestCoCHelper.seralizeRecordSetTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebRequestCoCHelper.seralizeRecordSetTypeList[i])))
                            i++;
                        if (i < GallalinWebRequestCoCHelper.seralizeRecordSetList.Count)
                        {
                            dispScopy2.Pop();
                            dispScopy2.Push(i + 1);
                            GallalinWebRequestCoCHelper.seralizeRecordSetList[i](instance, arg0);
                            return;
                        }

                        dispScopy2.Pop();
                        dispScopy2.Push(i);
                    }
                }

                instance.seralizeRecordSet_Hook(arg0);
            }

            [DebuggerHidden]
            public static void seralizeRecordFields(GallalinWebRequest instance, Common arg0)
            {
                Stack<int> disp  = instance.__Disp("seralizeRecordFields");
                Stack<int> dispScopy2 = disp;
                if (disp != null && GallalinWebRequestCoCHelper.seralizeRecordFieldsList != null && dispScopy2.Count != 0)
                {
                    int i;
                    if ((i = dispScopy2.Peek()) < GallalinWebRequestCoCHelper.seralizeRecordFieldsList.Count)
                    {
                        while (i < GallalinWebRequestCoCHelper.seralizeRecordFieldsTypeList.Count && !(instance.GetType().Equals(GallalinWebRequestCoCHelper.seralizeRecordFieldsTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebRequestCoCHelper.seralizeRecordFieldsTypeList[i])))
                            i++;
                        if (i < GallalinWebRequestCoCHelper.seralizeRecordFieldsList.Count)
                        {
                            dispScopy2.Pop();
                            dispScopy2.Push(i + 1);
                            GallalinWebRequestCoCHelper.seralizeRecordFieldsList[i](instance, arg0);
                            return;
                        }

                        dispScopy2.Pop();
                        dispScopy2.Push(i);
                    }
                }

                instance.seralizeRecordFields_Hook(arg0);
            }

            [DebuggerHidden]
            public static void seralizeStructValues(GallalinWebRequest instance, Struct arg0)
            {
                Stack<int> disp  = instance.__Disp("seralizeStructValues");
                Stack<int> dispScopy2 = disp;
                if (disp != null && GallalinWebRequestCoCHelper.seralizeStructValuesList != null && dispScopy2.Count != 0)
                {
                    int i;
                    if ((i = dispScopy2.Peek()) < GallalinWebRequestCoCHelper.seralizeStructValuesList.Count)
                    {
                        while (i < GallalinWebRequestCoCHelper.seralizeStructValuesTypeList.Count && !(instance.GetType().Equals(GallalinWebRequestCoCHelper.seralizeStructValuesTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebRequestCoCHelper.seralizeStructValuesTypeList[i])))
                            i++;
                        if (i < GallalinWebRequestCoCHelper.seralizeStructValuesList.Count)
                        {
                            dispScopy2.Pop();
                            dispScopy2.Push(i + 1);
                            GallalinWebRequestCoCHelper.seralizeStructValuesList[i](instance, arg0);
                            return;
                        }

                        dispScopy2.Pop();
                        dispScopy2.Push(i);
                    }
                }

                instance.seralizeStructValues_Hook(arg0);
            }

            [DebuggerHidden]
            public static void serializeSingleRecordField(GallalinWebRequest instance, Common arg0)
            {
                Stack<int> disp  = instance.__Disp("serializeSingleRecordField");
                Stack<int> dispScopy2 = disp;
                if (disp != null && GallalinWebRequestCoCHelper.serializeSingleRecordFieldList != null && dispScopy2.Count != 0)
                {
                    int i;
                    if ((i = dispScopy2.Peek()) < GallalinWebRequestCoCHelper.serializeSingleRecordFieldList.Count)
                    {
                        while (i < GallalinWebRequestCoCHelper.serializeSingleRecordFieldTypeList.Count && !(instance.GetType().Equals(GallalinWebRequestCoCHelper.serializeSingleRecordFieldTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebRequestCoCHelper.serializeSingleRecordFieldTypeList[i])))
                            i++;
                        if (i < GallalinWebRequestCoCHelper.serializeSingleRecordFieldList.Count)
                        {
                            dispScopy2.Pop();
                            dispScopy2.Push(i + 1);
                            GallalinWebRequestCoCHelper.serializeSingleRecordFieldList[i](instance, arg0);
                            return;
                        }

                        dispScopy2.Pop();
                        dispScopy2.Push(i);
                    }
                }

                instance.serializeSingleRecordField_Hook(arg0);
            }

            [DebuggerHidden]
            public static void writeHandlerValue(GallalinWebRequest instance, Common arg0, string arg1)
            {
                Stack<int> disp  = instance.__Disp("writeHandlerValue");
                Stack<int> dispScopy2 = disp;
                if (disp != null && GallalinWebRequestCoCHelper.writeHandlerValueList != null && dispScopy2.Count != 0)
                {
                    int i;
                    if ((i = dispScopy2.Peek()) < GallalinWebRequestCoCHelper.writeHandlerValueList.Count)
                    {
                        while (i < GallalinWebRequestCoCHelper.writeHandlerValueTypeList.Count && !(instance.GetType().Equals(GallalinWebRequestCoCHelper.writeHandlerValueTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebRequestCoCHelper.writeHandlerValueTypeList[i])))
                            i++;
                        if (i < GallalinWebRequestCoCHelper.writeHandlerValueList.Count)
                        {
                            dispScopy2.Pop();
                            dispScopy2.Push(i + 1);
                            GallalinWebRequestCoCHelper.writeHandlerValueList[i](instance, arg0, arg1);
                            return;
                        }

                        dispScopy2.Pop();
                        dispScopy2.Push(i);
                    }
                }

                instance.writeHandlerValue_Hook(arg0, arg1);
            }

            [DebuggerHidden]
            public static void serializeSingleValue(GallalinWebRequest instance, object arg0, Types arg1, bool c)
            {
                Stack<int> disp  = instance.__Disp("serializeSingleValue");
                Stack<int> dispScopy2 = disp;
                if (disp != null && GallalinWebRequestCoCHelper.serializeSingleValueList != null && dispScopy2.Count != 0)
                {
                    int i;
                    if ((i = dispScopy2.Peek()) < GallalinWebRequestCoCHelper.serializeSingleValueList.Count)
                    {
                        while (i < GallalinWebRequestCoCHelper.serializeSingleValueTypeList.Count && !(instance.GetType().Equals(GallalinWebRequestCoCHelper.serializeSingleValueTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebRequestCoCHelper.serializeSingleValueTypeList[i])))
                            i++;
                        if (i < GallalinWebRequestCoCHelper.serializeSingleValueList.Count)
                        {
                            dispScopy2.Pop();
                            dispScopy2.Push(i + 1);
                            GallalinWebRequestCoCHelper.serializeSingleValueList[i](instance, arg0, arg1);
                            return;
                        }

                        dispScopy2.Pop();
                        dispScopy2.Push(i);
                    }
                }

                instance.serializeSingleValue_Hook(arg0, arg1, c);
            }

            [DebuggerHidden]
            public static GallalinLogTypes getLogType(GallalinWebRequest instance)
            {
                Stack<int> disp  = instance.__Disp("getLogType");
                Stack<int> dispScopy2 = disp;
                if (disp != null && GallalinWebRequestCoCHelper.getLogTypeList != null && dispScopy2.Count != 0)
                {
                    int i;
                    if ((i = dispScopy2.Peek()) < GallalinWebRequestCoCHelper.getLogTypeList.Count)
                    {
                        while (i < GallalinWebRequestCoCHelper.getLogTypeTypeList.Count && !(instance.GetType().Equals(GallalinWebRequestCoCHelper.getLogTypeTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebRequestCoCHelper.getLogTypeTypeList[i])))
                            i++;
                        if (i < GallalinWebRequestCoCHelper.getLogTypeList.Count)
                        {
                            dispScopy2.Pop();
                            dispScopy2.Push(i + 1);
                            return GallalinWebRequestCoCHelper.getLogTypeList[i](instance);
                        }

                        dispScopy2.Pop();
                        dispScopy2.Push(i);
                    }
                }

                return instance.getLogType_Hook();
            }

            [DebuggerHidden]
            public static GallalinRequest getRequestType(GallalinWebRequest instance)
            {
                Stack<int> disp  = instance.__Disp("getRequestType");
                Stack<int> dispScopy2 = disp;
                if (disp != null && GallalinWebRequestCoCHelper.getRequestTypeList != null && dispScopy2.Count != 0)
                {
                    int i;
                    if ((i = dispScopy2.Peek()) < GallalinWebRequestCoCHelper.getRequestTypeList.Count)
                    {
                        while (i < GallalinWebRequestCoCHelper.getRequestTypeTypeList.Count && !(instance.GetType().Equals(GallalinWebRequestCoCHelper.getRequestTypeTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebRequestCoCHelper.getRequestTypeTypeList[i])))
                            i++;
                        if (i < GallalinWebRequestCoCHelper.getRequestTypeList.Count)
                        {
                            dispScopy2.Pop();
                            dispScopy2.Push(i + 1);
                            return GallalinWebRequestCoCHelper.getRequestTypeList[i](instance);
                        }

                        dispScopy2.Pop();
                        dispScopy2.Push(i);
                    }
                }

                return instance.getRequestType_Hook();
            }

            [DebuggerHidden]
            public static string getLogDescription(GallalinWebRequest instance, string arg0, bool c)
            {
                Stack<int> disp  = instance.__Disp("getLogDescription");
                Stack<int> dispScopy2 = disp;
                if (disp != null && GallalinWebRequestCoCHelper.getLogDescriptionList != null && dispScopy2.Count != 0)
                {
                    int i;
                    if ((i = dispScopy2.Peek()) < GallalinWebRequestCoCHelper.getLogDescriptionList.Count)
                    {
                        while (i < GallalinWebRequestCoCHelper.getLogDescriptionTypeList.Count && !(instance.GetType().Equals(GallalinWebRequestCoCHelper.getLogDescriptionTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebRequestCoCHelper.getLogDescriptionTypeList[i])))
                            i++;
                        if (i < GallalinWebRequestCoCHelper.getLogDescriptionList.Count)
                        {
                            dispScopy2.Pop();
                            dispScopy2.Push(i + 1);
                            return GallalinWebRequestCoCHelper.getLogDescriptionList[i](instance, arg0);
                        }

                        dispScopy2.Pop();
                        dispScopy2.Push(i);
                    }
                }

                return instance.getLogDescription_Hook(arg0, c);
            }

            internal static readonly List<xpp_Application_Namespace_GallalinWebRequest_initWriter_Delegate> initWriterList;

            internal static readonly List<Type> initWriterTypeList;

            internal static readonly List<xpp_Application_Namespace_GallalinWebRequest_endWriter_Delegate> endWriterList;

            internal static readonly List<Type> endWriterTypeList;

            internal static readonly List<xpp_Application_Namespace_GallalinWebRequest_process_Delegate> processList;

            internal static readonly List<Type> processTypeList;

            internal static readonly List<xpp_Application_Namespace_GallalinWebRequest_recordToOutput_Delegate> recordToOutputList;

            internal static readonly List<Type> recordToOutputTypeList;

            internal static readonly List<xpp_Application_Namespace_GallalinWebRequest_seralizeRecordSet_Delegate> seralizeRecordSetList;

            internal static readonly List<Type> seralizeRecordSetTypeList;

            internal static readonly List<xpp_Application_Namespace_GallalinWebRequest_seralizeRecordFields_Delegate> seralizeRecordFieldsList;

            internal static readonly List<Type> seralizeRecordFieldsTypeList;

            internal static readonly List<xpp_Application_Namespace_GallalinWebRequest_seralizeStructValues_Delegate> seralizeStructValuesList;

            internal static readonly List<Type> seralizeStructValuesTypeList;

            internal static readonly List<xpp_Application_Namespace_GallalinWebRequest_serializeSingleRecordField_Delegate> serializeSingleRecordFieldList;

            internal static readonly List<Type> serializeSingleRecordFieldTypeList;

            internal static readonly List<xpp_Application_Namespace_GallalinWebRequest_writeHandlerValue_Delegate> writeHandlerValueList;

            internal static readonly List<Type> writeHandlerValueTypeList;

            internal static readonly List<xpp_Application_Namespace_GallalinWebRequest_serializeSingleValue_Delegate> serializeSingleValueList;

            internal static readonly List<Type> serializeSingleValueTypeList;

            internal static readonly List<xpp_Application_Namespace_GallalinWebRequest_getLogType_Delegate> getLogTypeList;

            internal static readonly List<Type> getLogTypeTypeList;

            internal static readonly List<xpp_Application_Namespace_GallalinWebRequest_getRequestType_Delegate> getRequestTypeList;

            internal static readonly List<Type> getRequestTypeTypeList;

            internal static readonly List<xpp_Application_Namespace_GallalinWebRequest_getLogDescription_Delegate> getLogDescriptionList;

            internal static readonly List<Type> getLogDescriptionTypeList;
        }
    }
}
