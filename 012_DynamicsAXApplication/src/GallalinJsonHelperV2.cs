namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public sealed partial class GallalinJsonHelperV2 : XppObjectBase
    {
        [DebuggerHidden]
        public GallalinJsonHelperV2()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinJsonHelperV2()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinJsonHelperV2");
                __k_GallalinJsonHelperV2Id =
                    PredefinedFunctions.ClassName2Id("GallalinJsonHelperV2");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime",
                    ex);
            }
        }

        private static int __k_GallalinJsonHelperV2Id;

        public static XppPrePostDelegate createConfigurationSetLinkJsonPreHandler;
        public static XppPrePostDelegate createConfigurationSetLinkJsonPostHandler;

        private Dictionary<string, Stack<int>> __callStackDictionary;

        public delegate string AxClass_GallalinJsonHelperV2_Delegate_2CFBA46C(string _externalId, string _entity, string _recordId);

        public override int handle()
        {
            return __k_GallalinJsonHelperV2Id;
        }

        [DebuggerHidden]
        public static string createConfigurationSetLinkJson(
            [In] string _externalId,
            [In] string _entity,
            [In] string _recordId)
        {
            if (GallalinJsonHelperV2CoCHelper.createConfigurationSetLinkJsonList.Count <= 0)
            {
                return GallalinJsonHelperV2.createConfigurationSetLinkJson_Wrapper(
                    _externalId,
                    _entity,
                    _recordId);
            }

            try
            {
                if (GallalinJsonHelperV2.__callStack == null)
                {
                    GallalinJsonHelperV2.__callStack = new Stack<int>();
                }

                GallalinJsonHelperV2.__callStack.Push(0);
                return GallalinJsonHelperV2CoCHelper.createConfigurationSetLinkJson(
                    null,
                    _externalId,
                    _entity,
                    _recordId);
            }
            finally
            {
                GallalinJsonHelperV2.__callStack.Pop();
                if (GallalinJsonHelperV2.__callStack.Count <= 0)
                {
                    GallalinJsonHelperV2.__callStack = null;
                }
            }
        }

        public static string createConfigurationSetLinkJson_Wrapper(
            [In] string _externalId,
            [In] string _entity,
            [In] string _recordId)
        {
            XppPrePostArgs __pre_post_args = default(XppPrePostArgs);
            bool __xppPublishBlockCausedDefault = false;
            string result_RETURN_VALUE;
            try
            {
                #region XppMethodTracingController
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelperV2.xpp", "Dynamics.AX.Application.GallalinJsonHelperV2::createConfigurationSetLinkJson", 16u);
                __xppPublishBlockCausedDefault = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelperV2.createConfigurationSetLinkJson", 5, "Renlerio");
                #endregion

                #region GeneratedCode
                if (createConfigurationSetLinkJsonPreHandler != null || createConfigurationSetLinkJsonPostHandler != null)
                {
                    __pre_post_args = new XppPrePostArgs(null);
                    if (createConfigurationSetLinkJsonPreHandler != null)
                    {
                        __pre_post_args.addArg(@"_externalId", _externalId);
                        __pre_post_args.addArg(@"_entity", _entity);
                        __pre_post_args.addArg(@"_recordId", _recordId);
                        createConfigurationSetLinkJsonPreHandler.Invoke(__pre_post_args);
                        _externalId = CastHelper.ObjectToString(__pre_post_args.getArg(@"_externalId"));
                        _entity = CastHelper.ObjectToString(__pre_post_args.getArg(@"_entity"));
                        _recordId = CastHelper.ObjectToString(__pre_post_args.getArg(@"_recordId"));
                    }
                }
                result_RETURN_VALUE = GallalinJsonHelperV2.createConfigurationSetLinkJsonText(_externalId, _entity, _recordId);
                if (createConfigurationSetLinkJsonPostHandler != null)
                {
                    __pre_post_args.setArg(@"_externalId", _externalId);
                    __pre_post_args.setArg(@"_entity", _entity);
                    __pre_post_args.setArg(@"_recordId", _recordId);
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_post_args.setReturnValue(result_RETURN_VALUE);
                    createConfigurationSetLinkJsonPostHandler.Invoke(__pre_post_args);
                    result_RETURN_VALUE = CastHelper.ObjectToString(__pre_post_args.getReturnValue());
                }
                #endregion
            }
            finally
            {
                #region XppMethodTracingController
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelperV2.xpp", "Dynamics.AX.Application.GallalinJsonHelperV2::createConfigurationSetLinkJson", 16u);
                if (__xppPublishBlockCausedDefault)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelperV2.createConfigurationSetLinkJson", 5, "Renlerio");
                }
                #endregion
            }

            return result_RETURN_VALUE;
        }

        public static string createConfigurationSetLinkJsonText([In] string _externalId, [In] string _entity, [In] string _recordId)
        {
            bool __xppPublishBlockCausedDefault = false;
            string result;
            try
            {
                #region XppMethodTracingController
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelperV2.xpp", "Dynamics.AX.Application.GallalinJsonHelperV2::createConfigurationSetLinkJsonText", 52u);
                __xppPublishBlockCausedDefault = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelperV2.createConfigurationSetLinkJsonText", 5, "Renlerio");
                #endregion

                #region GeneratedCode
                GallalinSetup _setup = GallalinSetup.find();
                GallalinJsonWriter _writer = GallalinJsonWriter.construct();
                _writer.startObject();
                _writer.writeName(@"configurationSetLink");
                _writer.startObject();
                _writer.writeNameValueString(@"orgId", GallalinJsonHelperV2.guidToUrlValue(_setup.OrganizationId));
                _writer.writeNameValueString(@"siteId", GallalinJsonHelperV2.guidToUrlValue(_setup.SiteId));
                _writer.writeNameValueString(@"externalId", _externalId);
                _writer.writeName(@"params");
                _writer.startObject();
                _writer.writeNameValueString(@"entity", _entity);
                _writer.writeNameValueString(@"recordId", _recordId);
                _writer.writeNameValueString(@"company", PredefinedFunctions.curext());
                _writer.writeNameValueString(@"connectionTagId", GallalinJsonHelperV2.guidToUrlValue(_setup.ConnectionTagId));
                _writer.endObject();
                _writer.endObject();
                _writer.endObject();
                _writer.endWriter();
                result = _writer.getResult();
                #endregion
            }
            finally
            {
                #region XppMethodTracingController
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelperV2.xpp", "Dynamics.AX.Application.GallalinJsonHelperV2::createConfigurationSetLinkJsonText", 52u);
                if (__xppPublishBlockCausedDefault)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelperV2.createConfigurationSetLinkJsonText", 5, "Renlerio");
                }
                #endregion
            }

            return result;
        }

        private static string guidToUrlValue([In] Guid _value)
        {
            string result;
            try
            {
                #region XppMethodTracingController
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelperV2.xpp", "Dynamics.AX.Application.GallalinJsonHelperV2::guidToUrlValue", 64u);
                #endregion

                #region GeneratedCode
                string _guidStr;
                _guidStr = PredefinedFunctions.GetNullString();
                _guidStr = PredefinedFunctions.Guid2Str(_value);
                _guidStr = Global.strReplace(_guidStr, @"{", @"");
                _guidStr = Global.strReplace(_guidStr, @"}", @"");
                result = _guidStr;
                #endregion
            }
            finally
            {
                #region XppMethodTracingController
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelperV2.xpp", "Dynamics.AX.Application.GallalinJsonHelperV2::guidToUrlValue", 64u);
                #endregion
            }

            return result;
        }

        private Stack<int> __getCallStack(string memberName)
        {
            if (__callStackDictionary == null)
            {
                __callStackDictionary = new Dictionary<string, Stack<int>>();
            }

            Stack<int> retVal;
            if (__callStackDictionary.TryGetValue(memberName, out retVal) == true)
            {
                return retVal;
            }
            else
            {
                retVal = new Stack<int>();
                __callStackDictionary.Add(memberName, retVal);
                return retVal;
            }
        }

        private void __removeCallStack(string memberName)
        {
            __callStackDictionary.Remove(memberName);
        }

        public static Stack<int> __callStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinJsonHelperV2).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinJsonHelperV2).TypeHandle.Value, 1),
                    value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(GallalinJsonHelperV2),
                    this);
            }
        }

        public partial class GallalinJsonHelperV2CoCHelper
        {
            public static List<AxClass_GallalinJsonHelperV2_Delegate_2CFBA46C> createConfigurationSetLinkJsonList;

            static GallalinJsonHelperV2CoCHelper()
            {
                createConfigurationSetLinkJsonList = new List<AxClass_GallalinJsonHelperV2_Delegate_2CFBA46C>(4);
            }

            [DebuggerHidden]
            public static string createConfigurationSetLinkJson(
                GallalinJsonHelperV2 instance,
                string arg0,
                string arg1,
                string arg2)
            {
                Stack<int> stcs = GallalinJsonHelperV2.__callStack;
                Stack<int> stack = stcs;
                if (stcs != null && GallalinJsonHelperV2CoCHelper.createConfigurationSetLinkJsonList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < GallalinJsonHelperV2CoCHelper.createConfigurationSetLinkJsonList.Count)
                    {
                        AxClass_GallalinJsonHelperV2_Delegate_2CFBA46C handler = GallalinJsonHelperV2CoCHelper.createConfigurationSetLinkJsonList[i];
                        string _externalId = arg0;
                        string _entity = arg1;
                        string _recordId = arg2;
                        Stack<int> obj = stack;
                        obj.Pop();
                        obj.Push(i + 1);
                        return handler(_externalId, _entity, _recordId);
                    }
                }

                return GallalinJsonHelperV2.createConfigurationSetLinkJson_Wrapper(arg0, arg1, arg2);
            }
        }
    }
}
