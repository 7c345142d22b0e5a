/*
 * Exposes query text, named and positional parameter lookups, the full request parameter array and
 * three output steps (single value, record set, record fields) as virtual methods, each of which
 * can be routed through a list of registered delegates before its base behaviour runs. A virtual
 * method with an empty delegate list calls its _wrapper directly. Otherwise it pushes a start
 * position onto a per-instance stack kept for that method and hands control to the matching _Chain
 * method in GallalinWebFunctionCoCHelper, which walks the list and ends at the _wrapper. Each
 * _wrapper writes enter and exit trace events, opens a publisher scope, and delegates the real
 * work to metadataHandler or to a serialize method. constructFromRequestType is the entry point
 * that picks which class to instantiate for a request type.
 */
using System;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
    public partial class GallalinWebFunction : Dynamics.AX.Application.GallalinWebRequest
    {
        /// <summary>
        /// Class ID obtained by the static constructor from the class name and returned by
        /// handle(). If that lookup throws, type initialization fails as a whole, so the class
        /// cannot be used with an unset ID.
        /// </summary>
        public static int __k_GallalinWebFunctionId;

        /// <summary>
        /// Per-instance map from method name to a stack of list positions, one stack for each
        /// method that has a call in progress through the delegate path. __getCocStack creates it
        /// lazily and __removeCocStack trims it, so it stays null while every call takes the direct
        /// path.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> __CoC_Stack_Dictionary;

        /// <summary>
        /// Delegate shapes for the helper lists, one per virtual method. Each takes the instance
        /// explicitly as _this, followed by that method's own arguments, so a static list entry can
        /// act on whichever object is being called.
        /// </summary>
        public delegate string CallFunctionNameDelegate(GallalinWebFunction _this);
        public delegate string GetParameterDelegate(GallalinWebFunction _this, string _name);
        public delegate string GetParameterNoDelegate(GallalinWebFunction _this, int _pno);
        public delegate object[] GetRequestParametersDelegate(GallalinWebFunction _this);
        public delegate void ValueOutDelegate(GallalinWebFunction _this, object _value);
        public delegate void RecordSetOutDelegate(GallalinWebFunction _this, global::Microsoft.Dynamics.Ax.Xpp.Common _record);
        public delegate void RecordOutDelegate(GallalinWebFunction _this, global::Microsoft.Dynamics.Ax.Xpp.Common _record);

        [DebuggerHidden]
        public GallalinWebFunction()
        {
            // __shouldCallNew is virtual, so on a subclass instance this check runs that
            // subclass's override. With this class's own override, passing this exact type yields
            // true and @new runs here.
            if (__shouldCallNew(typeof(Dynamics.AX.Application.GallalinWebFunction)))
            {
                @new();
            }
        }
        /// <summary>
        /// InitializeXppType runs first, then ClassName2Id looks up the ID by the same name. Any
        /// exception from either is rethrown as ApplicationException with the original kept as the
        /// inner exception.
        /// </summary>
        static GallalinWebFunction()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinWebFunction");
                __k_GallalinWebFunctionId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinWebFunction");
            }
            catch (global::System.Exception ___exception)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ___exception);
            }
        }
        /// <summary>
        /// Returns the ID cached by the static constructor, so each call is a field read with no
        /// runtime lookup. A caller holding a GallalinWebRequest reference gets this class's ID
        /// through the override.
        /// </summary>
        public override int handle()
        {
            return GallalinWebFunction.__k_GallalinWebFunctionId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type c)
        {
            return c == typeof(Dynamics.AX.Application.GallalinWebFunction);
        }
        [DebuggerHidden]
        protected internal virtual string callFunctionName()
        {
            // Fast path: with no registered delegates, the call goes straight to the wrapper,
            // skipping the stack bookkeeping and the try/finally.
            if (GallalinWebFunction.GallalinWebFunctionCoCHelper.callFunctionNameList.Count <= 0)
            {
                return callFunctionName_wrapper();
            }
            global::System.Collections.Generic.Stack<int> __cocStack = null;
            try
            {
                // Pushing 0 starts a fresh walk at the head of the list for this call. A nested or
                // recursive callFunctionName on the same instance pushes its own 0, so its walk
                // leaves the outer call's saved position untouched underneath.
                __cocStack = __getCocStack("callFunctionName");
                __cocStack.Push(0);
                return GallalinWebFunction.GallalinWebFunctionCoCHelper.callFunctionName_Chain(this);
            }
            finally
            {
                // Runs when a delegate or the wrapper throws as well, so this call's frame is
                // popped. Once no call to this method is in progress, the empty stack is removed
                // from the dictionary.
                __cocStack.Pop();
                if (__cocStack.Count <= 0)
                {
                    __removeCocStack("callFunctionName");
                }
            }
        }
        /// <summary>
        /// Base behaviour reached at the end of the walk: the query text from metadataHandler is
        /// lower-cased, so GetCustomer comes back as getcustomer, whatever case the request used.
        /// </summary>
        protected internal string callFunctionName_wrapper()
        {
            // Starts false so that, if EnterPublisherScope throws or is never reached, the finally
            // block does not leave a scope that was never entered.
            bool __tracerToStop = false;
            string __result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::callFunctionName", 9);
                // EnterPublisherScope reports whether it opened a scope. The finally block checks
                // this flag so that LeavePublisherScope is paired only with a successful enter.
                __tracerToStop = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebFunction.callFunctionName", 5, "Renlerio");

                __result = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlwr(metadataHandler.getQueryText());
            }
            finally
            {
                // Written in finally so that an exit event follows the enter event even when
                // getQueryText or Strlwr throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::callFunctionName", 9);
                if (__tracerToStop)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebFunction.callFunctionName", 5, "Renlerio");
                }
            }
            return __result;
        }
        [DebuggerHidden]
        protected internal virtual string getParameter([global::System.Runtime.InteropServices.In]string _name)
        {
            // Same dispatch as callFunctionName. An empty getParameterList means no stack is
            // touched and _name goes straight to the wrapper.
            if (GallalinWebFunction.GallalinWebFunctionCoCHelper.getParameterList.Count <= 0)
            {
                return getParameter_wrapper(_name);
            }
            global::System.Collections.Generic.Stack<int> __cocStack = null;
            try
            {
                // The stack key is the literal method name and must equal the key used in
                // getParameter_Chain. If they differed, the walk would read a different, empty
                // stack and fall straight through to the wrapper.
                __cocStack = __getCocStack("getParameter");
                __cocStack.Push(0);
                return GallalinWebFunction.GallalinWebFunctionCoCHelper.getParameter_Chain(this, _name);
            }
            finally
            {
                __cocStack.Pop();
                if (__cocStack.Count <= 0)
                {
                    __removeCocStack("getParameter");
                }
            }
        }
        /// <summary>
        /// Looks up the named parameter through metadataHandler.getParamValue and returns the
        /// result unchanged. Unlike callFunctionName_wrapper, no case folding is applied to the
        /// name or the value.
        /// </summary>
        protected internal string getParameter_wrapper([global::System.Runtime.InteropServices.In]string _name)
        {
            bool __tracerToStop = false;
            string __result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::getParameter", 14);
                __tracerToStop = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebFunction.getParameter", 5, "Renlerio");

                __result = metadataHandler.getParamValue(_name);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::getParameter", 14);
                if (__tracerToStop)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebFunction.getParameter", 5, "Renlerio");
                }
            }
            return __result;
        }
        [DebuggerHidden]
        protected internal virtual string getParameterNo([global::System.Runtime.InteropServices.In]int _pno)
        {
            // Positional counterpart of getParameter, dispatched the same way. _pno is passed
            // through untouched, so its valid range is whatever getParamNoValue accepts.
            if (GallalinWebFunction.GallalinWebFunctionCoCHelper.getParameterNoList.Count <= 0)
            {
                return getParameterNo_wrapper(_pno);
            }
            global::System.Collections.Generic.Stack<int> __cocStack = null;
            try
            {
                __cocStack = __getCocStack("getParameterNo");
                __cocStack.Push(0);
                return GallalinWebFunction.GallalinWebFunctionCoCHelper.getParameterNo_Chain(this, _pno);
            }
            finally
            {
                __cocStack.Pop();
                if (__cocStack.Count <= 0)
                {
                    __removeCocStack("getParameterNo");
                }
            }
        }
        /// <summary>
        /// Returns metadataHandler.getParamNoValue for the given position. No range check happens
        /// at this level.
        /// </summary>
        protected internal string getParameterNo_wrapper([global::System.Runtime.InteropServices.In]int _pno)
        {
            bool __tracerToStop = false;
            string __result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::getParameterNo", 19);
                __tracerToStop = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebFunction.getParameterNo", 5, "Renlerio");

                __result = metadataHandler.getParamNoValue(_pno);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::getParameterNo", 19);
                if (__tracerToStop)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebFunction.getParameterNo", 5, "Renlerio");
                }
            }
            return __result;
        }
        [DebuggerHidden]
        protected internal virtual object[] getRequestParameters()
        {
            // Returns the whole parameter array. A delegate on the list decides what this method
            // returns, so it can replace or alter the array before the caller sees it.
            if (GallalinWebFunction.GallalinWebFunctionCoCHelper.getRequestParametersList.Count <= 0)
            {
                return getRequestParameters_wrapper();
            }
            global::System.Collections.Generic.Stack<int> __cocStack = null;
            try
            {
                __cocStack = __getCocStack("getRequestParameters");
                __cocStack.Push(0);
                return GallalinWebFunction.GallalinWebFunctionCoCHelper.getRequestParameters_Chain(this);
            }
            finally
            {
                __cocStack.Pop();
                if (__cocStack.Count <= 0)
                {
                    __removeCocStack("getRequestParameters");
                }
            }
        }
        /// <summary>
        /// Returns the array from metadataHandler.getRequestParameters as it comes, without
        /// filtering or checking its length.
        /// </summary>
        protected internal object[] getRequestParameters_wrapper()
        {
            bool __tracerToStop = false;
            object[] __result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::getRequestParameters", 24);
                __tracerToStop = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebFunction.getRequestParameters", 5, "Renlerio");

                __result = metadataHandler.getRequestParameters();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::getRequestParameters", 24);
                if (__tracerToStop)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebFunction.getRequestParameters", 5, "Renlerio");
                }
            }
            return __result;
        }
        [DebuggerHidden]
        protected internal virtual void valueOut([global::System.Runtime.InteropServices.In]object _value)
        {
            // Void variant: after the direct wrapper call it must return explicitly. Falling
            // through would also enter the delegate path and run the output a second time.
            if (GallalinWebFunction.GallalinWebFunctionCoCHelper.valueOutList.Count <= 0)
            {
                valueOut_wrapper(_value);
                return;
            }
            global::System.Collections.Generic.Stack<int> __cocStack = null;
            try
            {
                __cocStack = __getCocStack("valueOut");
                __cocStack.Push(0);
                GallalinWebFunction.GallalinWebFunctionCoCHelper.valueOut_Chain(this, _value);
            }
            finally
            {
                __cocStack.Pop();
                if (__cocStack.Count <= 0)
                {
                    __removeCocStack("valueOut");
                }
            }
        }
        /// <summary>
        /// Base output step: passes the value to serializeSingleValue. Neither a type check nor a
        /// null check happens here.
        /// </summary>
        protected internal void valueOut_wrapper([global::System.Runtime.InteropServices.In]object _value)
        {
            bool __tracerToStop = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::valueOut", 29);
                __tracerToStop = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebFunction.valueOut", 5, "Renlerio");
                serializeSingleValue(_value);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::valueOut", 29);
                if (__tracerToStop)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebFunction.valueOut", 5, "Renlerio");
                }
            }
        }
        [DebuggerHidden]
        protected internal virtual void recordSetOut([global::System.Runtime.InteropServices.In]global::Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            // Dispatches like valueOut. Every delegate on the walk and the final wrapper receive
            // the same _record buffer object.
            if (GallalinWebFunction.GallalinWebFunctionCoCHelper.recordSetOutList.Count <= 0)
            {
                recordSetOut_wrapper(_record);
                return;
            }
            global::System.Collections.Generic.Stack<int> __cocStack = null;
            try
            {
                __cocStack = __getCocStack("recordSetOut");
                __cocStack.Push(0);
                GallalinWebFunction.GallalinWebFunctionCoCHelper.recordSetOut_Chain(this, _record);
            }
            finally
            {
                __cocStack.Pop();
                if (__cocStack.Count <= 0)
                {
                    __removeCocStack("recordSetOut");
                }
            }
        }
        /// <summary>
        /// Sends the buffer to seralizeRecordSet. recordOut_wrapper differs from this only in
        /// sending it to seralizeRecordFields instead.
        /// </summary>
        protected internal void recordSetOut_wrapper([global::System.Runtime.InteropServices.In]global::Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            bool __tracerToStop = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::recordSetOut", 34);
                __tracerToStop = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebFunction.recordSetOut", 5, "Renlerio");
                seralizeRecordSet(_record);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::recordSetOut", 34);
                if (__tracerToStop)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebFunction.recordSetOut", 5, "Renlerio");
                }
            }
        }
        [DebuggerHidden]
        protected internal virtual void recordOut([global::System.Runtime.InteropServices.In]global::Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            if (GallalinWebFunction.GallalinWebFunctionCoCHelper.recordOutList.Count <= 0)
            {
                recordOut_wrapper(_record);
                return;
            }
            global::System.Collections.Generic.Stack<int> __cocStack = null;
            try
            {
                // This key must match the one read in recordOut_Chain and the one removed in the
                // finally block, so that the same stack is pushed, read and dropped.
                __cocStack = __getCocStack("recordOut");
                __cocStack.Push(0);
                GallalinWebFunction.GallalinWebFunctionCoCHelper.recordOut_Chain(this, _record);
            }
            finally
            {
                __cocStack.Pop();
                if (__cocStack.Count <= 0)
                {
                    __removeCocStack("recordOut");
                }
            }
        }
        /// <summary>
        /// Base step for a single record: the buffer goes to seralizeRecordFields, with the same
        /// tracing and publisher scope as the other wrappers.
        /// </summary>
        protected internal void recordOut_wrapper([global::System.Runtime.InteropServices.In]global::Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            bool __tracerToStop = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::recordOut", 39);
                __tracerToStop = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebFunction.recordOut", 5, "Renlerio");
                seralizeRecordFields(_record);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::recordOut", 39);
                if (__tracerToStop)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebFunction.recordOut", 5, "Renlerio");
                }
            }
        }
        /// <summary>
        /// Private factory used by the fallback branch of constructFromRequestType. It writes trace
        /// events only and, unlike the other methods here, opens no publisher scope.
        /// </summary>
        private static Dynamics.AX.Application.GallalinWebFunction construct()
        {
            Dynamics.AX.Application.GallalinWebFunction __result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::construct", 44);

                // Runs the constructor on this exact type, so the __shouldCallNew check there
                // matches and @new runs.
                __result = new Dynamics.AX.Application.GallalinWebFunction();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::construct", 44);
            }
            return __result;
        }
        /// <summary>
        /// Picks the handler by request type. GetValue yields GallalinWebFunctionStd, GetOptions yields
        /// GallalinWebFunctionSelect, and any other value, including ones added by extending GallalinRequest,
        /// falls back to this base class.
        /// </summary>
        public static Dynamics.AX.Application.GallalinWebFunction constructFromRequestType([global::System.Runtime.InteropServices.In]Dynamics.AX.Application.GallalinRequest _rtype)
        {
            bool __tracerToStop = false;
            Dynamics.AX.Application.GallalinWebFunction __result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::constructFromRequestType", 56);
                __tracerToStop = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebFunction.constructFromRequestType", 5, "Renlerio");

                // EqualHelper.Equal compares the extensible enum value against each known value in
                // turn. Each branch calls the chosen class's own construct, and the result is held
                // as GallalinWebFunction whatever branch ran.
                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_rtype, global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinRequest_Values.GetValue))
                {
                    __result = Dynamics.AX.Application.GallalinWebFunctionStd.construct();
                }
                else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_rtype, global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinRequest_Values.GetOptions))
                {
                    __result = Dynamics.AX.Application.GallalinWebFunctionSelect.construct();
                }
                else
                {
                    // Fallback instance of this class, whose methods run the delegate walk and the
                    // wrappers defined here.
                    __result = Dynamics.AX.Application.GallalinWebFunction.construct();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebFunction.xpp", "Dynamics.AX.Application.GallalinWebFunction::constructFromRequestType", 56);
                if (__tracerToStop)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebFunction.constructFromRequestType", 5, "Renlerio");
                }
            }
            return __result;
        }
        /// <summary>
        /// Get-or-create: allocates the dictionary on first use, then returns the existing stack
        /// for methodName or adds and returns a new empty one. It never returns null, which is why
        /// callers Push without a check.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> __getCocStack(string methodName)
        {
            if (__CoC_Stack_Dictionary == null)
            {
                __CoC_Stack_Dictionary = new System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> __CoC_Stack;
            if (__CoC_Stack_Dictionary.TryGetValue(methodName, out __CoC_Stack))
            {
                return __CoC_Stack;
            }
            __CoC_Stack = new System.Collections.Generic.Stack<int>();
            __CoC_Stack_Dictionary.Add(methodName, __CoC_Stack);
            return __CoC_Stack;
        }
        /// <summary>
        /// Called only after a stack has emptied, and only after __getCocStack has already created
        /// the dictionary. A later call to the same method therefore starts with a new stack.
        /// </summary>
        private void __removeCocStack(string methodName)
        {
            __CoC_Stack_Dictionary.Remove(methodName);
        }
        /// <summary>
        /// Debugger view only: RootHidden makes the debugger show the objects found by
        /// GetExtensionsOnObject directly, in place of the property node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinWebFunction), this);
            }
        }
        public partial class GallalinWebFunctionCoCHelper
        {
            /// <summary>
            /// Walks callFunctionNameList from the position saved on top of this instance's stack.
            /// It skips entries whose paired type is neither the instance's runtime type nor a base
            /// class of it. On a match it stores i + 1 before invoking the delegate, so a call back
            /// into this method resumes after that entry. Once the list is used up,
            /// callFunctionName_wrapper runs.
            /// </summary>
            [DebuggerHidden]
            public static string callFunctionName_Chain(GallalinWebFunction instance)
            {
                global::System.Collections.Generic.Stack<int> _stack = instance.__getCocStack("callFunctionName");
                // A stack with no frames means no walk was started through callFunctionName. In
                // that case the list is not consulted and the wrapper runs directly.
                if (_stack != null && callFunctionNameList != null && _stack.Count != 0)
                {
                    int i = _stack.Peek();
                    if (i < callFunctionNameList.Count)
                    {
                        // Example: with types [X, T] and an instance of runtime type T, i starts
                        // at 0, X fails both tests, and i becomes 1. T matches, the top becomes 2
                        // and delegate 1 runs. If it calls back in, Peek gives 2, which is not
                        // below Count 2, so the wrapper runs.
                        while (i < callFunctionNameTypeList.Count && !instance.GetType().Equals(callFunctionNameTypeList[i]) && !instance.GetType().IsSubclassOf(callFunctionNameTypeList[i]))
                        {
                            i++;
                        }
                        if (i < callFunctionNameList.Count)
                        {
                            var super = callFunctionNameList[i];
                            var self = instance;
                            // The top is replaced before the call rather than after it, because
                            // the delegate may re-enter this method and must see the advanced
                            // position.
                            _stack.Pop();
                            _stack.Push(i + 1);
                            return super(self);
                        }
                        // No matching entry is left. The index reached is stored, so any later
                        // call on this frame also skips the list, and control falls through to the
                        // wrapper.
                        _stack.Pop();
                        _stack.Push(i);
                    }
                }
                return instance.callFunctionName_wrapper();
            }
            /// <summary>
            /// Same walk as callFunctionName_Chain, over getParameterList and getParameterTypeList.
            /// arg0 is handed unchanged to the chosen delegate or, at the end, to
            /// getParameter_wrapper.
            /// </summary>
            [DebuggerHidden]
            public static string getParameter_Chain(GallalinWebFunction instance, string arg0)
            {
                global::System.Collections.Generic.Stack<int> _stack = instance.__getCocStack("getParameter");
                if (_stack != null && getParameterList != null && _stack.Count != 0)
                {
                    int i = _stack.Peek();
                    if (i < getParameterList.Count)
                    {
                        // Both tests are needed because IsSubclassOf is false for a type compared
                        // with itself. Equals matches the exact registered type, and IsSubclassOf
                        // matches instances of classes derived from it.
                        while (i < getParameterTypeList.Count && !instance.GetType().Equals(getParameterTypeList[i]) && !instance.GetType().IsSubclassOf(getParameterTypeList[i]))
                        {
                            i++;
                        }
                        if (i < getParameterList.Count)
                        {
                            var super = getParameterList[i];
                            var self = instance;
                            _stack.Pop();
                            _stack.Push(i + 1);
                            return super(self, arg0);
                        }
                        _stack.Pop();
                        _stack.Push(i);
                    }
                }
                return instance.getParameter_wrapper(arg0);
            }
            /// <summary>
            /// Positional counterpart of getParameter_Chain, with the same walk over
            /// getParameterNoList. The int argument is passed through unchanged to the delegate or
            /// the wrapper.
            /// </summary>
            [DebuggerHidden]
            public static string getParameterNo_Chain(GallalinWebFunction instance, int arg0)
            {
                global::System.Collections.Generic.Stack<int> _stack = instance.__getCocStack("getParameterNo");
                if (_stack != null && getParameterNoList != null && _stack.Count != 0)
                {
                    int i = _stack.Peek();
                    if (i < getParameterNoList.Count)
                    {
                        // Both lists are read at the same index, so entry i of the type list is
                        // what decides whether delegate i applies to this instance.
                        while (i < getParameterNoTypeList.Count && !instance.GetType().Equals(getParameterNoTypeList[i]) && !instance.GetType().IsSubclassOf(getParameterNoTypeList[i]))
                        {
                            i++;
                        }
                        if (i < getParameterNoList.Count)
                        {
                            var super = getParameterNoList[i];
                            var self = instance;
                            _stack.Pop();
                            _stack.Push(i + 1);
                            return super(self, arg0);
                        }
                        _stack.Pop();
                        _stack.Push(i);
                    }
                }
                return instance.getParameterNo_wrapper(arg0);
            }
            /// <summary>
            /// Same walk for getRequestParameters. The array returned by the chosen delegate, or by
            /// the wrapper at the end, is what the virtual method returns.
            /// </summary>
            [DebuggerHidden]
            public static object[] getRequestParameters_Chain(GallalinWebFunction instance)
            {
                global::System.Collections.Generic.Stack<int> _stack = instance.__getCocStack("getRequestParameters");
                if (_stack != null && getRequestParametersList != null && _stack.Count != 0)
                {
                    int i = _stack.Peek();
                    if (i < getRequestParametersList.Count)
                    {
                        while (i < getRequestParametersTypeList.Count && !instance.GetType().Equals(getRequestParametersTypeList[i]) && !instance.GetType().IsSubclassOf(getRequestParametersTypeList[i]))
                        {
                            i++;
                        }
                        if (i < getRequestParametersList.Count)
                        {
                            var super = getRequestParametersList[i];
                            var self = instance;
                            _stack.Pop();
                            _stack.Push(i + 1);
                            return super(self);
                        }
                        _stack.Pop();
                        _stack.Push(i);
                    }
                }
                return instance.getRequestParameters_wrapper();
            }
            /// <summary>
            /// Void form of the walk: after the chosen delegate returns, the method must return at
            /// once. Without that return, valueOut_wrapper would also run after the delegate.
            /// </summary>
            [DebuggerHidden]
            public static void valueOut_Chain(GallalinWebFunction instance, object arg0)
            {
                global::System.Collections.Generic.Stack<int> _stack = instance.__getCocStack("valueOut");
                if (_stack != null && valueOutList != null && _stack.Count != 0)
                {
                    int i = _stack.Peek();
                    if (i < valueOutList.Count)
                    {
                        // Entries registered for unrelated classes are skipped without being
                        // called, so a value-output delegate for one class never runs for an
                        // instance of a different class.
                        while (i < valueOutTypeList.Count && !instance.GetType().Equals(valueOutTypeList[i]) && !instance.GetType().IsSubclassOf(valueOutTypeList[i]))
                        {
                            i++;
                        }
                        if (i < valueOutList.Count)
                        {
                            var super = valueOutList[i];
                            var self = instance;
                            _stack.Pop();
                            _stack.Push(i + 1);
                            super(self, arg0);
                            return;
                        }
                        _stack.Pop();
                        _stack.Push(i);
                    }
                }
                instance.valueOut_wrapper(arg0);
            }
            /// <summary>
            /// Same void walk as valueOut_Chain, over recordSetOutList. The buffer reaches
            /// recordSetOut_wrapper only when no applicable entry remains from the saved position.
            /// </summary>
            [DebuggerHidden]
            public static void recordSetOut_Chain(GallalinWebFunction instance, global::Microsoft.Dynamics.Ax.Xpp.Common arg0)
            {
                global::System.Collections.Generic.Stack<int> _stack = instance.__getCocStack("recordSetOut");
                if (_stack != null && recordSetOutList != null && _stack.Count != 0)
                {
                    int i = _stack.Peek();
                    if (i < recordSetOutList.Count)
                    {
                        while (i < recordSetOutTypeList.Count && !instance.GetType().Equals(recordSetOutTypeList[i]) && !instance.GetType().IsSubclassOf(recordSetOutTypeList[i]))
                        {
                            i++;
                        }
                        if (i < recordSetOutList.Count)
                        {
                            var super = recordSetOutList[i];
                            var self = instance;
                            _stack.Pop();
                            _stack.Push(i + 1);
                            super(self, arg0);
                            return;
                        }
                        _stack.Pop();
                        _stack.Push(i);
                    }
                }
                instance.recordSetOut_wrapper(arg0);
            }
            /// <summary>
            /// Same void walk over recordOutList. The stack key recordOut must match the one pushed
            /// by recordOut.
            /// </summary>
            [DebuggerHidden]
            public static void recordOut_Chain(GallalinWebFunction instance, global::Microsoft.Dynamics.Ax.Xpp.Common arg0)
            {
                global::System.Collections.Generic.Stack<int> _stack = instance.__getCocStack("recordOut");
                if (_stack != null && recordOutList != null && _stack.Count != 0)
                {
                    int i = _stack.Peek();
                    if (i < recordOutList.Count)
                    {
                        // Type filter for record output: an entry applies when the instance's
                        // class equals the registered type or derives from it.
                        while (i < recordOutTypeList.Count && !instance.GetType().Equals(recordOutTypeList[i]) && !instance.GetType().IsSubclassOf(recordOutTypeList[i]))
                        {
                            i++;
                        }
                        if (i < recordOutList.Count)
                        {
                            var super = recordOutList[i];
                            var self = instance;
                            _stack.Pop();
                            _stack.Push(i + 1);
                            super(self, arg0);
                            return;
                        }
                        _stack.Pop();
                        _stack.Push(i);
                    }
                }
                instance.recordOut_wrapper(arg0);
            }
            /// <summary>
            /// Paired static lists per method, shared by every instance: index i of a delegate list
            /// is the delegate, and the same index of its TypeList is the class it applies to. The
            /// walk visits entries in list order. readonly fixes only the list references, not
            /// their contents.
            /// </summary>
            public static readonly global::System.Collections.Generic.List<GallalinWebFunction.CallFunctionNameDelegate> callFunctionNameList;
            public static readonly global::System.Collections.Generic.List<System.Type> callFunctionNameTypeList;
            public static readonly global::System.Collections.Generic.List<GallalinWebFunction.GetParameterDelegate> getParameterList;
            public static readonly global::System.Collections.Generic.List<System.Type> getParameterTypeList;
            public static readonly global::System.Collections.Generic.List<GallalinWebFunction.GetParameterNoDelegate> getParameterNoList;
            public static readonly global::System.Collections.Generic.List<System.Type> getParameterNoTypeList;
            public static readonly global::System.Collections.Generic.List<GallalinWebFunction.GetRequestParametersDelegate> getRequestParametersList;
            public static readonly global::System.Collections.Generic.List<System.Type> getRequestParametersTypeList;
            public static readonly global::System.Collections.Generic.List<GallalinWebFunction.ValueOutDelegate> valueOutList;
            public static readonly global::System.Collections.Generic.List<System.Type> valueOutTypeList;
            public static readonly global::System.Collections.Generic.List<GallalinWebFunction.RecordSetOutDelegate> recordSetOutList;
            public static readonly global::System.Collections.Generic.List<System.Type> recordSetOutTypeList;
            public static readonly global::System.Collections.Generic.List<GallalinWebFunction.RecordOutDelegate> recordOutList;
            public static readonly global::System.Collections.Generic.List<System.Type> recordOutTypeList;

            /// <summary>
            /// Creates each list empty, with room for four entries before it grows. The virtual
            /// methods read Count on these lists, and touching them runs this constructor first, so
            /// the lists exist before the first dispatch.
            /// </summary>
            static GallalinWebFunctionCoCHelper()
            {
                callFunctionNameList = new global::System.Collections.Generic.List<GallalinWebFunction.CallFunctionNameDelegate>(4);
                callFunctionNameTypeList = new global::System.Collections.Generic.List<System.Type>(4);
                getParameterList = new global::System.Collections.Generic.List<GallalinWebFunction.GetParameterDelegate>(4);
                getParameterTypeList = new global::System.Collections.Generic.List<System.Type>(4);
                getParameterNoList = new global::System.Collections.Generic.List<GallalinWebFunction.GetParameterNoDelegate>(4);
                getParameterNoTypeList = new global::System.Collections.Generic.List<System.Type>(4);
                getRequestParametersList = new global::System.Collections.Generic.List<GallalinWebFunction.GetRequestParametersDelegate>(4);
                getRequestParametersTypeList = new global::System.Collections.Generic.List<System.Type>(4);
                valueOutList = new global::System.Collections.Generic.List<GallalinWebFunction.ValueOutDelegate>(4);
                valueOutTypeList = new global::System.Collections.Generic.List<System.Type>(4);
                recordSetOutList = new global::System.Collections.Generic.List<GallalinWebFunction.RecordSetOutDelegate>(4);
                recordSetOutTypeList = new global::System.Collections.Generic.List<System.Type>(4);
                recordOutList = new global::System.Collections.Generic.List<GallalinWebFunction.RecordOutDelegate>(4);
                recordOutTypeList = new global::System.Collections.Generic.List<System.Type>(4);
            }
        }
    }
}
