/*
 * Static helper routines used across the application. They cover a shared object cache addressed
 * by a fixed scope and key prefix, and conversions between containers, lists, sets and maps. They
 * also split and chunk strings, draw numbers from number sequences, turn CLR errors and infolog
 * data into text, look up classes and interfaces by id or name, read an uploaded file, build
 * random strings, give a millisecond clock value and decompress base64 text. Nine of the methods
 * can be wrapped: each checks its chain-of-command list in the nested helper class and, when it
 * holds extensions, walks them through a per-session counter stack before its _Original_ body
 * runs, where pre handlers may rewrite arguments and post handlers may replace the result.
 * noOfDecimals keeps its map through getAOScacheContent and setAOScacheContent, while cListToMap
 * and cContainerToMap build on split, getValueIndex and infoCon2Str on str2con, and getFirstFreeNo
 * on numberSeqNext.
 */
namespace Dynamics.AX.Application
{
    #pragma warning disable 108, 114, 162
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class GallalinGlobalHelper : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// The parameterless constructor does nothing; the only per-instance state is the stack
        /// dictionary that _get_GallalinGlobalHelper_1 creates on first use, and every other
        /// routine is static.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public GallalinGlobalHelper()
        {
        }
        
        /// <summary>
        /// Runs once before the type is first used. It registers the type with the runtime's
        /// reflection helper and stores the numeric class id that handle() returns. If either call
        /// fails, the cause is wrapped in an ApplicationException. An exception escaping a static
        /// constructor makes every later use of the type fail, so a failed id assignment leaves the
        /// class unusable for the rest of the process.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static GallalinGlobalHelper()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"GallalinGlobalHelper");
                // The id is resolved by class name once and cached in __k_GallalinGlobalHelperId,
                // so handle() returns it without another lookup.
                __k_GallalinGlobalHelperId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinGlobalHelper");
            }
            catch (System.Exception _staticInitializationEx)
            {
                // The original exception is kept as the inner exception, so the runtime failure
                // that blocked the id assignment stays visible behind the generic message.
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _staticInitializationEx);
            }
        }
        
        /// <summary>
        /// Returns the class id cached by the static constructor; every instance reports the same
        /// value.
        /// </summary>
        public override int handle()
        {
            return __k_GallalinGlobalHelperId;
        }
        
        /// <summary>
        /// Entry point for reading a cache entry. With no chain-of-command extensions registered,
        /// the call goes straight to _Original_getAOScacheContent. Otherwise a counter of 0 is
        /// pushed on this session's slot-1 stack and the helper's _Original_getAOScacheContent runs
        /// extension 0 after advancing the counter to 1. An extension whose next call reaches the
        /// helper again gets extension 1, and so on, until the counter equals the list count and
        /// the real body runs. The finally pops this call's counter again.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static object[] getAOScacheContent([global::System.Runtime.InteropServices.In()] string _key)
        {
            // A Count of 0 means no extension applies, and the direct path below avoids touching
            // the session stack at all.
            if (GallalinGlobalHelperCoCHelper.getAOScacheContentList.Count > 0)
            {
                try
                {
                    // The stack is created lazily and stays null while no wrapped call to this
                    // method is active in the session, so its presence signals a running chain.
                    if (__tls_CoCStacks_GallalinGlobalHelper_1 == null)
                    {
                        __tls_CoCStacks_GallalinGlobalHelper_1 = new global::System.Collections.Generic.Stack<int>();
                    }
                    // Each entry into the chain pushes its own counter, so a nested or recursive
                    // call to getAOScacheContent made from inside an extension walks the
                    // extensions from the first one again, without disturbing the outer call's
                    // position.
                    __tls_CoCStacks_GallalinGlobalHelper_1.Push(0);
                    return GallalinGlobalHelperCoCHelper._Original_getAOScacheContent( null, _key);
                }
                finally
                {
                    // The pop runs even when an extension or the body throws, so a failed chain
                    // does not leave a stale counter that would make the next call start part-way
                    // through the list.
                    __tls_CoCStacks_GallalinGlobalHelper_1.Pop();
                    if (__tls_CoCStacks_GallalinGlobalHelper_1.Count <= 0)
                    {
                        // Setting the empty stack back to null returns the session slot to the
                        // state that the helper treats as no active chain, where it calls the body
                        // directly.
                        __tls_CoCStacks_GallalinGlobalHelper_1 = null;
                    }
                }
            }
            else
            {
                // No extensions are registered, so the body runs directly; pre and post handlers
                // are still applied inside it.
                return _Original_getAOScacheContent(_key);
            }
        }
        
        /// <summary>
        /// Reads the server-wide cache entry for _key in the "_GallalinGlobalScope_" scope. Pre
        /// handlers may rewrite _key, and post handlers may replace the returned container.
        /// </summary>
        public static object[] _Original_getAOScacheContent([global::System.Runtime.InteropServices.In()] string _key)
        {
            // _xppPrePostArgs is only built when a pre or post handler is attached. The post
            // branch below relies on it having been created here whenever the post handler is set.
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether EnterPublisherScope actually entered a scope, so the finally leaves
            // the scope only in that case. An exception raised before entry therefore causes no
            // unmatched leave.
            bool _setupSessionScopeCoC = false;
            object[] _result;
            try
            {
                // The enter event here and the exit event in the finally carry the same arguments,
                // so each trace is closed even when the cache lookup throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::getAOScacheContent", 22);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.getAOScacheContent", 5, @"Renlerio");
                // The args object is built when either handler exists because the post handler
                // reuses it, but the _key argument is only added when a pre handler will read it.
                if ( getAOScacheContentDelegate!= null ||  getAOScacheContentDelegatePost!=null)
                {
                    _xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ( getAOScacheContentDelegate!= null)
                    {
                        _xppPrePostArgs.addArg(@"_key", _key);
                        getAOScacheContentDelegate(_xppPrePostArgs);
                        // The pre handler may replace _key. Reading it back here means the lookup
                        // uses the rewritten key, not the caller's.
                        _key = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_key"));
                    }
                }
                // The cache object is created per call, and the set and remove routines address
                // the same shared store through their own instances in the same way.
                global::Microsoft.Dynamics.Ax.Xpp.SysGlobalObjectCache _cache = new global::Microsoft.Dynamics.Ax.Xpp.SysGlobalObjectCache();
                // A key that has no entry leaves the result as the empty container. noOfDecimals
                // detects that case by comparing against connull.
                object[] _values = ContainerHelper.connull;
                object[] _cacheKey = new object[2];
                // The cache key is the two-element container ["_GallalinGlobalCache_", _key].
                // Position 0 is set after position 1, but the container order stays prefix first.
                // The set and remove routines must build exactly the same key, or entries will not
                // be found.
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_key), 1, _cacheKey);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"_GallalinGlobalCache_"), 0, _cacheKey);
                // A miss is not an error; the empty container flows on to the post handler and
                // then to the caller.
                _values = _cache.find(@"_GallalinGlobalScope_", _cacheKey);
                _result = _values;
                if ( getAOScacheContentDelegatePost != null)
                {
                    // The post handler sees the key as the lookup used it, possibly rewritten by
                    // the pre handler, together with the found container as the return value.
                    _xppPrePostArgs.setArg(@"_key", _key);
                    _xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    getAOScacheContentDelegatePost(_xppPrePostArgs);
                    // The handler's return value is converted back to a container, and the caller
                    // receives this value rather than _values, so a post handler can substitute
                    // the whole result.
                    _result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::getAOScacheContent", 22);
                // The leave call mirrors the enter call's name and number, and is skipped when the
                // enter call reported that no scope was entered.
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.getAOScacheContent", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Entry point for writing a cache entry. Its chain-of-command routing matches
        /// getAOScacheContent but uses the slot-2 stack and the setAOScacheContent extension list.
        /// Extensions receive the key and the content and return nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static void setAOScacheContent([global::System.Runtime.InteropServices.In()] string _key, [global::System.Runtime.InteropServices.In()] object[] _content)
        {
            // With no registered extension the session stack is left untouched and the body runs
            // at once.
            if (GallalinGlobalHelperCoCHelper.setAOScacheContentList.Count > 0)
            {
                try
                {
                    // Created on the first wrapped call in this session; nested calls reuse it and
                    // stack their own counters.
                    if (__tls_CoCStacks_GallalinGlobalHelper_2 == null)
                    {
                        __tls_CoCStacks_GallalinGlobalHelper_2 = new global::System.Collections.Generic.Stack<int>();
                    }
                    // Counter 0 selects the first extension in setAOScacheContentList.
                    __tls_CoCStacks_GallalinGlobalHelper_2.Push(0);
                    GallalinGlobalHelperCoCHelper._Original_setAOScacheContent( null, _key, _content);
                }
                finally
                {
                    // Runs even when an extension throws, so this call's counter never stays on
                    // the stack.
                    __tls_CoCStacks_GallalinGlobalHelper_2.Pop();
                    if (__tls_CoCStacks_GallalinGlobalHelper_2.Count <= 0)
                    {
                        // Null again once the outermost call is done, so a later unwrapped call in
                        // the helper goes straight to the body.
                        __tls_CoCStacks_GallalinGlobalHelper_2 = null;
                    }
                }
            }
            else
            {
                _Original_setAOScacheContent(_key, _content);
            }
        }
        
        /// <summary>
        /// Stores _content under the same scope and key form that getAOScacheContent reads. Pre
        /// handlers may change both the key and the content before the insert. The post handler
        /// runs after the insert and can only observe, because nothing is read back from it.
        /// </summary>
        public static void _Original_setAOScacheContent([global::System.Runtime.InteropServices.In()] string _key, [global::System.Runtime.InteropServices.In()] object[] _content)
        {
            bool _setupSessionScopeCoC = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::setAOScacheContent", 36);
                // The publisher scope is entered before any handler runs, so pre and post handlers
                // execute inside it.
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.setAOScacheContent", 5, @"Renlerio");
                if ( setAOScacheContentDelegate!= null ||  setAOScacheContentDelegatePost!=null)
                {
                    _xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ( setAOScacheContentDelegate!= null)
                    {
                        _xppPrePostArgs.addArg(@"_key", _key);
                        _xppPrePostArgs.addArg(@"_content", _content);
                        setAOScacheContentDelegate(_xppPrePostArgs);
                        _key = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_key"));
                        // The content is read back through ObjectToContainer, so a pre handler
                        // that swaps in another container changes what is stored.
                        _content = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_xppPrePostArgs.getArg("_content"));
                    }
                }
                global::Microsoft.Dynamics.Ax.Xpp.SysGlobalObjectCache _cache = new global::Microsoft.Dynamics.Ax.Xpp.SysGlobalObjectCache();
                object[] _cacheKey = new object[2];
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_key), 1, _cacheKey);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"_GallalinGlobalCache_"), 0, _cacheKey);
                // The insert returns nothing, so the caller cannot tell whether an entry already
                // existed under this key.
                _cache.insert(@"_GallalinGlobalScope_", _cacheKey, _content);
                if ( setAOScacheContentDelegatePost != null)
                {
                    _xppPrePostArgs.setArg(@"_key", _key);
                    _xppPrePostArgs.setArg(@"_content", _content);
                    _xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // Nothing is read from the args after the post handler returns, so changes it
                    // makes there have no effect on the stored value.
                    setAOScacheContentDelegatePost(_xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::setAOScacheContent", 36);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.setAOScacheContent", 5, @"Renlerio");
                }
            }
        }
        
        /// <summary>
        /// Entry point for formatting a Guid without braces. Its chain-of-command routing uses the
        /// slot-3 stack and guidToStringList, with the same push, dispatch and pop steps as
        /// getAOScacheContent.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static string guidToString([global::System.Runtime.InteropServices.In()] global::System.Guid _guidValue)
        {
            // With no extensions the stack is not created and the body is called below.
            if (GallalinGlobalHelperCoCHelper.guidToStringList.Count > 0)
            {
                try
                {
                    if (__tls_CoCStacks_GallalinGlobalHelper_3 == null)
                    {
                        __tls_CoCStacks_GallalinGlobalHelper_3 = new global::System.Collections.Generic.Stack<int>();
                    }
                    // Pushing 0 starts this call at the first extension in guidToStringList.
                    __tls_CoCStacks_GallalinGlobalHelper_3.Push(0);
                    return GallalinGlobalHelperCoCHelper._Original_guidToString( null, _guidValue);
                }
                finally
                {
                    // Pops this call's counter even on an exception, keeping nested calls in step.
                    __tls_CoCStacks_GallalinGlobalHelper_3.Pop();
                    if (__tls_CoCStacks_GallalinGlobalHelper_3.Count <= 0)
                    {
                        __tls_CoCStacks_GallalinGlobalHelper_3 = null;
                    }
                }
            }
            else
            {
                return _Original_guidToString(_guidValue);
            }
        }
        
        /// <summary>
        /// Formats the Guid with Guid2Str and then strips every opening and closing brace, so a
        /// value wrapped as {…} comes back as the bare text between them. A post handler may
        /// replace the resulting string.
        /// </summary>
        public static string _Original_guidToString([global::System.Runtime.InteropServices.In()] global::System.Guid _guidValue)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _setupSessionScopeCoC = false;
            string _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::guidToString", 59);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.guidToString", 5, @"Renlerio");
                if ( guidToStringDelegate!= null ||  guidToStringDelegatePost!=null)
                {
                    _xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ( guidToStringDelegate!= null)
                    {
                        _xppPrePostArgs.addArg(@"_guidValue", _guidValue);
                        guidToStringDelegate(_xppPrePostArgs);
                        // The pre handler may substitute another Guid; ObjectToGuid converts it
                        // back before formatting.
                        _guidValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(_xppPrePostArgs.getArg("_guidValue"));
                    }
                }
                string _str = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Guid2Str(_guidValue);
                // strReplace removes every occurrence of the brace. If Guid2Str produces no
                // braces, both replacements leave the text unchanged.
                _str = global::Dynamics.AX.Application.Global.strReplace(_str, @"{", @"");
                _str = global::Dynamics.AX.Application.Global.strReplace(_str, @"}", @"");
                _result = _str;
                if ( guidToStringDelegatePost != null)
                {
                    _xppPrePostArgs.setArg(@"_guidValue", _guidValue);
                    _xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    guidToStringDelegatePost(_xppPrePostArgs);
                    _result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::guidToString", 59);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.guidToString", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Deletes the entry stored under _key by building the identical two-element key in the
        /// same scope that the get and set routines use. The method has no chain-of-command slot
        /// and no pre or post handlers, so the key is used exactly as passed.
        /// </summary>
        public static void removeAOScacheContent([global::System.Runtime.InteropServices.In()] string _key)
        {
            bool _setupSessionScopeCoC = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::removeAOScacheContent", 67);
                // Enter and leave are paired through _setupSessionScopeCoC as in the other
                // routines, so a throw from the cache call still leaves the scope.
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.removeAOScacheContent", 5, @"Renlerio");
                global::Microsoft.Dynamics.Ax.Xpp.SysGlobalObjectCache _cache = new global::Microsoft.Dynamics.Ax.Xpp.SysGlobalObjectCache();
                object[] _cacheKey = new object[2];
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_key), 1, _cacheKey);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"_GallalinGlobalCache_"), 0, _cacheKey);
                _cache.remove(@"_GallalinGlobalScope_", _cacheKey);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::removeAOScacheContent", 67);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.removeAOScacheContent", 5, @"Renlerio");
                }
            }
        }
        
        /// <summary>
        /// Turns a packed List container into a packed Set of the same element type. List.create
        /// rebuilds the list, every element is added to a Set created with the list's typeId, and
        /// duplicates collapse because a set holds each value once. Example: a packed list of the
        /// integers 3, 1, 3 gives a packed set holding 1 and 3. The input must be a packed List
        /// rather than a plain container of values.
        /// </summary>
        public static object[] listToSet([global::System.Runtime.InteropServices.In()] object[] _input)
        {
            bool _setupSessionScopeCoC = false;
            object[] _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::listToSet", 80);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.listToSet", 5, @"Renlerio");
                global::Microsoft.Dynamics.Ax.Xpp.List _list = global::Microsoft.Dynamics.Ax.Xpp.List.create(_input);
                global::Microsoft.Dynamics.Ax.Xpp.ListEnumerator _listEnumerator = _list.getEnumerator();
                // Using the list's typeId gives the set the same element type as the source, so
                // each add receives a value of the declared type.
                global::Microsoft.Dynamics.Ax.Xpp.Set _result2 = new global::Microsoft.Dynamics.Ax.Xpp.Set(_list.typeId());
                while(_listEnumerator.Movenext())
                {
                    _result2.add(_listEnumerator.Current());
                }
                // The packed form is a plain container that can be stored or passed on and turned
                // back into a Set by the caller.
                _result = _result2.pack();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::listToSet", 80);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.listToSet", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Builds a packed string-to-string Map from a packed List of strings, splitting each
        /// element once at the first _delim into name and value. Example with "=": the entries
        /// "a=1" and "b" give a→"1" and b→"", because split returns the whole text plus an empty
        /// tail when the delimiter is missing. Unlike cContainerToMap, the input is a packed List
        /// and an empty value stays empty.
        /// </summary>
        public static object[] cListToMap([global::System.Runtime.InteropServices.In()] object[] _input, [global::System.Runtime.InteropServices.In()] string _delim)
        {
            bool _setupSessionScopeCoC = false;
            object[] _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::cListToMap", 95);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.cListToMap", 5, @"Renlerio");
                // Both key and value are typed as strings, so every element is cast to a string
                // before it is used.
                global::Microsoft.Dynamics.Ax.Xpp.Map _map = new global::Microsoft.Dynamics.Ax.Xpp.Map(global::Microsoft.Dynamics.Ax.Xpp.Types.String, global::Microsoft.Dynamics.Ax.Xpp.Types.String);
                global::Microsoft.Dynamics.Ax.Xpp.List _list = global::Microsoft.Dynamics.Ax.Xpp.List.create(_input);
                global::Microsoft.Dynamics.Ax.Xpp.ListEnumerator _listEnumerator = _list.getEnumerator();
                string _n = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string _v = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                while(_listEnumerator.Movenext())
                {
                    // split only cuts at the first delimiter, so "a=b=c" with "=" maps a to "b=c".
                    // The two-argument split is used so the caller's delimiter is not replaced by
                    // the period default.
                    object[] _cT = GallalinGlobalHelper.split(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_listEnumerator.Current()), _delim);
                    _n = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_cT, 1));
                    _v = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_cT, 2));
                    // insert runs for every element, so a name that occurs more than once ends as
                    // a single map entry.
                    _map.insert(_n, _v);
                }
                _result = _map.pack();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::cListToMap", 95);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.cListToMap", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Builds a packed string-to-string Map from a plain container of strings, splitting each
        /// at the first _delim. With _nvInvert false, the part before the delimiter is the key and
        /// the part after is the value, and an empty value falls back to the key. With _nvInvert
        /// true the roles swap, each empty side falling back to the other. Example with "=": "a=b"
        /// gives a→b, or b→a when inverted, and "a" alone gives a→a either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static object[] cContainerToMap([global::System.Runtime.InteropServices.In()] object[] _input, [global::System.Runtime.InteropServices.In()] string _delim, [global::System.Runtime.InteropServices.In()] bool _nvInvert, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _default)
        {
            bool _setupSessionScopeCoC = false;
            object[] _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::cContainerToMap", 116);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.cContainerToMap", 5, @"Renlerio");
                // _default is true only through the two-argument overload, whose caller gave no
                // _nvInvert; forcing it to false keeps that overload non-inverted.
                if ( _default )
                {
                    _nvInvert = false;
                }
                global::Microsoft.Dynamics.Ax.Xpp.Map _map = new global::Microsoft.Dynamics.Ax.Xpp.Map(global::Microsoft.Dynamics.Ax.Xpp.Types.String, global::Microsoft.Dynamics.Ax.Xpp.Types.String);
                string _n = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string _v = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                int _i = 0;
                // Container positions run from 1 to qlen; an empty _input skips the loop and
                // yields a packed empty map.
                for(_i = 1; _i <= global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(_input); _i++)
                {
                    // Each element is cast to a string and split with the two-argument split, so
                    // the caller's delimiter is used rather than the period default.
                    object[] _cT = GallalinGlobalHelper.split(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_input, _i)), _delim);
                    _n = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_cT, 1));
                    _v = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_cT, 2));
                    if ( _nvInvert )
                    {
                        // The fallbacks keep the key from being empty when only one side is
                        // filled. When both sides are empty, both key and value are empty.
                        global::Dynamics.AX.Application.Map_Extension.add(_map, string.IsNullOrEmpty(_v) ? _n : _v, string.IsNullOrEmpty(_n) ? _v : _n);
                    }
                    else
                    {
                        // Non-inverted: the name is always the key, and an element without a value
                        // maps to itself.
                        global::Dynamics.AX.Application.Map_Extension.add(_map, _n, string.IsNullOrEmpty(_v) ? _n : _v);
                    }
                }
                _result = _map.pack();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::cContainerToMap", 116);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.cContainerToMap", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Two-argument form: passes true as _default, so the full method treats _nvInvert as false
        /// whatever the local holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static object[] cContainerToMap([global::System.Runtime.InteropServices.In()] object[] _input, [global::System.Runtime.InteropServices.In()] string _delim)
        {
            bool _nvInvert = default(bool);
            return GallalinGlobalHelper.cContainerToMap(_input, _delim, _nvInvert, true);
        }
        
        /// <summary>
        /// Three-argument form: passes false as _default, so the caller's _nvInvert is honoured.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static object[] cContainerToMap([global::System.Runtime.InteropServices.In()] object[] _input, [global::System.Runtime.InteropServices.In()] string _delim, [global::System.Runtime.InteropServices.In()] bool _nvInvert)
        {
            return GallalinGlobalHelper.cContainerToMap(_input, _delim, _nvInvert, false);
        }
        
        /// <summary>
        /// Reads a container holding binary data back as text. Binary.constructFromContainer
        /// rebuilds the bytes, and a StreamReader reads them to the end. The true flag lets the
        /// reader pick the encoding from a byte order mark and use UTF-8 otherwise. An empty
        /// container skips the read and returns the GetNullString value.
        /// </summary>
        public static string containerStrData([global::System.Runtime.InteropServices.In()] object[] _conData)
        {
            bool _setupSessionScopeCoC = false;
            string _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::containerStrData", 132);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.containerStrData", 5, @"Renlerio");
                string _result2 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // An empty container evaluates as false here, which is how a missing payload is
                // detected before any stream is built.
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_conData))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.Binary _b = global::Microsoft.Dynamics.Ax.Xpp.Binary.constructFromContainer(_conData);
                    // The stream from the Binary is cast to MemoryStream before being handed to
                    // the reader.
                    System.IO.MemoryStream _is = (System.IO.MemoryStream)_b.Getmemorystream();
                    System.IO.StreamReader _sr = new System.IO.StreamReader(_is, global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                    _result2 = _sr.ReadToEnd();
                    _is.Close();
                    _sr.Close();
                }
                _result = _result2;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::containerStrData", 132);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.containerStrData", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Treats a container as a usable packed map only when it is not the empty container and
        /// has at least 6 elements; it checks length only, not content. Example: connull and any
        /// 5-element container give false, while any 6-element container gives true.
        /// </summary>
        public static bool containerIsValidMap([global::System.Runtime.InteropServices.In()] object[] _input)
        {
            bool _setupSessionScopeCoC = false;
            bool _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::containerIsValidMap", 146);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.containerIsValidMap", 5, @"Renlerio");
                _result = (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_input, ContainerHelper.connull)) && (global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(_input) >= 6);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::containerIsValidMap", 146);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.containerIsValidMap", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Entry point for splitting text into a container. _default true, passed by the
        /// one-argument overload, replaces _sep with a comma before the chain-of-command check, so
        /// extensions and the body both see the comma. Routing uses the slot-4 stack and
        /// str2conList, with the same steps as getAOScacheContent. The extension delegate type
        /// takes only the value and the separator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerHidden()]
        public static object[] str2con([global::System.Runtime.InteropServices.In()] string _value, [global::System.Runtime.InteropServices.In()] string _sep, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _default)
        {
            if (_default)
            {
                // Done before the extension check, so wrapped and unwrapped calls get the same
                // default separator.
                _sep = @",";
            }
            if (GallalinGlobalHelperCoCHelper.str2conList.Count > 0)
            {
                try
                {
                    if (__tls_CoCStacks_GallalinGlobalHelper_4 == null)
                    {
                        __tls_CoCStacks_GallalinGlobalHelper_4 = new global::System.Collections.Generic.Stack<int>();
                    }
                    // Counter 0 selects the first str2con extension for this call.
                    __tls_CoCStacks_GallalinGlobalHelper_4.Push(0);
                    return GallalinGlobalHelperCoCHelper._Original_str2con( null, _value, _sep, _default);
                }
                finally
                {
                    // Runs even on an exception, so nested str2con calls made by getValueIndex or
                    // infoCon2Str inside an extension keep their own positions.
                    __tls_CoCStacks_GallalinGlobalHelper_4.Pop();
                    if (__tls_CoCStacks_GallalinGlobalHelper_4.Count <= 0)
                    {
                        __tls_CoCStacks_GallalinGlobalHelper_4 = null;
                    }
                }
            }
            else
            {
                return _Original_str2con(_value, _sep, _default);
            }
        }
        
        /// <summary>
        /// _sep starts as null but is replaced by a comma, because true is passed as _default.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static object[] str2con([global::System.Runtime.InteropServices.In()] string _value)
        {
            string _sep = default(string);
            return GallalinGlobalHelper.str2con(_value, _sep, true);
        }
        
        /// <summary>
        /// Two-argument form: passes false as _default, so the caller's separator is kept,
        /// including a tab as used by infoCon2Str.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static object[] str2con([global::System.Runtime.InteropServices.In()] string _value, [global::System.Runtime.InteropServices.In()] string _sep)
        {
            return GallalinGlobalHelper.str2con(_value, _sep, false);
        }
        
        /// <summary>
        /// Splits _value at _sep with the application's Global.str2con, after cutting the separator
        /// to its first 10 characters. Passing false as the third argument keeps numeric-looking
        /// parts as strings instead of converting them. Example: "a,1,b" with "," gives the three
        /// strings "a", "1" and "b". Pre handlers may change the value and separator, and the post
        /// handler may replace the container.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static object[] _Original_str2con([global::System.Runtime.InteropServices.In()] string _value, [global::System.Runtime.InteropServices.In()] string _sep, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _default)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _setupSessionScopeCoC = false;
            object[] _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::str2con", 166);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.str2con", 5, @"Renlerio");
                if ( str2conDelegate!= null ||  str2conDelegatePost!=null)
                {
                    _xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ( str2conDelegate!= null)
                    {
                        _xppPrePostArgs.addArg(@"_value", _value);
                        _xppPrePostArgs.addArg(@"_sep", _sep);
                        str2conDelegate(_xppPrePostArgs);
                        _value = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_value"));
                        _sep = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_sep"));
                    }
                }
                // Substr(_sep, 1, 10) keeps at most the first 10 characters. A 12-character
                // separator is cut to 10, and a shorter one passes unchanged. getValueIndex
                // applies the same cut so that its scan matches this split.
                _sep = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_sep, 1, 10);
                _result = global::Dynamics.AX.Application.Global.str2con(_value, _sep, false);
                if ( str2conDelegatePost != null)
                {
                    _xppPrePostArgs.setArg(@"_value", _value);
                    _xppPrePostArgs.setArg(@"_sep", _sep);
                    _xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    str2conDelegatePost(_xppPrePostArgs);
                    // Whatever the post handler sets as the return value is converted to a
                    // container and replaces the split result.
                    _result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::str2con", 166);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.str2con", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Entry point for comparing two containers. Routing uses the slot-5 stack and
        /// containersAreEqualList, with the same push, dispatch and pop steps as
        /// getAOScacheContent.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static bool containersAreEqual([global::System.Runtime.InteropServices.In()] object[] _con1, [global::System.Runtime.InteropServices.In()] object[] _con2)
        {
            if (GallalinGlobalHelperCoCHelper.containersAreEqualList.Count > 0)
            {
                try
                {
                    if (__tls_CoCStacks_GallalinGlobalHelper_5 == null)
                    {
                        __tls_CoCStacks_GallalinGlobalHelper_5 = new global::System.Collections.Generic.Stack<int>();
                    }
                    // Each wrapped call starts at the first extension in containersAreEqualList.
                    __tls_CoCStacks_GallalinGlobalHelper_5.Push(0);
                    return GallalinGlobalHelperCoCHelper._Original_containersAreEqual( null, _con1, _con2);
                }
                finally
                {
                    // The counter is removed even when an extension throws.
                    __tls_CoCStacks_GallalinGlobalHelper_5.Pop();
                    if (__tls_CoCStacks_GallalinGlobalHelper_5.Count <= 0)
                    {
                        __tls_CoCStacks_GallalinGlobalHelper_5 = null;
                    }
                }
            }
            else
            {
                return _Original_containersAreEqual(_con1, _con2);
            }
        }
        
        /// <summary>
        /// Compares two containers by length and by the type of each element, not by the element
        /// values. The loop stops at the first position whose types differ. Example: [1, "a"] and
        /// [2, "b"] give true, [1, "a"] and ["1", "a"] give false, and containers of different
        /// lengths give false without any element being looked at.
        /// </summary>
        public static bool _Original_containersAreEqual([global::System.Runtime.InteropServices.In()] object[] _con1, [global::System.Runtime.InteropServices.In()] object[] _con2)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _setupSessionScopeCoC = false;
            bool _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::containersAreEqual", 191);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.containersAreEqual", 5, @"Renlerio");
                if ( containersAreEqualDelegate!= null ||  containersAreEqualDelegatePost!=null)
                {
                    _xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ( containersAreEqualDelegate!= null)
                    {
                        _xppPrePostArgs.addArg(@"_con1", _con1);
                        _xppPrePostArgs.addArg(@"_con2", _con2);
                        containersAreEqualDelegate(_xppPrePostArgs);
                        _con1 = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_xppPrePostArgs.getArg("_con1"));
                        _con2 = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_xppPrePostArgs.getArg("_con2"));
                    }
                }
                int _i = 0;
                int _l = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(_con1);
                // _eq starts from the length check, so unequal lengths skip the loop entirely, and
                // two empty containers compare as equal.
                bool _eq = _l == global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(_con2);
                while (_eq && _i < _l)
                {
                    // _i is incremented before qpeek because container positions start at 1, so
                    // the loop covers positions 1 to _l.
                    _i++;
                    _eq = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typeof(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_con1, _i)) == global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typeof(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_con2, _i));
                }
                _result = _eq;
                if ( containersAreEqualDelegatePost != null)
                {
                    _xppPrePostArgs.setArg(@"_con1", _con1);
                    _xppPrePostArgs.setArg(@"_con2", _con2);
                    _xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    containersAreEqualDelegatePost(_xppPrePostArgs);
                    // ToBoolean converts the post handler's return value, so the handler can
                    // overturn the comparison.
                    _result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::containersAreEqual", 191);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.containersAreEqual", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Returns the _index-th part of _value split at _sep, counting from 1. When _index is 0 or
        /// _value does not contain _sep, the whole _value comes back unchanged, and an index past
        /// the last part returns the empty string. Example with ",": ("a,b,c", 2) gives "b",
        /// ("a,b,c", 4) gives "", and ("abc", 2) gives "abc".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string getValueIndex([global::System.Runtime.InteropServices.In()] string _value, [global::System.Runtime.InteropServices.In()] int _index, [global::System.Runtime.InteropServices.In()] string _sep, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _default)
        {
            bool _setupSessionScopeCoC = false;
            string _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::getValueIndex", 219);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.getValueIndex", 5, @"Renlerio");
                // _default is true only through the two-argument overload, which makes the
                // separator a comma.
                if (_default)
                {
                    _sep = @",";
                }
                // The same 10-character cut as in _Original_str2con, so the scan below and the
                // later split look for the same separator.
                _sep = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_sep, 1, 10);
                // StrScan searches the whole value. The split only happens when the separator
                // occurs, so a value with a single part is returned as it is.
                if(global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_index) && global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrScan(_value, _sep, 1, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_value))))
                {
                    // The two-argument str2con passes false as _default, so this separator is not
                    // replaced by a comma.
                    object[] _con = GallalinGlobalHelper.str2con(_value, _sep);
                    // The explicit length check returns "" for an index past the last part instead
                    // of reading beyond the container.
                    _result = _index > global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(_con) ? @"" : global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_con, _index));
                }
                else
                {
                    _result = _value;
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::getValueIndex", 219);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.getValueIndex", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Two-argument form: the separator defaults to a comma through _default true.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static string getValueIndex([global::System.Runtime.InteropServices.In()] string _value, [global::System.Runtime.InteropServices.In()] int _index)
        {
            string _sep = default(string);
            return GallalinGlobalHelper.getValueIndex(_value, _index, _sep, true);
        }
        
        /// <summary>
        /// Three-argument form: the caller's separator is used, after the 10-character cut.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static string getValueIndex([global::System.Runtime.InteropServices.In()] string _value, [global::System.Runtime.InteropServices.In()] int _index, [global::System.Runtime.InteropServices.In()] string _sep)
        {
            return GallalinGlobalHelper.getValueIndex(_value, _index, _sep, false);
        }
        
        /// <summary>
        /// Entry point for cutting text into pieces. Routing uses the slot-6 stack and
        /// text2conList, with the same steps as getAOScacheContent.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static object[] text2con([global::System.Runtime.InteropServices.In()] string _value, [global::System.Runtime.InteropServices.In()] int _divLen)
        {
            if (GallalinGlobalHelperCoCHelper.text2conList.Count > 0)
            {
                try
                {
                    if (__tls_CoCStacks_GallalinGlobalHelper_6 == null)
                    {
                        __tls_CoCStacks_GallalinGlobalHelper_6 = new global::System.Collections.Generic.Stack<int>();
                    }
                    // Counter 0 selects the first text2con extension.
                    __tls_CoCStacks_GallalinGlobalHelper_6.Push(0);
                    return GallalinGlobalHelperCoCHelper._Original_text2con( null, _value, _divLen);
                }
                finally
                {
                    // The counter is popped in the finally, so a throwing extension does not shift
                    // later calls.
                    __tls_CoCStacks_GallalinGlobalHelper_6.Pop();
                    if (__tls_CoCStacks_GallalinGlobalHelper_6.Count <= 0)
                    {
                        __tls_CoCStacks_GallalinGlobalHelper_6 = null;
                    }
                }
            }
            else
            {
                return _Original_text2con(_value, _divLen);
            }
        }
        
        /// <summary>
        /// Cuts _value into pieces of at most _divLen characters, ending each piece right after a
        /// break character (backslash, slash, comma, period, space or newline) where possible. Each
        /// window of _divLen characters is scanned backwards for its last break; if none is found,
        /// the full window is taken. Example with _divLen 8: "hello world foo" gives "hello ",
        /// "world " and "foo". A _divLen of 0 or less, or an empty value, gives an empty container.
        /// </summary>
        public static object[] _Original_text2con([global::System.Runtime.InteropServices.In()] string _value, [global::System.Runtime.InteropServices.In()] int _divLen)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _setupSessionScopeCoC = false;
            object[] _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::text2con", 273);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.text2con", 5, @"Renlerio");
                if ( text2conDelegate!= null ||  text2conDelegatePost!=null)
                {
                    _xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ( text2conDelegate!= null)
                    {
                        _xppPrePostArgs.addArg(@"_value", _value);
                        _xppPrePostArgs.addArg(@"_divLen", _divLen);
                        text2conDelegate(_xppPrePostArgs);
                        _value = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_value"));
                        // The pre handler may also change the chunk length; ObjectToInt reads it
                        // back before the loop guard uses it.
                        _divLen = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_divLen"));
                    }
                }
                object[] _container = ContainerHelper.connull;
                string _aString = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                int _stringLength = 0;
                int _currentPos = 0;
                int _substrLen = 0;
                bool _exitLoop = false;
                _stringLength = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_value);
                // The guard requires a positive _divLen, because with 0 or less no window could
                // advance the position.
                while( _divLen > 0 && _currentPos < _stringLength)
                {
                    // Substr returns fewer than _divLen characters near the end of the text, which
                    // is why the real length is measured next.
                    _aString = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_value, _currentPos + 1, _divLen);
                    _substrLen = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_aString);
                    // A window that reaches the end of the text is taken whole; only earlier
                    // windows are shortened to a break.
                    if (_currentPos + _substrLen < _stringLength)
                    {
                        _exitLoop = false;
                        // Scans from the window's last character backwards. _substrLen stops on
                        // the break character itself, so the break stays at the end of the piece.
                        while( !_exitLoop && _substrLen > 0)
                        {
                            string _stringAtCurrentPos = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_aString, _substrLen, 1);
                            if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_stringAtCurrentPos, @"\") || global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_stringAtCurrentPos, @"/") || global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_stringAtCurrentPos, @",") || global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_stringAtCurrentPos, @".") || global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_stringAtCurrentPos, @" ") || global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_stringAtCurrentPos, "\n"))
                            {
                                _exitLoop = true;
                            }
                            else
                            {
                                _substrLen--;
                            }
                        }
                        // No break was found in the window, so the full window is used and a long
                        // unbroken word is cut at exactly _divLen characters.
                        if (_substrLen == 0)
                        {
                            _substrLen = _divLen;
                        }
                    }
                    // Each piece becomes one new container element. _currentPos advances by
                    // exactly the piece length, so no character is skipped or repeated.
                    _container = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_container, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_aString, 1, _substrLen));
                    _currentPos += _substrLen;
                }
                _result = _container;
                if ( text2conDelegatePost != null)
                {
                    _xppPrePostArgs.setArg(@"_value", _value);
                    _xppPrePostArgs.setArg(@"_divLen", _divLen);
                    _xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    text2conDelegatePost(_xppPrePostArgs);
                    _result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::text2con", 273);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.text2con", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Entry point for drawing a free number. Routing uses the slot-7 stack and
        /// getFirstFreeNoList, with the same steps as getAOScacheContent.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static string getFirstFreeNo([global::System.Runtime.InteropServices.In()] string _numberSequence)
        {
            if (GallalinGlobalHelperCoCHelper.getFirstFreeNoList.Count > 0)
            {
                try
                {
                    if (__tls_CoCStacks_GallalinGlobalHelper_7 == null)
                    {
                        __tls_CoCStacks_GallalinGlobalHelper_7 = new global::System.Collections.Generic.Stack<int>();
                    }
                    // Counter 0 selects the first getFirstFreeNo extension for this call.
                    __tls_CoCStacks_GallalinGlobalHelper_7.Push(0);
                    return GallalinGlobalHelperCoCHelper._Original_getFirstFreeNo( null, _numberSequence);
                }
                finally
                {
                    // Runs even on an exception, so a failed number draw inside an extension
                    // leaves no counter behind.
                    __tls_CoCStacks_GallalinGlobalHelper_7.Pop();
                    if (__tls_CoCStacks_GallalinGlobalHelper_7.Count <= 0)
                    {
                        __tls_CoCStacks_GallalinGlobalHelper_7 = null;
                    }
                }
            }
            else
            {
                return _Original_getFirstFreeNo(_numberSequence);
            }
        }
        
        /// <summary>
        /// Draws the next number for a number sequence code, first through numberSeqNext in the
        /// default scope and, if that yields nothing, again in the shared global scope. The code is
        /// truncated to the NumberSequenceCode length, and an empty code returns an empty string
        /// without touching any sequence. Results are truncated to the Num length, and a post
        /// handler may replace the number.
        /// </summary>
        public static string _Original_getFirstFreeNo([global::System.Runtime.InteropServices.In()] string _numberSequence)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _setupSessionScopeCoC = false;
            string _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::getFirstFreeNo", 296);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.getFirstFreeNo", 5, @"Renlerio");
                if ( getFirstFreeNoDelegate!= null ||  getFirstFreeNoDelegatePost!=null)
                {
                    _xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ( getFirstFreeNoDelegate!= null)
                    {
                        // The pre handler receives the code already truncated to the
                        // NumberSequenceCode length, and its replacement is truncated again below.
                        _xppPrePostArgs.addArg(@"_numberSequence", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_numberSequence, @"NumberSequenceCode"));
                        getFirstFreeNoDelegate(_xppPrePostArgs);
                        _numberSequence = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_numberSequence"));
                    }
                }
                string _r = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _numberSequence = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_numberSequence, @"NumberSequenceCode");
                if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_numberSequence, @""))
                {
                    _r = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(GallalinGlobalHelper.numberSeqNext(_numberSequence), @"Num");
                    // An empty number from the default scope triggers the retry with the global
                    // scope; a non-empty one is kept.
                    if (!global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_r))
                    {
                        // Passing true as _shared selects NumberSeqScopeFactory.createGlobalScope
                        // in numberSeqNext.
                        _r = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(GallalinGlobalHelper.numberSeqNext(_numberSequence, true), @"Num");
                    }
                }
                _result = _r;
                if ( getFirstFreeNoDelegatePost != null)
                {
                    _xppPrePostArgs.setArg(@"_numberSequence", _numberSequence);
                    _xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    getFirstFreeNoDelegatePost(_xppPrePostArgs);
                    _result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::getFirstFreeNo", 296);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.getFirstFreeNo", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Fetches the next number for a sequence code inside its own ttsbegin/ttscommit, using the
        /// default scope unless _shared selects the global scope. When NumberSeq.newGetNumFromCode
        /// returns no object, the result is empty rather than an error. _default true, passed by
        /// the one-argument overload, forces _shared to false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string numberSeqNext([global::System.Runtime.InteropServices.In()] string _numberSequence, [global::System.Runtime.InteropServices.In()] bool _shared, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _default)
        {
            bool _setupSessionScopeCoC = false;
            string _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::numberSeqNext", 315);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.numberSeqNext", 5, @"Renlerio");
                if (_default)
                {
                    _shared = false;
                }
                global::Dynamics.AX.Application.NumberSeq _nSeq = null;
                string _result2 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _numberSequence = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_numberSequence, @"NumberSequenceCode");
                // Inside a caller's open transaction, this pair only nests, so the drawn number is
                // committed together with the caller's transaction.
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                _nSeq = global::Dynamics.AX.Application.NumberSeq.newGetNumFromCode(_numberSequence, !_shared ? global::Dynamics.AX.Application.NumberSeqScopeFactory.createDefaultScope() : global::Dynamics.AX.Application.NumberSeqScopeFactory.createGlobalScope(), false, true);
                // A missing NumberSeq object leaves _result2 at the GetNullString value, which
                // getFirstFreeNo treats as a miss.
                if(global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_nSeq))
                {
                    _result2 = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nSeq.num(), @"Num");
                }
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                _result = _result2;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::numberSeqNext", 315);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.numberSeqNext", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// One-argument form: the default scope, because true as _default sets _shared to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static string numberSeqNext([global::System.Runtime.InteropServices.In()] string _numberSequence)
        {
            bool _shared = default(bool);
            return GallalinGlobalHelper.numberSeqNext(_numberSequence, _shared, true);
        }
        
        /// <summary>
        /// Two-argument form: the caller's _shared decides between the default and the global
        /// scope.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static string numberSeqNext([global::System.Runtime.InteropServices.In()] string _numberSequence, [global::System.Runtime.InteropServices.In()] bool _shared)
        {
            return GallalinGlobalHelper.numberSeqNext(_numberSequence, _shared, false);
        }
        
        /// <summary>
        /// Reports the last CLR exception in the infolog. If CLRInterop.getLastException returns
        /// one, an error line is written first, then one info line for each exception message,
        /// following InnerException until it is null. Returns true when something was reported and
        /// false when there was no pending exception. Example: an exception wrapping one inner
        /// exception gives one error line and two info lines.
        /// </summary>
        public static bool clrError2Infolog()
        {
            bool _setupSessionScopeCoC = false;
            bool _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::clrError2Infolog", 340);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.clrError2Infolog", 5, @"Renlerio");
                System.Exception _e = null;
                string _str = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                bool _result2 = false;
                // The last CLR exception is read and cast to System.Exception before its chain is
                // walked.
                _e = (System.Exception)global::Microsoft.Dynamics.Ax.Xpp.CLRInterop.getLastException();
                if (!global::Microsoft.Dynamics.Ax.Xpp.CLRInterop.isNull(_e))
                {
                    global::Dynamics.AX.Application.Global.error(@"Processing Exception::CLRError");
                    while(!global::Microsoft.Dynamics.Ax.Xpp.CLRInterop.isNull(_e))
                    {
                        _str = global::System.Convert.ToString(_e.Message);
                        global::Dynamics.AX.Application.Global.info(_str);
                        // Moving to InnerException lists the messages from the outermost exception
                        // inward; the loop ends when no inner exception remains.
                        _e = _e.InnerException;
                    }
                    _result2 = true;
                }
                _result = _result2;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::clrError2Infolog", 340);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.clrError2Infolog", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Entry point for flattening infolog data to text. Routing uses the slot-8 stack and
        /// infoCon2StrList, with the same steps as getAOScacheContent.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static string infoCon2Str([global::System.Runtime.InteropServices.In()] object[] c)
        {
            if (GallalinGlobalHelperCoCHelper.infoCon2StrList.Count > 0)
            {
                try
                {
                    if (__tls_CoCStacks_GallalinGlobalHelper_8 == null)
                    {
                        __tls_CoCStacks_GallalinGlobalHelper_8 = new global::System.Collections.Generic.Stack<int>();
                    }
                    // Counter 0 selects the first infoCon2Str extension.
                    __tls_CoCStacks_GallalinGlobalHelper_8.Push(0);
                    return GallalinGlobalHelperCoCHelper._Original_infoCon2Str( null, c);
                }
                finally
                {
                    // The counter is popped in the finally, so a throwing extension cannot leave
                    // it behind.
                    __tls_CoCStacks_GallalinGlobalHelper_8.Pop();
                    if (__tls_CoCStacks_GallalinGlobalHelper_8.Count <= 0)
                    {
                        __tls_CoCStacks_GallalinGlobalHelper_8 = null;
                    }
                }
            }
            else
            {
                return _Original_infoCon2Str(c);
            }
        }
        
        /// <summary>
        /// Flattens an infolog data container into one string. SysInfologEnumerator walks the
        /// messages; each message is split at tab characters and only its last part is kept. Double
        /// quotes become single quotes, and the text is prefixed with the name of its Exception
        /// enum value and " - ". Entries are appended with no separator between them, so two
        /// messages give "&lt;name1&gt; - &lt;text1&gt;&lt;name2&gt; - &lt;text2&gt;".
        /// </summary>
        public static string _Original_infoCon2Str([global::System.Runtime.InteropServices.In()] object[] c)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _setupSessionScopeCoC = false;
            string _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::infoCon2Str", 362);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.infoCon2Str", 5, @"Renlerio");
                if ( infoCon2StrDelegate!= null ||  infoCon2StrDelegatePost!=null)
                {
                    _xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ( infoCon2StrDelegate!= null)
                    {
                        _xppPrePostArgs.addArg(@"c", c);
                        infoCon2StrDelegate(_xppPrePostArgs);
                        c = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_xppPrePostArgs.getArg("c"));
                    }
                }
                string _result2 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string _msg = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // The Exception enum is looked up once by name, so value2Name can turn each
                // message's level into its symbol name.
                global::Dynamics.AX.Application.SysDictEnum _dict = new global::Dynamics.AX.Application.SysDictEnum(global::Dynamics.AX.Application.Global.enumName2Id(@"Exception"));
                global::Dynamics.AX.Application.SysInfologEnumerator _enum = global::Dynamics.AX.Application.SysInfologEnumerator.newData(c);
                object[] _msgArray = ContainerHelper.connull;
                while(_enum.moveNext())
                {
                    // The two-argument str2con keeps the tab as the separator. Position qlen then
                    // picks the text after the last tab and drops any parts before it.
                    _msgArray = GallalinGlobalHelper.str2con(_enum.currentMessage(), "\t");
                    // Every double quote in the kept text is replaced by a single quote before it
                    // is appended.
                    _msg = global::Dynamics.AX.Application.Global.strReplace(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_msgArray, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(_msgArray))), @"""", @"'");
                    _result2 = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_result2, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1 - %2", _dict.value2Name((int)_enum.currentException()), _msg));
                }
                _result = _result2;
                if ( infoCon2StrDelegatePost != null)
                {
                    _xppPrePostArgs.setArg(@"c", c);
                    _xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    infoCon2StrDelegatePost(_xppPrePostArgs);
                    _result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::infoCon2Str", 362);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.infoCon2Str", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Creates an instance of the class with id _classId through the session's class factory,
        /// or returns null when no class has that id. Unlike initClassExtends, it makes no
        /// base-class check and raises no error.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase initClass([global::System.Runtime.InteropServices.In()] int _classId)
        {
            bool _setupSessionScopeCoC = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::initClass", 424);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.initClass", 5, @"Renlerio");
                global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase _xpp = null;
                global::Microsoft.Dynamics.Ax.Xpp.DictClass _dictClass = new global::Microsoft.Dynamics.Ax.Xpp.DictClass(_classId);
                // A DictClass built for an unknown id is null, which serves as the existence test
                // here.
                if(global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_dictClass))
                {
                    _xpp = ((global::Dynamics.AX.Application.ClassFactory)global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetClassFactoryVar()).createClass(_classId);
                }
                _result = _xpp;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::initClass", 424);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.initClass", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Returns the name of the interfaceNo-th interface that class _classId lists as
        /// implemented, or an empty string when the class is unknown or implements nothing.
        /// _default true, passed by the one-argument overload, selects the first interface.
        /// Example: for a class that implements two interfaces, interfaceNo 2 gives the name of the
        /// second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string classInterface([global::System.Runtime.InteropServices.In()] int _classId, [global::System.Runtime.InteropServices.In()] int interfaceNo, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _default)
        {
            bool _setupSessionScopeCoC = false;
            string _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::classInterface", 437);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.classInterface", 5, @"Renlerio");
                if (_default)
                {
                    interfaceNo = 1;
                }
                global::Microsoft.Dynamics.Ax.Xpp.DictClass _dC = new global::Microsoft.Dynamics.Ax.Xpp.DictClass(_classId);
                global::Microsoft.Dynamics.Ax.Xpp.DictClass _dCInterface = null;
                // If the class is unknown or Implementscnt is 0, _dCInterface stays null, and the
                // final line turns that into an empty string.
                if(global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_dC) && global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_dC.Implementscnt()))
                {
                    _dCInterface = new global::Microsoft.Dynamics.Ax.Xpp.DictClass(_dC.Implements(interfaceNo));
                }
                _result = !global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_dCInterface) ? @"" : _dCInterface.Name();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::classInterface", 437);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.classInterface", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// One-argument form: the first interface, because true as _default sets interfaceNo to 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static string classInterface([global::System.Runtime.InteropServices.In()] int _classId)
        {
            int interfaceNo = default(int);
            return GallalinGlobalHelper.classInterface(_classId, interfaceNo, true);
        }
        
        /// <summary>
        /// Two-argument form: the caller chooses which interface position to report.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static string classInterface([global::System.Runtime.InteropServices.In()] int _classId, [global::System.Runtime.InteropServices.In()] int interfaceNo)
        {
            return GallalinGlobalHelper.classInterface(_classId, interfaceNo, false);
        }
        
        /// <summary>
        /// Creates an instance of class _classId after checking that the class exists and, when
        /// _derivedFrom is non-zero, that it is _derivedFrom itself or that
        /// SysDictClass.isSuperclass confirms the relation. Each failed check writes an error to
        /// the infolog and throws, and a null result from the factory also throws, naming the
        /// class. _default true, passed by the one-argument overload, sets _derivedFrom to 0, so
        /// only existence is checked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase initClassExtends([global::System.Runtime.InteropServices.In()] int _classId, [global::System.Runtime.InteropServices.In()] int _derivedFrom, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _default)
        {
            bool _setupSessionScopeCoC = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::initClassExtends", 459);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.initClassExtends", 5, @"Renlerio");
                if (_default)
                {
                    _derivedFrom = 0;
                }
                global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase _xpp = null;
                global::Microsoft.Dynamics.Ax.Xpp.DictClass _dC = new global::Microsoft.Dynamics.Ax.Xpp.DictClass(_classId);
                if (!global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_dC))
                {
                    // Global.error logs the labelled message with the class id and returns the
                    // Exception value that is thrown, so the infolog and the exception report the
                    // same failure.
                    throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)global::Dynamics.AX.Application.Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS4973"), _classId)));
                }
                // A zero _derivedFrom skips the hierarchy test, and equal ids pass without calling
                // isSuperclass.
                if ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_derivedFrom)) && (_classId != _derivedFrom) && (!global::Dynamics.AX.Application.SysDictClass.isSuperclass(_classId, _derivedFrom)))
                {
                    throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)global::Dynamics.AX.Application.Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS88430"), _classId)));
                }
                // The factory call is the same one initClass uses. It is reached only after both
                // checks have passed.
                _xpp = ((global::Dynamics.AX.Application.ClassFactory)global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetClassFactoryVar()).createClass(_classId);
                if(!global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_xpp))
                {
                    throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)global::Dynamics.AX.Application.Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS19384"), _dC.Name())));
                }
                _result = _xpp;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::initClassExtends", 459);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.initClassExtends", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// One-argument form: only existence is checked, because _derivedFrom becomes 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase initClassExtends([global::System.Runtime.InteropServices.In()] int _classId)
        {
            int _derivedFrom = default(int);
            return GallalinGlobalHelper.initClassExtends(_classId, _derivedFrom, true);
        }
        
        /// <summary>
        /// Two-argument form: the caller's _derivedFrom is checked unless it is 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase initClassExtends([global::System.Runtime.InteropServices.In()] int _classId, [global::System.Runtime.InteropServices.In()] int _derivedFrom)
        {
            return GallalinGlobalHelper.initClassExtends(_classId, _derivedFrom, false);
        }
        
        /// <summary>
        /// Splits strInput once, at the first occurrence of delim, into a two-element container
        /// [before, after] and drops the delimiter. If delim does not occur, the result is
        /// [strInput, ""]. _default true, passed by the one-argument overload, makes the delimiter
        /// a period. Example: split("a.b.c") gives ["a", "b.c"].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static object[] split([global::System.Runtime.InteropServices.In()] string strInput, [global::System.Runtime.InteropServices.In()] string delim, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _default)
        {
            bool _setupSessionScopeCoC = false;
            object[] _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::split", 475);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.split", 5, @"Renlerio");
                if (_default)
                {
                    delim = @".";
                }
                int _index = 0;
                int _strLen = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(strInput);
                string _newStr = strInput;
                string _oldStr = @"";
                // StrScan gives the 1-based position of delim, or 0 when it does not occur.
                _index = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrScan(strInput, delim, 1, _strLen);
                if(global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_index))
                {
                    _newStr = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(strInput, 1, _index - 1);
                    // The tail starts right after the whole delimiter, so a delimiter of several
                    // characters is skipped in full: "a::b" with "::" gives ["a", "b"].
                    _oldStr = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(strInput, _index + global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(delim), _strLen);
                }
                object[] _parts = new object[2];
                // Position 1 is filled before position 0, yet the container reads [_newStr,
                // _oldStr]. cListToMap and cContainerToMap rely on this, reading the name with
                // qpeek 1 and the value with qpeek 2.
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_oldStr), 1, _parts);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_newStr), 0, _parts);
                _result = _parts;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::split", 475);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.split", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// One-argument form: the delimiter becomes a period through _default true.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static object[] split([global::System.Runtime.InteropServices.In()] string strInput)
        {
            string delim = default(string);
            return GallalinGlobalHelper.split(strInput, delim, true);
        }
        
        /// <summary>
        /// Two-argument form: the caller's delimiter is used, as cListToMap and cContainerToMap
        /// need.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static object[] split([global::System.Runtime.InteropServices.In()] string strInput, [global::System.Runtime.InteropServices.In()] string delim)
        {
            return GallalinGlobalHelper.split(strInput, delim, false);
        }
        
        /// <summary>
        /// Returns the number of decimals set for an extended data type and caches the answer per
        /// type id in the shared object cache. A null type returns 2 without touching the cache.
        /// Otherwise the cached map is read; on a miss, the type and then each type it extends are
        /// checked in turn, skipping system types, until one has a NoOfDecimals property other than
        /// "Auto" or empty. Any value that is not positive becomes 2, and the value is written back
        /// to the map and the cache.
        /// </summary>
        public static int noOfDecimals([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.SysDictType dt)
        {
            bool _setupSessionScopeCoC = false;
            int _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::noOfDecimals", 527);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.noOfDecimals", 5, @"Renlerio");
                global::Dynamics.AX.Application.SysDictType _d = null;
                global::Microsoft.Dynamics.Ax.Xpp.Map _map = null;
                object[] _containerMap = ContainerHelper.connull;
                string _str = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                int _res = 0;
                if (dt == null)
                {
                    _result = 2;
                }
                else
                {
                    // The whole map lives under one cache key, so each call reads it, adds or
                    // refreshes one entry and stores the full map again.
                    _containerMap = GallalinGlobalHelper.getAOScacheContent(@"_NoOfDecMapv1_");
                    // An empty container means nothing is cached yet, so a fresh
                    // integer-to-integer map is started; otherwise the packed map is rebuilt.
                    _map = global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_containerMap, ContainerHelper.connull) ? new global::Microsoft.Dynamics.Ax.Xpp.Map(global::Microsoft.Dynamics.Ax.Xpp.Types.Integer, global::Microsoft.Dynamics.Ax.Xpp.Types.Integer) : global::Microsoft.Dynamics.Ax.Xpp.Map.create(_containerMap);
                    if (_map.exists(((global::Microsoft.Dynamics.Ax.Xpp.DictType)dt).Id()))
                    {
                        _res = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_map.lookup(((global::Microsoft.Dynamics.Ax.Xpp.DictType)dt).Id()));
                    }
                    // Every cached value is positive because of the fallback to 2 below, so 0 here
                    // means only that no cached value exists.
                    if (_res == 0)
                    {
                        _d = dt;
                        do
                        {
                            // For system type ids the property is not read, and the walk moves on
                            // to the parent type.
                            if (!global::Dynamics.AX.Application.Global.isSysId(((global::Microsoft.Dynamics.Ax.Xpp.DictType)_d).Id()))
                            {
                                _str = global::Dynamics.AX.Application.Global.findProperty(_d.treeNode().AOTgetProperties(), @"NoOfDecimals");
                                if ((!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_str, @"Auto")) && (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_str, @"")))
                                {
                                    // str2int converts the property text. A text that gives 0
                                    // keeps the do-while going to the parent type.
                                    _res = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int(_str);
                                }
                            }
                            // Extend() of 0 means there is no parent type, which ends the walk.
                            // Example: a type set to "Auto" that extends a type set to "3" yields
                            // 3.
                            _d = (((global::Microsoft.Dynamics.Ax.Xpp.DictType)_d).Extend() == 0) ? null : new global::Dynamics.AX.Application.SysDictType(((global::Microsoft.Dynamics.Ax.Xpp.DictType)_d).Extend());
                        }
                        while ((_res == 0) && (_d != null));
                    }
                    // The fallback to 2 covers a chain with no usable setting and any negative
                    // value.
                    if (_res <= 0)
                    {
                        _res = 2;
                    }
                    // The entry is written even on a cache hit, so every call that has a type
                    // rewrites the stored map.
                    _map.insert(((global::Microsoft.Dynamics.Ax.Xpp.DictType)dt).Id(), _res);
                    _containerMap = _map.pack();
                    GallalinGlobalHelper.setAOScacheContent(@"_NoOfDecMapv1_", _containerMap);
                    _result = _res;
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::noOfDecimals", 527);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.noOfDecimals", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Opens a lookup on _callingControl that lists classes implementing the named interface or
        /// any of its numbered variants. The interface id is resolved by name, then names built as
        /// the interface name plus "V2", "V3" and so on are tried until one no longer resolves to a
        /// class id. For each resolved id, the classes that SysDictClass.getImplements reports are
        /// added by name into a string map, which the SysPick form then shows. Example: with "X"
        /// and "XV2" defined but no "XV3", two rounds run.
        /// </summary>
        public static void ClassImplementsLookup([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.FormStringControl _callingControl, [global::System.Runtime.InteropServices.In()] string _interfaceName)
        {
            bool _setupSessionScopeCoC = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::ClassImplementsLookup", 567);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.ClassImplementsLookup", 5, @"Renlerio");
                global::Microsoft.Dynamics.Ax.Xpp.Set _set = new global::Microsoft.Dynamics.Ax.Xpp.Set(global::Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                global::Microsoft.Dynamics.Ax.Xpp.SetEnumerator _se = null;
                global::Dynamics.AX.Application.SysDictClass _dc = null;
                int _i = 0;
                string _iStr = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                int _v = 0;
                global::Microsoft.Dynamics.Ax.Xpp.Map _map = new global::Microsoft.Dynamics.Ax.Xpp.Map(global::Microsoft.Dynamics.Ax.Xpp.Types.String, global::Microsoft.Dynamics.Ax.Xpp.Types.String);
                global::Microsoft.Dynamics.Ax.Xpp.FormRun _fr = null;
                global::Microsoft.Dynamics.Ax.Xpp.Args _args = null;
                _interfaceName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_interfaceName, @"ClassName");
                // className2Id gives 0 for an unknown name, which ends the loop before the first
                // round, so an unknown interface opens an empty lookup.
                _i = global::Dynamics.AX.Application.Global.className2Id(_interfaceName);
                while (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_i))
                {
                    // The initial empty set is replaced on every round by the set of implementing
                    // class ids.
                    _set = global::Dynamics.AX.Application.SysDictClass.getImplements(_i);
                    _se = _set.getEnumerator();
                    while (_se.Movenext())
                    {
                        _dc = new global::Dynamics.AX.Application.SysDictClass(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_se.Current()));
                        // The interface's own id is skipped, so the interface does not appear
                        // among its implementers.
                        if (!(((global::Microsoft.Dynamics.Ax.Xpp.DictClass)_dc).Id() == _i))
                        {
                            // Name is used as both key and value. A class found under several
                            // variants therefore appears once.
                            _map.insert(((global::Microsoft.Dynamics.Ax.Xpp.DictClass)_dc).Name(), ((global::Microsoft.Dynamics.Ax.Xpp.DictClass)_dc).Name());
                        }
                    }
                    // _v goes 0 → 2 → 3 and so on, so the first variant tried is V2 and there is
                    // no V1 step.
                    _v = !global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_v) ? 2 : _v + 1;
                    // The variant name is truncated to the ClassName length, like the base name.
                    _iStr = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1V%2", _interfaceName, _v), @"ClassName");
                    _i = global::Dynamics.AX.Application.Global.className2Id(_iStr);
                }
                // The map is passed to the SysPick form through the Args object. init runs before
                // performFormLookup, so the form is ready when the control shows it.
                _args = new global::Microsoft.Dynamics.Ax.Xpp.Args(@"SysPick");
                _args.parm(@" 0");
                _args.parmObject(_map);
                _fr = (global::Microsoft.Dynamics.Ax.Xpp.FormRun)((global::Dynamics.AX.Application.ClassFactory)global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetClassFactoryVar()).formRunClass(_args);
                _fr.init();
                _callingControl.performFormLookup(_fr);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::ClassImplementsLookup", 567);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.ClassImplementsLookup", 5, @"Renlerio");
                }
            }
        }
        
        /// <summary>
        /// Returns true when class _className lists, among the interfaces it implements, the named
        /// interface or one of its V2, V3 and further variants. The set of accepted ids is built
        /// the same way as in ClassImplementsLookup. The class's interfaces are read through
        /// Implementscnt and Implements, and the check stops at the first match.
        /// </summary>
        public static bool implementsInterface([global::System.Runtime.InteropServices.In()] string _className, [global::System.Runtime.InteropServices.In()] string _interfaceName)
        {
            bool _setupSessionScopeCoC = false;
            bool _result = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::implementsInterface", 596);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.implementsInterface", 5, @"Renlerio");
                global::Dynamics.AX.Application.SysDictClass _dC = null;
                global::Microsoft.Dynamics.Ax.Xpp.Set _set = new global::Microsoft.Dynamics.Ax.Xpp.Set(global::Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                int _i = 0;
                string _iStr = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                int _v = 0;
                int _a = 0;
                // Both names are truncated to the ClassName length before any lookup.
                _className = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_className, @"ClassName");
                _interfaceName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_interfaceName, @"ClassName");
                _i = global::Dynamics.AX.Application.Global.className2Id(_interfaceName);
                while (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_i))
                {
                    // Every resolved id goes into the set, so a match against any variant counts.
                    _set.add(_i);
                    _v = !global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_v) ? 2 : _v + 1;
                    _iStr = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1V%2", _interfaceName, _v);
                    _i = global::Dynamics.AX.Application.Global.className2Id(_iStr);
                }
                _dC = global::Dynamics.AX.Application.SysDictClass.newName(_className);
                // Positions run from 1 to Implementscnt; a class with no interfaces leaves _result
                // false.
                for(_a = 1; _a <= ((global::Microsoft.Dynamics.Ax.Xpp.DictClass)_dC).Implementscnt(); _a++)
                {
                    if (_set.In(((global::Microsoft.Dynamics.Ax.Xpp.DictClass)_dC).Implements(_a)))
                    {
                        _result = true;
                        break;
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::implementsInterface", 596);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.implementsInterface", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Asks the user to upload a file and returns [file name, file text]. If no upload result
        /// comes back, the empty container is returned without a message; if the upload failed, a
        /// warning is shown and the empty container is returned. The text is read with a
        /// StreamReader using its default encoding detection.
        /// </summary>
        public static object[] getFileContent()
        {
            bool _setupSessionScopeCoC = false;
            object[] _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::getFileContent", 619);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.getFileContent", 5, @"Renlerio");
                string _strResult = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                object[] _containerResult = ContainerHelper.connull;
                // The as-cast gives null when GetFileFromUser returns a result of another type,
                // which is handled like no upload at all.
                global::Dynamics.AX.Application.FileUploadTemporaryStorageResult _fUR = global::Dynamics.AX.Application.File.GetFileFromUser() as global::Dynamics.AX.Application.FileUploadTemporaryStorageResult;
                if(_fUR != null)
                {
                    if (!_fUR.getUploadStatus())
                    {
                        global::Dynamics.AX.Application.Global.warning(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", @"FileUploadFailed"));
                    }
                    else
                    {
                        // The uploaded file is read back through its download URL rather than from
                        // a local path.
                        System.IO.Stream _stream = global::Dynamics.AX.Application.File.UseFileFromURL(_fUR.getDownloadUrl());
                        System.IO.StreamReader _streamReader = new System.IO.StreamReader(_stream);
                        _strResult = _streamReader.ReadToEnd();
                        _streamReader.Close();
                        // The text goes to position 1 and the name to position 0, so callers read
                        // the name with qpeek 1 and the text with qpeek 2.
                        _containerResult = new object[2];
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_strResult), 1, _containerResult);
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_fUR.getFileName()), 0, _containerResult);
                    }
                }
                _result = _containerResult;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::getFileContent", 619);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.getFileContent", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Entry point for building random strings. Routing uses the slot-9 stack and
        /// randomStringList, with the same steps as getAOScacheContent.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public static string randomString([global::System.Runtime.InteropServices.In()] int len)
        {
            if (GallalinGlobalHelperCoCHelper.randomStringList.Count > 0)
            {
                try
                {
                    if (__tls_CoCStacks_GallalinGlobalHelper_9 == null)
                    {
                        __tls_CoCStacks_GallalinGlobalHelper_9 = new global::System.Collections.Generic.Stack<int>();
                    }
                    // Counter 0 selects the first randomString extension.
                    __tls_CoCStacks_GallalinGlobalHelper_9.Push(0);
                    return GallalinGlobalHelperCoCHelper._Original_randomString( null, len);
                }
                finally
                {
                    // Pops this call's counter, even on an exception, before the stack is possibly
                    // cleared.
                    __tls_CoCStacks_GallalinGlobalHelper_9.Pop();
                    if (__tls_CoCStacks_GallalinGlobalHelper_9.Count <= 0)
                    {
                        __tls_CoCStacks_GallalinGlobalHelper_9 = null;
                    }
                }
            }
            else
            {
                return _Original_randomString(len);
            }
        }
        
        /// <summary>
        /// Builds a string of len characters from a cryptographic random generator. The first
        /// character code is drawn from 97 up to 121. Each later draw comes from 48 up to 121 and
        /// is kept only when it falls in 48–57, 65–90 or 97–121; any other code is drawn again,
        /// until len characters exist. A len of 0, 1 or less still yields one character.
        /// </summary>
        public static string _Original_randomString([global::System.Runtime.InteropServices.In()] int len)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _setupSessionScopeCoC = false;
            string _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::randomString", 648);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.randomString", 5, @"Renlerio");
                if ( randomStringDelegate!= null ||  randomStringDelegatePost!=null)
                {
                    _xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ( randomStringDelegate!= null)
                    {
                        _xppPrePostArgs.addArg(@"len", len);
                        randomStringDelegate(_xppPrePostArgs);
                        len = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_xppPrePostArgs.getArg("len"));
                    }
                }
                // One generator instance serves every draw for the whole string.
                global::System.Security.Cryptography.RandomNumberGenerator _r = global::System.Security.Cryptography.RandomNumberGenerator.Create();
                string _str = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                int _i = 0;
                int _c = 0;
                // The first character comes from a narrower range than the rest, so it is never
                // one of the codes 48–57 or 65–90.
                _c = GallalinGlobalHelper.secureRandomNext(_r, 97, 122);
                _str = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Num2char(_c);
                _i = 1;
                while (_i < len)
                {
                    _c = GallalinGlobalHelper.secureRandomNext(_r, 48, 122);
                    // Rejected codes do not advance _i, so the loop repeats until an accepted code
                    // appears.
                    if (_c <= 57 || _c >= 97 || (_c >= 65 && _c <= 90))
                    {
                        _str += global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Num2char(_c);
                        _i++;
                    }
                }
                _result = _str;
                if ( randomStringDelegatePost != null)
                {
                    _xppPrePostArgs.setArg(@"len", len);
                    _xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    randomStringDelegatePost(_xppPrePostArgs);
                    _result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::randomString", 648);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.randomString", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Returns _min plus a random 32-bit value taken modulo (_max − _min), so results run from
        /// _min to _max − 1. Example: _min 48 and _max 122 give 48 through 121. If _max equals
        /// _min, the modulo divides by zero and throws DivideByZeroException.
        /// </summary>
        private static int secureRandomNext(global::System.Security.Cryptography.RandomNumberGenerator _rng, int _min, int _max)
        {
            byte[] _bytes = new byte[4];
            _rng.GetBytes(_bytes);
            // Four random bytes read as an unsigned integer give a value from 0 to 4294967295
            // before the modulo.
            uint _value = global::System.BitConverter.ToUInt32(_bytes, 0);
            return _min + (int)(_value % (uint)(_max - _min));
        }
        
        /// <summary>
        /// Returns the current local time as milliseconds counted from DateTime's zero point.
        /// DateTime.Now.Ticks counts 100-nanosecond units, and dividing by 10000 converts them to
        /// milliseconds. Example: 25,000 ticks give 2 ms, with the remainder dropped by integer
        /// division. The InteropPermission for CLR interop is asserted before the .NET call.
        /// </summary>
        public static long getTickCount64()
        {
            bool _setupSessionScopeCoC = false;
            long _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::getTickCount64", 665);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.getTickCount64", 5, @"Renlerio");
                global::Dynamics.AX.Application.InteropPermission _iP = null;
                long _result2 = 0;
                System.DateTime _dT = default(System.DateTime);
                _iP = new global::Dynamics.AX.Application.InteropPermission(global::Dynamics.AX.Application.InteropKind.ClrInterop);
                ((global::Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission)_iP).assert();
                _dT = global::System.DateTime.Now;
                // Long division keeps the full range of Ticks; only the sub-millisecond remainder
                // is lost.
                _result2 = _dT.Ticks/10000;
                _result = _result2;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::getTickCount64", 665);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.getTickCount64", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Returns the text held in _compressed: base64 of gzip (or raw deflate) compressed UTF-8
        /// bytes, as the "CP" request files of the log trace hold it.
        /// </summary>
        public static string decompressString([global::System.Runtime.InteropServices.In()] string _compressed)
        {
            bool _setupSessionScopeCoC = false;
            string _result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::decompressString", 680);
                _setupSessionScopeCoC = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGlobalHelper.decompressString", 5, @"Renlerio");
                string _result2 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // A null or empty input skips decoding and returns the GetNullString value.
                if (!string.IsNullOrEmpty(_compressed))
                {
                    // Surrounding whitespace is trimmed before decoding. Text that is not valid
                    // base64 makes Convert.FromBase64String throw FormatException, which reaches
                    // the caller.
                    byte[] _bytes = global::System.Convert.FromBase64String(_compressed.Trim());
                    System.IO.MemoryStream _is = new System.IO.MemoryStream(_bytes);
                    // A gzip stream starts with the bytes 1F 8B; anything else is read as raw
                    // deflate data.
                    System.IO.Stream _zs = (_bytes.Length > 1 && _bytes[0] == 0x1f && _bytes[1] == 0x8b)
                        ? (System.IO.Stream)new System.IO.Compression.GZipStream(_is, System.IO.Compression.CompressionMode.Decompress)
                        : new System.IO.Compression.DeflateStream(_is, System.IO.Compression.CompressionMode.Decompress);
                    // UTF-8 is the fallback encoding, and the true flag lets a byte order mark in
                    // the decompressed data override it.
                    System.IO.StreamReader _sr = new System.IO.StreamReader(_zs, global::System.Text.Encoding.UTF8, true);
                    _result2 = _sr.ReadToEnd();
                    // Closes run from the reader down to the byte stream; closing a stream that
                    // the reader has already closed does no harm.
                    _sr.Close();
                    _zs.Close();
                    _is.Close();
                }
                _result = _result2;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinGlobalHelper.xpp", @"Dynamics.AX.Application.GallalinGlobalHelper::decompressString", 680);
                if (_setupSessionScopeCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGlobalHelper.decompressString", 5, @"Renlerio");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Class id from ClassName2Id, set once in the static constructor and returned by handle().
        /// </summary>
        private static int __k_GallalinGlobalHelperId;
        
        /// <summary>
        /// Per-instance map of named counter stacks, created on first use by
        /// _get_GallalinGlobalHelper_1.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> __tlsFldHCGallalinGlobalHelper_1;
        
        /// <summary>
        /// Signatures of the chain-of-command extensions, one per wrappable method. The helper's
        /// lists hold delegates of these types and call them with the arguments the wrappers pass
        /// on.
        /// </summary>
        public delegate object[] m_getAOScacheContent(string _key);
        public delegate void m_setAOScacheContent(string _key, object[] _content);
        public delegate string m_guidToString(global::System.Guid _guidValue);
        /// <summary>
        /// m_str2con has no _default parameter, so extensions get only the value and separator;
        /// _default is consumed in the public str2con before the chain starts.
        /// </summary>
        public delegate object[] m_str2con(string _value, string _sep);
        public delegate bool m_containersAreEqual(object[] _con1, object[] _con2);
        public delegate object[] m_text2con(string _value, int _divLen);
        public delegate string m_getFirstFreeNo(string _numberSequence);
        public delegate string m_infoCon2Str(object[] c);
        public delegate string m_randomString(int len);
        
        /// <summary>
        /// Pre handlers (no suffix) and post handlers (Post suffix) for each wrappable method. A
        /// null field means no handler, and the _Original_ bodies build XppPrePostArgs only when
        /// one of the pair is set.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAOScacheContentDelegate;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAOScacheContentDelegatePost;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setAOScacheContentDelegate;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setAOScacheContentDelegatePost;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate guidToStringDelegate;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate guidToStringDelegatePost;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate str2conDelegate;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate str2conDelegatePost;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate containersAreEqualDelegate;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate containersAreEqualDelegatePost;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate text2conDelegate;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate text2conDelegatePost;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFirstFreeNoDelegate;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFirstFreeNoDelegatePost;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate infoCon2StrDelegate;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate infoCon2StrDelegatePost;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate randomStringDelegate;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate randomStringDelegatePost;
        
        /// <summary>
        /// Returns the counter stack stored under key, creating both the dictionary and the stack
        /// on first request, so callers never receive null.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> _get_GallalinGlobalHelper_1(string key)
        {
            if (__tlsFldHCGallalinGlobalHelper_1 == null)
            {
                __tlsFldHCGallalinGlobalHelper_1 = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> value;
            if (__tlsFldHCGallalinGlobalHelper_1.TryGetValue(key, out value))
            {
                return value;
            }
            value = new global::System.Collections.Generic.Stack<int>();
            __tlsFldHCGallalinGlobalHelper_1.Add(key, value);
            return value;
        }
        
        /// <summary>
        /// Removes the stack for key, so the next _get_GallalinGlobalHelper_1 with the same key
        /// starts with an empty one.
        /// </summary>
        private void _set_GallalinGlobalHelper_1(string key)
        {
            __tlsFldHCGallalinGlobalHelper_1.Remove(key);
        }
        
        /// <summary>
        /// Session-scoped counter stack for getAOScacheContent's chain. The value is kept per
        /// session under a key made from this type's handle and slot 1, so sessions never share
        /// chain positions. The wrappers set it to null when their last counter is popped.
        /// </summary>
        public static global::System.Collections.Generic.Stack<int> __tls_CoCStacks_GallalinGlobalHelper_1
        {
            get
            {
                return ((global::System.Collections.Generic.Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 1))));
            }
            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 1), value);
            }
        }
        
        /// <summary>
        /// Slot-2 session stack for setAOScacheContent's chain. It is kept apart from slot 1, so a
        /// set called inside a get extension keeps its own position.
        /// </summary>
        public static global::System.Collections.Generic.Stack<int> __tls_CoCStacks_GallalinGlobalHelper_2
        {
            get
            {
                return ((global::System.Collections.Generic.Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 2))));
            }
            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 2), value);
            }
        }
        
        /// <summary>
        /// Slot-3 session stack for guidToString's chain, created and cleared by its public
        /// wrapper.
        /// </summary>
        public static global::System.Collections.Generic.Stack<int> __tls_CoCStacks_GallalinGlobalHelper_3
        {
            get
            {
                return ((global::System.Collections.Generic.Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 3))));
            }
            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 3), value);
            }
        }
        
        /// <summary>
        /// Slot-4 session stack for str2con's chain. getValueIndex and infoCon2Str reach it through
        /// the public str2con.
        /// </summary>
        public static global::System.Collections.Generic.Stack<int> __tls_CoCStacks_GallalinGlobalHelper_4
        {
            get
            {
                return ((global::System.Collections.Generic.Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 4))));
            }
            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 4), value);
            }
        }
        
        /// <summary>
        /// Slot-5 session stack for containersAreEqual's chain, read by the helper's matching
        /// dispatcher.
        /// </summary>
        public static global::System.Collections.Generic.Stack<int> __tls_CoCStacks_GallalinGlobalHelper_5
        {
            get
            {
                return ((global::System.Collections.Generic.Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 5))));
            }
            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 5), value);
            }
        }
        
        /// <summary>
        /// Slot-6 session stack for text2con's chain; the key pairs this type's handle with 6.
        /// </summary>
        public static global::System.Collections.Generic.Stack<int> __tls_CoCStacks_GallalinGlobalHelper_6
        {
            get
            {
                return ((global::System.Collections.Generic.Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 6))));
            }
            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 6), value);
            }
        }
        
        /// <summary>
        /// Slot-7 session stack for getFirstFreeNo's chain, separate from any numberSeqNext call,
        /// which has no chain.
        /// </summary>
        public static global::System.Collections.Generic.Stack<int> __tls_CoCStacks_GallalinGlobalHelper_7
        {
            get
            {
                return ((global::System.Collections.Generic.Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 7))));
            }
            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 7), value);
            }
        }
        
        /// <summary>
        /// Slot-8 session stack for infoCon2Str's chain. A str2con call from its body uses slot 4,
        /// not this one.
        /// </summary>
        public static global::System.Collections.Generic.Stack<int> __tls_CoCStacks_GallalinGlobalHelper_8
        {
            get
            {
                return ((global::System.Collections.Generic.Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 8))));
            }
            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 8), value);
            }
        }
        
        /// <summary>
        /// Slot-9 session stack for randomString's chain, the last of the nine wrappable methods.
        /// </summary>
        public static global::System.Collections.Generic.Stack<int> __tls_CoCStacks_GallalinGlobalHelper_9
        {
            get
            {
                return ((global::System.Collections.Generic.Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 9))));
            }
            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(typeof(global::Dynamics.AX.Application.GallalinGlobalHelper).TypeHandle.Value), 9), value);
            }
        }
        
        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance. RootHidden shows
        /// them directly under the object rather than under a node of their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get 
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(  typeof(global::Dynamics.AX.Application.GallalinGlobalHelper), this);
            }
        }

        /// <summary>
        ///  Xpp::CoC helper object
        /// </summary>
        public partial class GallalinGlobalHelperCoCHelper
        {
            /// <summary>
            /// Extension delegates for getAOScacheContent in calling order: index 0 runs first, and
            /// the dispatcher hands over index n + 1 when control comes back to it.
            /// </summary>
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_getAOScacheContent> getAOScacheContentList;
            /// <summary>
            /// Each delegate list has a matching type list that starts with capacity 4.
            /// </summary>
            public static global::System.Collections.Generic.List<global::System.Type> getAOScacheContentTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_setAOScacheContent> setAOScacheContentList;
            public static global::System.Collections.Generic.List<global::System.Type> setAOScacheContentTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_guidToString> guidToStringList;
            public static global::System.Collections.Generic.List<global::System.Type> guidToStringTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_str2con> str2conList;
            public static global::System.Collections.Generic.List<global::System.Type> str2conTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_containersAreEqual> containersAreEqualList;
            public static global::System.Collections.Generic.List<global::System.Type> containersAreEqualTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_text2con> text2conList;
            public static global::System.Collections.Generic.List<global::System.Type> text2conTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_getFirstFreeNo> getFirstFreeNoList;
            public static global::System.Collections.Generic.List<global::System.Type> getFirstFreeNoTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_infoCon2Str> infoCon2StrList;
            public static global::System.Collections.Generic.List<global::System.Type> infoCon2StrTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_randomString> randomStringList;
            public static global::System.Collections.Generic.List<global::System.Type> randomStringTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            
            /// <summary>
            /// Creates all nine delegate lists empty before first use, so the public wrappers'
            /// Count checks never see null and read 0 until extensions are added.
            /// </summary>
            static GallalinGlobalHelperCoCHelper()
            {
                getAOScacheContentList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_getAOScacheContent>(4);
                setAOScacheContentList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_setAOScacheContent>(4);
                guidToStringList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_guidToString>(4);
                str2conList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_str2con>(4);
                containersAreEqualList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_containersAreEqual>(4);
                text2conList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_text2con>(4);
                getFirstFreeNoList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_getFirstFreeNo>(4);
                infoCon2StrList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_infoCon2Str>(4);
                randomStringList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinGlobalHelper.m_randomString>(4);
            }
            
            /// <summary>
            /// Dispatches the next step of getAOScacheContent's chain. It reads this session's
            /// slot-1 stack, and if a wrapper pushed a counter that is still below the list count,
            /// it replaces the counter with counter + 1 and calls that extension. Once all
            /// extensions have run, or no chain is active, it calls the class's own
            /// _Original_getAOScacheContent. Example with two extensions: counter 0 runs extension
            /// 0, the next arrival runs extension 1, and the third reaches the body.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static object[] _Original_getAOScacheContent([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.GallalinGlobalHelper instance, [global::System.Runtime.InteropServices.In()] string arg0)
            {
                var asStack = __tls_CoCStacks_GallalinGlobalHelper_1;
                if (asStack != null && getAOScacheContentList != null && asStack.Count > 0)
                {
                    int asTopVal = asStack.Peek();
                    if (asTopVal < getAOScacheContentList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinGlobalHelper.m_getAOScacheContent nextAs = getAOScacheContentList[asTopVal];
                        // Pop then push replaces the top counter before the extension runs, so a
                        // call that reaches this dispatcher again from inside it sees the advanced
                        // position.
                        asStack.Pop();
                        asStack.Push(asTopVal + 1);
                        return nextAs(arg0);
                    }
                }
                
                return GallalinGlobalHelper._Original_getAOScacheContent(arg0);
            }
            
            /// <summary>
            /// The same dispatch for setAOScacheContent on slot 2. A void extension returns right
            /// after it runs, and the body is called only when the counter has passed the last
            /// extension.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void _Original_setAOScacheContent([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.GallalinGlobalHelper instance, [global::System.Runtime.InteropServices.In()] string arg0, [global::System.Runtime.InteropServices.In()] object[] arg1)
            {
                var asStack = __tls_CoCStacks_GallalinGlobalHelper_2;
                if (asStack != null && setAOScacheContentList != null && asStack.Count > 0)
                {
                    int asTopVal = asStack.Peek();
                    if (asTopVal < setAOScacheContentList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinGlobalHelper.m_setAOScacheContent nextAs = setAOScacheContentList[asTopVal];
                        asStack.Pop();
                        asStack.Push(asTopVal + 1);
                        nextAs(arg0, arg1);
                        return;
                    }
                }
                
                GallalinGlobalHelper._Original_setAOScacheContent(arg0, arg1);
            }
            
            /// <summary>
            /// Slot-3 dispatch for guidToString: the Guid is passed unchanged to the selected
            /// extension, or to the body once the list is used up.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static string _Original_guidToString([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.GallalinGlobalHelper instance, [global::System.Runtime.InteropServices.In()] global::System.Guid arg0)
            {
                var asStack = __tls_CoCStacks_GallalinGlobalHelper_3;
                if (asStack != null && guidToStringList != null && asStack.Count > 0)
                {
                    int asTopVal = asStack.Peek();
                    if (asTopVal < guidToStringList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinGlobalHelper.m_guidToString nextAs = guidToStringList[asTopVal];
                        asStack.Pop();
                        asStack.Push(asTopVal + 1);
                        return nextAs(arg0);
                    }
                }
                
                return GallalinGlobalHelper._Original_guidToString(arg0);
            }
            
            /// <summary>
            /// Slot-4 dispatch for str2con. Extensions get the value and separator only, while arg2
            /// reaches only the body call at the end.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static object[] _Original_str2con([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.GallalinGlobalHelper instance, [global::System.Runtime.InteropServices.In()] string arg0, [global::System.Runtime.InteropServices.In()] string arg1, [global::System.Runtime.InteropServices.In()] bool arg2)
            {
                var asStack = __tls_CoCStacks_GallalinGlobalHelper_4;
                if (asStack != null && str2conList != null && asStack.Count > 0)
                {
                    int asTopVal = asStack.Peek();
                    if (asTopVal < str2conList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinGlobalHelper.m_str2con nextAs = str2conList[asTopVal];
                        asStack.Pop();
                        asStack.Push(asTopVal + 1);
                        return nextAs(arg0, arg1);
                    }
                }
                
                return GallalinGlobalHelper._Original_str2con(arg0, arg1, arg2);
            }
            
            /// <summary>
            /// Slot-5 dispatch for containersAreEqual: both containers go to the selected extension
            /// or, after the last one, to the body.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static bool _Original_containersAreEqual([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.GallalinGlobalHelper instance, [global::System.Runtime.InteropServices.In()] object[] arg0, [global::System.Runtime.InteropServices.In()] object[] arg1)
            {
                var asStack = __tls_CoCStacks_GallalinGlobalHelper_5;
                if (asStack != null && containersAreEqualList != null && asStack.Count > 0)
                {
                    int asTopVal = asStack.Peek();
                    if (asTopVal < containersAreEqualList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinGlobalHelper.m_containersAreEqual nextAs = containersAreEqualList[asTopVal];
                        asStack.Pop();
                        asStack.Push(asTopVal + 1);
                        return nextAs(arg0, arg1);
                    }
                }
                
                return GallalinGlobalHelper._Original_containersAreEqual(arg0, arg1);
            }
            
            /// <summary>
            /// Slot-6 dispatch for text2con: the text and chunk length go to the next extension
            /// until the list is used up.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static object[] _Original_text2con([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.GallalinGlobalHelper instance, [global::System.Runtime.InteropServices.In()] string arg0, [global::System.Runtime.InteropServices.In()] int arg1)
            {
                var asStack = __tls_CoCStacks_GallalinGlobalHelper_6;
                if (asStack != null && text2conList != null && asStack.Count > 0)
                {
                    int asTopVal = asStack.Peek();
                    if (asTopVal < text2conList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinGlobalHelper.m_text2con nextAs = text2conList[asTopVal];
                        asStack.Pop();
                        asStack.Push(asTopVal + 1);
                        return nextAs(arg0, arg1);
                    }
                }
                
                return GallalinGlobalHelper._Original_text2con(arg0, arg1);
            }
            
            /// <summary>
            /// Slot-7 dispatch for getFirstFreeNo: the code reaches the body only after every
            /// extension has been called in order.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static string _Original_getFirstFreeNo([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.GallalinGlobalHelper instance, [global::System.Runtime.InteropServices.In()] string arg0)
            {
                var asStack = __tls_CoCStacks_GallalinGlobalHelper_7;
                if (asStack != null && getFirstFreeNoList != null && asStack.Count > 0)
                {
                    int asTopVal = asStack.Peek();
                    if (asTopVal < getFirstFreeNoList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinGlobalHelper.m_getFirstFreeNo nextAs = getFirstFreeNoList[asTopVal];
                        asStack.Pop();
                        asStack.Push(asTopVal + 1);
                        return nextAs(arg0);
                    }
                }
                
                return GallalinGlobalHelper._Original_getFirstFreeNo(arg0);
            }
            
            /// <summary>
            /// Slot-8 dispatch for infoCon2Str: the infolog container goes to the next extension,
            /// or to the body after the last one.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static string _Original_infoCon2Str([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.GallalinGlobalHelper instance, [global::System.Runtime.InteropServices.In()] object[] arg0)
            {
                var asStack = __tls_CoCStacks_GallalinGlobalHelper_8;
                if (asStack != null && infoCon2StrList != null && asStack.Count > 0)
                {
                    int asTopVal = asStack.Peek();
                    if (asTopVal < infoCon2StrList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinGlobalHelper.m_infoCon2Str nextAs = infoCon2StrList[asTopVal];
                        asStack.Pop();
                        asStack.Push(asTopVal + 1);
                        return nextAs(arg0);
                    }
                }
                
                return GallalinGlobalHelper._Original_infoCon2Str(arg0);
            }
            
            /// <summary>
            /// Slot-9 dispatch for randomString: the length goes to the next extension, and the
            /// body runs once the counter reaches the list count.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static string _Original_randomString([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.GallalinGlobalHelper instance, [global::System.Runtime.InteropServices.In()] int arg0)
            {
                var asStack = __tls_CoCStacks_GallalinGlobalHelper_9;
                if (asStack != null && randomStringList != null && asStack.Count > 0)
                {
                    int asTopVal = asStack.Peek();
                    if (asTopVal < randomStringList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinGlobalHelper.m_randomString nextAs = randomStringList[asTopVal];
                        asStack.Pop();
                        asStack.Push(asTopVal + 1);
                        return nextAs(arg0);
                    }
                }
                
                return GallalinGlobalHelper._Original_randomString(arg0);
            }
        }
    }
}
