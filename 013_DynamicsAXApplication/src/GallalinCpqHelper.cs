using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>GallalinCpqHelper</c> class has common methods used by the CPQ for DNA.
    /// </summary>

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class GallalinCpqHelper : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinCpqHelperId;

        public static XppPrePostDelegate getBaseURLPreHandler;
        public static XppPrePostDelegate getBaseURLPostHandler;
        public static XppPrePostDelegate findParametersPreHandler;
        public static XppPrePostDelegate findParametersPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Dictionary<string, Stack<int>> actionStacks;

        [DebuggerHidden]
        public GallalinCpqHelper()
        {

        }


        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        static GallalinCpqHelper ()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinCpqHelper");
                __k_GallalinCpqHelperId = PredefinedFunctions.ClassName2Id("GallalinCpqHelper");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int  handle()
        {
            return __k_GallalinCpqHelperId;
        }

        /// <summary>
        /// The <c>getBaseURL</c> method contains common code to get the configuration base URL from the system.
        /// </summary>
        /// <returns>
        /// The base URL taken from <c>URLUtility.getUrl</c>.
        /// </returns>
        [DebuggerHidden]
        public static string getBaseURL()
        {
            if (GallalinCpqHelperCoCHelper.getBaseURLList.Count <= 0)
            {
                return getBaseURLBody();
            }
            try
            {
                if (getBaseURLChainStack() == null)
                {
                    setBaseURLChainStack(new Stack<int>());
                }
                getBaseURLChainStack().Push(0);
                return GallalinCpqHelperCoCHelper.getBaseURLNext(null);
            }
            finally
            {
                getBaseURLChainStack().Pop();
                if (getBaseURLChainStack().Count <= 0)
                {
                    setBaseURLChainStack(null);
                }
            }
        }

        public static string getBaseURLBody ()
        {
            XppPrePostArgs prePostArgs = default;
            bool enteredScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinCpqHelper.xpp", "Dynamics.AX.Application.GallalinCpqHelper::getBaseURL", 22U);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:GallalinCpqHelper.getBaseURL", 2, "Renlerio");
                if ((object)getBaseURLPreHandler != null || (object)getBaseURLPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    getBaseURLPreHandler?.Invoke(prePostArgs);
                }
                string strURL = URLUtility.getUrl();
                string configureHelperURL = PredefinedFunctions.GetNullString();
                int configURL = 0;

                configURL = PredefinedFunctions.StrScan(strURL, "/", 10, 100);
                configureHelperURL = PredefinedFunctions.Substr(strURL, 1, configURL - 1);

                result = configureHelperURL;
                if ((object)getBaseURLPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    getBaseURLPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinCpqHelper.xpp", "Dynamics.AX.Application.GallalinCpqHelper::getBaseURL", 22U);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinCpqHelper.getBaseURL", 2, "Renlerio");
                }
            }
            return result;
        }

        /// <summary>
        /// The <c>findParameters</c> method searches GallalinSetup to return a valid record.
        /// </summary>
        /// <returns>
        /// The GallalinSetup record to be used throughout CPQ for Dna.
        /// </returns>
        [DebuggerHidden]
        public static GallalinSetup findParameters()
        {
            if (GallalinCpqHelperCoCHelper.findParametersList.Count <= 0)
            {
                return findParametersBody();
            }
            try
            {
                if (getFindParametersChainStack() == null)
                {
                    setFindParametersChainStack(new Stack<int>());
                }
                getFindParametersChainStack().Push(0);
                return GallalinCpqHelperCoCHelper.findParametersNext(null);
            }
            finally
            {
                getFindParametersChainStack().Pop();
                if (getFindParametersChainStack().Count <= 0)
                {
                    setFindParametersChainStack(null);
                }
            }
        }

        public static GallalinSetup findParametersBody ()
        {
            XppPrePostArgs prePostArgs = default;
            bool enteredScope = false;
            GallalinSetup result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinCpqHelper.xpp", "Dynamics.AX.Application.GallalinCpqHelper::findParameters", 42U);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:GallalinCpqHelper.findParameters", 2, "Renlerio");
                if ((object)findParametersPreHandler != null || (object)findParametersPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    findParametersPreHandler?.Invoke(prePostArgs);
                }
                GallalinSetup gallalinSetup = new GallalinSetup();
                GallalinSetupUserSpec userSetup = new  GallalinSetupUserSpec();
                gallalinSetup = GallalinSetup.find();
                userSetup = GallalinSetupUserSpec.findByUserEnabled(PredefinedFunctions.curusrid());
                if (TrueFalseHelper.TrueFalse((Common)userSetup))
                {
                    gallalinSetup.setFieldValue("ConfiguratorURL", (object)EdtHelper.GetEdtStringTruncated((string)userSetup.getFieldValue("ConfiguratorURL"), "String255"));
                }
                result = gallalinSetup;
                if ((object)findParametersPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    findParametersPostHandler.Invoke(prePostArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    GallalinSetup returnedSetup;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        returnedSetup = (GallalinSetup)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        returnedSetup = new GallalinSetup();
                        returnedSetup.SetNullCursor();
                    }
                    result = returnedSetup;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinCpqHelper.xpp", "Dynamics.AX.Application.GallalinCpqHelper::findParameters", 42U);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinCpqHelper.findParameters", 2, "Renlerio");
                }
            }
            return result;
        }

        private  Stack<int> getActionStack (string _action)
        {
            if (actionStacks == null)
            {
                actionStacks = new  Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (actionStacks.TryGetValue(_action, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            actionStacks.Add(_action, stack);
            return stack;
        }

        private void removeActionStack (string _action)
        {
            actionStacks.Remove(_action);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinCpqHelper), this);
            }
        }

        public class GallalinCpqHelperCoCHelper
        {
            public static List<getBaseURL_BodyMethod> getBaseURLList = new List<getBaseURL_BodyMethod>(4);
            public static List<findParameters_BodyMethod> findParametersList = new List<findParameters_BodyMethod>(4);
            [DebuggerHidden]
            public static string getBaseURLNext (GallalinCpqHelper instance)
            {
                Stack<int> stack = getBaseURLChainStack();
                Stack<int> chainStack = stack;
                if (stack != null)
                {
                    List<getBaseURL_BodyMethod> list = getBaseURLList;
                    if (list != null && chainStack.Count != 0)
                    {
                        int count;
                        if ((count = chainStack.Peek()) < list.Count)
                        {
                            getBaseURL_BodyMethod nextMethod = list[count];
                            Stack<int> currentStack = chainStack;
                            _ = currentStack.Pop();
                            currentStack.Push(count + 1);
                            return nextMethod();
                        }
                    }
                }
                return GallalinCpqHelper.getBaseURLBody();
            }

            [DebuggerHidden]
            public static GallalinSetup findParametersNext (GallalinCpqHelper instance)
            {
                Stack<int> stack = getFindParametersChainStack();
                Stack<int> chainStack = stack;
                if (stack != null)
                {
                    List<findParameters_BodyMethod> list = findParametersList;
                    if (list != null && chainStack.Count != 0)
                    {
                        int count;
                        if ((count = chainStack.Peek()) < list.Count)
                        {
                            findParameters_BodyMethod nextMethod = list[count];
                            Stack<int> currentStack = chainStack;
                            _ = currentStack.Pop();
                            currentStack.Push(count + 1);
                            return nextMethod();
                        }
                    }
                }
                return GallalinCpqHelper.findParametersBody();
            }
        }

        public delegate GallalinSetup findParameters_BodyMethod();
        public delegate string getBaseURL_BodyMethod();

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getBaseURLChainStack()
        {
          return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(GallalinCpqHelper).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setBaseURLChainStack(Stack<int> _GallalinCpqHelper)
        {
          XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(GallalinCpqHelper).TypeHandle.Value, 1), (object) _GallalinCpqHelper);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindParametersChainStack()
        {
          return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(GallalinCpqHelper).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindParametersChainStack(Stack<int> _GallalinCpqHelper)
        {
          XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(GallalinCpqHelper).TypeHandle.Value, 2), (object) _GallalinCpqHelper);
        }
    }
}

// /.Source.Renlerio CPQ.AxClass_GallalinCpqHelper
