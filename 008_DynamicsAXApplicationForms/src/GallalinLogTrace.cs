using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(1)))]
    public partial class GallalinLogTrace : FormRun
    {
        private class GallalinLogInstanceDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _element;

            private GallalinLogTrace form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinLogTrace element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public GallalinLogInstanceDataSource(System.IntPtr _sourcePointer, object calledFrom) :
                    base(_sourcePointer)
            {
                form = ((GallalinLogTrace)(calledFrom));
                element = form;
            }

            public GallalinLogInstanceDataSource()
            {
            }

            public GallalinLogInstanceDataSource(System.IntPtr _sourcePointer) :
                    base(_sourcePointer)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void initValue()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", @"GallalinLogInstance", @"GallalinLogTrace"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(((object)(this)), "initValue", @"GallalinLogInstance", @"GallalinLogTrace");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] {
                                this});
                }
                else
                {
                    __n94c64f38c8cd41aaf067bcc7();
                }
            }

            public virtual void __n94c64f38c8cd41aaf067bcc7()
            {
                bool ___TRACING___ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+GallalinLogInstance::initValue", 14);
                    ___TRACING___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinLogTrace.initValue", 5, "Renlerio");
                    base.initValue();
                    form.GallalinLogInstance.TimeToRunInHours = 8;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+GallalinLogInstance::initValue", 14);
                    if (___TRACING___)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:GallalinLogTrace.initValue", 5, "Renlerio");
                    }
                }
            }
        }

        private class StartLogging : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _element;

            private GallalinLogTrace form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinLogTrace element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public StartLogging()
            {
            }

            public StartLogging(System.IntPtr _sourcePointer, object calledFrom) :
                    base(_sourcePointer)
            {
                form = ((GallalinLogTrace)(calledFrom));
                element = form;
            }

            public StartLogging(System.IntPtr _sourcePointer) :
                    base(_sourcePointer)
            {
            }

            public override void clicked()
            {
                bool ___TRACING___ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+StartLogging::clicked", 59);
                    ___TRACING___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinLogTrace.clicked", 5, "Renlerio");
                    base.clicked();
                    #region |> [Method]
                    {
                        GallalinLogInstance _GallalinLogInstance = new GallalinLogInstance();
                        _GallalinLogInstance = form.GallalinLogInstance.data();
                        bool qryValid = true;
                        if (!_GallalinLogInstance.isActive())
                        {
                            if (!_GallalinLogInstance.logTypeSelection())
                            {
                                Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN", @"GallalinLoggerOneTypeActive"));
                                qryValid = false;
                            }
                            else
                            {
                                qryValid = !_GallalinLogInstance.otherLogsActive(true);
                            }
                        }
                        if ((qryValid && global::Dynamics.AX.Application.GallalinLogInstance.logEntryExists(_GallalinLogInstance.RecId)))
                        {
                            qryValid = Box.yesNo(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN", @"GallalinStartLogDeleteLogs"), DialogButton.Yes, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN", @"GallalinConfirmation")) == DialogButton.Yes;
                        }
                        if (qryValid)
                        {
                            global::Dynamics.AX.Application.GallalinLogInstance.setActive(_GallalinLogInstance.RecId);
                            form.GallalinJsonDisplayControl.JsonString("{}", false);
                            form.GallalinLogInstance_ds.executeQuery();
                            form.GallalinLogInstance_ds.positionToRecord(_GallalinLogInstance);
                            form.GallalinLogInstance_ds.refresh();
                        }
                    }
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+StartLogging::clicked", 59);
                    if (___TRACING___)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:GallalinLogTrace.clicked", 5, "Renlerio");
                    }
                }
            }
        }

        private class StopLogging : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _element;

            private GallalinLogTrace form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinLogTrace element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public StopLogging()
            {
            }

            public StopLogging(System.IntPtr _sourcePointer, object calledFrom) :
                    base(_sourcePointer)
            {
                form = ((GallalinLogTrace)(calledFrom));
                element = form;
            }

            public StopLogging(System.IntPtr _sourcePointer) :
                    base(_sourcePointer)
            {
            }

            public override void clicked()
            {
                bool ___TRACING___ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+StopLogging::clicked", 89);
                    ___TRACING___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinLogTrace.clicked", 5, "Renlerio");
                    base.clicked();
                    #region |> [Method]
                    {
                        GallalinLogInstance _GallalinLogInstance = new GallalinLogInstance();
                        _GallalinLogInstance = form.GallalinLogInstance.data();
                        if (form.GallalinLogInstance.Active == NoYes.Yes)
                        {
                            GallalinGlobalHelper.removeAOScacheContent(GallalinLogger.getCacheKey());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            _GallalinLogInstance = Dynamics.AX.Application.GallalinLogInstance.find(form.GallalinLogInstance.RecId, true);
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_GallalinLogInstance))
                            {
                                _GallalinLogInstance.Active = NoYes.No;
                                _GallalinLogInstance.update();
                            }
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            form.GallalinLogInstance_ds.executeQuery();
                            form.GallalinLogInstance_ds.positionToRecord(_GallalinLogInstance);
                            form.GallalinLogInstance_ds.refresh();
                        }
                    }
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+StopLogging::clicked", 89);
                    if (___TRACING___)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:GallalinLogTrace.clicked", 5, "Renlerio");
                    }
                }
            }
        }

        private class ClearLog : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _element;

            private GallalinLogTrace form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinLogTrace element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ClearLog()
            {
            }

            public ClearLog(System.IntPtr _sourcePointer, object calledFrom) :
                    base(_sourcePointer)
            {
                form = ((GallalinLogTrace)(calledFrom));
                element = form;
            }

            public ClearLog(System.IntPtr _sourcePointer) :
                    base(_sourcePointer)
            {
            }

            public override void clicked()
            {
                bool ___TRACING___ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+ClearLog::clicked", 109);
                    ___TRACING___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinLogTrace.clicked", 5, "Renlerio");
                    base.clicked();
                    #region |> [Method]
                    {
                        if (Box.yesNo(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN", @"GallalinLogRemoveWarning"), DialogButton.Yes, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN", @"GallalinConfirmation")) == DialogButton.Yes)
                        {
                            form.GallalinLogInstance.cleanUpEntries();
                            form.GallalinLogEntry_ds.research();
                            form.GallalinJsonDisplayControl.JsonString("{}", false);
                        }
                    }
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+ClearLog::clicked", 109);
                    if (___TRACING___)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:GallalinLogTrace.clicked", 5, "Renlerio");
                    }
                }
            }
        }

        private class LogTrace : FormTabControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _element;

            private GallalinLogTrace form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinLogTrace element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public LogTrace()
            {
            }

            public LogTrace(System.IntPtr _sourcePointer, object calledFrom) :
                    base(_sourcePointer)
            {
                form = ((GallalinLogTrace)(calledFrom));
                element = form;
            }

            public LogTrace(System.IntPtr _sourcePointer) :
                    base(_sourcePointer)
            {
            }

            public override bool tabChange([System.Runtime.InteropServices.In()] int _FromTab)
            {
                bool ___TRACING___ = false;
                bool ___RETVAL___ = default(bool);
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+LogTrace::tabChange", 143);
                    ___TRACING___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinLogTrace.tabChange", 5, "Renlerio");
                    #region |> [Method]
                    {
                        bool ret = false;
                        if (_FromTab == 1)
                        {
                            string sTmpStr = form.GallalinLogEntry.getStringData();
                            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sTmpStr, ""))
                            {
                                form.GallalinJsonDisplayControl.JsonString(sTmpStr, false);
                            }
                            else
                            {
                                form.GallalinJsonDisplayControl.JsonString("{}", false);
                            }
                        }
                        if (_FromTab == 2)
                        {
                            form.GallalinJsonDisplayControl.JsonString("{}", false);
                        }
                        ret = base.tabChange(_FromTab);
                        ___RETVAL___ = ret;
                        return ___RETVAL___;
                    }
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+LogTrace::tabChange", 143);
                    if (___TRACING___)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:GallalinLogTrace.tabChange", 5, "Renlerio");
                    }
                }
            }
        }

        private class Download : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _element;

            private GallalinLogTrace form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinLogTrace element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public Download()
            {
            }

            public Download(System.IntPtr _sourcePointer, object calledFrom) :
                    base(_sourcePointer)
            {
                form = ((GallalinLogTrace)(calledFrom));
                element = form;
            }

            public Download(System.IntPtr _sourcePointer) :
                    base(_sourcePointer)
            {
            }

            public override void clicked()
            {
                bool ___TRACING___ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+Download::clicked", 157);
                    ___TRACING___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinLogTrace.clicked", 5, "Renlerio");
                    #region |> [Method]
                    {
                        string sTmpStr = generateFilename();
                        File.SendStringAsFileToUser(form.GallalinLogEntry.getStringData(), sTmpStr);
                    }
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+Download::clicked", 157);
                    if (___TRACING___)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:GallalinLogTrace.clicked", 5, "Renlerio");
                    }
                }
            }

            private string generateFilename()
            {
                string ___RETVAL___ = default(string);
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+Download::generateFilename", 186);
                    #region |> [Method]
                    {
                        string strFilename = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        GallalinLogTypes gallalinLogTypes = form.GallalinLogEntry.ConnectionType;
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(gallalinLogTypes, Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_Values.Metadata))
                        {
                            strFilename = "MD";
                        }
                        else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(gallalinLogTypes, Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_Values.Process))
                        {
                            strFilename = "PR";
                        }
                        else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(gallalinLogTypes, Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_Values.Query))
                        {
                            GallalinRequest gallalinRequest = form.GallalinLogEntry.RequestType;
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(gallalinRequest, Dynamics.AX.Application.ExtensibleEnumValues.GallalinRequest_Values.GetValue))
                            {
                                strFilename = "QV";
                            }
                            else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(gallalinRequest, Dynamics.AX.Application.ExtensibleEnumValues.GallalinRequest_Values.GetOptions))
                            {
                                strFilename = "QO";
                            }
                        }
                        strFilename = strFilename + " " + form.GallalinLogEntry.Details + ".json";
                        ___RETVAL___ = strFilename;
                        return ___RETVAL___;
                    }
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+Download::generateFilename", 186);
                }
            }
        }

        private class Process : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _element;

            private GallalinLogTrace form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinLogTrace element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public Process()
            {
            }

            public Process(System.IntPtr _sourcePointer, object calledFrom) :
                    base(_sourcePointer)
            {
                form = ((GallalinLogTrace)(calledFrom));
                element = form;
            }

            public Process(System.IntPtr _sourcePointer) :
                    base(_sourcePointer)
            {
            }

            public override void clicked()
            {
                bool ___TRACING___ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+Process::clicked", 216);
                    ___TRACING___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinLogTrace.clicked", 5, "Renlerio");
                    #region |> [Method]
                    {
                        if (form.GallalinLogEntry.ProcessAllowed != NoYes.No)
                        {
                            ((Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).clear();
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.GallalinLogEntry.ConnectionType, Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_Values.Metadata))
                            {
                                GallalinHostQueryProcessor.processAction(form.GallalinLogEntry.getStringData(), form.GallalinLogEntry.RequestType);
                            }
                            else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.GallalinLogEntry.ConnectionType, Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_Values.Query))
                            {
                                GallalinHostQueryProcessor.processAction(form.GallalinLogEntry.getStringData(), form.GallalinLogEntry.RequestType);
                            }
                            else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.GallalinLogEntry.ConnectionType, Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_Values.Process))
                            {
                                GallalinConfigurationProcessor.processAction(form.GallalinLogEntry.getStringData());
                            }
                        }
                        else
                        {
                            Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN", @"GallalinLogNotProcessable"));
                        }
                        form.GallalinLogEntry_ds.executeQuery();
                    }
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+Process::clicked", 216);
                    if (___TRACING___)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:GallalinLogTrace.clicked", 5, "Renlerio");
                    }
                }
            }
        }

        private class ProcessInBatch : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _element;

            private GallalinLogTrace form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinLogTrace element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ProcessInBatch()
            {
            }

            public ProcessInBatch(System.IntPtr _sourcePointer, object calledFrom) :
                    base(_sourcePointer)
            {
                form = ((GallalinLogTrace)(calledFrom));
                element = form;
            }

            public ProcessInBatch(System.IntPtr _sourcePointer) :
                    base(_sourcePointer)
            {
            }

            public override void clicked()
            {
                bool ___TRACING___ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+ProcessInBatch::clicked", 243);
                    ___TRACING___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinLogTrace.clicked", 5, "Renlerio");
                    #region |> [Method]
                    {
                        // The batch processor reads the configuration of a logged process request, so
                        // only process entries can be queued.
                        if (form.GallalinLogEntry.ProcessAllowed != NoYes.No
                            && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.GallalinLogEntry.ConnectionType, Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_Values.Process))
                        {
                            GallalinBatchProcessor.createBatchFromLogEntry(form.GallalinLogEntry);
                            Global.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN", @"GallalinBatchJobPrepared"));
                        }
                        else
                        {
                            Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN", @"GallalinLogNotProcessable"));
                        }
                    }
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+ProcessInBatch::clicked", 243);
                    if (___TRACING___)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:GallalinLogTrace.clicked", 5, "Renlerio");
                    }
                }
            }
        }

        private class Runfile : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinLogTrace _element;

            private GallalinLogTrace form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private GallalinLogTrace element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public Runfile()
            {
            }

            public Runfile(System.IntPtr _sourcePointer, object calledFrom) :
                    base(_sourcePointer)
            {
                form = ((GallalinLogTrace)(calledFrom));
                element = form;
            }

            public Runfile(System.IntPtr _sourcePointer) :
                    base(_sourcePointer)
            {
            }

            public override void clicked()
            {
                bool ___TRACING___ = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+Runfile::clicked", 257);
                    ___TRACING___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinLogTrace.clicked", 5, "Renlerio");
                    #region |> [Method]
                    {
                        string sFilename = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        string sFileContent = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        object[] tmpCon = GallalinGlobalHelper.getFileContent();
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tmpCon, Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull))
                        {
                            sFilename = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(tmpCon, 1));
                            sFileContent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(tmpCon, 2));
                            runRequest(sFilename, sFileContent);
                            form.GallalinLogEntry_ds.research();
                        }
                    }
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+Runfile::clicked", 257);
                    if (___TRACING___)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:GallalinLogTrace.clicked", 5, "Renlerio");
                    }
                }
            }

            private void runRequest([System.Runtime.InteropServices.In()] string Filename, [System.Runtime.InteropServices.In()] string content)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+Runfile::runRequest", 288);
                    #region |> [Method]
                    {
                        string sFilenameIdent = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Filename, 1, 2);
                        ((Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).clear();
                        switch (sFilenameIdent)
                        {
                            case "MD":
                                GallalinHostQueryProcessor.processAction(content);
                                break;
                            case "CP":
                                GallalinConfigurationProcessor.processAction(GallalinGlobalHelper.decompressString(content));
                                break;
                            case "PR":
                                GallalinConfigurationProcessor.processAction(content);
                                break;
                            case "BP":
                                GallalinBatchProcessor.processAction(content);
                                break;
                            case "QV":
                                GallalinHostQueryProcessor.processAction(content, Dynamics.AX.Application.ExtensibleEnumValues.GallalinRequest_Values.GetValue);
                                break;
                            case "QO":
                                GallalinHostQueryProcessor.processAction(content, Dynamics.AX.Application.ExtensibleEnumValues.GallalinRequest_Values.GetOptions);
                                break;
                            default:
                                Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN", @"GallalinLogNotValidFilename"));
                                break;
                        }
                    }
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace+Runfile::runRequest", 288);
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GallalinLogInstance _GallalinLogInstance;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _GallalinLogInstance_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _GallalinLogInstance_qr;
        private GallalinLogInstanceDataSource GallalinLogInstance_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GallalinLogEntry _GallalinLogEntry;

        public FormDataSource GallalinLogEntry_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _GallalinLogEntry_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _GallalinLogEntry_qr;

        public FormGroupControl LogInstanceDisplay;

        public FormGroupControl VSplitter;

        public FormGroupControl TraceControlGroup;
        private Runfile RunfileButton;

        public GallalinJsonDisplayControl GallalinJsonDisplayControl;

        public Form form;

        public GallalinLogTrace element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public GallalinLogTrace() :
                base()
        {
            __InitFields();
            Args args = new Args();
            args.name("GallalinLogTrace");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinLogTrace()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.GallalinLogTrace");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool ___TRACING___ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace::__InitMember", 0);
                ___TRACING___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinLogTrace.__InitMember", 5, "Renlerio");
                GallalinLogInstanceDataSource _GallalinLogInstance_ds_d = ((GallalinLogInstanceDataSource)(base.dataSource(@"GallalinLogInstance")));
                GallalinLogInstance_ds = _GallalinLogInstance_ds_d;
                FormDataSource _GallalinLogEntry_ds_d = ((FormDataSource)(base.dataSource(@"GallalinLogEntry")));
                GallalinLogEntry_ds = _GallalinLogEntry_ds_d;
                int id_LogInstanceDisplay = this.controlId(@"LogInstanceDisplay");
                FormGroupControl _LogInstanceDisplay_d = ((FormGroupControl)(base.control(id_LogInstanceDisplay)));
                LogInstanceDisplay = _LogInstanceDisplay_d;
                int id_VSplitter = this.controlId(@"VSplitter");
                FormGroupControl _VSplitter_d = ((FormGroupControl)(base.control(id_VSplitter)));
                VSplitter = _VSplitter_d;
                int id_TraceControlGroup = this.controlId(@"TraceControlGroup");
                FormGroupControl _TraceControlGroup_d = ((FormGroupControl)(base.control(id_TraceControlGroup)));
                TraceControlGroup = _TraceControlGroup_d;
                int id_Runfile = this.controlId(@"Runfile");
                Runfile _Runfile_d = ((Runfile)(base.control(id_Runfile)));
                RunfileButton = _Runfile_d;
                int id_GallalinJsonDisplayControl = this.controlId(@"GallalinJsonDisplayControl");
                GallalinJsonDisplayControl _GallalinJsonDisplayControl_d = ((GallalinJsonDisplayControl)(base.control(id_GallalinJsonDisplayControl)));
                GallalinJsonDisplayControl = _GallalinJsonDisplayControl_d;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace::__InitMember", 0);
                if (___TRACING___)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:GallalinLogTrace.__InitMember", 5, "Renlerio");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool ___TRACING___ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace::__InitDataMethods", 0);
                ___TRACING___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinLogTrace.__InitDataMethods", 5, "Renlerio");
                addDisplayMethod(@"isActive", 1, 4, 0, 0, @"GallalinLogInstance", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"GallalinLogInstance", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"GallalinLogEntry", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"GallalinLogTrace");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace::__InitDataMethods", 0);
                if (___TRACING___)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:GallalinLogTrace.__InitDataMethods", 5, "Renlerio");
                }
            }
        }

        public override void init()
        {
            bool ___TRACING___ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace::init", 0);
                ___TRACING___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinLogTrace.init", 5, "Renlerio");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace::init", 0);
                if (___TRACING___)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:GallalinLogTrace.init", 5, "Renlerio");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.GallalinLogTrace), this);
            }
        }

        private GallalinLogInstance GallalinLogInstance
        {
            get
            {
                if (_GallalinLogInstance == null)
                {
                    FormObjectSet fos = this.dataSource(@"GallalinLogInstance");
                    if (fos == null)
                    {
                        return new GallalinLogInstance();
                    }
                    _GallalinLogInstance = fos.cursor() as GallalinLogInstance;
                }
                return _GallalinLogInstance;
            }
            set
            {
                _GallalinLogInstance = value;
            }
        }

        private Query GallalinLogInstance_q
        {
            get
            {
                if (_GallalinLogInstance_q == null)
                {
                    FormObjectSet fos = this.dataSource(@"GallalinLogInstance");
                    _GallalinLogInstance_q = ((FormDataSource)(fos)).query() as Query;
                }
                return _GallalinLogInstance_q;
            }
            set
            {
                _GallalinLogInstance_q = value;
            }
        }

        private QueryRun GallalinLogInstance_qr
        {
            get
            {
                if (_GallalinLogInstance_qr == null)
                {
                    FormObjectSet fos = this.dataSource(@"GallalinLogInstance");
                    _GallalinLogInstance_qr = ((FormDataSource)(fos)).queryRun() as QueryRun;
                }
                return _GallalinLogInstance_qr;
            }
            set
            {
                _GallalinLogInstance_qr = value;
            }
        }

        private GallalinLogEntry GallalinLogEntry
        {
            get
            {
                if (_GallalinLogEntry == null)
                {
                    FormObjectSet fos = this.dataSource(@"GallalinLogEntry");
                    if (fos == null)
                    {
                        return new GallalinLogEntry();
                    }
                    _GallalinLogEntry = fos.cursor() as GallalinLogEntry;
                }
                return _GallalinLogEntry;
            }
            set
            {
                _GallalinLogEntry = value;
            }
        }

        private Query GallalinLogEntry_q
        {
            get
            {
                if (_GallalinLogEntry_q == null)
                {
                    FormObjectSet fos = this.dataSource(@"GallalinLogEntry");
                    _GallalinLogEntry_q = ((FormDataSource)(fos)).query() as Query;
                }
                return _GallalinLogEntry_q;
            }
            set
            {
                _GallalinLogEntry_q = value;
            }
        }

        private QueryRun GallalinLogEntry_qr
        {
            get
            {
                if (_GallalinLogEntry_qr == null)
                {
                    FormObjectSet fos = this.dataSource(@"GallalinLogEntry");
                    _GallalinLogEntry_qr = ((FormDataSource)(fos)).queryRun() as QueryRun;
                }
                return _GallalinLogEntry_qr;
            }
            set
            {
                _GallalinLogEntry_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("GallalinLogTrace");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.GallalinLogTrace");
        }

        public GallalinLogTrace(xArgs _args) :
                base()
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun _formRun)
        {
            bool ___TRACING___ = false;
            Form ___RETVAL___ = default(Form);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace::__InitializeExtDesign", 129);
                ___TRACING___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:GallalinLogTrace.__InitializeExtDesign", 5, "Renlerio");
                Form _Form = _formRun.form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource datasource = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildActionPaneControl formBuildAPCtrl = null;
                FormBuildButtonGroupControl formBuildGrpCtrl = null;
                FormBuildCommandButtonControl formBuildCmdButtonCtrl = null;
                FormBuildCommandButtonControl formBuildCmdButtonCtrl1 = null;
                FormBuildCommandButtonControl formBuildCmdButtonCtrl2 = null;
                FormBuildGroupControl formBuildGrpCtrl1 = null;
                QuickFilterControlBuild quickFilterCtrlBuild = null;
                FormBuildGridControl formBuildGrdCtrl = null;
                FormBuildCheckBoxControl formBuildChkCtrl = null;
                FormBuildStringControl formBuildStringControl = null;
                FormBuildTabControl formBuildTabCtrl = null;
                FormBuildGroupControl formBuildGrpCtrl2 = null;
                FormBuildGroupControl formBuildGrpCtrl3 = null;
                FormBuildGroupControl formBuildGrpCtrl4 = null;
                FormBuildStringControl formBuildStringControl1 = null;
                FormBuildDateTimeControl formBuildDateTimeControl = null;
                FormBuildIntControl formBuildIntCtrl = null;
                FormBuildCheckBoxControl formBuildChkCtrl1 = null;
                FormBuildGroupControl formBuildGrpCtrl5 = null;
                FormBuildCheckBoxControl formBuildChkCtrl2 = null;
                FormBuildCheckBoxControl formBuildChkCtrl3 = null;
                FormBuildCheckBoxControl formBuildChkCtrl4 = null;
                FormBuildCheckBoxControl formBuildChkCtrl5 = null;
                FormBuildTabControl formBuildTabCtrl1 = null;
                FormBuildTabPageControl formBuildTabPgCtrl = null;
                FormBuildActionPaneControl formBuildAPCtrl1 = null;
                FormBuildButtonGroupControl formBuildGrpCtrl6 = null;
                FormBuildCommandButtonControl formBuildCmdButtonCtrl3 = null;
                FormBuildCommandButtonControl formBuildCmdButtonCtrl4 = null;
                FormBuildCommandButtonControl formBuildCmdButtonCtrl5 = null;
                FormBuildCommandButtonControl formBuildCmdButtonCtrl6 = null;
                FormBuildCommandButtonControl formBuildCmdButtonCtrl7 = null;
                FormBuildGridControl formBuildGrdCtrl1 = null;
                FormBuildDateTimeControl formBuildDateTimeControl1 = null;
                FormBuildStringControl formBuildStringControl2 = null;
                FormBuildComboBoxControl formBuildCmbBoxCtrl = null;
                FormBuildStringControl formBuildStringControl3 = null;
                FormBuildStringControl formBuildStringControl4 = null;
                FormBuildComboBoxControl formBuildCmbBoxCtrl1 = null;
                FormBuildCheckBoxControl formBuildChkCtrl6 = null;
                FormBuildCheckBoxControl formBuildChkCtrl7 = null;
                FormBuildIntControl formBuildIntCtrl1 = null;
                FormBuildTabPageControl formBuildTabPgCtrl1 = null;
                GALLALINJsonDisplayControlBuild GALLALINJsonCtrlBld = null;
                design = _Form.design();
                datasource = _Form.dataSource(@"GallalinLogInstance");
                formBuildDataSource = _Form.dataSource(@"GallalinLogEntry");
                formBuildControl = design.control(@"LogInstanceDisplay") as FormBuildControl;
                quickFilterCtrlBuild = ((QuickFilterControlBuild)(formBuildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl2", null, true)));
                quickFilterCtrlBuild.name(@"QuickFilterControl2");
                quickFilterCtrlBuild.visible(false);
                quickFilterCtrlBuild.width(0, 3);
                formBuildControl = design.control(@"JsonDisplayTab") as FormBuildControl;
                GALLALINJsonCtrlBld = ((GALLALINJsonDisplayControlBuild)(formBuildControl.addControlEx(@"GALLALINJsonDisplayControl", @"GallalinJsonDisplayControl", null, true)));
                GALLALINJsonCtrlBld.autoDeclaration(true);
                GALLALINJsonCtrlBld.name(@"GallalinJsonDisplayControl");
                GALLALINJsonCtrlBld.autoDeclaration(true);
                GALLALINJsonCtrlBld.name(@"GallalinJsonDisplayControl");
                ___RETVAL___ = _Form;
                return ___RETVAL___;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinLogTrace.xpp", @"Dynamics.AX.Application.Forms.GallalinLogTrace::__InitializeExtDesign", 129);
                if (___TRACING___)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:GallalinLogTrace.__InitializeExtDesign", 5, "Renlerio");
                }
            }
        }

        public class GallalinLogTraceCoCHelper
        {
        }
    }
}
