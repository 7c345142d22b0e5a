namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public class GallalinConfiguratorHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinConfiguratorHelperId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinConfiguratorHelper), this); }
        }
        [System.Diagnostics.DebuggerHidden()]
        public GallalinConfiguratorHelper()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinConfiguratorHelper()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinConfiguratorHelper");
                __k_GallalinConfiguratorHelperId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinConfiguratorHelper");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public override int handle()
        {
            return __k_GallalinConfiguratorHelperId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static bool browse([System.Runtime.InteropServices.In()] string entityName, [System.Runtime.InteropServices.In()] string keyValues, [System.Runtime.InteropServices.In()] bool runModal, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __no_runModal)
        {
            bool result = default;
            bool retVal = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfiguratorHelper.xpp", "Dynamics.AX.Application.GallalinConfiguratorHelper::browse", 11U);
                result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfiguratorHelper.browse", 2, "Renlerio");
                if (__no_runModal)
                {
                    runModal = false;
                }
                string url;
                url = GallalinConfiguratorHelper.buildUrl(entityName, keyValues);
                entityName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(entityName, "GallalinEntityName");
                retVal = GallalinConfiguratorHelper.browseUrl(url, runModal);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfiguratorHelper.xpp", "Dynamics.AX.Application.GallalinConfiguratorHelper::browse", 11U);
                if (result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfiguratorHelper.browse", 2, "Renlerio");
                }
            }
            return retVal;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static bool browse([System.Runtime.InteropServices.In()] string entityName, [System.Runtime.InteropServices.In()] string keyValues)
        {
            bool __no_runModal = default;
            return GallalinConfiguratorHelper.browse(entityName, keyValues, __no_runModal, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static bool browse([System.Runtime.InteropServices.In()] string entityName, [System.Runtime.InteropServices.In()] string keyValues, [System.Runtime.InteropServices.In()] bool runModal)
        {
            return GallalinConfiguratorHelper.browse(entityName, keyValues, runModal, false);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static bool browseUrl([System.Runtime.InteropServices.In()] string gallalinUrl, [System.Runtime.InteropServices.In()] bool runModal, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __no_runModal)
        {
            bool result = default;
            bool retVal = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfiguratorHelper.xpp", "Dynamics.AX.Application.GallalinConfiguratorHelper::browseUrl", 30U);
                result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfiguratorHelper.browseUrl", 2, "Renlerio");
                if (__no_runModal)
                {
                    runModal = false;
                }
                Args args;
                args = ((Args)new Args().VerifyKernelClass());
                FormRun formRun;
                bool ok;
                args.name("GallalinFrontEndWbr");
                args.parm(gallalinUrl);
                formRun = ((FormRun)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetClassFactoryVar().formRunClass(args));
                formRun.init();
                formRun.design().caption("-");
                formRun.run();
                formRun.wait(runModal);
                ok = formRun.closedOk();
                retVal = true;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfiguratorHelper.xpp", "Dynamics.AX.Application.GallalinConfiguratorHelper::browseUrl", 30U);
                if (result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfiguratorHelper.browseUrl", 2, "Renlerio");
                }
            }
            return retVal;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static bool browseUrl([System.Runtime.InteropServices.In()] string gallalinUrl)
        {
            bool __no_runModal = default;
            return GallalinConfiguratorHelper.browseUrl(gallalinUrl, __no_runModal, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static bool browseUrl([System.Runtime.InteropServices.In()] string gallalinUrl, [System.Runtime.InteropServices.In()] bool runModal)
        {
            return GallalinConfiguratorHelper.browseUrl(gallalinUrl, runModal, false);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static string buildUrl([System.Runtime.InteropServices.In()] string entityName, [System.Runtime.InteropServices.In()] string keyValues, [System.Runtime.InteropServices.In()] object[] urlArgs, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __no_urlArgs)
        {
            bool result = default;
            string retVal = default;
            if (Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.XppExectionTracingIsEnabled)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfiguratorHelper.xpp", "Dynamics.AX.Application.GallalinConfiguratorHelper::buildUrl", 69U);
            }
            try
            {
                if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.IsInstrumentationEnabled)
                {
                    result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinConfiguratorHelper.buildUrl", 2, "Renlerio");
                }
                if (__no_urlArgs)
                {
                    urlArgs = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                }
                GallalinSetup GallalinSetup;
                string baseURL;
                SysUrlEncoder encoder;
                string comp;
                string fullUrl;
                int i;
                GallalinSetup = new GallalinSetup();
                baseURL = GallalinCpqHelper.getBaseURL();
                encoder = new SysUrlEncoder();
                comp = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();
                fullUrl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                i = 0;
                entityName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(entityName, "GallalinEntityName");
                GallalinSetup = GallalinCpqHelper.findParameters();
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(GallalinSetup.ConnectionID, "") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((string)((Microsoft.Dynamics.Ax.Xpp.Common)GallalinSetup).getFieldValue("ConfiguratorURL")), ""))
                {
                    retVal = "";
                }
                else
                {
                    fullUrl = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus((string)((Microsoft.Dynamics.Ax.Xpp.Common)GallalinSetup).getFieldValue("ConfiguratorURL"), 
"?"), 
"entity="), 
entityName), 
"&"), 
"recordid="), 
keyValues), 
"&"), 
"company="), 
comp), 
"&"), 
"connectionid="), 
GallalinSetup.ConnectionID), 
"&"), 
"parentdomain="), 
encoder.encode(baseURL));
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(urlArgs)))
                    {
                        i = 1;
                        while (true)
                        {
                            if (!(i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(urlArgs)))
                            {
                                break;
                            }
                            fullUrl = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(fullUrl, Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("&", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(urlArgs, i))));
                            i++;
                        }
                    }
                    retVal = fullUrl;
                }
            }
            finally
            {
                if (Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.XppExectionTracingIsEnabled)
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinConfiguratorHelper.xpp", "Dynamics.AX.Application.GallalinConfiguratorHelper::buildUrl", 69U);
                }
                if (result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinConfiguratorHelper.buildUrl", 2, "Renlerio");
                }
            }
            return retVal;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static string buildUrl([System.Runtime.InteropServices.In()] string entityName, [System.Runtime.InteropServices.In()] string keyValues)
        {
            object[] __no_urlArgs = default;
            return GallalinConfiguratorHelper.buildUrl(entityName, keyValues, __no_urlArgs, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static string buildUrl([System.Runtime.InteropServices.In()] string entityName, [System.Runtime.InteropServices.In()] string keyValues, [System.Runtime.InteropServices.In()] object[] urlArgs)
        {
            return GallalinConfiguratorHelper.buildUrl(entityName, keyValues, urlArgs, false);
        }
        
        public class GallalinConfiguratorHelperCoCHelper
        {
            static GallalinConfiguratorHelperCoCHelper()
            {
            }
        }
    }
}
