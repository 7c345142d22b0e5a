using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using static Microsoft.Dynamics.Ax.Xpp.XppTypeHelper;

namespace Dynamics.AX.Application
{
    public sealed class GallalinOneClick : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinOneClickId;

        [System.Diagnostics.DebuggerHidden]
        public GallalinOneClick() { }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinOneClick()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinOneClick");
                __k_GallalinOneClickId = PredefinedFunctions.ClassName2Id("GallalinOneClick");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle() { return __k_GallalinOneClickId; }

        public static void main([In] Args args)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClick.xpp", "Dynamics.AX.Application.GallalinOneClick::main", 10u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinOneClick.main", 2, "Renlerio");
                GALLALINOneClick_OnClicked(args);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClick.xpp", "Dynamics.AX.Application.GallalinOneClick::main", 10u);
                if (publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinOneClick.main", 2, "Renlerio");
            }
        }

        private static void GALLALINOneClick_OnClicked([In] Args args)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClick.xpp", "Dynamics.AX.Application.GallalinOneClick::GALLALINOneClick_OnClicked", 54u);
                string setId = PredefinedFunctions.GetNullString();
                string url = PredefinedFunctions.GetNullString();
                FormRun callerForm = (FormRun)args.caller();
                FormControl control = ((xFormRun)callerForm).design().controlName("GallalinOneClickButtonControl");
                GallalinOneClickButtonControl oneClickControl = control as GallalinOneClickButtonControl;
                if (TrueFalseHelper.TrueFalse((XppObjectBase)oneClickControl))
                {
                    Common callerRec = args.record();
                    string callerParm = args.parm();
                    if (!(callerRec.TableId == PredefinedFunctions.Tablename2id("Common")))
                    {
                        GallalinProcessEntity processEntity = getProcessEntity(callerRec, callerParm);
                        if (TrueFalseHelper.TrueFalse((Common)processEntity))
                        {
                            string recordKey = EdtHelper.GetEdtStringTruncated(getRecordKeyForProcessEntity(processEntity, callerRec), "GallalinRecordKey");
                            url = handleGallalinProcessing(processEntity, recordKey, setId);
                            if (!EqualHelper.Equal(url, ""))
                            {
                                oneClickControl.SendCommandToJavaScript(url, false);
                                handleFormRefreshAndProcessing(callerForm, setId, callerRec);
                            }
                            else
                            {
                                Global.info(LabelHelper.GetLabel("GALLALIN", "GALLALINConfigureButtonNoSettings"));
                            }
                        }
                    }
                    else
                    {
                        Global.info(LabelHelper.GetLabel("GALLALIN", "GALLALIN019"));
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClick.xpp", "Dynamics.AX.Application.GallalinOneClick::GALLALINOneClick_OnClicked", 54u);
            }
        }

        private static void handleFormRefreshAndProcessing([In] FormRun sender, [In] string setId, [In] Common callerRec)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClick.xpp", "Dynamics.AX.Application.GallalinOneClick::handleFormRefreshAndProcessing", 71u);
                setId = EdtHelper.GetEdtStringTruncated(setId, "GallalinPropertySetId");
                if (TrueFalseHelper.TrueFalse((XppObjectBase)sender) && TrueFalseHelper.TrueFalse(setId))
                {
                    Common inventDimCursor = ((xFormRun)sender).dataSource((object)"InventDim").cursor();
                    InventDim inventDim;
                    if (inventDimCursor.GetType() != typeof(Common))
                    {
                        inventDim = (InventDim)inventDimCursor.GetMapTable();
                    }
                    else
                    {
                        inventDim = new InventDim();
                        ((Common)inventDim).SetNullCursor();
                    }
                    GallalinConfigure.processProperties(setId, callerRec, inventDim);
                    FormDataSource dataSource = (FormDataSource)((xFormRun)sender).objectSet();
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)dataSource)) dataSource.research(true);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClick.xpp", "Dynamics.AX.Application.GallalinOneClick::handleFormRefreshAndProcessing", 71u);
            }
        }

        private static GallalinProcessEntity getProcessEntity([In] Common callerRec, [In] string callerParm)
        {
            GallalinProcessEntity result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClick.xpp", "Dynamics.AX.Application.GallalinOneClick::getProcessEntity", 85u);
                GallalinProcessEntity processEntity = (EqualHelper.Equal(callerParm, "") ? GallalinProcessEntity.findByRootTable(PredefinedFunctions.Tableid2name(callerRec.TableId)) : GallalinProcessEntity.findByName(callerParm));
                if (!TrueFalseHelper.TrueFalse((Common)processEntity)) Global.error(LabelHelper.GetLabel("GALLALIN", "GALLALIN020"));
                result = processEntity;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClick.xpp", "Dynamics.AX.Application.GallalinOneClick::getProcessEntity", 85u);
            }
            return result;
        }

        private static string getRecordKeyForProcessEntity([In] GallalinProcessEntity processEntity, [In] Common callerRec)
        {
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClick.xpp", "Dynamics.AX.Application.GallalinOneClick::getRecordKeyForProcessEntity", 94u);
                bool isRootTable = EqualHelper.Equal(processEntity.RootTable, PredefinedFunctions.Tableid2name(callerRec.TableId));
                result = (!isRootTable ? GallalinConfigure.getLinkedRecordKey(processEntity, callerRec) : GallalinTableHelper.getEntityRecordKey(callerRec, processEntity.Name));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClick.xpp", "Dynamics.AX.Application.GallalinOneClick::getRecordKeyForProcessEntity", 94u);
            }
            return result;
        }

        private static string handleGallalinProcessing([In] GallalinProcessEntity processEntity, [In] string recordKey, [In] string setId)
        {
            string url;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClick.xpp", "Dynamics.AX.Application.GallalinOneClick::handleGallalinProcessing", 110u);
                recordKey = EdtHelper.GetEdtStringTruncated(recordKey, "GallalinRecordKey");
                setId = EdtHelper.GetEdtStringTruncated(setId, "GallalinPropertySetId");
                bool okToProcess = GallalinBackgroundHelper.okToProcess(processEntity, recordKey);
                if (!okToProcess)
                {
                    return "";
                }
                GallalinConfigProcessStatus.setProcessStatus(processEntity.Name, recordKey, Dynamics.AX.Application.ExtensibleEnumValues.GallalinProcessStatuses_Values.Processing);
                if (!string.IsNullOrEmpty(setId))
                {
                    string entityName = processEntity.Name;
                    string key = recordKey;

                    string passThrough = PredefinedFunctions.strfmt("propertySetId=%1", new object[1]
                    {
                        setId
                    });
                    object[] passThroughVariables = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(passThrough), 0, passThroughVariables);
                    url = GallalinConfiguratorHelper.buildUrl(entityName, key, passThroughVariables);
                }
                else
                {
                    url = GallalinConfiguratorHelper.buildUrl(processEntity.Name, recordKey);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClick.xpp", "Dynamics.AX.Application.GallalinOneClick::handleGallalinProcessing", 110u);
            }
            return url;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinOneClick), this); } }

        public class GallalinOneClickCoCHelper
        {
            static GallalinOneClickCoCHelper()
            {
            }
        }
    }
}
