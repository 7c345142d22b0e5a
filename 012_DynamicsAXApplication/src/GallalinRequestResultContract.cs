namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [DataContract]
    public partial class GallalinRequestResultContract : XppObjectBase
    {
        public static int __k_GallalinRequestResultContractId;

        private string processStatus;
        private string processMessage;
        private string processData;

        public XppPrePostDelegate onStatusPreHandler;
        public XppPrePostDelegate onStatusPostHandler;
        public XppPrePostDelegate onMessagePreHandler;
        public XppPrePostDelegate onMessagePostHandler;
        public XppPrePostDelegate onContentPreHandler;
        public XppPrePostDelegate onContentPostHandler;

        private Dictionary<string, Stack<int>> _cocStates;

        public delegate string _GallalinRequestResultContract_status_Delegate(GallalinRequestResultContract _this, string _value);
        public delegate string _GallalinRequestResultContract_message_Delegate(GallalinRequestResultContract _this, string _value);
        public delegate string _GallalinRequestResultContract_content_Delegate(GallalinRequestResultContract _this, string _value);

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinRequestResultContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinRequestResultContract");
                __k_GallalinRequestResultContractId = PredefinedFunctions.ClassName2Id("GallalinRequestResultContract");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public GallalinRequestResultContract()
        {
            this.__InitFields();
        }

        /// <summary>
        /// Every field starts as the runtime's null string rather than a CLR null.
        /// </summary>
        private void __InitFields()
        {
            this.processData = PredefinedFunctions.GetNullString();
            this.processMessage = PredefinedFunctions.GetNullString();
            this.processStatus = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return GallalinRequestResultContract.__k_GallalinRequestResultContractId;
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual string status([In] string _value, [In, DefaultParameterValue(true)] bool _isGet)
        {
            // On a get the incoming value is ignored and replaced with the current field, so
            // extensions see the stored status rather than the caller's argument.
            if (_isGet)
            {
                _value = this.processStatus;
            }
            // Extension dispatch runs only when at least one extension is registered for this
            // member. Otherwise the base implementation is called directly.
            if (GallalinRequestResultContractCoCHelper.statusList.Count > 0)
            {
                // Each outermost call pushes a new chain position starting at entry zero. The
                // stack holds one entry per nested call for the same member, so a reentrant call
                // starts its own chain.
                Stack<int> cocState = null;
                try
                {
                    cocState = this.CocInitById("status");
                    cocState.Push(0);
                    return GallalinRequestResultContractCoCHelper.SendGallalinRequestResultContractStatus(this, _value, _isGet);
                }
                finally
                {
                    // Pops this call's position even if an extension throws. The per-member stack
                    // is dropped only when no outer call still needs it.
                    cocState.Pop();
                    if (cocState.Count <= 0)
                    {
                        this.CocDisposeById("status");
                    }
                }
            }
            return this.GallalinRequestResultContractStatus(_value, _isGet);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GallalinRequestResultContractStatus([In] string _value, [In, DefaultParameterValue(true)] bool _isGet)
        {
            XppPrePostArgs args = null;
            bool shouldLeaveManSessionScope = false;
            string retvalue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinRequestResultContract.xpp", "Dynamics.AX.Application.GallalinRequestResultContract::status", 0x19);
                shouldLeaveManSessionScope = ManagedSessionState.EnterPublisherScope("class:GallalinRequestResultContract.status", 5, "Renlerio");
                if ((this.onStatusPreHandler != null) || (this.onStatusPostHandler != null))
                {
                    // One argument object is shared by the pre and post handlers, so a value
                    // changed by the pre handler is still visible to the post handler.
                    args = new XppPrePostArgs(this);
                }
                if (this.onStatusPreHandler != null)
                {
                    args.addArg("_value", _value);
                    this.onStatusPreHandler(args);
                    // A pre handler may replace the incoming value; the replaced value is what
                    // gets stored on a set.
                    _value = CastHelper.ObjectToString(args.getArg("_value"));
                }
                if (!_isGet)
                {
                    this.processStatus = _value;
                }
                retvalue = this.processStatus;
                if (this.onStatusPostHandler != null)
                {
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retvalue);
                    this.onStatusPostHandler(args);
                    // A post handler may replace the returned value without changing the stored
                    // field.
                    retvalue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinRequestResultContract.xpp", "Dynamics.AX.Application.GallalinRequestResultContract::status", 0x19);
                if (shouldLeaveManSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestResultContract.status", 5, "Renlerio");
                }
            }
            return retvalue;
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual string message([In] string _value, [In, DefaultParameterValue(true)] bool _isGet)
        {
            if (_isGet)
            {
                _value = this.processMessage;
            }
            if (GallalinRequestResultContractCoCHelper.messageList.Count > 0)
            {
                Stack<int> cocState = null;
                try
                {
                    cocState = this.CocInitById("message");
                    cocState.Push(0);
                    return GallalinRequestResultContractCoCHelper.SendGallalinRequestResultContractMessage(this, _value, _isGet);
                }
                finally
                {
                    cocState.Pop();
                    if (cocState.Count <= 0)
                    {
                        this.CocDisposeById("message");
                    }
                }
            }
            return this.GallalinRequestResultContractMessage(_value, _isGet);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GallalinRequestResultContractMessage([In] string _value, [In, DefaultParameterValue(true)] bool _isGet)
        {
            XppPrePostArgs args = null;
            bool shouldLeaveManSessionScope = false;
            string retvalue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinRequestResultContract.xpp", "Dynamics.AX.Application.GallalinRequestResultContract::message", 40);
                shouldLeaveManSessionScope = ManagedSessionState.EnterPublisherScope("class:GallalinRequestResultContract.message", 5, "Renlerio");
                if ((this.onMessagePreHandler != null) || (this.onMessagePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                }
                if (this.onMessagePreHandler != null)
                {
                    args.addArg("_value", _value);
                    this.onMessagePreHandler(args);
                    _value = CastHelper.ObjectToString(args.getArg("_value"));
                }
                if (!_isGet)
                {
                    this.processMessage = _value;
                }
                retvalue = this.processMessage;
                if (this.onMessagePostHandler != null)
                {
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retvalue);
                    this.onMessagePostHandler(args);
                    retvalue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinRequestResultContract.xpp", "Dynamics.AX.Application.GallalinRequestResultContract::message", 40);
                if (shouldLeaveManSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestResultContract.message", 5, "Renlerio");
                }
            }
            return retvalue;
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual string content([In] string _value, [In, DefaultParameterValue(true)] bool _isGet)
        {
            if (_isGet)
            {
                _value = this.processData;
            }
            if (GallalinRequestResultContractCoCHelper.contentList.Count > 0)
            {
                Stack<int> cocState = null;
                try
                {
                    cocState = this.CocInitById("content");
                    cocState.Push(0);
                    return GallalinRequestResultContractCoCHelper.SendGallalinRequestResultContractContent(this, _value, _isGet);
                }
                finally
                {
                    cocState.Pop();
                    if (cocState.Count <= 0)
                    {
                        this.CocDisposeById("content");
                    }
                }
            }
            return this.GallalinRequestResultContractContent(_value, _isGet);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GallalinRequestResultContractContent([In] string _value, [In, DefaultParameterValue(true)] bool _isGet)
        {
            XppPrePostArgs args = null;
            bool shouldLeaveManSessionScope = false;
            string retvalue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinRequestResultContract.xpp", "Dynamics.AX.Application.GallalinRequestResultContract::content", 0x37);
                shouldLeaveManSessionScope = ManagedSessionState.EnterPublisherScope("class:GallalinRequestResultContract.content", 5, "Renlerio");
                if ((this.onContentPreHandler != null) || (this.onContentPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                }
                if (this.onContentPreHandler != null)
                {
                    args.addArg("_value", _value);
                    this.onContentPreHandler(args);
                    _value = CastHelper.ObjectToString(args.getArg("_value"));
                }
                if (!_isGet)
                {
                    this.processData = _value;
                }
                retvalue = this.processData;
                if (this.onContentPostHandler != null)
                {
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retvalue);
                    this.onContentPostHandler(args);
                    retvalue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinRequestResultContract.xpp", "Dynamics.AX.Application.GallalinRequestResultContract::content", 0x37);
                if (shouldLeaveManSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestResultContract.content", 5, "Renlerio");
                }
            }
            return retvalue;
        }

        /// <summary>
        /// Creates the per-instance map lazily and returns the existing stack for a member, so
        /// nested calls share one stack.
        /// </summary>
        private Stack<int> CocInitById(string methodName)
        {
            if (_cocStates == null)
            {
                _cocStates = new Dictionary<string, Stack<int>>();
            }
            Stack<int> state;
            if (_cocStates.TryGetValue(methodName, out state))
            {
                return state;
            }
            state = new Stack<int>();
            _cocStates.Add(methodName, state);
            return state;
        }

        private void CocDisposeById(string methodName)
        {
            // Called only once the stack has emptied, so the next outermost call starts a fresh
            // chain.
            _cocStates.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinRequestResultContract), this);
            }
        }

        /// <summary>
        /// The serializer does not run the constructor, so the fields are initialized here before
        /// the members are read in.
        /// </summary>
        [OnDeserializing]
        private void InitFieldsOnDeserializing(StreamingContext _unused)
        {
            this.__InitFields();
        }

        /// <summary>
        /// The serialized member goes through the accessor, so extensions and event handlers apply
        /// during serialization and deserialization too.
        /// </summary>
        [DataMember(Name = "status"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_status
        {
            get
            {
                return this.status(null, true);
            }
            set
            {
                this.status(value, false);
            }
        }

        [DataMember(Name = "message"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_message
        {
            get
            {
                return this.message(null, true);
            }
            set
            {
                this.message(value, false);
            }
        }

        [DataMember(Name = "content"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_content
        {
            get
            {
                return this.content(null, true);
            }
            set
            {
                this.content(value, false);
            }
        }

        public partial class GallalinRequestResultContractCoCHelper
        {
            public static readonly List<_GallalinRequestResultContract_status_Delegate> statusList;
            public static readonly List<Type> statusTypeList;
            public static readonly List<_GallalinRequestResultContract_message_Delegate> messageList;
            public static readonly List<Type> messageTypeList;
            public static readonly List<_GallalinRequestResultContract_content_Delegate> contentList;
            public static readonly List<Type> contentTypeList;

            /// <summary>
            /// Each delegate list has a matching type list at the same index; the dispatch loops
            /// rely on both lists staying aligned.
            /// </summary>
            static GallalinRequestResultContractCoCHelper()
            {
                statusList = new List<_GallalinRequestResultContract_status_Delegate>(4);
                statusTypeList = new List<Type>(4);
                messageList = new List<_GallalinRequestResultContract_message_Delegate>(4);
                messageTypeList = new List<Type>(4);
                contentList = new List<_GallalinRequestResultContract_content_Delegate>(4);
                contentTypeList = new List<Type>(4);
            }

            [DebuggerHidden]
            public static string SendGallalinRequestResultContractStatus(GallalinRequestResultContract instance, string arg0, bool arg1)
            {
                Stack<int> cocState = instance.CocInitById("status");
                // With an empty stack no chain is in progress, so the call goes straight to the
                // base implementation.
                if ((cocState != null) && (statusList != null) && (cocState.Count != 0))
                {
                    int i = cocState.Peek();
                    if (i < statusList.Count)
                    {
                        while (i < statusTypeList.Count
                            && !(instance.GetType().Equals(statusTypeList[i]) || instance.GetType().IsSubclassOf(statusTypeList[i])))
                        {
                            i++;
                        }
                        if (i < statusList.Count)
                        {
                            // Saves the index after the chosen extension before calling it, so
                            // that extension's next call resumes with the following entry rather
                            // than calling itself again.
                            cocState.Pop();
                            cocState.Push(i + 1);
                            return statusList[i](instance, arg0);
                        }
                        // No matching extension remains: keep the advanced index and fall through
                        // to the base implementation, which ends the chain.
                        cocState.Pop();
                        cocState.Push(i);
                    }
                }
                return instance.GallalinRequestResultContractStatus(arg0, arg1);
            }

            [DebuggerHidden]
            public static string SendGallalinRequestResultContractMessage(GallalinRequestResultContract instance, string arg0, bool arg1)
            {
                Stack<int> cocState = instance.CocInitById("message");
                if ((cocState != null) && (messageList != null) && (cocState.Count != 0))
                {
                    int i = cocState.Peek();
                    if (i < messageList.Count)
                    {
                        while (i < messageTypeList.Count
                            && !(instance.GetType().Equals(messageTypeList[i]) || instance.GetType().IsSubclassOf(messageTypeList[i])))
                        {
                            i++;
                        }
                        if (i < messageList.Count)
                        {
                            cocState.Pop();
                            cocState.Push(i + 1);
                            return messageList[i](instance, arg0);
                        }
                        cocState.Pop();
                        cocState.Push(i);
                    }
                }
                return instance.GallalinRequestResultContractMessage(arg0, arg1);
            }

            [DebuggerHidden]
            public static string SendGallalinRequestResultContractContent(GallalinRequestResultContract instance, string arg0, bool arg1)
            {
                Stack<int> cocState = instance.CocInitById("content");
                if ((cocState != null) && (contentList != null) && (cocState.Count != 0))
                {
                    int i = cocState.Peek();
                    if (i < contentList.Count)
                    {
                        while (i < contentTypeList.Count
                            && !(instance.GetType().Equals(contentTypeList[i]) || instance.GetType().IsSubclassOf(contentTypeList[i])))
                        {
                            i++;
                        }
                        if (i < contentList.Count)
                        {
                            cocState.Pop();
                            cocState.Push(i + 1);
                            return contentList[i](instance, arg0);
                        }
                        cocState.Pop();
                        cocState.Push(i);
                    }
                }
                return instance.GallalinRequestResultContractContent(arg0, arg1);
            }
        }
    }
}
