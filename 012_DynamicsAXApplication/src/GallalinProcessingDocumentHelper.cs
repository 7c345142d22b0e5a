namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Newtonsoft.Json.Linq;

    public sealed partial class GallalinProcessingDocumentHelper : XppObjectBase
    {
        #region 构造函数 - Constructor

        [DebuggerHidden]
        public GallalinProcessingDocumentHelper()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]

        static GallalinProcessingDocumentHelper()
        {
            //  Set up static read ID variable
            try
            {
                ReflectionCallHelper.InitializeXppType(@"GallalinProcessingDocumentHelper");
                __k_GallalinProcessingDocumentHelperId = PredefinedFunctions.ClassName2Id(@"GallalinProcessingDocumentHelper");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        #endregion - 构造函数 - Constructor

        private static int __k_GallalinProcessingDocumentHelperId;

        public override int handle()
        {
            return __k_GallalinProcessingDocumentHelperId;
        }

        /// <summary>
        /// 设置读取操作记录的非创建操作
        /// </summary>
        /// <param name="jCurrent"></param>
        /// <param name="_relationName"></param>
        public static void setStructureActionRead([In] Newtonsoft.Json.Linq.JToken jCurrent, [In] string _relationName)
        {
            //BP deviation documented
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentHelper.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentHelper::setStructureActionRead", 44u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingDocumentHelper.setStructureActionRead", 5, @"Renlerio");

                JArray jArray = null;
                JToken jToken = null;
                JToken jToken2 = null;
                List list = new List(Types.Integer);
                int num = 0;
                jToken2 = GallalinJsonHelper.getToken(@"__metadata", jCurrent);
                GallalinJsonHelper.setProperty(jToken2, @"action", @"read");
                // 可能包含非数组的情况
                if (string.IsNullOrEmpty(_relationName) == false)
                {
                    jArray = GallalinJsonHelper.getToken(_relationName, jCurrent) as JArray;
                    if (jArray != null && GallalinJsonHelper.tokenIsArray(jArray))
                    {
                        for (num = 0; num < jArray.Count; num++)
                        {
                            jToken = jArray[num];
                            jToken2 = GallalinJsonHelper.getToken(@"__metadata", jToken);
                            if (EqualHelper.Equal(GallalinJsonHelper.getStringValue(@"action", jToken2), @"delete"))
                            {
                                list.addStart(num);
                            }
                            else
                            {
                                GallalinJsonHelper.setProperty(jToken2, @"action", @"read");
                            }
                        }
                    }
                    if (TrueFalseHelper.TrueFalse(list.elements()))
                    {
                        ListEnumerator listEnumerator = list.getEnumerator();
                        while (listEnumerator.Movenext())
                        {
                            jArray.RemoveAt(CastHelper.ObjectToInt(listEnumerator.Current()));
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentHelper.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentHelper::setStructureActionRead", 44u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingDocumentHelper.setStructureActionRead", 5, @"Renlerio");
                }
            }
        }

        /// <summary>
        /// 继续解析结构里的内容
        /// </summary>
        /// <remarks>
        /// 取得下一级的集合。
        /// </remarks>
        public static JToken selectLowerLevel([In] JToken jToken, [In] string _childEntity)
        {
            JToken GetToken_result;
            //BP deviation documented
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentHelper.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentHelper::selectLowerLevel", 70u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingDocumentHelper.selectLowerLevel", 5, @"Renlerio");

                IEnumerable enumerable = null;
                IEnumerator enumerator = null;
                JProperty jProperty = null;
                JToken childToken = null;
                string text = PredefinedFunctions.GetNullString();
                _childEntity = EdtHelper.GetEdtStringTruncated(_childEntity, @"GallalinEntityName");
                enumerable = GallalinJsonHelper.getProperties((JObject)jToken);
                enumerator = enumerable.GetEnumerator();
                if (TrueFalseHelper.TrueFalse(enumerator))
                {
                    while (TrueFalseHelper.TrueFalse(enumerator.MoveNext()))
                    {
                        jProperty = (JProperty)enumerator.Current;
                        text = jProperty.Name;
                        // child-xxx 或 xxx-child
                        if (Global.strStartsWith(text, _childEntity + @"-") || Global.strEndsWith(text, @"-" + _childEntity))
                        {
                            childToken = jProperty.Value;
                        }
                    }
                }
                GetToken_result = childToken;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentHelper.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentHelper::selectLowerLevel", 70u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingDocumentHelper.selectLowerLevel", 5, @"Renlerio");
                }
            }
            return GetToken_result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool findLowerLevelStructMD([In] JToken jCurrentToken, [In] string _mdName, [In] string _mdValue, [In] bool _equal, [In] bool _singleLevel, [In][DefaultParameterValue(true)] bool _equalIsDefault, [In][DefaultParameterValue(true)] bool _singleLevelIsDefault)
        {
            bool result;
            //BP deviation documented
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentHelper.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentHelper::findLowerLevelStructMD", 130u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:GallalinProcessingDocumentHelper.findLowerLevelStructMD", 5, @"Renlerio");

                FindStructMDContext context = new FindStructMDContext();
                if (_equalIsDefault)
                {
                    _equal = true;
                }
                if (_singleLevelIsDefault)
                {
                    _singleLevel = false;
                }
                context.jCurrentToken = jCurrentToken;
                context._mdName = _mdName;
                context._mdValue = _mdValue;
                context._equal = _equal;
                context._singleLevel = _singleLevel;
                context.equalIsDefault = _equalIsDefault;
                context.singleLevelIsDefault = _singleLevelIsDefault;
                context.isFound = false;
                context.jProperty = null;
                context.jToken = null;
                context.aToken = null;
                context.jElements = null;
                context.aElements = null;
                context.jEnumerator = null;
                context.aEnumerator = null;
                context.isFound = context.isMetadataMatch(context.jCurrentToken);
                if (!context.isFound && context.jCurrentToken is JObject)
                {
                    context.jElements = GallalinJsonHelper.getProperties((JObject)context.jCurrentToken);
                    context.jEnumerator = context.jElements.GetEnumerator();
                    while (!context.isFound && TrueFalseHelper.TrueFalse(context.jEnumerator.MoveNext()))
                    {
                        context.jProperty = (JProperty)context.jEnumerator.Current;
                        context.jToken = context.jProperty.Value;
                        switch (context.jToken.Type)
                        {
                            case JTokenType.Object:
                                if (!EqualHelper.Equal(context.jProperty.Name, @"__metadata"))
                                {
                                    if (context._singleLevel)
                                    {
                                        context.isFound = context.isMetadataMatch(context.jToken);
                                    }
                                    else
                                    {
                                        context.isFound = GallalinProcessingDocumentHelper.findLowerLevelStructMD(context.jToken, context._mdName, context._mdValue, context._equal);
                                    }
                                }
                                break;
                            case JTokenType.Array:
                                context.aElements = GallalinJsonHelper.getArrayElements(context.jToken);
                                context.aEnumerator = context.aElements.GetEnumerator();
                                while (TrueFalseHelper.TrueFalse(context.aEnumerator.MoveNext()) && !context.isFound)
                                {
                                    context.aToken = (JToken)context.aEnumerator.Current;
                                    if (context._singleLevel)
                                    {
                                        context.isFound = context.isMetadataMatch(context.aToken);
                                    }
                                    else
                                    {
                                        context.isFound = GallalinProcessingDocumentHelper.findLowerLevelStructMD(context.aToken, context._mdName, context._mdValue, context._equal);
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
                result = context.isFound;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinProcessingDocumentHelper.xpp", @"Dynamics.AX.Application.GallalinProcessingDocumentHelper::findLowerLevelStructMD", 130u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinProcessingDocumentHelper.findLowerLevelStructMD", 5, @"Renlerio");
                }
            }
            return result;
        }

        // public static method(s) - 静态公开方法

        /// <summary>
        /// 解析json单据结构
        /// </summary>
        [DebuggerHidden]
        public static bool findLowerLevelStructMD([In] JToken jCurrentToken, [In] string _mdName, [In] string _mdValue)
        {
            bool _equal = false;
            bool _singleLevel = false;
            return findLowerLevelStructMD(jCurrentToken, _mdName, _mdValue, _equal, _singleLevel, true, true);
        }

        [DebuggerHidden]
        public static bool findLowerLevelStructMD([In] JToken jCurrentToken, [In] string _mdName, [In] string _mdValue, [In] bool _equal)
        {
            bool _singleLevel = false;
            return findLowerLevelStructMD(jCurrentToken, _mdName, _mdValue, _equal, _singleLevel, false, true);
        }

        [DebuggerHidden]
        public static bool findLowerLevelStructMD([In] JToken jCurrentToken, [In] string _mdName, [In] string _mdValue, [In] bool _equal, [In] bool _singleLevel)
        {
            return findLowerLevelStructMD(jCurrentToken, _mdName, _mdValue, _equal, _singleLevel, false, false);
        }

        /// <summary>
        /// Extension support
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProcessingDocumentHelper), this);
            }
        }

        public class GallalinProcessingDocumentHelperCoCHelper
        {
            static GallalinProcessingDocumentHelperCoCHelper()
            {
            }
        }
        #region 内部类 - Inner Classes

        private sealed partial class FindStructMDContext
        {
            public JToken jCurrentToken;
            public string _mdName;
            public string _mdValue;
            public bool _equal;
            public bool _singleLevel;
            public bool equalIsDefault;
            public bool singleLevelIsDefault;
            public bool isFound;
            public JProperty jProperty;
            public JToken jToken;
            public JToken aToken;
            public IEnumerable jElements;
            public IEnumerable aElements;
            public IEnumerator jEnumerator;
            public IEnumerator aEnumerator;

            public FindStructMDContext()
            {
            }

            public bool isMetadataMatch([In] JToken mdToken)
            {
                bool result;
                string stringValue = GallalinJsonHelper.getStringValue(@"__metadata." + this._mdName, mdToken);
                result = ((!this._equal) ? (!string.IsNullOrEmpty(stringValue) && !EqualHelper.Equal(stringValue, this._mdValue)) : EqualHelper.Equal(stringValue, this._mdValue));
                return result;
            }
        }
        #endregion - Inner Classes

    }
}
