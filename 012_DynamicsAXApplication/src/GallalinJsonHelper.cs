namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using System.Text;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
    
    
    public partial class GallalinJsonHelper : XppObjectBase
    {
        [DebuggerHidden]
        public GallalinJsonHelper()
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinJsonHelper()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinJsonHelper");
                __k_GallalinJsonHelperId = PredefinedFunctions.ClassName2Id("GallalinJsonHelper");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime" + "", ex);
            }
        }

        public override int handle()
        {
            return GallalinJsonHelper.__k_GallalinJsonHelperId;
        }

        public static int __k_GallalinJsonHelperId;

        public static XppPrePostDelegate getStringValuePreHandler;
        public static XppPrePostDelegate getStringValuePostHandler;
        public static XppPrePostDelegate valueToJsonStringPreHandler;
        public static XppPrePostDelegate valueToJsonStringPostHandler;
        public static XppPrePostDelegate getJsonValueAsStringPreHandler;
        public static XppPrePostDelegate getJsonValueAsStringPostHandler;

        private Dictionary<string, Stack<int>> callStacks;

        public delegate string GetStringValueDelegate(string path, JToken jToken);
        public delegate string ValueToJsonStringDelegate(object _value, Types _type);
        public delegate string GetJsonValueAsStringDelegate(string _json, string _path);

        
        public static int arrayCount([In] JToken jCurrentToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::arrayCount", 21u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.arrayCount", 5, "Renlerio");
            
            try
            {
                JArray jArray = null;
                int num = 0;
                if (GallalinJsonHelper.tokenIsArray(jCurrentToken))
                {
                    jArray = JArray.FromObject(jCurrentToken);
                    num = jArray.Count;
                }
                int result = num;
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::arrayCount", 21u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.arrayCount", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.IEnumerable getArrayElements([In] JToken jCurrentToken, [In] string _search, [In, DefaultParameterValue(true)] bool _searchAllElements)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getArrayElements", 29u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.getArrayElements", 5, "Renlerio");
            
            try
            {
                if (_searchAllElements)
                {
                    _search = "[*]";
                }
                global::System.Collections.IEnumerable result = null;
                result = jCurrentToken.SelectTokens(_search);
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getArrayElements", 29u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.getArrayElements", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        public static global::System.Collections.IEnumerable getArrayElements([In] JToken jCurrentToken)
        {
            string _search = default(string);
            return GallalinJsonHelper.getArrayElements(jCurrentToken, _search, true);
        }

        [DebuggerHidden]
        public static global::System.Collections.IEnumerable getArrayElements([In] JToken jCurrentToken, [In] string _search)
        {
            return GallalinJsonHelper.getArrayElements(jCurrentToken, _search, false);
        }

        
        public static object[] arrayValuesToStrings([In] JToken jCurrentToken, [In] string _arrayName)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::arrayValuesToStrings", 52u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.arrayValuesToStrings", 5, "Renlerio");
            
            try
            {
                JToken jToken = null;
                JToken jToken2 = null;
                global::System.Collections.IEnumerable enumerable = null;
                global::System.Collections.IEnumerator enumerator = null;
                List list = new List(Types.String);
                string value = PredefinedFunctions.GetNullString();
                jToken = GallalinJsonHelper.getToken(_arrayName, jCurrentToken);
                if (GallalinJsonHelper.tokenIsArray(jToken))
                {
                    enumerable = GallalinJsonHelper.getArrayElements(jToken);
                    enumerator = enumerable.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        jToken2 = (JToken)enumerator.Current;
                        value = GallalinJsonHelper.tokenToString(jToken2);
                        list.addEnd((object)value);
                    }
                }
                object[] result = list.pack();
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::arrayValuesToStrings", 52u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.arrayValuesToStrings", 5, "Renlerio");
                }
            }
        }

        
        public static global::System.Collections.IEnumerable getProperties([In] JObject jCurrentToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getProperties", 63u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.getProperties", 5, "Renlerio");
            
            try
            {
                global::System.Collections.IEnumerable result = null;
                if (TrueFalseHelper.TrueFalse(jCurrentToken.HasValues))
                {
                    result = jCurrentToken.Properties();
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getProperties", 63u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.getProperties", 5, "Renlerio");
                }
            }
        }

        
        public static int getIntValue([In] string path, [In] JToken jToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getIntValue", 69u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.getIntValue", 5, "Renlerio");
            
            try
            {
                JToken source = GallalinJsonHelper.selectToken(path, jToken);
                int result = (!TrueFalseHelper.TrueFalse((object)source) ? 0 : Convert.ToInt32((object)source));
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getIntValue", 69u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.getIntValue", 5, "Renlerio");
                }
            }
        }

        
        public static long getLongValue([In] string path, [In] JToken jToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getLongValue", 75u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.getLongValue", 5, "Renlerio");
            
            try
            {
                JToken source = GallalinJsonHelper.selectToken(path, jToken);
                long result = (!TrueFalseHelper.TrueFalse((object)source) ? 0L : Convert.ToInt64((object)source));
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getLongValue", 75u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.getLongValue", 5, "Renlerio");
                }
            }
        }

        
        public static decimal getRealValue([In] string path, [In] JToken jToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getRealValue", 81u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.getRealValue", 5, "Renlerio");
            
            try
            {
                JToken source = GallalinJsonHelper.selectToken(path, jToken);
                decimal result = (!TrueFalseHelper.TrueFalse((object)source) ? new decimal(0, 0, 0, false, (byte)1) : Convert.ToDecimal((object)source));
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getRealValue", 81u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.getRealValue", 5, "Renlerio");
                }
            }
        }

        
        public static bool getBooleanValue([In] string path, [In] JToken jToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getBooleanValue", 88u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.getBooleanValue", 5, "Renlerio");
            
            try
            {
                JToken source = GallalinJsonHelper.selectToken(path, jToken);
                string value = GallalinJsonHelper.tokenToString(source);
                bool result = GallalinConversionHelper.stringToBoolean(value);
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getBooleanValue", 88u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.getBooleanValue", 5, "Renlerio");
                }
            }
        }

        
        [DebuggerHidden]
        public static string getStringValue([In] string path, [In] JToken jToken)
        {
            if (GallalinJsonHelperCoCHelper.getStringValueList.Count <= 0)
            {
                return GallalinJsonHelper.getStringValueImpl(path, jToken);
            }
            try
            {
                if (GallalinJsonHelper.getGetStringValueCallStack() == null)
                {
                    GallalinJsonHelper.setGetStringValueCallStack(new Stack<int>());
                }
                GallalinJsonHelper.getGetStringValueCallStack().Push(0);
                return GallalinJsonHelperCoCHelper.callGetStringValue(null, path, jToken);
            }
            finally
            {
                GallalinJsonHelper.getGetStringValueCallStack().Pop();
                if (GallalinJsonHelper.getGetStringValueCallStack().Count <= 0)
                {
                    GallalinJsonHelper.setGetStringValueCallStack(null);
                }
            }
        }

        public static string getStringValueImpl([In] string path, [In] JToken jToken)
        {
            bool threadSafeMode = false;
            try
            {
                XppPrePostArgs xppPrePostArgs = null;
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getStringValue", 94u);
                threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.getStringValue", 5, "Renlerio");
                if (getStringValuePreHandler != null || getStringValuePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (getStringValuePreHandler != null)
                    {
                        xppPrePostArgs.addArg("path", path);
                        xppPrePostArgs.addArg("jToken", jToken);
                        getStringValuePreHandler.Invoke(xppPrePostArgs);
                        path = CastHelper.ObjectToString(xppPrePostArgs.getArg("path"));
                        jToken = (JToken)xppPrePostArgs.getArg("jToken");
                    }
                }

                string result = Convert.ToString(GallalinJsonHelper.selectToken(path, jToken));

                if (getStringValuePostHandler != null)
                {
                    xppPrePostArgs.setArg("path", path);
                    xppPrePostArgs.setArg("jToken", jToken);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getStringValuePostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getStringValue", 94u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.getStringValue", 5, "Renlerio");
                }
            }
        }

        
        public static Guid getGuidValue([In] string path, [In] JToken jToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getGuidValue", 100u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.getGuidValue", 5, "Renlerio");
            
            try
            {
                string stringValue = GallalinJsonHelper.getStringValue(path, jToken);
                Guid result = (string.IsNullOrEmpty(stringValue) ? Global.emptyGuid() : PredefinedFunctions.str2guid(stringValue));
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getGuidValue", 100u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.getGuidValue", 5, "Renlerio");
                }
            }
        }

        
        public static utcdatetime getDateTimeValue([In] string path, [In] JToken jToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getDateTimeValue", 107u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.getDateTimeValue", 5, "Renlerio");
            
            try
            {
                JToken source = GallalinJsonHelper.selectToken(path, jToken);
                utcdatetime result = default(utcdatetime);
                if (TrueFalseHelper.TrueFalse((object)source))
                {
                    DateTime dateTime = (DateTime)source;
                    result = Global.clrSystemDateTime2UtcDateTime(dateTime);
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getDateTimeValue", 107u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.getDateTimeValue", 5, "Renlerio");
                }
            }
        }

        
        public static string tokenToString([In] JToken jToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::tokenToString", 113u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.tokenToString", 5, "Renlerio");
            
            try
            {
                string result = Convert.ToString(jToken);
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::tokenToString", 113u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.tokenToString", 5, "Renlerio");
                }
            }
        }

        
        public static JToken getToken([In] string path, [In] JToken jcurrentToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getToken", 118u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.getToken", 5, "Renlerio");
            
            try
            {
                JToken result = GallalinJsonHelper.selectToken(path, jcurrentToken);
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getToken", 118u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.getToken", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static object getValue([In] string path, [In] JToken jToken, [In] Types vtype, [In, DefaultParameterValue(true)] bool _vtypeIsUnknown)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getValue", 163u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.getValue", 5, "Renlerio");
            
            try
            {
                if (_vtypeIsUnknown)
                {
                    vtype = Types.String;
                }
                object result = null;
                string value = PredefinedFunctions.GetNullString();
                string value2 = PredefinedFunctions.GetNullString();
                switch (vtype)
                {
                    case Types.String:
                    case Types.RString:
                    case Types.VarString:
                        result = GallalinJsonHelper.getStringValue(path, jToken);
                        break;
                    case Types.Integer:
                        result = GallalinJsonHelper.getIntValue(path, jToken);
                        break;
                    case Types.Int64:
                        result = GallalinJsonHelper.getLongValue(path, jToken);
                        break;
                    case Types.Real:
                        result = GallalinJsonHelper.getRealValue(path, jToken);
                        break;
                    case Types.Guid:
                        result = GallalinJsonHelper.getGuidValue(path, jToken);
                        break;
                    case Types.UtcDateTime:
                        result = GallalinJsonHelper.getDateTimeValue(path, jToken);
                        break;
                    default:
                        value2 = GallalinJsonHelper.serializeTokenIn(GallalinJsonHelper.getToken(path, jToken));
                        value = GallalinJsonHelper.typeToString(GallalinJsonHelper.selectToken(path, jToken));
                        string text = value;
                        if (EqualHelper.Equal(text, "boolean"))
                        {
                            result = GallalinConversionHelper.stringToBoolean(value2);
                        }
                        else
                        {
                            result = GallalinConversionHelper.stringToValue(value2, vtype);
                        }
                        break;
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getValue", 163u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.getValue", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        public static object getValue([In] string path, [In] JToken jToken)
        {
            Types vtype = default(Types);
            return GallalinJsonHelper.getValue(path, jToken, vtype, true);
        }

        [DebuggerHidden]
        public static object getValue([In] string path, [In] JToken jToken, [In] Types vtype)
        {
            return GallalinJsonHelper.getValue(path, jToken, vtype, false);
        }

        
        public static bool isFound([In] string _path, [In] JToken jcurrentToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::isFound", 168u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.isFound", 5, "Renlerio");
            
            try
            {
                bool result = !EqualHelper.Equal((object)GallalinJsonHelper.selectToken(_path, jcurrentToken), (object)null);
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::isFound", 168u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.isFound", 5, "Renlerio");
                }
            }
        }

        
        public static JToken parseJsonSb([In] System.Text.StringBuilder _sbContent)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::parseJsonSb", 176u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.parseJsonSb", 5, "Renlerio");
            
            try
            {
                return JToken.Parse(_sbContent.ToString());
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::parseJsonSb", 176u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.parseJsonSb", 5, "Renlerio");
                }
            }
        }

        
        public static JToken parseJson([In] string _json)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::parseJson", 184u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.parseJson", 5, "Renlerio");
            
            try
            {
                return JToken.Parse(_json);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::parseJson", 184u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.parseJson", 5, "Renlerio");
                }
            }
        }

        
        public static void removeToken([In] JToken jCurrentToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::removeToken", 202u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.removeToken", 5, "Renlerio");
            
            try
            {
                JToken jToken = null;
                if (!EqualHelper.Equal((object)jCurrentToken, (object)null))
                {
                    if (!GallalinJsonHelper.tokenIsProperty(jCurrentToken))
                    {
                        jToken = jCurrentToken.Parent;
                        jToken.Remove();
                    }
                    else
                    {
                        jCurrentToken.Remove();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::removeToken", 202u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.removeToken", 5, "Renlerio");
                }
            }
        }

        
        public static JToken selectToken([In] string path, [In] JToken jcurrentToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::selectToken", 207u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.selectToken", 5, "Renlerio");
            
            try
            {
                JToken result = jcurrentToken.SelectToken(path);
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::selectToken", 207u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.selectToken", 5, "Renlerio");
                }
            }
        }

        
        public static string serializeToken([In] JToken jCurrentToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::serializeToken", 212u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.serializeToken", 5, "Renlerio");
            
            try
            {
                string result = Convert.ToString(JsonConvert.SerializeObject(jCurrentToken, Formatting.None));
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::serializeToken", 212u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.serializeToken", 5, "Renlerio");
                }
            }
        }

        
        public static string serializeTokenIn([In] JToken jCurrentToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::serializeTokenIn", 222u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.serializeTokenIn", 5, "Renlerio");
            
            try
            {
                string text = GallalinJsonHelper.serializeToken(jCurrentToken);
                if (Global.strStartsWith(text, "\""))
                {
                    text = PredefinedFunctions.Substr(text, 2, PredefinedFunctions.Strlen(text) - 2);
                }
                string result = text;
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::serializeTokenIn", 222u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.serializeTokenIn", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool existsProperty([In] JToken jCurrentToken, [In] string _name, [In] bool _checkValue, [In, DefaultParameterValue(true)] bool _passValueIsUnknown)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::existsProperty", 235u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.existsProperty", 5, "Renlerio");
            
            try
            {
                if (_passValueIsUnknown)
                {
                    _checkValue = false;
                }
                bool flag = false;
                JToken jToken = jCurrentToken[_name];
                flag = !EqualHelper.Equal((object)jToken, (object)null);
                if (flag
                    && _checkValue)
                {
                    flag = !GallalinJsonHelper.hasNullValue(jCurrentToken, _name);
                }
                bool result = flag;
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::existsProperty", 235u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.existsProperty", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        public static bool existsProperty([In] JToken jCurrentToken, [In] string _name)
        {
            bool _checkValue = default(bool);
            return GallalinJsonHelper.existsProperty(jCurrentToken, _name, _checkValue, true);
        }

        [DebuggerHidden]
        public static bool existsProperty([In] JToken jCurrentToken, [In] string _name, [In] bool _checkValue)
        {
            return GallalinJsonHelper.existsProperty(jCurrentToken, _name, _checkValue, false);
        }

        
        public static bool hasNullValue([In] JToken jCurrentToken, [In] string _name)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::hasNullValue", 247u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.hasNullValue", 5, "Renlerio");
            
            try
            {
                JValue jValue = jCurrentToken[_name] as JValue;
                bool result = TrueFalseHelper.TrueFalse((object)jValue) ? CLRInterop.isNull(jValue.Value) : false;
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::hasNullValue", 247u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.hasNullValue", 5, "Renlerio");
                }
            }
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setProperty([In] JToken jCurrentToken, [In] string _name, [In] object _value, [In] bool _add, [In, DefaultParameterValue(true)] bool _addIsUnknown)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::setProperty", 269u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.setProperty", 5, "Renlerio");
            
            try
            {
                if (_addIsUnknown)
                {
                    _add = false;
                }
                JToken jToken = null;
                JToken jToken2 = null;
                JValue jValue = null;
                object obj = null;
                obj = CLRInterop.getObjectForAnyType(_value);
                jToken = jCurrentToken[_name];
                if (TrueFalseHelper.TrueFalse((object)jToken))
                {
                    jValue = JValue.CreateUndefined();
                    jValue.Value = obj;
                    jToken.Replace(jValue);
                }
                else if (_add)
                {
                    jToken = new JProperty(_name, obj);
                    jToken2 = jCurrentToken.Last;
                    if (jToken2 != null)
                    {
                        jToken2.AddAfterSelf(jToken);
                    }
                    else
                    {
                        ((JObject)jCurrentToken).Add(jToken);
                    }
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::setProperty", 269u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.setProperty", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        public static void setProperty([In] JToken jCurrentToken, [In] string _name, [In] object _value)
        {
            bool _add = default(bool);
            GallalinJsonHelper.setProperty(jCurrentToken, _name, _value, _add, true);
        }

        [DebuggerHidden]
        public static void setProperty([In] JToken jCurrentToken, [In] string _name, [In] object _value, [In] bool _add)
        {
            GallalinJsonHelper.setProperty(jCurrentToken, _name, _value, _add, false);
        }

        
        public static JProperty nullProperty([In] string _name)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::nullProperty", 276u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.nullProperty", 5, "Renlerio");
            
            try
            {
                JValue content = JValue.CreateNull();
                JProperty result = new JProperty(_name, content);
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::nullProperty", 276u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.nullProperty", 5, "Renlerio");
                }
            }
        }

        
        public static bool tokenIsArray([In] JToken jCurrentToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::tokenIsArray", 281u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.tokenIsArray", 5, "Renlerio");
            
            try
            {
                bool result = TrueFalseHelper.TrueFalse((object)jCurrentToken) && jCurrentToken.Type == JTokenType.Array;
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::tokenIsArray", 281u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.tokenIsArray", 5, "Renlerio");
                }
            }
        }

        
        public static bool tokenIsObject([In] JToken jCurrentToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::tokenIsObject", 286u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.tokenIsObject", 5, "Renlerio");
            
            try
            {
                bool result = TrueFalseHelper.TrueFalse((object)jCurrentToken) && jCurrentToken.Type == JTokenType.Object;
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::tokenIsObject", 286u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.tokenIsObject", 5, "Renlerio");
                }
            }
        }

        
        public static bool tokenIsProperty([In] JToken jCurrentToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::tokenIsProperty", 291u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.tokenIsProperty", 5, "Renlerio");
            
            try
            {
                bool result = TrueFalseHelper.TrueFalse((object)jCurrentToken) && jCurrentToken.Type == JTokenType.Property;
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::tokenIsProperty", 291u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.tokenIsProperty", 5, "Renlerio");
                }
            }
        }

        
        public static bool isValidToken([In] JToken _jToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::isValidToken", 296u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.isValidToken", 5, "Renlerio");
            
            try
            {
                bool result = (!EqualHelper.Equal((object)_jToken, (object)null) ? TrueFalseHelper.TrueFalse((object)_jToken.HasValues) : false);
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::isValidToken", 296u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.isValidToken", 5, "Renlerio");
                }
            }
        }

        
        public static GallalinDocumentVersion getDocumentVersion([In] string _jsonHdr)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getDocumentVersion", 308u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.getDocumentVersion", 5, "Renlerio");
            
            try
            {
                GallalinDocumentVersion result = ExtensibleEnumValues.GallalinDocumentVersion_Values.V1;
                int nStrLen = PredefinedFunctions.Strlen(_jsonHdr);
                int num = PredefinedFunctions.StrScan(_jsonHdr, "schemaVersion", 1, nStrLen);
                if (TrueFalseHelper.TrueFalse(num) && TrueFalseHelper.TrueFalse(PredefinedFunctions.StrScan(_jsonHdr, "2.0", num, nStrLen)))
                {
                    result = ExtensibleEnumValues.GallalinDocumentVersion_Values.V2;
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getDocumentVersion", 308u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.getDocumentVersion", 5, "Renlerio");
                }
            }
        }

        
        public static string typeToString([In] JToken jCurrentToken)
        {
            XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::typeToString", 326u);
            bool threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.typeToString", 5, "Renlerio");
            
            try
            {
                JTokenType type = JTokenType.None;
                string result = "";
                if (!EqualHelper.Equal((object)jCurrentToken, (object)null))
                {
                    type = jCurrentToken.Type;
                    JTokenType source = type;
                    result = PredefinedFunctions.Strlwr(Convert.ToString(source));
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::typeToString", 326u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.typeToString", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        
        [DebuggerHidden]
        public static string valueToJsonString([In] object _value, [In] Types _type, [In, DefaultParameterValue(true)] bool _typeIsUnknown)
        {
            if (_typeIsUnknown)
            {
                _type = Types.String;
            }

            if (GallalinJsonHelperCoCHelper.valueToJsonStringList.Count <= 0)
            {
                return GallalinJsonHelper.valueToJsonStringImpl(_value, _type, _typeIsUnknown);
            }
            try
            {
                if (GallalinJsonHelper.getValueToJsonStringCallStack() == null)
                {
                    GallalinJsonHelper.setValueToJsonStringCallStack(new Stack<int>());
                }
                GallalinJsonHelper.getValueToJsonStringCallStack().Push(0);
                return GallalinJsonHelperCoCHelper.callValueToJsonString(null, _value, _type, _typeIsUnknown);
            }
            finally
            {
                GallalinJsonHelper.getValueToJsonStringCallStack().Pop();
                if (GallalinJsonHelper.getValueToJsonStringCallStack().Count <= 0)
                {
                    GallalinJsonHelper.setValueToJsonStringCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static string valueToJsonString([In] object _value)
        {
            Types _type = default(Types);
            return GallalinJsonHelper.valueToJsonString(_value, _type, true);
        }

        [DebuggerHidden]
        public static string valueToJsonString([In] object _value, [In] Types _type)
        {
            return GallalinJsonHelper.valueToJsonString(_value, _type, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string valueToJsonStringImpl([In] object _value, [In] Types _type, [In, DefaultParameterValue(true)] bool _typeIsUnknown)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool threadSafeMode = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::valueToJsonString", 340u);
                threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.valueToJsonString", 5, "Renlerio");
                if (valueToJsonStringPreHandler != null || valueToJsonStringPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (valueToJsonStringPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_value", _value);
                        xppPrePostArgs.addArg("_type", _type);
                        valueToJsonStringPreHandler.Invoke(xppPrePostArgs);
                        _value = xppPrePostArgs.getArg("_value");
                        _type = (Types)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_type"));
                    }
                }
                GallalinJsonWriter gallalinJsonWriter = GallalinJsonWriter.construct();
                gallalinJsonWriter.writeValue(_value, _type);
                gallalinJsonWriter.endWriter();
                string text = gallalinJsonWriter.getResult();
                if (valueToJsonStringPostHandler != null)
                {
                    xppPrePostArgs.setArg("_value", _value);
                    xppPrePostArgs.setArg("_type", _type);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(text);
                    valueToJsonStringPostHandler.Invoke(xppPrePostArgs);
                    text = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return text;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::valueToJsonString", 340u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.valueToJsonString", 5, "Renlerio");
                }
            }
        }

        
        [DebuggerHidden]
        public static string getJsonValueAsString([In] string _json, [In] string _path)
        {
            if (GallalinJsonHelperCoCHelper.getJsonValueAsStringList.Count <= 0)
            {
                return GallalinJsonHelper.getJsonValueAsStringImpl(_json, _path);
            }
            try
            {
                if (GallalinJsonHelper.getGetJsonValueAsStringCallStack() == null)
                {
                    GallalinJsonHelper.setGetJsonValueAsStringCallStack(new Stack<int>());
                }
                GallalinJsonHelper.getGetJsonValueAsStringCallStack().Push(0);
                return GallalinJsonHelperCoCHelper.callGetJsonValueAsString(null, _json, _path);
            }
            finally
            {
                GallalinJsonHelper.getGetJsonValueAsStringCallStack().Pop();
                if (GallalinJsonHelper.getGetJsonValueAsStringCallStack().Count <= 0)
                {
                    GallalinJsonHelper.setGetJsonValueAsStringCallStack(null);
                }
            }
        }

        public static string getJsonValueAsStringImpl([In] string _json, [In] string _path)
        {
            bool threadSafeMode = false;
            try
            {
                XppPrePostArgs xppPrePostArgs = null;
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getJsonValueAsString", 351u);
                threadSafeMode = ManagedSessionState.EnterPublisherScope("class:GallalinJsonHelper.getJsonValueAsString", 5, "Renlerio");
                if (getJsonValueAsStringPreHandler != null || getJsonValueAsStringPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (getJsonValueAsStringPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_json", _json);
                        xppPrePostArgs.addArg("_path", _path);
                        getJsonValueAsStringPreHandler.Invoke(xppPrePostArgs);
                        _json = CastHelper.ObjectToString(xppPrePostArgs.getArg("_json"));
                        _path = CastHelper.ObjectToString(xppPrePostArgs.getArg("_path"));
                    }
                }

                string result = GallalinJsonHelper.getStringValue(_path, GallalinJsonHelper.parseJson(_json));

                if (getJsonValueAsStringPostHandler != null)
                {
                    xppPrePostArgs.setArg("_json", _json);
                    xppPrePostArgs.setArg("_path", _path);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getJsonValueAsStringPostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinJsonHelper.xpp", "Dynamics.AX.Application.GallalinJsonHelper::getJsonValueAsString", 351u);
                if (threadSafeMode)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinJsonHelper.getJsonValueAsString", 5, "Renlerio");
                }
            }
        }
        private Stack<int> getJumpIndexStack(string key)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            if (callStacks.TryGetValue(key, out Stack<int> result))
            {
                return result;
            }
            result = new Stack<int>();
            callStacks.Add(key, result);
            return result;
        }
        private void removeJumpIndexStack(string key)
        {
            callStacks.Remove(key);
        }

        [SpecialName]
        public static Stack<int> getGetStringValueCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinJsonHelper).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setGetStringValueCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinJsonHelper).TypeHandle.Value.ToInt64(), 1), value);
        }

        [SpecialName]
        public static Stack<int> getValueToJsonStringCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinJsonHelper).TypeHandle.Value.ToInt64(), 2));
        }

        [SpecialName]
        public static void setValueToJsonStringCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinJsonHelper).TypeHandle.Value.ToInt64(), 2), value);
        }

        [SpecialName]
        public static Stack<int> getGetJsonValueAsStringCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinJsonHelper).TypeHandle.Value.ToInt64(), 3));
        }

        [SpecialName]
        public static void setGetJsonValueAsStringCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinJsonHelper).TypeHandle.Value.ToInt64(), 3), value);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinJsonHelper), this);
            }
        }
        public partial class GallalinJsonHelperCoCHelper
        {
            public static readonly List<GetStringValueDelegate> getStringValueList;
            public static readonly List<ValueToJsonStringDelegate> valueToJsonStringList;
            public static readonly List<GetJsonValueAsStringDelegate> getJsonValueAsStringList;

            static GallalinJsonHelperCoCHelper()
            {
                getStringValueList = new List<GetStringValueDelegate>(4);
                valueToJsonStringList = new List<ValueToJsonStringDelegate>(4);
                getJsonValueAsStringList = new List<GetJsonValueAsStringDelegate>(4);
            }

            [DebuggerHidden]
            public static string callGetStringValue(GallalinJsonHelper instance, string arg0, JToken arg1)
            {
                Stack<int> s = GallalinJsonHelper.getGetStringValueCallStack() as Stack<int>;
                Stack<int> stackJumpIndex = s;
                if (s != null && getStringValueList != null && stackJumpIndex.Count != 0)
                {
                    int index;
                    if ((index = stackJumpIndex.Peek()) < getStringValueList.Count)
                    {
                        GetStringValueDelegate @delegate = getStringValueList[index] as GetStringValueDelegate;
                        string arg0_ = arg0;
                        JToken arg1_ = arg1;
                        stackJumpIndex.Pop();
                        stackJumpIndex.Push(index + 1);
                        return @delegate(arg0_, arg1_);
                    }
                }
                return GallalinJsonHelper.getStringValueImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static string callValueToJsonString(GallalinJsonHelper instance, object arg0, Types arg1, bool _typeIsUnknown)
            {
                Stack<int> s = GallalinJsonHelper.getValueToJsonStringCallStack() as Stack<int>;
                Stack<int> stackJumpIndex = s;
                if (s != null && valueToJsonStringList != null && stackJumpIndex.Count != 0)
                {
                    int index;
                    if ((index = stackJumpIndex.Peek()) < valueToJsonStringList.Count)
                    {
                        ValueToJsonStringDelegate @delegate = valueToJsonStringList[index] as ValueToJsonStringDelegate;
                        object arg0_ = arg0;
                        Types arg1_ = arg1;
                        stackJumpIndex.Pop();
                        stackJumpIndex.Push(index + 1);
                        return @delegate(arg0_, arg1_);
                    }
                }
                return GallalinJsonHelper.valueToJsonStringImpl(arg0, arg1, _typeIsUnknown);
            }

            [DebuggerHidden]
            public static string callGetJsonValueAsString(GallalinJsonHelper instance, string arg0, string arg1)
            {
                Stack<int> s = GallalinJsonHelper.getGetJsonValueAsStringCallStack() as Stack<int>;
                Stack<int> stackJumpIndex = s;
                if (s != null && getJsonValueAsStringList != null && stackJumpIndex.Count != 0)
                {
                    int index;
                    if ((index = stackJumpIndex.Peek()) < getJsonValueAsStringList.Count)
                    {
                        GetJsonValueAsStringDelegate @delegate = getJsonValueAsStringList[index] as GetJsonValueAsStringDelegate;
                        string arg0_ = arg0;
                        string arg1_ = arg1;
                        stackJumpIndex.Pop();
                        stackJumpIndex.Push(index + 1);
                        return @delegate(arg0_, arg1_);
                    }
                }
                return GallalinJsonHelper.getJsonValueAsStringImpl(arg0, arg1);
            }
        }
    }
}
