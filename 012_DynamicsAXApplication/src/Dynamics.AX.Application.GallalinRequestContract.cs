namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    
    
    [DataContract]
    public partial class GallalinRequestContract : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public static int __k_GallalinRequestContractId;

        private string execCompany;
        private string requestContent;

        public XppPrePostDelegate companyPreHandler;
        public XppPrePostDelegate companyPostHandler;
        public XppPrePostDelegate contentPreHandler;
        public XppPrePostDelegate contentPostHandler;

        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> callStacks;

        public delegate string CompanyDelegate(GallalinRequestContract _this, string _value);
        public delegate string ContentDelegate(GallalinRequestContract _this, string _value);

        [DebuggerHidden]
        public GallalinRequestContract()
        {
            this.__InitFields();

        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinRequestContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinRequestContract");
                __k_GallalinRequestContractId = PredefinedFunctions.ClassName2Id("GallalinRequestContract");
            }
            catch (System.Exception x)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
            }

        }

        private void __InitFields()
        {
            requestContent = PredefinedFunctions.GetNullString();
            execCompany = PredefinedFunctions.GetNullString();

        }

        public override int handle()
        {
            return __k_GallalinRequestContractId;
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual string company(
                    [global::System.Runtime.InteropServices.In] string _value, 
                    [global::System.Runtime.InteropServices.In] bool c = true)
        {

            if (c)
            {
                _value = execCompany;
            }

            if (GallalinRequestContract.GallalinRequestContractCoCHelper.companyList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> callStack = null;

                try
                {
                    callStack = getCallStack("company");
                    callStack.Push(0);

                    return GallalinRequestContract.GallalinRequestContractCoCHelper.invokeCompanyChain(this, _value, c);
                }
                finally
                {
                    callStack.Pop();

                    if (callStack.Count <= 0)
                    {
                        removeCallStack("company");
                    }
                }
            }

            return this.companyCore(_value, c);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string companyCore(
                    [global::System.Runtime.InteropServices.In] string _value, 
                    [global::System.Runtime.InteropServices.In] bool c = true)
        {
            XppPrePostArgs prePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scoped = default(System.Boolean);
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinRequestContract.xpp", "Dynamics.AX.Application.GallalinRequestContract::company", 24U);
                scoped = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinRequestContract.company", 5, "Renlerio");
                
                if (this.companyPreHandler != null || this.companyPostHandler != null)
                {
                    prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (this.companyPreHandler != null)
                    {
                        prePostArgs.addArg(@"_value", _value);
                        this.companyPreHandler.Invoke(prePostArgs);
                        _value = CastHelper.ObjectToString(prePostArgs.getArg(@"_value"));
                    }

                }

                if (!c)
                {
                    this.execCompany = _value;
                }
                
                result = execCompany;
                
                if (this.companyPostHandler != null)
                {
                    prePostArgs.setArg(@"_value", _value);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    this.companyPostHandler.Invoke(prePostArgs);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinRequestContract.xpp", "Dynamics.AX.Application.GallalinRequestContract::company", 24U);

                if (scoped)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinRequestContract.company", 5, "Renlerio");
                }

            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual string content(
                    [global::System.Runtime.InteropServices.In] string _value, 
                    [global::System.Runtime.InteropServices.In] bool c = true)
        {

            if (c)
            {
                _value = requestContent;
            }

            if (GallalinRequestContract.GallalinRequestContractCoCHelper.contentList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> callStack = null;

                try
                {
                    callStack = getCallStack("content");
                    callStack.Push(0);

                    return GallalinRequestContract.GallalinRequestContractCoCHelper.invokeContentChain(this, _value, c);
                }
                finally
                {
                    callStack.Pop();

                    if (callStack.Count <= 0)
                    {
                        removeCallStack("content");
                    }
                }
            }

            return this.contentCore(_value, c);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string contentCore(
                    [global::System.Runtime.InteropServices.In] string _value, 
                    [global::System.Runtime.InteropServices.In] bool c = true)
        {
            XppPrePostArgs prePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scoped = default(System.Boolean);
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinRequestContract.xpp", "Dynamics.AX.Application.GallalinRequestContract::content", 39U);
                scoped = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinRequestContract.content", 5, "Renlerio");
                
                if (this.contentPreHandler != null || this.contentPostHandler != null)
                {
                    prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (this.contentPreHandler != null)
                    {
                        prePostArgs.addArg(@"_value", _value);
                        this.contentPreHandler.Invoke(prePostArgs);
                        _value = CastHelper.ObjectToString(prePostArgs.getArg(@"_value"));
                    }

                }

                if (!c)
                {
                    this.requestContent = _value;
                }
                
                result = requestContent;
                
                if (this.contentPostHandler != null)
                {
                    prePostArgs.setArg(@"_value", _value);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    this.contentPostHandler.Invoke(prePostArgs);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinRequestContract.xpp", "Dynamics.AX.Application.GallalinRequestContract::content", 39U);

                if (scoped)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinRequestContract.content", 5, "Renlerio");
                }

            }
            return result;
        }

        private System.Collections.Generic.Stack<System.Int32> getCallStack(string c)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> d;

            if (this.callStacks.TryGetValue(c, out d))
            {
                return d;
            }

            d = new System.Collections.Generic.Stack<System.Int32>();
            this.callStacks.Add(c, d);
            return d;
        }

        private void removeCallStack(string c)
        {
            this.callStacks.Remove(c);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {

            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.GallalinRequestContract), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext c)
        {
            __InitFields();
        }

        [DataMember(Name = "company")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_company
        {

            get
            {
                return this.company(null);
            }

            set
            {
                this.company(value, false);
            }
        }

        [DataMember(Name = "content")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_content
        {

            get
            {
                return this.content(null);
            }

            set
            {
                this.content(value, false);
            }
        }
        public partial class GallalinRequestContractCoCHelper
        {
            public static readonly System.Collections.Generic.List<GallalinRequestContract.CompanyDelegate> companyList;
            public static readonly System.Collections.Generic.List<System.Type> companyTypeList;
            public static readonly System.Collections.Generic.List<GallalinRequestContract.ContentDelegate> contentList;
            public static readonly System.Collections.Generic.List<System.Type> contentTypeList;

            static GallalinRequestContractCoCHelper()
            {
                companyList = new System.Collections.Generic.List<GallalinRequestContract.CompanyDelegate>(4);
                companyTypeList = new System.Collections.Generic.List<System.Type>(4);
                contentList = new System.Collections.Generic.List<GallalinRequestContract.ContentDelegate>(4);
                contentTypeList = new System.Collections.Generic.List<System.Type>(4);
            }

            [DebuggerHidden]
            public static string invokeCompanyChain(GallalinRequestContract instance, string arg0, bool c)
            {
                System.Collections.Generic.Stack<System.Int32> d = instance.getCallStack("company");
    
                if (d != null && companyList != null && d.Count != 0)
                {
                    int i;

                    if ((i = d.Peek()) < companyList.Count)
                    {
                        for (; i < companyTypeList.Count; ++i)
                        {
                            if (instance.GetType().Equals(companyTypeList[i]) 
                                        || instance.GetType().IsSubclassOf(companyTypeList[i]))
                            { break; }
                        }

                        if (i < companyList.Count)
                        {
                             
                            var cocNextMethod = companyList[i];
                            var cocThis = instance;
                            var cocArg0 = arg0;
                             
                            var counter = d;
                            counter.Pop();
                            counter.Push(i + 1);

                            return cocNextMethod(cocThis, cocArg0);
                        }

                        d.Pop();
                        d.Push(i);
                    }
                }

                return instance.companyCore(
                    arg0, c);
            }

            [DebuggerHidden]
            public static string invokeContentChain(GallalinRequestContract instance, string arg0, bool c)
            {
                System.Collections.Generic.Stack<System.Int32> d = instance.getCallStack("content");
    
                if (d != null && contentList != null && d.Count != 0)
                {
                    int i;

                    if ((i = d.Peek()) < contentList.Count)
                    {
                        for (; i < contentTypeList.Count; ++i)
                        {
                            if (instance.GetType().Equals(contentTypeList[i]) 
                                        || instance.GetType().IsSubclassOf(contentTypeList[i]))
                            { break; }
                        }

                        if (i < contentList.Count)
                        {
                             
                            var cocNextMethod = contentList[i];
                            var cocThis = instance;
                            var cocArg0 = arg0;
                             
                            var counter = d;
                            counter.Pop();
                            counter.Push(i + 1);

                            return cocNextMethod(cocThis, cocArg0);
                        }

                        d.Pop();
                        d.Push(i);
                    }
                }

                return instance.contentCore(
                    arg0, c);
            }
        }
    }
}
