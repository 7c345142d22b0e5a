namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Serialization;
    using global::Microsoft.Dynamics.Ax.Xpp;

    [DataContract]
    public partial class GallalinProcessResultContract : XppObjectBase
    {
        [DebuggerHidden]
        public  GallalinProcessResultContract()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static  GallalinProcessResultContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinProcessResultContract");
                __k_GallalinProcessResultContractId = PredefinedFunctions.ClassName2Id("GallalinProcessResultContract");
            }
            catch (Exception _ex)
            {
                throw new ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }

        public static int __k_GallalinProcessResultContractId;

        private string processData;
        private string processMessage;
        private string statusValue;
        private string resultKey;
        private GallalinProcessStatuses intProcessStatus;

        public XppPrePostDelegate statusPreHandler;
        public XppPrePostDelegate statusPostHandler;
        public XppPrePostDelegate messagePreHandler;
        public XppPrePostDelegate messagePostHandler;
        public XppPrePostDelegate contentPreHandler;
        public XppPrePostDelegate contentPostHandler;

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public delegate string StatusDelegate(GallalinProcessResultContract _this, string _value);
        public delegate string MessageDelegate(GallalinProcessResultContract _this, string _value);
        public delegate string ContentDelegate(GallalinProcessResultContract _this, string _value);

        void __InitFields()
        {
            processData = PredefinedFunctions.GetNullString();
            processMessage = PredefinedFunctions.GetNullString();
            statusValue = PredefinedFunctions.GetNullString();
            resultKey = PredefinedFunctions.GetNullString();

        }

        public override int handle()
        {
            return __k_GallalinProcessResultContractId;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual string status([Optional] string _value, [Optional, DefaultParameterValue(true)] bool c)
        {
            if (c)
            {
                _value = this.statusValue;
            }

            if (GallalinProcessResultContractCoCHelper.statusList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppChainIndexes = default(System.Collections.Generic.Stack<int>);
                try
                {
                    xppChainIndexes = CoCHelpers_walkIndexes("status");
                    xppChainIndexes.Push(0);

                    return GallalinProcessResultContractCoCHelper.callStatus(this, _value, c);
                }
                finally
                {
                    xppChainIndexes.Pop();

                    if (xppChainIndexes.Count <= 0)
                    {
                            CoCHelpers_resetWalkIndex("status");
                    }
                }
            }
            else
            {

            return statusImpl(_value, c);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string statusImpl([Optional] string _value, [Optional, DefaultParameterValue(true)] bool c)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterPub = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::status", 27u);

                enterPub = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinProcessResultContract.status", 5, "Renlerio");
                if (statusPreHandler != null || this.statusPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (statusPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_value", _value);
                        statusPreHandler(xppPrePostArgs);
                        _value = CastHelper.ObjectToString(xppPrePostArgs.getArg("_value"));
                    }
                }

                if (!c)
                {
                    this.statusValue = PredefinedFunctions.Strlwr(_value);
                }

                var result = this.statusValue;
                if (this.statusPostHandler != null)
                {
                    xppPrePostArgs.setArg("_value", _value);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    this.statusPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return result;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::status", 27u);

                if (enterPub)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinProcessResultContract.status", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual string message([Optional] string _value, [Optional, DefaultParameterValue(true)] bool c)
        {
            if (c)
            {
                _value = this.processMessage;
            }

            if (GallalinProcessResultContractCoCHelper.messageList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppChainIndexes = default(System.Collections.Generic.Stack<int>);
                try
                {
                    xppChainIndexes = CoCHelpers_walkIndexes("message");
                    xppChainIndexes.Push(0);

                    return GallalinProcessResultContractCoCHelper.callMessage(this, _value, c);
                }
                finally
                {
                    xppChainIndexes.Pop();

                    if (xppChainIndexes.Count <= 0)
                    {
                            CoCHelpers_resetWalkIndex("message");
                    }
                }
            }
            else
            {

            return messageImpl(_value, c);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string messageImpl([Optional] string _value, [Optional, DefaultParameterValue(true)] bool c)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterPub = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::message", 42u);

                enterPub = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinProcessResultContract.message", 5, "Renlerio");
                if (messagePreHandler != null || this.messagePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (messagePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_value", _value);
                        messagePreHandler(xppPrePostArgs);
                        _value = CastHelper.ObjectToString(xppPrePostArgs.getArg("_value"));
                    }
                }

                if (!c)
                {
                    this.processMessage = _value;
                }

                var result = this.processMessage;
                if (this.messagePostHandler != null)
                {
                    xppPrePostArgs.setArg("_value", _value);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    this.messagePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return result;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::message", 42u);

                if (enterPub)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinProcessResultContract.message", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual string content([Optional] string _value, [Optional, DefaultParameterValue(true)] bool c)
        {
            if (c)
            {
                _value = this.processData;
            }

            if (GallalinProcessResultContractCoCHelper.contentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppChainIndexes = default(System.Collections.Generic.Stack<int>);
                try
                {
                    xppChainIndexes = CoCHelpers_walkIndexes("content");
                    xppChainIndexes.Push(0);

                    return GallalinProcessResultContractCoCHelper.callContent(this, _value, c);
                }
                finally
                {
                    xppChainIndexes.Pop();

                    if (xppChainIndexes.Count <= 0)
                    {
                            CoCHelpers_resetWalkIndex("content");
                    }
                }
            }
            else
            {

            return contentImpl(_value, c);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string contentImpl([Optional] string _value, [Optional, DefaultParameterValue(true)] bool c)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterPub = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::content", 57u);

                enterPub = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinProcessResultContract.content", 5, "Renlerio");
                if (contentPreHandler != null || this.contentPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (contentPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_value", _value);
                        contentPreHandler(xppPrePostArgs);
                        _value = CastHelper.ObjectToString(xppPrePostArgs.getArg("_value"));
                    }
                }

                if (!c)
                {
                    this.processData = _value;
                }

                var result = this.processData;
                if (this.contentPostHandler != null)
                {
                    xppPrePostArgs.setArg("_value", _value);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    this.contentPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return result;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::content", 57u);

                if (enterPub)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinProcessResultContract.content", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string recordKey([Optional] string _value, [Optional, DefaultParameterValue(true)] bool c)
        {
            bool enterPub = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::recordKey", 67u);

                enterPub = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinProcessResultContract.recordKey", 5, "Renlerio");

                if (c)
                {
                    _value = this.resultKey;
                }

                if (!c)
                {
                    this.resultKey = EdtHelper.GetEdtStringTruncated(_value, "GallalinRecordKey");
                }

                var result = this.resultKey;
                return result;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::recordKey", 67u);

                if (enterPub)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinProcessResultContract.recordKey", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual GallalinProcessStatuses processStatus([Optional] GallalinProcessStatuses _status, [Optional, DefaultParameterValue(true)] bool c)
        {
            bool enterPub = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::processStatus", 83u);

                enterPub = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinProcessResultContract.processStatus", 5, "Renlerio");

                if (c)
                {
                    _status = this.intProcessStatus;
                }

                if (!c)
                {
                    this.intProcessStatus = _status;
                    statusString(this.intProcessStatus);
                }

                var result = this.intProcessStatus;
                return result;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::processStatus", 83u);

                if (enterPub)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinProcessResultContract.processStatus", 5, "Renlerio");
                }
            }
        }

        public virtual string getProcessState()
        {
            bool enterPub = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::getProcessState", 95u);

                enterPub = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinProcessResultContract.getProcessState", 5, "Renlerio");

                System.Text.StringBuilder statusJson = null;
                if (!String.IsNullOrEmpty(this.content()) && PredefinedFunctions.StrScan(this.content(), "\"status\"" /* '"status"' */, 1, 50) == 0)
                {
                    statusJson = new System.Text.StringBuilder(this.content());
                    statusJson.Insert(1, PredefinedFunctions.strfmt("\"status\":\"%1\"," /* '"status":"%1",' */, status()));
                }

                var result = !TrueFalseHelper.TrueFalse(statusJson) ? content() : statusJson.ToString();
                return result;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::getProcessState", 95u);

                if (enterPub)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinProcessResultContract.getProcessState", 5, "Renlerio");
                }
            }
        }

        void statusString(GallalinProcessStatuses _status)
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::statusString", 114u);

                if (EqualHelper.Equal((Enum)(object)_status, (Enum)(object)global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinProcessStatuses_Values.New))
                {
                    status("", false);
                }
                else if (EqualHelper.Equal((Enum)(object)_status, (Enum)(object)global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinProcessStatuses_Values.Success))
                {
                    status("ok" /* 'ok' */, false);
                }
                else if (EqualHelper.Equal((Enum)(object)_status, (Enum)(object)global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinProcessStatuses_Values.PartlyProcessed))
                {
                    status("error" /* 'error' */, false);
                }
                else
                {
                    status(PredefinedFunctions.Enum2Str(_status), false);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::statusString", 114u);

            }
        }

        private System.Collections.Generic.Stack<int> CoCHelpers_walkIndexes(string aKey)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> result;
            if (this.callStacks.TryGetValue(aKey, out result))
            {
                return result;
            }

            result = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(aKey, result);
            return result;
        }

        private void CoCHelpers_resetWalkIndex(string aKey)
        {
            this.callStacks.Remove(aKey);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.GallalinProcessResultContract), this);
            }
        }

        [global::System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(global::System.Runtime.Serialization.StreamingContext _contextParameter)
        {
            __InitFields();
        }

        [DataMember(Name = "status")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_status
        {
            get
            {
                return status();
            }

            set
            {
                status(value, false);
            }
        }

        [DataMember(Name = "message")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_message
        {
            get
            {
                return message();
            }

            set
            {
                message(value, false);
            }
        }

        [DataMember(Name = "content")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_content
        {
            get
            {
                return content();
            }

            set
            {
                content(value, false);
            }
        }

        public partial class GallalinProcessResultContractCoCHelper
        {
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessResultContract.StatusDelegate> statusList;
            public static readonly System.Collections.Generic.List<System.Type> statusTypeList;
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessResultContract.MessageDelegate> messageList;
            public static readonly System.Collections.Generic.List<System.Type> messageTypeList;
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessResultContract.ContentDelegate> contentList;
            public static readonly System.Collections.Generic.List<System.Type> contentTypeList;

            static GallalinProcessResultContractCoCHelper()
            {
                statusList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessResultContract.StatusDelegate>(4);
                statusTypeList = new System.Collections.Generic.List<System.Type>(4);
                messageList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessResultContract.MessageDelegate>(4);
                messageTypeList = new System.Collections.Generic.List<System.Type>(4);
                contentList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessResultContract.ContentDelegate>(4);
                contentTypeList = new System.Collections.Generic.List<System.Type>(4);
            }

            [DebuggerHidden]
            public static string callStatus(
                GallalinProcessResultContract instance,
                string arg0,
                bool c)
            {
                System.Collections.Generic.Stack<int> xppChainIndexes = instance.CoCHelpers_walkIndexes("status");
                System.Collections.Generic.Stack<int> indexStack = xppChainIndexes;
                if ((xppChainIndexes != null && statusList != null) && indexStack.Count != 0)
                {
                    int num;
                    if ((num = indexStack.Peek()) < statusList.Count)
                    {
                        while ((num < statusTypeList.Count) && !(instance.GetType().Equals(statusTypeList[num]) || instance.GetType().IsSubclassOf(statusTypeList[num])))
                        {
                            num++;
                        }

                        if (num >= statusList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(num);
                        }
                        else
                        {

                            global::Dynamics.AX.Application.GallalinProcessResultContract.StatusDelegate method = statusList[num];
                            GallalinProcessResultContract target = instance;
                            string _value = arg0;
                            System.Collections.Generic.Stack<int> stack2 = indexStack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return method(target, _value);
                        }
                    }
                }

                return instance.statusImpl(arg0, c);
            }

            [DebuggerHidden]
            public static string callMessage(
                GallalinProcessResultContract instance,
                string arg0,
                bool c)
            {
                System.Collections.Generic.Stack<int> xppChainIndexes = instance.CoCHelpers_walkIndexes("message");
                System.Collections.Generic.Stack<int> indexStack = xppChainIndexes;
                if ((xppChainIndexes != null && messageList != null) && indexStack.Count != 0)
                {
                    int num;
                    if ((num = indexStack.Peek()) < messageList.Count)
                    {
                        while ((num < messageTypeList.Count) && !(instance.GetType().Equals(messageTypeList[num]) || instance.GetType().IsSubclassOf(messageTypeList[num])))
                        {
                            num++;
                        }

                        if (num >= messageList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(num);
                        }
                        else
                        {

                            global::Dynamics.AX.Application.GallalinProcessResultContract.MessageDelegate method = messageList[num];
                            GallalinProcessResultContract target = instance;
                            string _value = arg0;
                            System.Collections.Generic.Stack<int> stack2 = indexStack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return method(target, _value);
                        }
                    }
                }

                return instance.messageImpl(arg0, c);
            }

            [DebuggerHidden]
            public static string callContent(
                GallalinProcessResultContract instance,
                string arg0,
                bool c)
            {
                System.Collections.Generic.Stack<int> xppChainIndexes = instance.CoCHelpers_walkIndexes("content");
                System.Collections.Generic.Stack<int> indexStack = xppChainIndexes;
                if ((xppChainIndexes != null && contentList != null) && indexStack.Count != 0)
                {
                    int num;
                    if ((num = indexStack.Peek()) < contentList.Count)
                    {
                        while ((num < contentTypeList.Count) && !(instance.GetType().Equals(contentTypeList[num]) || instance.GetType().IsSubclassOf(contentTypeList[num])))
                        {
                            num++;
                        }

                        if (num >= contentList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(num);
                        }
                        else
                        {

                            global::Dynamics.AX.Application.GallalinProcessResultContract.ContentDelegate method = contentList[num];
                            GallalinProcessResultContract target = instance;
                            string _value = arg0;
                            System.Collections.Generic.Stack<int> stack2 = indexStack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return method(target, _value);
                        }
                    }
                }

                return instance.contentImpl(arg0, c);
            }
        }
    }
}
