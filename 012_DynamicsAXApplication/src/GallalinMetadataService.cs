namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    public partial class GallalinMetadataService : XppObjectBase
    {
        public static int __k_GallalinMetadataServiceId;

        public XppPrePostDelegate getMetadataPreHandler;
        public XppPrePostDelegate getMetadataPostHandler;

        private Dictionary<string, Stack<int>> callStacks;

        public delegate GallalinRequestResultContract GetMetadataDelegate(GallalinMetadataService _this, GallalinMetadataContract _request);

        [DebuggerHidden]
        public GallalinMetadataService()
        {
        }
        
        public override int handle()
        {
            return __k_GallalinMetadataServiceId;
        }
        
        public GallalinRequestResultContract getMetadataInternal([In] GallalinMetadataContract _request)
        {
            XppPrePostArgs __xpp_pre_post_args = null;
            bool __xpp_generated_mpd_cntx_scope = false;
            GallalinRequestResultContract returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMetadataService.xpp", "Dynamics.AX.Application.GallalinMetadataService::getMetadata", 18U);
                __xpp_generated_mpd_cntx_scope = ManagedSessionState.EnterPublisherScope("class:GallalinMetadataService.getMetadata", 5, "Renlerio");
                if ((this.getMetadataPreHandler != null) || (this.getMetadataPostHandler != null))
                {
                    __xpp_pre_post_args = new XppPrePostArgs(this);
                    if ((this.getMetadataPreHandler != null))
                    {
                        __xpp_pre_post_args.addArg("_request", _request);
                        this.getMetadataPreHandler(__xpp_pre_post_args);
                        _request = ((GallalinMetadataContract)__xpp_pre_post_args.getArg("_request"));
                    }
                }
                GallalinRequestResultContract result = new GallalinRequestResultContract();
                result = GallalinHostQueryProcessor.processAction(_request.content());
                returnValue = result;
                if (this.getMetadataPostHandler != null)
                {
                    __xpp_pre_post_args.setArg("_request", _request);
                    __xpp_pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_post_args.setReturnValue(returnValue);
                    this.getMetadataPostHandler(__xpp_pre_post_args);
                    returnValue = ((GallalinRequestResultContract)__xpp_pre_post_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMetadataService.xpp", "Dynamics.AX.Application.GallalinMetadataService::getMetadata", 18U);
                if (__xpp_generated_mpd_cntx_scope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinMetadataService.getMetadata", 5, "Renlerio");
                }
            }
            return returnValue;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinMetadataService), this);
            }
        }
        
        [DebuggerHidden]
        public virtual GallalinRequestResultContract getMetadata([In] GallalinMetadataContract _request)
        {
            if ((GallalinMetadataService.GallalinMetadataServiceCoCHelper.getMetadataList.Count > 0))
            {
                Stack<int> handlerStack = null;
                try
                {
                    handlerStack = this.getHandlerStack("getMetadata");
                    handlerStack.Push(0);
                    return GallalinMetadataService.GallalinMetadataServiceCoCHelper.callNextGetMetadata(this, _request);
                }
                finally
                {
                    handlerStack.Pop();
                    if ((handlerStack.Count <= 0))
                    {
                        this.removeHandlerStack("getMetadata");
                    }
                }
            }
            return this.getMetadataInternal(_request);
        }
        
        private Stack<int> getHandlerStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> handlerStack;
            if (this.callStacks.TryGetValue(_methodName, out handlerStack))
            {
                return handlerStack;
            }
            handlerStack = new Stack<int>();
            this.callStacks.Add(_methodName, handlerStack);
            return handlerStack;
        }
        
        private void removeHandlerStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinMetadataService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinMetadataService");
                __k_GallalinMetadataServiceId = PredefinedFunctions.ClassName2Id("GallalinMetadataService");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public partial class GallalinMetadataServiceCoCHelper
        {
            public static readonly List<GallalinMetadataService.GetMetadataDelegate> getMetadataList;
            public static readonly List<Type> getMetadataTypeList;

            static GallalinMetadataServiceCoCHelper()
            {
                GallalinMetadataService.GallalinMetadataServiceCoCHelper.getMetadataList = new List<GallalinMetadataService.GetMetadataDelegate>(4);
                GallalinMetadataService.GallalinMetadataServiceCoCHelper.getMetadataTypeList = new List<Type>(4);
            }
            
            [DebuggerHidden]
            public static GallalinRequestResultContract callNextGetMetadata(GallalinMetadataService instance, GallalinMetadataContract arg0)
            {
                Stack<int> handlerStack = instance.getHandlerStack("getMetadata");
                Stack<int> stackCopy = handlerStack;
                if (((((handlerStack != null) && (GallalinMetadataService.GallalinMetadataServiceCoCHelper.getMetadataList != null)) && (stackCopy.Count != 0)) && (stackCopy.Peek() < GallalinMetadataService.GallalinMetadataServiceCoCHelper.getMetadataList.Count)))
                {
                    int level = stackCopy.Peek();
                    for (; (level < GallalinMetadataService.GallalinMetadataServiceCoCHelper.getMetadataTypeList.Count); level++)
                    {
                        if ((instance.GetType().Equals(GallalinMetadataService.GallalinMetadataServiceCoCHelper.getMetadataTypeList[level])
                                    || instance.GetType().IsSubclassOf(GallalinMetadataService.GallalinMetadataServiceCoCHelper.getMetadataTypeList[level])))
                        {
                            break;
                        }
                    }
                    if ((level < GallalinMetadataService.GallalinMetadataServiceCoCHelper.getMetadataList.Count))
                    {
                        GallalinMetadataService.GetMetadataDelegate nextDeleg = GallalinMetadataService.GallalinMetadataServiceCoCHelper.getMetadataList[level];
                        GallalinMetadataService __this_copy = instance;
                        GallalinMetadataContract __dummy_param_0 = arg0;
                        Stack<int> __countStackCopy = stackCopy;
                        __countStackCopy.Pop();
                        __countStackCopy.Push((level + 1));
                        return nextDeleg(__this_copy, __dummy_param_0);
                    }
                    stackCopy.Pop();
                    stackCopy.Push(level);
                }
                return instance.getMetadataInternal(arg0);
            }
        }
    }
}
