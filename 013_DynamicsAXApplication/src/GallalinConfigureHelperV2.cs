using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class GallalinConfigureHelperV2 : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinConfigureHelperV2Id;
        public static XppPrePostDelegate preBuildV2ConfiguratorUrl;
        public static XppPrePostDelegate postBuildV2ConfiguratorUrl;
        public static XppPrePostDelegate preGetStableId;
        public static XppPrePostDelegate postGetStableId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        [System.Diagnostics.DebuggerHidden]
        public GallalinConfigureHelperV2()
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinConfigureHelperV2()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinConfigureHelperV2");
                __k_GallalinConfigureHelperV2Id = PredefinedFunctions.ClassName2Id("GallalinConfigureHelperV2");
            }
            catch (Exception __xpp_ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xpp_ex);
            }
        }
        public override int handle()
        {
            return __k_GallalinConfigureHelperV2Id;
        }
        [System.Diagnostics.DebuggerHidden]
        public static string buildV2ConfiguratorUrl([System.Runtime.InteropServices.In]GallalinSetup parameters, [System.Runtime.InteropServices.In]string _externalId)
        {
            if (GallalinConfigureHelperV2.GallalinConfigureHelperV2CoCHelper.buildV2ConfiguratorUrlList.Count <= 0)
            {
                return buildV2ConfiguratorUrlCore(parameters, _externalId);
            }
            try
            {
                if (getBuildV2ConfiguratorUrlStack() == null)
                {
                    setBuildV2ConfiguratorUrlStack(new System.Collections.Generic.Stack<int>());
                }
                getBuildV2ConfiguratorUrlStack().Push(0);
                return GallalinConfigureHelperV2.GallalinConfigureHelperV2CoCHelper.invokeBuildV2ConfiguratorUrl(null, parameters, _externalId);
            }
            finally
            {
                getBuildV2ConfiguratorUrlStack().Pop();
                if (getBuildV2ConfiguratorUrlStack().Count <= 0)
                {
                    setBuildV2ConfiguratorUrlStack(null);
                }
            }
        }
        public static string buildV2ConfiguratorUrlCore([System.Runtime.InteropServices.In]GallalinSetup parameters, [System.Runtime.InteropServices.In]string _externalId)
        {
            XppPrePostArgs _prePost = default(XppPrePostArgs);
            bool _scopePushed = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfigureHelperV2.xpp", "Dynamics.AX.Application.GallalinConfigureHelperV2::buildV2ConfiguratorUrl", 43);
                _scopePushed = ManagedSessionState.EnterPublisherScope("class:GallalinConfigureHelperV2.buildV2ConfiguratorUrl", 2, "Renlerio");
                if (preBuildV2ConfiguratorUrl != null || postBuildV2ConfiguratorUrl != null)
                {
                    _prePost = new XppPrePostArgs(null);
                    if (preBuildV2ConfiguratorUrl != null)
                    {
                        _prePost.addArg("parameters", parameters);
                        _prePost.addArg("_externalId", _externalId);
                        preBuildV2ConfiguratorUrl(_prePost);
                        System.Object parametersArg = CastHelper.ObjectToCommon(_prePost.getArg("parameters"));
                        GallalinSetup handlerParameters = null;
                        bool parametersMapped = false;
                        if (parametersArg != null && parametersArg.GetType() != typeof(Common))
                        {
                            Common parametersCommon = parametersArg as Common;
                            if (parametersCommon != null)
                            {
                                handlerParameters = (GallalinSetup)parametersCommon.GetMapTable();
                                parametersMapped = true;
                            }
                        }
                        if (!parametersMapped)
                        {
                            handlerParameters = new GallalinSetup();
                            ((Common)handlerParameters).SetNullCursor();
                        }
                        parameters = handlerParameters;
                        _externalId = CastHelper.ObjectToString(_prePost.getArg("_externalId"));
                    }
                }
                System.String BE_result_string = PredefinedFunctions.GetNullString();;
                System.String BE_cpqconfiguratorurl_string = PredefinedFunctions.GetNullString();;
                System.String BE_cpqTenant_string = PredefinedFunctions.GetNullString();;
                BE_cpqconfiguratorurl_string = "/app/configurator?orgId=%1&siteId=%2&externalId=%3";
                if (!TrueFalseHelper.TrueFalse((Common)parameters))
                {
                    throw XppExceptions.Throw((int)Global.error("CPQ Settings not found."));
                }
                BE_cpqTenant_string = parameters.CPQTenant;
                {
                    if (EqualHelper.Equal(PredefinedFunctions.Substr(BE_cpqTenant_string, PredefinedFunctions.Strlen(BE_cpqTenant_string), 1), "/"))
                    {
                        BE_cpqTenant_string = PredefinedFunctions.Substr(BE_cpqTenant_string, 1, PredefinedFunctions.Strlen(BE_cpqTenant_string) - 1);
                    }
                }
                if (!Global.strStartsWith(BE_cpqTenant_string, "https://") && !Global.strStartsWith(BE_cpqTenant_string, "http://"))
                {
                    BE_cpqTenant_string = PlusHelper.Plus("https://", BE_cpqTenant_string);
                }
                BE_cpqTenant_string = Global.strReplace(BE_cpqTenant_string, ".portal.", ".home.");
                string tenantUrl = BE_cpqTenant_string;
                object[] formatArgs = new object[3];
                string urlTemplate = BE_cpqconfiguratorurl_string;
                formatArgs[0] = GallalinGlobalHelper.guidToString(parameters.OrganizationId);
                formatArgs[1] = GallalinGlobalHelper.guidToString(parameters.SiteId);
                formatArgs[2] = _externalId;
                BE_result_string = PlusHelper.Plus(tenantUrl, PredefinedFunctions.strfmt(urlTemplate, formatArgs));
                returnValue = BE_result_string;
                if (postBuildV2ConfiguratorUrl != null)
                {
                    _prePost.setArg("parameters", parameters);
                    _prePost.setArg("_externalId", _externalId);
                    _prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePost.setReturnValue(returnValue);
                    postBuildV2ConfiguratorUrl(_prePost);
                    returnValue = CastHelper.ObjectToString(_prePost.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfigureHelperV2.xpp", "Dynamics.AX.Application.GallalinConfigureHelperV2::buildV2ConfiguratorUrl", 43);
                if (_scopePushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigureHelperV2.buildV2ConfiguratorUrl", 2, "Renlerio");
                }
            }
            return returnValue;
        }
        [System.Diagnostics.DebuggerHidden]
        public static string getStableId([System.Runtime.InteropServices.In]GallalinProcessEntity processEntity, [System.Runtime.InteropServices.In]string recordKey)
        {
            if (GallalinConfigureHelperV2.GallalinConfigureHelperV2CoCHelper.getStableIdList.Count <= 0)
            {
                return getStableIdCore(processEntity, recordKey);
            }
            try
            {
                if (getGetStableIdStack() == null)
                {
                    setGetStableIdStack(new System.Collections.Generic.Stack<int>());
                }
                getGetStableIdStack().Push(0);
                return GallalinConfigureHelperV2.GallalinConfigureHelperV2CoCHelper.invokeGetStableId(null, processEntity, recordKey);
            }
            finally
            {
                getGetStableIdStack().Pop();
                if (getGetStableIdStack().Count <= 0)
                {
                    setGetStableIdStack(null);
                }
            }
        }
        public static string getStableIdCore([System.Runtime.InteropServices.In]GallalinProcessEntity processEntity, [System.Runtime.InteropServices.In]string recordKey)
        {
            XppPrePostArgs _prePost = default(XppPrePostArgs);
            bool _scopePushed = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfigureHelperV2.xpp", "Dynamics.AX.Application.GallalinConfigureHelperV2::getStableId", 66);
                _scopePushed = ManagedSessionState.EnterPublisherScope("class:GallalinConfigureHelperV2.getStableId", 2, "Renlerio");
                if (preGetStableId != null || postGetStableId != null)
                {
                    _prePost = new XppPrePostArgs(null);
                    if (preGetStableId != null)
                    {
                        _prePost.addArg("processEntity", processEntity);
                        _prePost.addArg("recordKey", CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated(recordKey, "GallalinRecordKey")));
                        preGetStableId(_prePost);
                        System.Object processEntityArg = CastHelper.ObjectToCommon(_prePost.getArg("processEntity"));
                        GallalinProcessEntity handlerProcessEntity = null;
                        bool processEntityMapped = false;
                        if (processEntityArg != null && processEntityArg.GetType() != typeof(Common))
                        {
                            Common processEntityCommon = processEntityArg as Common;
                            if (processEntityCommon != null)
                            {
                                handlerProcessEntity = (GallalinProcessEntity)processEntityCommon.GetMapTable();
                                processEntityMapped = true;
                            }
                        }
                        if (!processEntityMapped)
                        {
                            handlerProcessEntity = new GallalinProcessEntity();
                            ((Common)handlerProcessEntity).SetNullCursor();
                        }
                        processEntity = handlerProcessEntity;
                        recordKey = CastHelper.ObjectToString(_prePost.getArg("recordKey"));
                    }
                }
                System.String BE_result_string = PredefinedFunctions.GetNullString();;
                System.String BE_input_string = PredefinedFunctions.GetNullString();;
                byte[] BE_hasher_Byte = null;
                recordKey = EdtHelper.GetEdtStringTruncated(recordKey, "GallalinRecordKey");
                BE_input_string = PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PredefinedFunctions.curext(), "|"), processEntity.Name), "|"), recordKey);
                BE_hasher_Byte = HashFunctions.ComputeHash(BE_input_string, HashType.SHA256);
                BE_result_string = System.BitConverter.ToString(BE_hasher_Byte);
                BE_result_string = Global.strReplace(BE_result_string, "-", "");
                returnValue = BE_result_string;
                if (postGetStableId != null)
                {
                    _prePost.setArg("processEntity", processEntity);
                    _prePost.setArg("recordKey", recordKey);
                    _prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePost.setReturnValue(returnValue);
                    postGetStableId(_prePost);
                    returnValue = CastHelper.ObjectToString(_prePost.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfigureHelperV2.xpp", "Dynamics.AX.Application.GallalinConfigureHelperV2::getStableId", 66);
                if (_scopePushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigureHelperV2.getStableId", 2, "Renlerio");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Links the record to a configuration in the cloud CPQ (the configuration set link of its
        /// stable id) and builds the configurator URL of that configuration.
        /// </summary>
        /// <returns>
        /// The configurator URL; an empty string when the CPQ settings are incomplete or the link
        /// could not be made.
        /// </returns>
        public static string getConfigureUrl([System.Runtime.InteropServices.In]GallalinProcessEntity processEntity, [System.Runtime.InteropServices.In]string recordKey)
        {
            bool _scopePushed = false;
            string returnValue = "";
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfigureHelperV2.xpp", "Dynamics.AX.Application.GallalinConfigureHelperV2::getConfigureUrl", 85);
                _scopePushed = ManagedSessionState.EnterPublisherScope("class:GallalinConfigureHelperV2.getConfigureUrl", 2, "Renlerio");
                recordKey = EdtHelper.GetEdtStringTruncated(recordKey, "GallalinRecordKey");
                GallalinSetup parameters = GallalinSetup.find();
                if (!TrueFalseHelper.TrueFalse(parameters.CPQTenant))
                {
                    return returnValue;
                }

                string externalId = GallalinConfigureHelperV2.getStableId(processEntity, recordKey);
                string linkJson = GallalinJsonHelperV2.createConfigurationSetLinkJson(externalId, processEntity.Name, recordKey);
                if (GallalinConfigureHelperV2.postConfigurationSetLink(parameters, linkJson))
                {
                    returnValue = GallalinConfigureHelperV2.buildV2ConfiguratorUrl(parameters, externalId);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfigureHelperV2.xpp", "Dynamics.AX.Application.GallalinConfigureHelperV2::getConfigureUrl", 85);
                if (_scopePushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConfigureHelperV2.getConfigureUrl", 2, "Renlerio");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Posts a configuration set link to the configuration set link service with the API key.
        /// </summary>
        /// <returns>
        /// true if the service accepted the link; otherwise, false (a warning tells why).
        /// </returns>
        private static bool postConfigurationSetLink(GallalinSetup parameters, string linkJson)
        {
            GallalinLogger logger = GallalinLogger.construct(Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_Values.Process);
            string url = parameters.buildV2ConfigurationSetLinkUrl();
            string responseText = "";
            System.Net.HttpWebResponse response = null;
            bool ok = false;
            try
            {
                logger.writeLogOutbound(url, linkJson);
                new InteropPermission(InteropKind.ClrInterop).assert();
                System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
                request.Method = "POST";
                request.ContentType = "application/json";
                request.Accept = "application/json";
                if (!string.IsNullOrEmpty(parameters.APIKey))
                {
                    request.Headers.Add("x-api-key", parameters.APIKey);
                }

                System.IO.StreamWriter writer = new System.IO.StreamWriter(request.GetRequestStream());
                writer.Write(linkJson);
                writer.Flush();
                writer.Close();
                response = (System.Net.HttpWebResponse)request.GetResponse();
                System.IO.StreamReader reader = new System.IO.StreamReader(response.GetResponseStream());
                responseText = reader.ReadToEnd();
                reader.Close();
                ok = (int)response.StatusCode >= 200 && (int)response.StatusCode < 300;
                logger.writeLogInbound(url, responseText);
            }
            catch (Exception exception)
            {
                System.Net.WebException webException = exception as System.Net.WebException;
                if (webException != null && webException.Response != null)
                {
                    System.IO.StreamReader errorReader = new System.IO.StreamReader(webException.Response.GetResponseStream());
                    responseText = errorReader.ReadToEnd();
                    errorReader.Close();
                }

                logger.writeOutboundError(url, linkJson, exception.Message, responseText);
                Global.warning(PredefinedFunctions.strfmt("%1: %2 %3", new object[] { LabelHelper.GetLabel("GALLALIN", "GallalinConfigurationSetLinkFailed"), url, exception.Message }));
                ok = false;
            }
            finally
            {
                if (response != null)
                {
                    response.Close();
                }
            }

            return ok;
        }

        private System.Collections.Generic.Stack<int> getChainStack(string key)
        {
            if (chainStacks == null)
            {
                chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (chainStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            chainStacks.Add(key, stack);
            return stack;
        }
        private void removeChainStack(string key)
        {
            chainStacks.Remove(key);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getBuildV2ConfiguratorUrlStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinConfigureHelperV2).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setBuildV2ConfiguratorUrlStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinConfigureHelperV2).TypeHandle.Value, 1), _value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getGetStableIdStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinConfigureHelperV2).TypeHandle.Value, 2));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setGetStableIdStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinConfigureHelperV2).TypeHandle.Value, 2), _value);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinConfigureHelperV2), this);
            }
        }
        public class GallalinConfigureHelperV2CoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinConfigureHelperV2.BuildV2ConfiguratorUrlDelegate> buildV2ConfiguratorUrlList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinConfigureHelperV2.BuildV2ConfiguratorUrlDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinConfigureHelperV2.GetStableIdDelegate> getStableIdList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinConfigureHelperV2.GetStableIdDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string invokeBuildV2ConfiguratorUrl(GallalinConfigureHelperV2 instance, GallalinSetup arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> stack = GallalinConfigureHelperV2.getBuildV2ConfiguratorUrlStack();
                System.Collections.Generic.Stack<int> valueStack = stack;
                if (stack != null && buildV2ConfiguratorUrlList != null && valueStack.Count != 0)
                {
                    int index;
                    if ((index = valueStack.Peek()) < buildV2ConfiguratorUrlList.Count)
                    {
                        Dynamics.AX.Application.GallalinConfigureHelperV2.BuildV2ConfiguratorUrlDelegate method = buildV2ConfiguratorUrlList[index];
                        GallalinSetup setup = arg0;
                        string externalId = arg1;
                        System.Collections.Generic.Stack<int> chainStack = valueStack;
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return method(setup, externalId);
                    }
                }
                return GallalinConfigureHelperV2.buildV2ConfiguratorUrlCore(arg0, arg1);
            }
            [System.Diagnostics.DebuggerHidden]
            public static string invokeGetStableId(GallalinConfigureHelperV2 instance, GallalinProcessEntity arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> stack = GallalinConfigureHelperV2.getGetStableIdStack();
                System.Collections.Generic.Stack<int> valueStack = stack;
                if (stack != null && getStableIdList != null && valueStack.Count != 0)
                {
                    int index;
                    if ((index = valueStack.Peek()) < getStableIdList.Count)
                    {
                        Dynamics.AX.Application.GallalinConfigureHelperV2.GetStableIdDelegate method = getStableIdList[index];
                        GallalinProcessEntity processEntity = arg0;
                        string recordKey = arg1;
                        System.Collections.Generic.Stack<int> chainStack = valueStack;
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return method(processEntity, recordKey);
                    }
                }
                return GallalinConfigureHelperV2.getStableIdCore(arg0, arg1);
            }
        }
        public delegate string BuildV2ConfiguratorUrlDelegate(GallalinSetup p0, string p1);
        public delegate string GetStableIdDelegate(GallalinProcessEntity p0, string p1);
    }
}
