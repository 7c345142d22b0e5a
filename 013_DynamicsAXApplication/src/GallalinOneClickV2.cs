using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>GallalinOneClickV2</c> class is a class used by the FormRun Class when a GALLALINOneClick Button Control is clicked.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class GallalinOneClickV2 : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinOneClickV2Id;

        [DebuggerHidden]
        public GallalinOneClickV2()
        {

        }


        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        static GallalinOneClickV2 ()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinOneClickV2");
                __k_GallalinOneClickV2Id = PredefinedFunctions.ClassName2Id("GallalinOneClickV2");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int  handle()
        {
            return __k_GallalinOneClickV2Id;
        }

        public static void main([In] Args args)
        {
            bool enteredScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClickV2.xpp", "Dynamics.AX.Application.GallalinOneClickV2::main", 10U);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:GallalinOneClickV2.main", 2, "Renlerio");
                GALLALINOneClick_OnClicked(args);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClickV2.xpp", "Dynamics.AX.Application.GallalinOneClickV2::main", 10U);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinOneClickV2.main", 2, "Renlerio");
                }
            }
         }

        /// <summary>
        /// The <c>GALLALINOneClick_OnClicked</c> method is hooked to the Clicked event on the button in the metadata and handles the CPQ process from form clicked to the quote and configuration.
        /// </summary>
        /// <param name="_args">
        /// The arguments passed to the event: caller, record, and parm
        /// </param>
        /// <returns>
        ///    It will make call to the DNA window service to build a URL for a configuration or a configuration review.  When complete, it will process and amend the line if necessary and refresh the open form/dataset.
        /// </returns>
        /// <remarks>
        /// There are 3 possible configuration options based on the form from which the OneClick button (and thus this code - see the metadata to find out where this is called for each GallalinOneClick button ) is clicked: Sales Order, Purchase Order, and Project Estimation.
        /// processEntity is the defined processEntity to use.  For base table forms like Sales Order, the name is determined based on the entity root table; In that case, this method finds the appropriate process entity based on the root table, which is set up by the administrator.
        /// For SproGALLALIN forms (project estimation and item configure), the name will be the name of the process entity which has been sent from the form's init method and is passed to the method through the args "parm" property
        /// </remarks>
        private static void GALLALINOneClick_OnClicked ( [In] Args _args )
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClickV2.xpp", "Dynamics.AX.Application.GallalinOneClickV2::GALLALINOneClick_OnClicked", 54U);
                string processResult = PredefinedFunctions.GetNullString();
                string newURL = PredefinedFunctions.GetNullString();

                FormRun sender = (FormRun)_args.caller();
                FormControl formControl = ((xFormRun)sender).design().controlName("GallalinOneClickButtonControl");
                GallalinOneClickButtonControl thisControl = formControl as GallalinOneClickButtonControl;

                if (TrueFalseHelper.TrueFalse((XppObjectBase)thisControl))
                {
                    Common callerRec = _args.record();
                    string callerParm = _args.parm();
                    
                    bool process = true;
                    if (callerRec.TableId == PredefinedFunctions.Tablename2id("Common"))
                    {
                        process = false;
                    }
                    if (process)
                    {
                        GallalinProcessEntity processEntity = getProcessEntity(callerRec, callerParm);
                        if (TrueFalseHelper.TrueFalse((Common)processEntity))
                        {
                            string recordKey = EdtHelper.GetEdtStringTruncated(getRecordKeyForProcessEntity(processEntity, callerRec), "GallalinRecordKey");
                            newURL = handleGallalinProcessing(processEntity, recordKey, processResult);
                            if (!EqualHelper.Equal(newURL, ""))
                            {
                                thisControl.SendCommandToJavaScript(newURL, false);
                                handleFormRefreshAndProcessing(sender, processResult, callerRec);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClickV2.xpp", "Dynamics.AX.Application.GallalinOneClickV2::GALLALINOneClick_OnClicked", 54U);
            }
        }

        private static void handleFormRefreshAndProcessing ( [In] FormRun _sender, [In] string _setId, [In] Common _callerRec )
        {
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClickV2.xpp", "Dynamics.AX.Application.GallalinOneClickV2::handleFormRefreshAndProcessing", 71U);
                _setId = EdtHelper.GetEdtStringTruncated(_setId, "GallalinPropertySetId");
                if (TrueFalseHelper.TrueFalse((XppObjectBase)_sender) && TrueFalseHelper.TrueFalse(_setId))
                {
                    Common cursor = ((xFormRun)_sender).dataSource((object)"InventDim").cursor();
                    InventDim itemRecord;
                    if (cursor.GetType() != typeof(Common))
                    {
                        itemRecord = (InventDim)cursor.GetMapTable();
                    }
                    else
                    {
                        itemRecord = new InventDim();
                        itemRecord.SetNullCursor();
                    }
                    GallalinConfigure.processProperties(_setId, _callerRec, itemRecord);
                    FormDataSource fds = (FormDataSource)((xFormRun)_sender).objectSet();
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)fds))
                    {
                        fds.research(true);
                    }

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClickV2.xpp", "Dynamics.AX.Application.GallalinOneClickV2::handleFormRefreshAndProcessing", 71U);
            }
        }

        private static GallalinProcessEntity getProcessEntity ( [In] Common _callerRec, [In] string _callerParm )
        {
            GallalinProcessEntity result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClickV2.xpp", "Dynamics.AX.Application.GallalinOneClickV2::getProcessEntity", 85U);
                GallalinProcessEntity processEntity = EqualHelper.Equal(_callerParm, "") ? GallalinProcessEntity.findByRootTable(PredefinedFunctions.Tableid2name(_callerRec.TableId)) : GallalinProcessEntity.findByName(_callerParm);

                if (!TrueFalseHelper.TrueFalse((Common)processEntity))
                {
                    _ = Global.error(LabelHelper.GetLabel("GALLALIN", "GALLALIN020"));
                }
                result = processEntity;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClickV2.xpp", "Dynamics.AX.Application.GallalinOneClickV2::getProcessEntity", 85U);
            }
            return result;
        }

        private static string getRecordKeyForProcessEntity ( [In] GallalinProcessEntity _processEntity, [In] Common _callerRec )
        {
            string result;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClickV2.xpp", "Dynamics.AX.Application.GallalinOneClickV2::getRecordKeyForProcessEntity", 94U);
                bool processIsBase = EqualHelper.Equal(_processEntity.RootTable, PredefinedFunctions.Tableid2name(_callerRec.TableId));
                result = !processIsBase ? GallalinConfigure.getLinkedRecordKey(_processEntity, _callerRec) : GallalinTableHelper.getEntityRecordKey(_callerRec, _processEntity.Name);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClickV2.xpp", "Dynamics.AX.Application.GallalinOneClickV2::getRecordKeyForProcessEntity", 94U);
            }
            return result;
        }

        /// <summary>
        /// The <c>handleGallalinProcessing</c> method marks the record as processing and returns the configure URL built for it.
        /// </summary>
        /// <param name="_processEntity">
        /// The process entity used for the CPQ process.
        /// </param>
        /// <param name="recordKey">
        /// The key of the record to configure.
        /// </param>
        /// <param name="_setId">
        /// The property set id.
        /// </param>
        /// <returns>
        /// The new URL to be opened in the iframe, or an empty string when the record may not be processed.
        /// </returns>
        private static string handleGallalinProcessing ( [In] GallalinProcessEntity _processEntity, [In] string recordKey, [In] string _setId )
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClickV2.xpp", "Dynamics.AX.Application.GallalinOneClickV2::handleGallalinProcessing", 108U);
                recordKey = EdtHelper.GetEdtStringTruncated(recordKey, "GallalinRecordKey");
                _setId = EdtHelper.GetEdtStringTruncated(_setId, "GallalinPropertySetId");
                if (!GallalinBackgroundHelper.okToProcess(_processEntity, recordKey))
                {
                    result = "";
                }
                else
                {
                    GallalinConfigProcessStatus.setProcessStatus(_processEntity.Name, recordKey, Dynamics.AX.Application.ExtensibleEnumValues.GallalinProcessStatuses_Values.Processing);
                    string strNewURL = GallalinConfigureHelperV2.getConfigureUrl(_processEntity, recordKey);
                    result = strNewURL;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio CPQ\\AxClass_GallalinOneClickV2.xpp", "Dynamics.AX.Application.GallalinOneClickV2::handleGallalinProcessing", 108U);
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinOneClickV2), this);
            }
        }

        public class GallalinOneClickV2CoCHelper
        {
        }
    }

}

// /.Source.Renlerio CPQ.AxClass_GallalinOneClickV2
