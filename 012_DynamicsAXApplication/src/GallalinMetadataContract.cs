/*
 * A serializable data-contract object that holds one string, metadataContent, read or written
 * through the single method content. With _get_ true the call returns the stored value; with _get_
 * false it stores the passed value first. When delegates are registered in
 * GallalinMetadataContractCoCHelper, content pushes a position onto a per-instance stack, and
 * Invoke_content runs the next delegate whose type fits the instance. Otherwise, or once that
 * chain runs out, contentCore does the read or write, wrapped in tracing, publisher scope and
 * optional pre/post handlers. The __k_content data member sends serialization through the same
 * content path.
 */
namespace Dynamics.AX.Application
{
    using global::System;

    
    [global::System.Runtime.Serialization.DataContractAttribute]
    public partial class GallalinMetadataContract : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Set once by the static constructor from ClassName2Id; handle returns it for every
        /// instance.
        /// </summary>
        public static int __k_GallalinMetadataContractId;

        /// <summary>
        /// Starts as the runtime's null string (see __InitFields), both on construction and before
        /// deserialization.
        /// </summary>
        private string metadataContent;

        /// <summary>
        /// A static pre-handler that may rewrite _value through the args object before it is
        /// stored.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __contentPrePostHandlers;
        /// <summary>
        /// A static post-handler that sees the result and may replace what content returns, without
        /// changing the field.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __contentPostHandlers;

        /// <summary>
        /// Created lazily; maps a method name to a stack of positions in contentList, one entry per
        /// active nested call, and the key is removed when its stack empties.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> __methodStacks;

        /// <summary>
        /// Every registered content delegate must match this signature; it receives no _get_, which
        /// only Invoke_content passes on to contentCore.
        /// </summary>
        public delegate string ContentDelegate(GallalinMetadataContract _this, string _value);

        [global::System.Diagnostics.DebuggerHidden]
        public GallalinMetadataContract()
        {
            this.__InitFields();
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinMetadataContract()
        {
            // Any failure to register or look up the class id is rethrown as ApplicationException,
            // so type initialization fails with that message.
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinMetadataContract");
                GallalinMetadataContract.__k_GallalinMetadataContractId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinMetadataContract");
            }
            catch (global::System.Exception exception)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        private void __InitFields()
        {
            this.metadataContent = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return GallalinMetadataContract.__k_GallalinMetadataContractId;
        }

        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual string content([global::System.Runtime.InteropServices.InAttribute()] string _value = "", [global::System.Runtime.InteropServices.InAttribute()] bool _get_ = true)
        {
            // In get mode the caller's _value is discarded: content() returns the stored string,
            // while content("x", false) stores "x".
            if (_get_)
            {
                _value = this.metadataContent;
            }
            if (GallalinMetadataContractCoCHelper.contentList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> methodStack = default(global::System.Collections.Generic.Stack<int>);
                try
                {
                    methodStack = this.__ContentStack("content");
                    // Position 0 makes Invoke_content begin at the first delegate; a delegate's
                    // own nested call reads the updated top to continue the chain.
                    methodStack.Push(0);
                    return GallalinMetadataContractCoCHelper.Invoke_content(this, _value, _get_);
                }
                finally
                {
                    // The pop runs even when a delegate throws, so an enclosing call sees its own
                    // position again on top.
                    methodStack.Pop();
                    if (methodStack.Count <= 0)
                    {
                        this.__RemoveContentStack("content");
                    }
                }
            }
            else
            {
                return this.contentCore(_value, _get_);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string contentCore([global::System.Runtime.InteropServices.InAttribute()] string _value, [global::System.Runtime.InteropServices.InAttribute()] bool _get_ = true)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_prepostargs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherCallContext = false;
            string returnValue_Id;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMetadataContract.xpp", "Dynamics.AX.Application.GallalinMetadataContract::content", (uint)23);
                // Returns whether a scope was entered; LeavePublisherScope is called only in that
                // case.
                publisherCallContext = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinMetadataContract.content", 5, "Renlerio");
                // The args object is built only when at least one handler is set, and this check
                // also covers the post-handler branch that reuses it.
                if ((GallalinMetadataContract.__contentPrePostHandlers != null) || (GallalinMetadataContract.__contentPostHandlers != null))
                {
                    __xpp_prepostargs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (GallalinMetadataContract.__contentPrePostHandlers != null)
                    {
                        __xpp_prepostargs.addArg("_value", _value);
                        GallalinMetadataContract.__contentPrePostHandlers(__xpp_prepostargs);
                        // The pre-handler's version of _value is the one stored in set mode.
                        _value = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xpp_prepostargs.getArg("_value"));
                    }
                }
                // The field changes only in set mode, but both modes return the field's current
                // value.
                if (!_get_)
                {
                    this.metadataContent = _value;
                }
                returnValue_Id = this.metadataContent;
                if (GallalinMetadataContract.__contentPostHandlers != null)
                {
                    __xpp_prepostargs.setArg("_value", _value);
                    __xpp_prepostargs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xpp_prepostargs.setReturnValue((object)returnValue_Id);
                    GallalinMetadataContract.__contentPostHandlers(__xpp_prepostargs);
                    // Example: the stored value is "a" and the post-handler sets the return value
                    // to "b"; content returns "b" while metadataContent stays "a".
                    returnValue_Id = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xpp_prepostargs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMetadataContract.xpp", "Dynamics.AX.Application.GallalinMetadataContract::content", (uint)23);
                if (publisherCallContext)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinMetadataContract.content", 5, "Renlerio");
                }
            }
            return returnValue_Id;
        }
        private global::System.Collections.Generic.Stack<int> __ContentStack(string _name)
        {
            // The dictionary is allocated on first use, so instances whose content is never called
            // through the chain carry no dictionary.
            if (this.__methodStacks == null)
            {
                this.__methodStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> __methodStack;
            if (this.__methodStacks.TryGetValue(_name, out __methodStack))
            {
                return __methodStack;
            }
            __methodStack = new global::System.Collections.Generic.Stack<int>();
            this.__methodStacks.Add(_name, __methodStack);
            return __methodStack;
        }
        private void __RemoveContentStack(string _name)
        {
            // Called only once the named stack is empty; removing a missing key is a no-op for
            // Dictionary.
            this.__methodStacks.Remove(_name);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Exposes the extension objects attached to this instance for debugger display
                // only.
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinMetadataContract), this);
            }
        }
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        private void _deserializingInitializer(global::System.Runtime.Serialization.StreamingContext ctx)
        {
            // OnDeserializing runs before members are assigned, so the field holds the null string
            // even when the payload has no "content" member.
            this.__InitFields();
        }
        
        /// <summary>
        /// Serialized under the name "content"; the getter and setter call content, so
        /// serialization also passes through registered delegates and handlers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="content")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_content
        {
            get
            {
                return this.content();
            }
            set
            {
                this.content(value, false);
            }
        }
        public partial class GallalinMetadataContractCoCHelper
        {
            /// <summary>
            /// Parallel to contentTypeList: index i holds a delegate and index i of the other list
            /// its owning type.
            /// </summary>
            public static readonly global::System.Collections.Generic.List<GallalinMetadataContract.ContentDelegate> contentList;
            public static readonly global::System.Collections.Generic.List<global::System.Type> contentTypeList;

            static GallalinMetadataContractCoCHelper()
            {
                contentList = new global::System.Collections.Generic.List<GallalinMetadataContract.ContentDelegate>(4);
                contentTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static string Invoke_content(GallalinMetadataContract _instance, string _value, bool _get_)
            {
                global::System.Collections.Generic.Stack<int> __methodLocalStack = _instance.__ContentStack("content");
                // content pushes a position before calling here, so an empty stack means there is
                // no chain to follow.
                if ((__methodLocalStack != null) && (contentList != null) && (__methodLocalStack.Count > 0))
                {
                    int methodLocalId = __methodLocalStack.Peek();
                    if (methodLocalId < contentList.Count)
                    {
                        // Skips delegates whose type is neither the instance's type nor one of its
                        // base types. Example: types [A, B] with an instance of B unrelated to A
                        // skip index 0 and stop at 1.
                        while (methodLocalId < contentTypeList.Count)
                        {
                            global::System.Type handlerType = contentTypeList[methodLocalId];
                            bool nextHandlerIsProper = _instance.GetType().Equals(handlerType) || _instance.GetType().IsSubclassOf(handlerType);
                            if (nextHandlerIsProper)
                            {
                                break;
                            }
                            methodLocalId++;
                        }
                        if (methodLocalId < contentList.Count)
                        {
                            GallalinMetadataContract.ContentDelegate __Next_content = contentList[methodLocalId];
                            __methodLocalStack.Pop();
                            // Replacing the top with the next index makes the delegate's nested
                            // call resume after it, so no delegate runs twice in one chain.
                            __methodLocalStack.Push(methodLocalId + 1);
                            return __Next_content(_instance, _value);
                        }
                        __methodLocalStack.Pop();
                        // With no fitting delegate left, the top holds the stopping index and
                        // control falls through to contentCore.
                        __methodLocalStack.Push(methodLocalId);
                    }
                }
                // The end of the chain, or an empty stack, reaches the core read/write with the
                // caller's original _get_.
                return _instance.contentCore(_value, _get_);
            }
        }
    }
}
