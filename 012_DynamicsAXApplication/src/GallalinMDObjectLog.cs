namespace Dynamics.AX.Application
{
    [System.SerializableAttribute()]
    public partial class GallalinMDObjectLog : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public static int __k_GallalinMDObjectLogId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate writeInfoLogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate writeInfoLogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate writeLogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate writeLogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate writeLogInfoPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate writeLogInfoPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate writeLogWarningPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate writeLogWarningPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate writeLogErrorPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate writeLogErrorPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate writeLogTypePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate writeLogTypePostHandler;

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> GallalinMDObjectLogCoCHelper_CallingStackSwitchCache;

        public delegate void writeInfoLogDelegate(long _mdObjectId, object[] _infoLog);
        public delegate void writeLogDelegate(long _mdObjectId, string _text);
        public delegate void writeLogInfoDelegate(long _mdObjectId, string _text);
        public delegate void writeLogWarningDelegate(long _mdObjectId, string _text);
        public delegate void writeLogErrorDelegate(long _mdObjectId, string _text);
        public delegate void writeLogTypeDelegate(long _mdObjectId, Dynamics.AX.Application.GallalinMDLogTypes _type, string _text);
        public delegate System.Decimal lastLineNumDelegate(long _mdObjectId);
        public delegate void removeLogDelegate(long _mdObjectId);
        
        #region ClassProperties

        public GallalinMDObjectLog() : 
                base(__k_GallalinMDObjectLogId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinMDObjectLog()
        {
            try
            {
                __k_GallalinMDObjectLogId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("GallalinMDObjectLog");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinMDObjectLog");
                __k_MDObjectRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinMDObjectLogId, "MDObjectRecId");
                __k_LineNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinMDObjectLogId, "LineNum");
                __k_MDLogType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinMDObjectLogId, "MDLogType");
                __k_LogText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinMDObjectLogId, "LogText");
                __k_MDObjectIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_GallalinMDObjectLogId, "MDObjectIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public GallalinMDObjectLog(int _recordId) : 
                base(_recordId)
        {
        }

        public GallalinMDObjectLog(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _tableCursor) : 
                base(_tableCursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.GallalinMDObjectLog();
        }

        public long MDObjectRecId
        {
            get
            {
                return (long)Field(__k_MDObjectRecId_ID);
            }
            set
            {
                FieldSet(value, __k_MDObjectRecId_ID);
            }
        }

        public decimal LineNum
        {
            get
            {
                return (decimal)Field(__k_LineNum_ID);
            }
            set
            {
                FieldSet(value, __k_LineNum_ID);
            }
        }

        public Dynamics.AX.Application.GallalinMDLogTypes MDLogType
        {
            get
            {
                return (Dynamics.AX.Application.GallalinMDLogTypes)Field(__k_MDLogType_ID);
            }
            set
            {
                FieldSet(value, __k_MDLogType_ID);
            }
        }

        public string LogText
        {
            get
            {
                return (string)Field(__k_LogText_ID);
            }
            set
            {
                FieldSet(value, __k_LogText_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GallalinMDObjectLogId;
        }

        public Dynamics.AX.Application.GallalinMDObjectLog orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common retVal = base.orig();
            Dynamics.AX.Application.GallalinMDObjectLog ret;
            
            if (retVal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                ret = (Dynamics.AX.Application.GallalinMDObjectLog) retVal.GetMapTable();
            else
            {
                ret = new Dynamics.AX.Application.GallalinMDObjectLog();
                ret.SetNullCursor();
            }
            return ret;
        }

        public Dynamics.AX.Application.GallalinMDObjectLog data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common retVal = base.data();
            Dynamics.AX.Application.GallalinMDObjectLog ret;
            
            if (retVal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                ret = (Dynamics.AX.Application.GallalinMDObjectLog) retVal.GetMapTable();
            else
            {
                ret = new Dynamics.AX.Application.GallalinMDObjectLog();
                ret.SetNullCursor();
            }
            return ret;
        }

        public Dynamics.AX.Application.GallalinMDObjectLog data(Microsoft.Dynamics.Ax.Xpp.Common c)
        {
            Microsoft.Dynamics.Ax.Xpp.Common retVal = base.data(c);
            Dynamics.AX.Application.GallalinMDObjectLog ret;
            
            if (retVal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                ret = (Dynamics.AX.Application.GallalinMDObjectLog) retVal.GetMapTable();
            else
            {
                ret = new Dynamics.AX.Application.GallalinMDObjectLog();
                ret.SetNullCursor();
            }
            return ret;
        }

        #endregion


        #region MethodsWrapper

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void writeInfoLog([System.Runtime.InteropServices.InAttribute()] long _mdObjectId, [System.Runtime.InteropServices.InAttribute()] object[] _infoLog)
        {
            #region CoC

            if (global::Dynamics.AX.Application.GallalinMDObjectLog.GallalinMDObjectLogCoCHelper.writeInfoLogList.Count > 0)
            {
                try
                {
                    if (getWriteInfoLogCallingStack() == null)
                        setWriteInfoLogCallingStack(new System.Collections.Generic.Stack<int>());
                    getWriteInfoLogCallingStack().Push(0);
                    global::Dynamics.AX.Application.GallalinMDObjectLog.GallalinMDObjectLogCoCHelper.nextWriteInfoLog(null,
                            _mdObjectId, _infoLog);
                }
                finally
                {
                    getWriteInfoLogCallingStack().Pop();
                    if (getWriteInfoLogCallingStack().Count <= 0)
                        setWriteInfoLogCallingStack(null);
                }
            }
            else
            {
                writeInfoLogImpl(_mdObjectId, _infoLog);
            }

            #endregion
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void writeLog([System.Runtime.InteropServices.InAttribute()] long _mdObjectId, [System.Runtime.InteropServices.InAttribute()] string _text)
        {
            #region CoC

            if (global::Dynamics.AX.Application.GallalinMDObjectLog.GallalinMDObjectLogCoCHelper.writeLogList.Count > 0)
            {
                try
                {
                    if (getWriteLogCallingStack() == null)
                        setWriteLogCallingStack(new System.Collections.Generic.Stack<int>());
                    getWriteLogCallingStack().Push(0);
                    global::Dynamics.AX.Application.GallalinMDObjectLog.GallalinMDObjectLogCoCHelper.nextWriteLog(null,
                            _mdObjectId, _text);
                }
                finally
                {
                    getWriteLogCallingStack().Pop();
                    if (getWriteLogCallingStack().Count <= 0)
                        setWriteLogCallingStack(null);
                }
            }
            else
            {
                writeLogImpl(_mdObjectId, _text);
            }

            #endregion
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void writeLogInfo([System.Runtime.InteropServices.InAttribute()] long _mdObjectId, [System.Runtime.InteropServices.InAttribute()] string _text)
        {
            #region CoC

            if (global::Dynamics.AX.Application.GallalinMDObjectLog.GallalinMDObjectLogCoCHelper.writeLogInfoList.Count > 0)
            {
                try
                {
                    if (getWriteLogInfoCallingStack() == null)
                        setWriteLogInfoCallingStack(new System.Collections.Generic.Stack<int>());
                    getWriteLogInfoCallingStack().Push(0);
                    global::Dynamics.AX.Application.GallalinMDObjectLog.GallalinMDObjectLogCoCHelper.nextWriteLogInfo(null,
                            _mdObjectId, _text);
                }
                finally
                {
                    getWriteLogInfoCallingStack().Pop();
                    if (getWriteLogInfoCallingStack().Count <= 0)
                        setWriteLogInfoCallingStack(null);
                }
            }
            else
            {
                writeLogInfoImpl(_mdObjectId, _text);
            }

            #endregion
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void writeLogWarning([System.Runtime.InteropServices.InAttribute()] long _mdObjectId, [System.Runtime.InteropServices.InAttribute()] string _text)
        {
            #region CoC

            if (global::Dynamics.AX.Application.GallalinMDObjectLog.GallalinMDObjectLogCoCHelper.writeLogWarningList.Count > 0)
            {
                try
                {
                    if (getWriteLogWarningCallingStack() == null)
                        setWriteLogWarningCallingStack(new System.Collections.Generic.Stack<int>());
                    getWriteLogWarningCallingStack().Push(0);
                    global::Dynamics.AX.Application.GallalinMDObjectLog.GallalinMDObjectLogCoCHelper.nextWriteLogWarning(null,
                            _mdObjectId, _text);
                }
                finally
                {
                    getWriteLogWarningCallingStack().Pop();
                    if (getWriteLogWarningCallingStack().Count <= 0)
                        setWriteLogWarningCallingStack(null);
                }
            }
            else
            {
                writeLogWarningImpl(_mdObjectId, _text);
            }

            #endregion
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void writeLogError([System.Runtime.InteropServices.InAttribute()] long _mdObjectId, [System.Runtime.InteropServices.InAttribute()] string _text)
        {
            #region CoC

            if (global::Dynamics.AX.Application.GallalinMDObjectLog.GallalinMDObjectLogCoCHelper.writeLogErrorList.Count > 0)
            {
                try
                {
                    if (getWriteLogErrorCallingStack() == null)
                        setWriteLogErrorCallingStack(new System.Collections.Generic.Stack<int>());
                    getWriteLogErrorCallingStack().Push(0);
                    global::Dynamics.AX.Application.GallalinMDObjectLog.GallalinMDObjectLogCoCHelper.nextWriteLogError(null,
                            _mdObjectId, _text);
                }
                finally
                {
                    getWriteLogErrorCallingStack().Pop();
                    if (getWriteLogErrorCallingStack().Count <= 0)
                        setWriteLogErrorCallingStack(null);
                }
            }
            else
            {
                writeLogErrorImpl(_mdObjectId, _text);
            }

            #endregion
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void writeLogType([System.Runtime.InteropServices.InAttribute()] long _mdObjectId, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.GallalinMDLogTypes _type, [System.Runtime.InteropServices.InAttribute()] string _text)
        {
            #region CoC

            if (global::Dynamics.AX.Application.GallalinMDObjectLog.GallalinMDObjectLogCoCHelper.writeLogTypeList.Count > 0)
            {
                try
                {
                    if (getWriteLogTypeCallingStack() == null)
                        setWriteLogTypeCallingStack(new System.Collections.Generic.Stack<int>());
                    getWriteLogTypeCallingStack().Push(0);
                    global::Dynamics.AX.Application.GallalinMDObjectLog.GallalinMDObjectLogCoCHelper.nextWriteLogType(null,
                            _mdObjectId, _type, _text);
                }
                finally
                {
                    getWriteLogTypeCallingStack().Pop();
                    if (getWriteLogTypeCallingStack().Count <= 0)
                        setWriteLogTypeCallingStack(null);
                }
            }
            else
            {
                writeLogTypeImpl(_mdObjectId, _type, _text);
            }

            #endregion
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static decimal lastLineNum([System.Runtime.InteropServices.InAttribute()] long _mdObjectId)
        {
            #region CoC

            if (global::Dynamics.AX.Application.GallalinMDObjectLog.GallalinMDObjectLogCoCHelper.lastLineNumList.Count > 0)
            {
                try
                {
                    if (getLastLineNumCallingStack() == null)
                        setLastLineNumCallingStack(new System.Collections.Generic.Stack<int>());
                    getLastLineNumCallingStack().Push(0);
                    return global::Dynamics.AX.Application.GallalinMDObjectLog.GallalinMDObjectLogCoCHelper.nextLastLineNum(null,
                            _mdObjectId);
                }
                finally
                {
                    getLastLineNumCallingStack().Pop();
                    if (getLastLineNumCallingStack().Count <= 0)
                        setLastLineNumCallingStack(null);
                }
            }
            else
            {
                return lastLineNumImpl(_mdObjectId);
            }

            #endregion
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void removeLog([System.Runtime.InteropServices.InAttribute()] long _mdObjectId)
        {
            #region CoC

            if (global::Dynamics.AX.Application.GallalinMDObjectLog.GallalinMDObjectLogCoCHelper.removeLogList.Count > 0)
            {
                try
                {
                    if (getRemoveLogCallingStack() == null)
                        setRemoveLogCallingStack(new System.Collections.Generic.Stack<int>());
                    getRemoveLogCallingStack().Push(0);
                    global::Dynamics.AX.Application.GallalinMDObjectLog.GallalinMDObjectLogCoCHelper.nextRemoveLog(null,
                            _mdObjectId);
                }
                finally
                {
                    getRemoveLogCallingStack().Pop();
                    if (getRemoveLogCallingStack().Count <= 0)
                        setRemoveLogCallingStack(null);
                }
            }
            else
            {
                removeLogImpl(_mdObjectId);
            }

            #endregion
        }
        #endregion


        #region FieldIDVariables

        public static int __k_MDObjectRecId_ID;

        private static int __k_LineNum_ID;

        private static int __k_MDLogType_ID;

        private static int __k_LogText_ID;

        #endregion


        #region Indexes

        private static int __k_MDObjectIdx_Idx_ID;

        #endregion

        
        #region PreEventMethods

        public static void writeInfoLogImpl([System.Runtime.InteropServices.InAttribute()] long _mdObjectId, [System.Runtime.InteropServices.InAttribute()] object[] _infoLog)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default ;
            bool isPrePostManaged = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.GallalinMDObjectLog::writeInfoLog", 49u);

                isPrePostManaged = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinMDObjectLog.writeInfoLog", 5, "Renlerio");
                
                if (writeInfoLogPreHandler != null || writeInfoLogPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (writeInfoLogPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_mdObjectId", _mdObjectId);
                        xppPrePostArgs.addArg("_infoLog", _infoLog);
                        writeInfoLogPreHandler(xppPrePostArgs);
                        _mdObjectId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_mdObjectId"));
                        _infoLog = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_infoLog"));
                    }
                }
                
                global::Dynamics.AX.Application.GallalinMDObjectLog logger = new global::Dynamics.AX.Application.GallalinMDObjectLog();
                global::Dynamics.AX.Application.RecordInsertList loglist = (global::Dynamics.AX.Application.RecordInsertList)new global::Dynamics.AX.Application.RecordInsertList(__k_GallalinMDObjectLogId).VerifyKernelClass() ;
                global::Dynamics.AX.Application.SysInfologEnumerator logEnumerator = null;
                System.Decimal lastLineNum = (decimal)0;
                object[] block = global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                int j = 0;
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                lastLineNum = global::Dynamics.AX.Application.GallalinMDObjectLog.lastLineNum(_mdObjectId);
                logEnumerator = global::Dynamics.AX.Application.SysInfologEnumerator.newData(_infoLog);
                while ( logEnumerator.moveNext() )
                {
                   logger.Initvalue();
                   logger.MDObjectRecId = _mdObjectId;
                   lastLineNum = lastLineNum + (decimal)1.0;
                   logger.LineNum = lastLineNum;
                   switch (logEnumerator.currentException())
                {
                    case global::Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Warning:
                        logger.MDLogType = global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinMDLogTypes_Values.Warning;
                        break;
                    case global::Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error:
                        logger.MDLogType = global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinMDLogTypes_Values.Error;
                        break;
                }
                block = global::Dynamics.AX.Application.GallalinGlobalHelper.text2con(logEnumerator.currentMessage(), 128);

                for (j = 1;j <= global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(block);++j)
                {
                   if (j > 1)
                   {
                        logger.MDLogType = global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinMDLogTypes_Values.None;
                        logger.LineNum = logger.LineNum + (decimal)1.0E-2;
                   }
                    logger.LogText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(block, j)), "GallalinLogText");
                    loglist.add( logger );
                }
                }
                loglist.insertDatabase();

                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                
                if (writeInfoLogPostHandler != null)
                {
                    xppPrePostArgs.setArg("_mdObjectId", _mdObjectId);
                    xppPrePostArgs.setArg("_infoLog", _infoLog);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    writeInfoLogPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.GallalinMDObjectLog::writeInfoLog", 49u);

                if (isPrePostManaged)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinMDObjectLog.writeInfoLog", 5, "Renlerio");
                }
            }
        }

        public static void writeLogImpl([System.Runtime.InteropServices.InAttribute()] long _mdObjectId, [System.Runtime.InteropServices.InAttribute()] string _text)
        {
            bool isPrePostManaged = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default ;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.GallalinMDObjectLog::writeLog", 59u);

                isPrePostManaged = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinMDObjectLog.writeLog", 5, "Renlerio");

                if (writeLogPreHandler != null || writeLogPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (writeLogPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_mdObjectId", _mdObjectId);
                        xppPrePostArgs.addArg("_text", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_text, "GallalinLogText"));
                        writeLogPreHandler(xppPrePostArgs);
                        _mdObjectId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_mdObjectId"));
                        _text = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_text"));
                    }
                }

                _text = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_text, "GallalinLogText");
                global::Dynamics.AX.Application.GallalinMDObjectLog.writeLogType(_mdObjectId, global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinMDLogTypes_Values.None, _text);

                if (writeLogPostHandler != null)
                {
                    xppPrePostArgs.setArg("_mdObjectId", _mdObjectId);
                    xppPrePostArgs.setArg("_text", _text);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    writeLogPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.GallalinMDObjectLog::writeLog", 59u);

                if (isPrePostManaged)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinMDObjectLog.writeLog", 5, "Renlerio");
                }
            }
        }

        public static void writeLogInfoImpl([System.Runtime.InteropServices.InAttribute()] long _mdObjectId, [System.Runtime.InteropServices.InAttribute()] string _text)
        {
            bool isPrePostManaged = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default ;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.GallalinMDObjectLog::writeLogInfo", 69u);

                isPrePostManaged = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinMDObjectLog.writeLogInfo", 5, "Renlerio");

                if (writeLogInfoPreHandler != null || writeLogInfoPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (writeLogInfoPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_mdObjectId", _mdObjectId);
                        xppPrePostArgs.addArg("_text", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_text, "GallalinLogText"));
                        writeLogInfoPreHandler(xppPrePostArgs);
                        _mdObjectId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_mdObjectId"));
                        _text = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_text"));
                    }
                }

                _text = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_text, "GallalinLogText");
                global::Dynamics.AX.Application.GallalinMDObjectLog.writeLogType(_mdObjectId, global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinMDLogTypes_Values.Info, _text);

                if (writeLogInfoPostHandler != null)
                {
                    xppPrePostArgs.setArg("_mdObjectId", _mdObjectId);
                    xppPrePostArgs.setArg("_text", _text);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    writeLogInfoPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.GallalinMDObjectLog::writeLogInfo", 69u);

                if (isPrePostManaged)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinMDObjectLog.writeLogInfo", 5, "Renlerio");
                }
            }
        }

        public static void writeLogWarningImpl([System.Runtime.InteropServices.InAttribute()] long _mdObjectId, [System.Runtime.InteropServices.InAttribute()] string _text)
        {
            bool isPrePostManaged = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default ;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.GallalinMDObjectLog::writeLogWarning", 79u);

                isPrePostManaged = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinMDObjectLog.writeLogWarning", 5, "Renlerio");

                if (writeLogWarningPreHandler != null || writeLogWarningPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (writeLogWarningPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_mdObjectId", _mdObjectId);
                        xppPrePostArgs.addArg("_text", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_text, "GallalinLogText"));
                        writeLogWarningPreHandler(xppPrePostArgs);
                        _mdObjectId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_mdObjectId"));
                        _text = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_text"));
                    }
                }

                _text = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_text, "GallalinLogText");
                global::Dynamics.AX.Application.GallalinMDObjectLog.writeLogType(_mdObjectId, global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinMDLogTypes_Values.Warning, _text);

                if (writeLogWarningPostHandler != null)
                {
                    xppPrePostArgs.setArg("_mdObjectId", _mdObjectId);
                    xppPrePostArgs.setArg("_text", _text);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    writeLogWarningPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.GallalinMDObjectLog::writeLogWarning", 79u);

                if (isPrePostManaged)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinMDObjectLog.writeLogWarning", 5, "Renlerio");
                }
            }
        }

        public static void writeLogErrorImpl([System.Runtime.InteropServices.InAttribute()] long _mdObjectId, [System.Runtime.InteropServices.InAttribute()] string _text)
        {
            bool isPrePostManaged = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default ;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.GallalinMDObjectLog::writeLogError", 89u);

                isPrePostManaged = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinMDObjectLog.writeLogError", 5, "Renlerio");

                if (writeLogErrorPreHandler != null || writeLogErrorPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (writeLogErrorPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_mdObjectId", _mdObjectId);
                        xppPrePostArgs.addArg("_text", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_text, "GallalinLogText"));
                        writeLogErrorPreHandler(xppPrePostArgs);
                        _mdObjectId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_mdObjectId"));
                        _text = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_text"));
                    }
                }

                _text = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_text, "GallalinLogText");
                global::Dynamics.AX.Application.GallalinMDObjectLog.writeLogType(_mdObjectId, global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinMDLogTypes_Values.Error, _text);

                if (writeLogErrorPostHandler != null)
                {
                    xppPrePostArgs.setArg("_mdObjectId", _mdObjectId);
                    xppPrePostArgs.setArg("_text", _text);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    writeLogErrorPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.GallalinMDObjectLog::writeLogError", 89u);

                if (isPrePostManaged)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinMDObjectLog.writeLogError", 5, "Renlerio");
                }
            }
        }

        public static void writeLogTypeImpl([System.Runtime.InteropServices.InAttribute()] long _mdObjectId, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.GallalinMDLogTypes _type, [System.Runtime.InteropServices.InAttribute()] string _text)
        {
            bool isPrePostManaged = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default ;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.GallalinMDObjectLog::writeLogType", 111u);

                isPrePostManaged = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinMDObjectLog.writeLogType", 5, "Renlerio");

                if (writeLogTypePreHandler != null || writeLogTypePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (writeLogTypePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_mdObjectId", _mdObjectId);
                        xppPrePostArgs.addArg("_type", _type);
                        xppPrePostArgs.addArg("_text", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_text, "GallalinLogText"));
                        writeLogTypePreHandler(xppPrePostArgs);
                        _mdObjectId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_mdObjectId"));
                        _type = (Dynamics.AX.Application.GallalinMDLogTypes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_type"));
                        _text = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_text"));
                    }
                }

                global::Dynamics.AX.Application.GallalinMDObjectLog logger = new global::Dynamics.AX.Application.GallalinMDObjectLog();
                System.Decimal lineNum = (decimal)0;
                _text = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_text, "GallalinLogText");
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                lineNum = global::Dynamics.AX.Application.GallalinMDObjectLog.lastLineNum(_mdObjectId);
                logger.Initvalue();
                logger.MDObjectRecId = _mdObjectId;
                logger.LineNum = lineNum + (decimal)1.0;
                logger.MDLogType = _type;
                logger.LogText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_text, "GallalinLogText");
                logger.Insert();

                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                if (writeLogTypePostHandler != null)
                {
                    xppPrePostArgs.setArg("_mdObjectId", _mdObjectId);
                    xppPrePostArgs.setArg("_type", _type);
                    xppPrePostArgs.setArg("_text", _text);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    writeLogTypePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.GallalinMDObjectLog::writeLogType", 111u);

                if (isPrePostManaged)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinMDObjectLog.writeLogType", 5, "Renlerio");
                }
            }
        }
        public static System.Decimal lastLineNumImpl([System.Runtime.InteropServices.InAttribute()] long _mdObjectId)
        {
            bool isPrePostManaged = false;
            System.Decimal lineNum;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.GallalinMDObjectLog::lastLineNum", 131u);

                isPrePostManaged = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinMDObjectLog.lastLineNum", 5, "Renlerio");

                global::Dynamics.AX.Application.GallalinMDObjectLog logger = new global::Dynamics.AX.Application.GallalinMDObjectLog();
                global::Microsoft.Dynamics.Ax.Xpp.FieldList orderFields = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();

                // The highest line number of the object: its last line, by line number descending
                logger.Find(logger.__tablehandle());
                logger.FirstOnly();
                orderFields.Add(__k_LineNum_ID, 2);
                logger.Order(orderFields);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(logger, __k_MDObjectRecId_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_mdObjectId), 18), logger);
                logger.EndFind();

                lineNum = logger.LineNum;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.GallalinMDObjectLog::lastLineNum", 131u);

                if (isPrePostManaged)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinMDObjectLog.lastLineNum", 5, "Renlerio");
                }
            }
            return lineNum;
        }

        public static void removeLogImpl([System.Runtime.InteropServices.InAttribute()] long _mdObjectId)
        {
            bool isPrePostManaged = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.GallalinMDObjectLog::removeLog", 139u);

                isPrePostManaged = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:GallalinMDObjectLog.removeLog", 5, "Renlerio");

                global::Dynamics.AX.Application.GallalinMDObjectLog logger = new global::Dynamics.AX.Application.GallalinMDObjectLog();

                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                logger.Find(logger.__tablehandle());
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(logger, __k_MDObjectRecId_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_mdObjectId), 18), logger);
                logger.DeleteAll();
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDObjectLog.xpp", "Dynamics.AX.Application.GallalinMDObjectLog::removeLog", 139u);

                if (isPrePostManaged)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:GallalinMDObjectLog.removeLog", 5, "Renlerio");
                }
            }
        }
        #endregion


        #region DebuggerProxy

        /// <summary>
        /// Provides a structured view of the debugged object in the managed debugger. This type
        /// is used during debugging of Dev code and shouldn't otherwise be used.
        /// </summary>
        public partial class GallalinMDObjectLogDebuggerProxy
        {
            private GallalinMDObjectLog debuggedObject;

            public GallalinMDObjectLogDebuggerProxy(GallalinMDObjectLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        
            /// <summary>
            /// Gets or sets the MDObjectRecId of the table in the native AX database.
            /// </summary>
            public object MDObjectRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("MDObjectRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("MDObjectRecId", value);
                }
            }
        
            /// <summary>
            /// Gets or sets the LineNum of the table in the native AX database.
            /// </summary>
            public System.Nullable<decimal> LineNum
            {
                get
                {
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("LineNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineNum", value);
                }
            }
        
            /// <summary>
            /// Gets or sets the MDLogType of the table in the native AX database.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.GallalinMDLogTypes> MDLogType
            {
                get
                {
                    object fieldValue;
                    System.Nullable<Dynamics.AX.Application.GallalinMDLogTypes> retVal;
                    
                    fieldValue = debuggedObject.GetDebuggerDisplay("MDLogType");
                    
                    if (fieldValue != null)
                    {
                        retVal = (Dynamics.AX.Application.GallalinMDLogTypes)(int)fieldValue;
                    }
                    else
                    {
                        retVal = default(System.Nullable<Dynamics.AX.Application.GallalinMDLogTypes>);
                    }
                    
                    return retVal;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MDLogType", value);
                }
            }
        
            /// <summary>
            /// Gets or sets the LogText of the table in the native AX database.
            /// </summary>
            public string LogText
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LogText");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LogText", value);
                }
            }
        
            /// <summary>
            /// Gets the values of system level fields in the base table.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            /// <summary>
            /// Gets the values of dynamic extension fields.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
        #endregion


        #region ExtensionsDebugSupport

        
        /// <summary>
        /// Contains a list of class extensions defined for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject
        (typeof(global::Dynamics.AX.Application.GallalinMDObjectLog), this);
            }
        }
        #endregion


        #region CoC Helper Supporting Types and Methods

        /// <summary>
        /// Contains functionality related to CoC helper for GallalinMDObjectLog.
        /// </summary>
        public partial class GallalinMDObjectLogCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinMDObjectLog.writeInfoLogDelegate> writeInfoLogList;
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinMDObjectLog.writeLogDelegate> writeLogList;
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinMDObjectLog.writeLogInfoDelegate> writeLogInfoList;
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinMDObjectLog.writeLogWarningDelegate> writeLogWarningList;
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinMDObjectLog.writeLogErrorDelegate> writeLogErrorList;
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinMDObjectLog.writeLogTypeDelegate> writeLogTypeList;
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinMDObjectLog.lastLineNumDelegate> lastLineNumList;
            public static System.Collections.Generic.List<Dynamics.AX.Application.GallalinMDObjectLog.removeLogDelegate> removeLogList;

            static GallalinMDObjectLogCoCHelper()
            {
                writeInfoLogList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinMDObjectLog.writeInfoLogDelegate>(4);
                writeLogList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinMDObjectLog.writeLogDelegate>(4);
                writeLogInfoList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinMDObjectLog.writeLogInfoDelegate>(4);
                writeLogWarningList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinMDObjectLog.writeLogWarningDelegate>(4);
                writeLogErrorList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinMDObjectLog.writeLogErrorDelegate>(4);
                writeLogTypeList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinMDObjectLog.writeLogTypeDelegate>(4);
                lastLineNumList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinMDObjectLog.lastLineNumDelegate>(4);
                removeLogList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinMDObjectLog.removeLogDelegate>(4);
            }
        
            /// <summary>
            /// Next method implementation or system method implementation for writeInfoLog.
            /// </summary>
            /// <param name="instance">
            /// Current table buffer that responds to the call.
            /// </param>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextWriteInfoLog(global::Dynamics.AX.Application.GallalinMDObjectLog instance,
                    System.Int64 arg0,
                    object[] arg1)
            {
                System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndexStack =
        global::Dynamics.AX.Application.GallalinMDObjectLog.getWriteInfoLogCallingStack();
                if (xppCoCMethodCallingStackIndexStack != null && writeInfoLogList != null)
                {
                    System.Collections.Generic.Stack<int> stack =
        xppCoCMethodCallingStackIndexStack;
                    if (stack.Count > 0)
                    {
                        int index = stack.Peek();
                        if (index < writeInfoLogList.Count)
                        {
                            Dynamics.AX.Application.GallalinMDObjectLog.writeInfoLogDelegate cocInnerDelegate =
        writeInfoLogList
        [index];
                            System.Int64 local_mdObjectId = arg0;
                            object[] local_infoLog = arg1;
                            System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndex =
        stack;
                            xppCoCMethodCallingStackIndex.Pop();
                            xppCoCMethodCallingStackIndex.Push(index + 1);
                            cocInnerDelegate(local_mdObjectId, local_infoLog);
                            return;
                        }
                    }
                }
                global::Dynamics.AX.Application.GallalinMDObjectLog.writeInfoLogImpl(arg0, arg1);
            }
        
            /// <summary>
            /// Next method implementation or system method implementation for writeLog.
            /// </summary>
            /// <param name="instance">
            /// Current table buffer that responds to the call.
            /// </param>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextWriteLog(global::Dynamics.AX.Application.GallalinMDObjectLog instance,
                    System.Int64 arg0,
                    string arg1)
            {
                System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndexStack =
        global::Dynamics.AX.Application.GallalinMDObjectLog.getWriteLogCallingStack();
                if (xppCoCMethodCallingStackIndexStack != null && writeLogList != null)
                {
                    System.Collections.Generic.Stack<int> stack =
        xppCoCMethodCallingStackIndexStack;
                    if (stack.Count > 0)
                    {
                        int index = stack.Peek();
                        if (index < writeLogList.Count)
                        {
                            Dynamics.AX.Application.GallalinMDObjectLog.writeLogDelegate cocInnerDelegate =
        writeLogList
        [index];
                            System.Int64 local_mdObjectId = arg0;
                            string local_text = arg1;
                            System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndex =
        stack;
                            xppCoCMethodCallingStackIndex.Pop();
                            xppCoCMethodCallingStackIndex.Push(index + 1);
                            cocInnerDelegate(local_mdObjectId, local_text);
                            return;
                        }
                    }
                }
                global::Dynamics.AX.Application.GallalinMDObjectLog.writeLogImpl(arg0, arg1);
            }
        
            /// <summary>
            /// Next method implementation or system method implementation for writeLogInfo.
            /// </summary>
            /// <param name="instance">
            /// Current table buffer that responds to the call.
            /// </param>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextWriteLogInfo(global::Dynamics.AX.Application.GallalinMDObjectLog instance,
                    System.Int64 arg0,
                    string arg1)
            {
                System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndexStack =
        global::Dynamics.AX.Application.GallalinMDObjectLog.getWriteLogInfoCallingStack();
                if (xppCoCMethodCallingStackIndexStack != null && writeLogInfoList != null)
                {
                    System.Collections.Generic.Stack<int> stack =
        xppCoCMethodCallingStackIndexStack;
                    if (stack.Count > 0)
                    {
                        int index = stack.Peek();
                        if (index < writeLogInfoList.Count)
                        {
                            Dynamics.AX.Application.GallalinMDObjectLog.writeLogInfoDelegate cocInnerDelegate =
        writeLogInfoList
        [index];
                            System.Int64 local_mdObjectId = arg0;
                            string local_text = arg1;
                            System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndex =
        stack;
                            xppCoCMethodCallingStackIndex.Pop();
                            xppCoCMethodCallingStackIndex.Push(index + 1);
                            cocInnerDelegate(local_mdObjectId, local_text);
                            return;
                        }
                    }
                }
                global::Dynamics.AX.Application.GallalinMDObjectLog.writeLogInfoImpl(arg0, arg1);
            }
        
            /// <summary>
            /// Next method implementation or system method implementation for writeLogWarning.
            /// </summary>
            /// <param name="instance">
            /// Current table buffer that responds to the call.
            /// </param>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextWriteLogWarning(global::Dynamics.AX.Application.GallalinMDObjectLog instance,
                    System.Int64 arg0,
                    string arg1)
            {
                System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndexStack =
        global::Dynamics.AX.Application.GallalinMDObjectLog.getWriteLogWarningCallingStack();
                if (xppCoCMethodCallingStackIndexStack != null && writeLogWarningList != null)
                {
                    System.Collections.Generic.Stack<int> stack =
        xppCoCMethodCallingStackIndexStack;
                    if (stack.Count > 0)
                    {
                        int index = stack.Peek();
                        if (index < writeLogWarningList.Count)
                        {
                            Dynamics.AX.Application.GallalinMDObjectLog.writeLogWarningDelegate cocInnerDelegate =
        writeLogWarningList
        [index];
                            System.Int64 local_mdObjectId = arg0;
                            string local_text = arg1;
                            System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndex =
        stack;
                            xppCoCMethodCallingStackIndex.Pop();
                            xppCoCMethodCallingStackIndex.Push(index + 1);
                            cocInnerDelegate(local_mdObjectId, local_text);
                            return;
                        }
                    }
                }
                global::Dynamics.AX.Application.GallalinMDObjectLog.writeLogWarningImpl(arg0, arg1);
            }
        
            /// <summary>
            /// Next method implementation or system method implementation for writeLogError.
            /// </summary>
            /// <param name="instance">
            /// Current table buffer that responds to the call.
            /// </param>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextWriteLogError(global::Dynamics.AX.Application.GallalinMDObjectLog instance,
                    System.Int64 arg0,
                    string arg1)
            {
                System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndexStack =
        global::Dynamics.AX.Application.GallalinMDObjectLog.getWriteLogErrorCallingStack();
                if (xppCoCMethodCallingStackIndexStack != null && writeLogErrorList != null)
                {
                    System.Collections.Generic.Stack<int> stack =
        xppCoCMethodCallingStackIndexStack;
                    if (stack.Count > 0)
                    {
                        int index = stack.Peek();
                        if (index < writeLogErrorList.Count)
                        {
                            Dynamics.AX.Application.GallalinMDObjectLog.writeLogErrorDelegate cocInnerDelegate =
        writeLogErrorList
        [index];
                            System.Int64 local_mdObjectId = arg0;
                            string local_text = arg1;
                            System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndex =
        stack;
                            xppCoCMethodCallingStackIndex.Pop();
                            xppCoCMethodCallingStackIndex.Push(index + 1);
                            cocInnerDelegate(local_mdObjectId, local_text);
                            return;
                        }
                    }
                }
                global::Dynamics.AX.Application.GallalinMDObjectLog.writeLogErrorImpl(arg0, arg1);
            }
        
            /// <summary>
            /// Next method implementation or system method implementation for writeLogType.
            /// </summary>
            /// <param name="instance">
            /// Current table buffer that responds to the call.
            /// </param>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextWriteLogType(global::Dynamics.AX.Application.GallalinMDObjectLog instance,
                    System.Int64 arg0,
                    Dynamics.AX.Application.GallalinMDLogTypes arg1,
                    string arg2)
            {
                System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndexStack =
        global::Dynamics.AX.Application.GallalinMDObjectLog.getWriteLogTypeCallingStack();
                if (xppCoCMethodCallingStackIndexStack != null && writeLogTypeList != null)
                {
                    System.Collections.Generic.Stack<int> stack =
        xppCoCMethodCallingStackIndexStack;
                    if (stack.Count > 0)
                    {
                        int index = stack.Peek();
                        if (index < writeLogTypeList.Count)
                        {
                            Dynamics.AX.Application.GallalinMDObjectLog.writeLogTypeDelegate cocInnerDelegate =
        writeLogTypeList[index];
                            System.Int64 local_mdObjectId = arg0;
                            Dynamics.AX.Application.GallalinMDLogTypes local_type = arg1;
                            string local_text = arg2;
                            System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndex =
        stack;
                            xppCoCMethodCallingStackIndex.Pop();
                            xppCoCMethodCallingStackIndex.Push(index + 1);
                            cocInnerDelegate(local_mdObjectId, local_type, local_text);
                            return;
                        }
                    }
                }
                global::Dynamics.AX.Application.GallalinMDObjectLog.writeLogTypeImpl(arg0, arg1, arg2);
            }
        
            /// <summary>
            /// Next method implementation or system method implementation for lastLineNum.
            /// </summary>
            /// <param name="instance">
            /// Current table buffer that responds to the call.
            /// </param>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.Decimal nextLastLineNum(global::Dynamics.AX.Application.GallalinMDObjectLog instance,
                    System.Int64 arg0)
            {
                System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndexStack =
        global::Dynamics.AX.Application.GallalinMDObjectLog.getLastLineNumCallingStack();
                if (xppCoCMethodCallingStackIndexStack != null && lastLineNumList != null)
                {
                    System.Collections.Generic.Stack<int> stack =
        xppCoCMethodCallingStackIndexStack;
                    if (stack.Count > 0)
                    {
                        int index = stack.Peek();
                        if (index < lastLineNumList.Count)
                        {
                            Dynamics.AX.Application.GallalinMDObjectLog.lastLineNumDelegate cocInnerDelegate =
        lastLineNumList
        [index];
                            System.Int64 local_mdObjectId = arg0;
                            System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndex =
        stack;
                            xppCoCMethodCallingStackIndex.Pop();
                            xppCoCMethodCallingStackIndex.Push(index + 1);
                            return cocInnerDelegate(local_mdObjectId);
                        }
                    }
                }
                return global::Dynamics.AX.Application.GallalinMDObjectLog.lastLineNumImpl(arg0);
            }
        
            /// <summary>
            /// Next method implementation or system method implementation for removeLog.
            /// </summary>
            /// <param name="instance">
            /// Current table buffer that responds to the call.
            /// </param>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextRemoveLog(global::Dynamics.AX.Application.GallalinMDObjectLog instance,
                    System.Int64 arg0)
            {
                System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndexStack =
        global::Dynamics.AX.Application.GallalinMDObjectLog.getRemoveLogCallingStack();
                if (xppCoCMethodCallingStackIndexStack != null && removeLogList != null)
                {
                    System.Collections.Generic.Stack<int> stack =
        xppCoCMethodCallingStackIndexStack;
                    if (stack.Count > 0)
                    {
                        int index = stack.Peek();
                        if (index < removeLogList.Count)
                        {
                            Dynamics.AX.Application.GallalinMDObjectLog.removeLogDelegate cocInnerDelegate =
        removeLogList[index];
                            System.Int64 local_mdObjectId = arg0;
                            System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndex =
        stack;
                            xppCoCMethodCallingStackIndex.Pop();
                            xppCoCMethodCallingStackIndex.Push(index + 1);
                            cocInnerDelegate(local_mdObjectId);
                            return;
                        }
                    }
                }
                global::Dynamics.AX.Application.GallalinMDObjectLog.removeLogImpl(arg0);
            }
        }
        private System.Collections.Generic.Stack<int> getCallingStackSwitch(string v_switchKey)
        {
            if (GallalinMDObjectLogCoCHelper_CallingStackSwitchCache == null)
            {
                GallalinMDObjectLogCoCHelper_CallingStackSwitchCache =
        new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> retVal;
            if (GallalinMDObjectLogCoCHelper_CallingStackSwitchCache.TryGetValue(v_switchKey,
                    out retVal))
            {
                return retVal;
            }
            else
            {
                retVal = new System.Collections.Generic.Stack<int>();
                GallalinMDObjectLogCoCHelper_CallingStackSwitchCache.Add(v_switchKey,
                        retVal);
                return retVal;
            }
        }
        private void removeCallingStackSwitch(string v_switchKey)
        {
            GallalinMDObjectLogCoCHelper_CallingStackSwitchCache.Remove(v_switchKey);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getWriteInfoLogCallingStack()
        {
            return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinMDObjectLog).TypeHandle.Value, 1));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setWriteInfoLogCallingStack(global::System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndexStack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinMDObjectLog).TypeHandle.Value, 1), xppCoCMethodCallingStackIndexStack);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getWriteLogCallingStack()
        {
            return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinMDObjectLog).TypeHandle.Value, 2));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setWriteLogCallingStack(global::System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndexStack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinMDObjectLog).TypeHandle.Value, 2), xppCoCMethodCallingStackIndexStack);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getWriteLogInfoCallingStack()
        {
            return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinMDObjectLog).TypeHandle.Value, 3));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setWriteLogInfoCallingStack(global::System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndexStack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinMDObjectLog).TypeHandle.Value, 3), xppCoCMethodCallingStackIndexStack);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getWriteLogWarningCallingStack()
        {
            return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinMDObjectLog).TypeHandle.Value, 4));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setWriteLogWarningCallingStack(global::System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndexStack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinMDObjectLog).TypeHandle.Value, 4), xppCoCMethodCallingStackIndexStack);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getWriteLogErrorCallingStack()
        {
            return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinMDObjectLog).TypeHandle.Value, 5));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setWriteLogErrorCallingStack(global::System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndexStack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinMDObjectLog).TypeHandle.Value, 5), xppCoCMethodCallingStackIndexStack);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getWriteLogTypeCallingStack()
        {
            return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinMDObjectLog).TypeHandle.Value, 6));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setWriteLogTypeCallingStack(global::System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndexStack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinMDObjectLog).TypeHandle.Value, 6), xppCoCMethodCallingStackIndexStack);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getLastLineNumCallingStack()
        {
            return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinMDObjectLog).TypeHandle.Value, 7));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setLastLineNumCallingStack(global::System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndexStack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinMDObjectLog).TypeHandle.Value, 7), xppCoCMethodCallingStackIndexStack);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getRemoveLogCallingStack()
        {
            return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinMDObjectLog).TypeHandle.Value, 8));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setRemoveLogCallingStack(global::System.Collections.Generic.Stack<int> xppCoCMethodCallingStackIndexStack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.GallalinMDObjectLog).TypeHandle.Value, 8), xppCoCMethodCallingStackIndexStack);
        }
        
        #endregion
    }
}
