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
        private string axc;
        private string resultKey;
        private GallalinProcessStatuses intProcessStatus;

        public XppPrePostDelegate axd;
        public XppPrePostDelegate axe;
        public XppPrePostDelegate axf;
        public XppPrePostDelegate axg;
        public XppPrePostDelegate axh;
        public XppPrePostDelegate axi;

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> axj;

        public delegate string il(GallalinProcessResultContract _this, string _value);
        public delegate string im(GallalinProcessResultContract _this, string _value);
        public delegate string io(GallalinProcessResultContract _this, string _value);

        void __InitFields()
        {
            processData = PredefinedFunctions.GetNullString();
            processMessage = PredefinedFunctions.GetNullString();
            axc = PredefinedFunctions.GetNullString();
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
                _value = this.axc;
            }

            if (GallalinProcessResultContractCoCHelper.statusList.Count > 0)
            {
                System.Collections.Generic.Stack<int> xppChainIndexes = default(System.Collections.Generic.Stack<int>);
                try
                {
                    xppChainIndexes = CoCHelpers_walkIndexes("status");
                    xppChainIndexes.Push(0);

                    return GallalinProcessResultContractCoCHelper.bzr(this, _value, c);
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

            return axk(_value, c);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string axk([Optional] string _value, [Optional, DefaultParameterValue(true)] bool c)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterPub = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::status", 27u);

                enterPub = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinProcessResultContract.status", 5, "Renlerio");
                if (axd != null || this.axe != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (axd != null)
                    {
                        xppPrePostArgs.addArg("_value", _value);
                        axd(xppPrePostArgs);
                        _value = CastHelper.ObjectToString(xppPrePostArgs.getArg("_value"));
                    }
                }

                if (!c)
                {
                    this.axc = PredefinedFunctions.Strlwr(_value);
                }

                var result = this.axc;
                if (this.axe != null)
                {
                    xppPrePostArgs.setArg("_value", _value);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    this.axe(xppPrePostArgs);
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

                    return GallalinProcessResultContractCoCHelper.bzs(this, _value, c);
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

            return axl(_value, c);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string axl([Optional] string _value, [Optional, DefaultParameterValue(true)] bool c)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterPub = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::message", 42u);

                enterPub = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinProcessResultContract.message", 5, "Renlerio");
                if (axf != null || this.axg != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (axf != null)
                    {
                        xppPrePostArgs.addArg("_value", _value);
                        axf(xppPrePostArgs);
                        _value = CastHelper.ObjectToString(xppPrePostArgs.getArg("_value"));
                    }
                }

                if (!c)
                {
                    this.processMessage = _value;
                }

                var result = this.processMessage;
                if (this.axg != null)
                {
                    xppPrePostArgs.setArg("_value", _value);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    this.axg(xppPrePostArgs);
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

                    return GallalinProcessResultContractCoCHelper.bzt(this, _value, c);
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

            return axm(_value, c);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string axm([Optional] string _value, [Optional, DefaultParameterValue(true)] bool c)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enterPub = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessResultContract.xpp", "Dynamics.AX.Application.GallalinProcessResultContract::content", 57u);

                enterPub = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinProcessResultContract.content", 5, "Renlerio");
                if (axh != null || this.axi != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (axh != null)
                    {
                        xppPrePostArgs.addArg("_value", _value);
                        axh(xppPrePostArgs);
                        _value = CastHelper.ObjectToString(xppPrePostArgs.getArg("_value"));
                    }
                }

                if (!c)
                {
                    this.processData = _value;
                }

                var result = this.processData;
                if (this.axi != null)
                {
                    xppPrePostArgs.setArg("_value", _value);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    this.axi(xppPrePostArgs);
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
            if (this.axj == null)
            {
                this.axj = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> result;
            if (this.axj.TryGetValue(aKey, out result))
            {
                return result;
            }

            result = new System.Collections.Generic.Stack<int>();
            this.axj.Add(aKey, result);
            return result;
        }

        private void CoCHelpers_resetWalkIndex(string aKey)
        {
            this.axj.Remove(aKey);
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
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessResultContract.il> statusList;
            public static readonly System.Collections.Generic.List<System.Type> statusTypeList;
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessResultContract.im> messageList;
            public static readonly System.Collections.Generic.List<System.Type> messageTypeList;
            public static readonly System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessResultContract.io> contentList;
            public static readonly System.Collections.Generic.List<System.Type> contentTypeList;

            static GallalinProcessResultContractCoCHelper()
            {
                statusList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessResultContract.il>(4);
                statusTypeList = new System.Collections.Generic.List<System.Type>(4);
                messageList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessResultContract.im>(4);
                messageTypeList = new System.Collections.Generic.List<System.Type>(4);
                contentList = new System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinProcessResultContract.io>(4);
                contentTypeList = new System.Collections.Generic.List<System.Type>(4);
            }

            [DebuggerHidden]
            public static string bzr(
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

                            global::Dynamics.AX.Application.GallalinProcessResultContract.il method = statusList[num];
                            GallalinProcessResultContract target = instance;
                            string _value = arg0;
                            System.Collections.Generic.Stack<int> stack2 = indexStack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return method(target, _value);
                        }
                    }
                }

                return instance.axk(arg0, c);
            }

            [DebuggerHidden]
            public static string bzs(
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

                            global::Dynamics.AX.Application.GallalinProcessResultContract.im method = messageList[num];
                            GallalinProcessResultContract target = instance;
                            string _value = arg0;
                            System.Collections.Generic.Stack<int> stack2 = indexStack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return method(target, _value);
                        }
                    }
                }

                return instance.axl(arg0, c);
            }

            [DebuggerHidden]
            public static string bzt(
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

                            global::Dynamics.AX.Application.GallalinProcessResultContract.io method = contentList[num];
                            GallalinProcessResultContract target = instance;
                            string _value = arg0;
                            System.Collections.Generic.Stack<int> stack2 = indexStack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return method(target, _value);
                        }
                    }
                }

                return instance.axm(arg0, c);
            }
        }
    }
}
