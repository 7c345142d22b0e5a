namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Ax = Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="This is a X++ generated element, documentation is not required")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is a X++ generated element, no low coupling is required")]
    public partial class GallalinLogger : XppObjectBase
    {
        [System.Diagnostics.DebuggerHidden()]
        public GallalinLogger()
        {
            this.__InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinLogger()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinLogger");
                __k_GallalinLoggerId = PredefinedFunctions.ClassName2Id("GallalinLogger");
            }
            catch (global::System.Exception _e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }
        
        private void __InitFields()
        {
            {
                instance = new GallalinLogInstance();
                transactionId = PredefinedFunctions.GetNullString();
                logCompany = PredefinedFunctions.GetNullString();
            }
        }
        
        public override int handle()
        {
            return __k_GallalinLoggerId;
        }
        
        public static int __k_GallalinLoggerId;
        
        private GallalinLogInstance instance;
        
        private GallalinLogTypes Logtype;
        
        private string transactionId;
        
        private string logCompany;
        
        private long logId;
        
        private long detailsId;
        
        private bool mLoggerOn;
        
        private GallalinProcessTimer processTimer;
        
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __methodExecutionCounts;
        
        public static XppPrePostDelegate constructpre;
        public static XppPrePostDelegate constructrep;
        public static XppPrePostDelegate writeLogpre;
        public static XppPrePostDelegate writeLogrep;
        public static XppPrePostDelegate writeLogOutboundpre;
        public static XppPrePostDelegate writeLogOutboundrep;
        public static XppPrePostDelegate writeLogInboundpre;
        public static XppPrePostDelegate writeLogInboundrep;
        public static XppPrePostDelegate writeDetailspre;
        public static XppPrePostDelegate writeDetailsrep;
        public static XppPrePostDelegate writeErrorpre;
        public static XppPrePostDelegate writeErrorrep;
        public static XppPrePostDelegate detailsOnpre;
        public static XppPrePostDelegate detailsOnrep;
        public static XppPrePostDelegate loggerOnpre;
        public static XppPrePostDelegate loggerOnrep;
        public static XppPrePostDelegate getCacheKeypre;
        public static XppPrePostDelegate getCacheKeyrep;
        public static XppPrePostDelegate writeInboundErrorpre;
        public static XppPrePostDelegate writeInboundErrorrep;
        public static XppPrePostDelegate writeOutboundErrorpre;
        public static XppPrePostDelegate writeOutboundErrorrep;
        public static XppPrePostDelegate writeProcessErrorpre;
        public static XppPrePostDelegate writeProcessErrorrep;
        
        public delegate GallalinLogger constructDelegate(GallalinLogTypes Logtype);
        public delegate long writeLogDelegate(GallalinLogger instance, string message, string JsonInText, bool processable, GallalinRequest requestType, GallalinLogDirection logDirection);
        public delegate long writeLogOutboundDelegate(GallalinLogger instance, string message, string JsonInText);
        public delegate long writeLogInboundDelegate(GallalinLogger instance, string message, string JsonInText, bool processable, GallalinRequest requestType);
        public delegate long writeDetailsDelegate(GallalinLogger instance, string message, string JsonInText, bool _failed);
        public delegate long writeErrorDelegate(GallalinLogger instance, string message, string JsonInText);
        public delegate bool detailsOnDelegate(GallalinLogger instance);
        public delegate bool loggerOnDelegate(GallalinLogger instance);
        public delegate string getCacheKeyDelegate();
        public delegate void writeInboundErrorDelegate(GallalinLogger instance, string _requestMessage, string _request, string _responseMessage, string _response);
        public delegate void writeOutboundErrorDelegate(GallalinLogger instance, string _requestMessage, string _request, string _responseMessage, string _response);
        public delegate void writeProcessErrorDelegate(GallalinLogger instance, string _requestMessage, string _responseMessage, string _response);
        
        [System.Diagnostics.DebuggerHidden()]
        public static GallalinLogger construct([InAttribute()] GallalinLogTypes Logtype)
        {
            if (GallalinLoggerCoCHelper.constructList.Count <= 0)
            {
                return __construct(Logtype);
            }
            
            try
            {
                if (__counts == null)
                {
                    __counts = new global::System.Collections.Generic.Stack<int>();
                }
                
                __counts.Push(0);
                
                return GallalinLoggerCoCHelper.construct(null, Logtype);
            }
            finally
            {
                __counts.Pop();
                if (__counts.Count <= 0)
                {
                    __counts = null;
                }
            }
        }
        
        public static GallalinLogger __construct([InAttribute()] GallalinLogTypes Logtype)
        {
            XppPrePostArgs constructXppPrePostArgs = null;
            bool constructXppNotFromEqualOverrideCall = false;
            GallalinLogger loc_instance;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::construct", 35);
                constructXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.construct", 5, @"Renlerio");
                if (constructpre != null || constructrep != null)
                {
                    constructXppPrePostArgs = new XppPrePostArgs(null);
                    if (constructpre != null)
                    {
                        constructXppPrePostArgs.addArg("Logtype", Logtype);
                        constructpre(constructXppPrePostArgs);
                        Logtype = (GallalinLogTypes)Ax.CastHelper.ObjectToInt(constructXppPrePostArgs.getArg("Logtype"));
                    }
                }
                
                GallalinLogger instance;
                instance = new GallalinLogger();
                instance.Logtype = Logtype;
                
                Ax.Map logCache = null;
                string cacheKey;
                cacheKey = GallalinLogger.getCacheKey();
                
                object [] cacheData;
                cacheData = GallalinGlobalHelper.getAOScacheContent(cacheKey);
                if (Ax.EqualHelper.Equal(cacheData, Ax.ContainerHelper.connull))
                {
                    logCache = GallalinLogger.setCache();
                }
                else
                {
                    logCache = Ax.Map.create(cacheData);
                }
                
                instance.Init(instance, logCache, cacheKey, Logtype);
                
                loc_instance = instance;
                if (constructrep != null)
                {
                    constructXppPrePostArgs.setArg("Logtype", Logtype);
                    constructXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    constructXppPrePostArgs.setReturnValue(loc_instance);
                    constructrep(constructXppPrePostArgs);
                    loc_instance = (GallalinLogger)constructXppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::construct", 35);
                if (constructXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.construct", 5, @"Renlerio");
                }
            }
            
            return loc_instance;
        }
        
        public virtual void Init([InAttribute()] GallalinLogger logger, [InAttribute()] Ax.Map newContent, [InAttribute()] string cacheKey, [InAttribute()] GallalinLogTypes TypeOfLog)
        {
            bool initXppNotFromEqualOverrideCall = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::Init", 57);
                initXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.Init", 5, @"Renlerio");
                this.initLogger(newContent, cacheKey, GallalinLogger.LogtypeToCode(TypeOfLog));
                
                this.mLoggerOn = (logId != 0 ? instance.isActive() : false);
                
                if (mLoggerOn)
                {
                    processTimer = GallalinProcessTimer.construct();
                    logCompany = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), @"CompanyId");
                    if (instance.Details != NoYes.No)
                    {
                        detailsId = logId;
                    }
                    
                    DictField loc_dField = (DictField)new DictField(GallalinLogEntry.__k_GallalinLogEntryId, GallalinLogEntry.__k_TransactionId_ID).VerifyKernelClass();
                    
                    transactionId = EdtHelper.GetEdtStringTruncated(GallalinGlobalHelper.randomString(loc_dField.stringLen()), @"GallalinLogTransactionId");
                }
                else
                {
                    if (logId != 0)
                    {
                        this.disableLogger();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::Init", 57);
                if (initXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.Init", 5, @"Renlerio");
                }
            }
        }
        
        public virtual void disableLogger()
        {
            bool disableLoggerXppNotFromEqualOverrideCall = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::disableLogger", 71);
                disableLoggerXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.disableLogger", 5, @"Renlerio");
                PredefinedFunctions.ttsbegin();
                
                GallalinLogInstance loc_logInstance = GallalinLogInstance.find(logId, true);
                if (Ax.TrueFalseHelper.TrueFalse(loc_logInstance))
                {
                    loc_logInstance.Active = NoYes.No;
                    loc_logInstance.update();
                }
                
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::disableLogger", 71);
                if (disableLoggerXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.disableLogger", 5, @"Renlerio");
                }
            }
        }
        
        public virtual void initLogger([InAttribute()] Ax.Map newContent, [InAttribute()] string cacheKey, [InAttribute()] string _type)
        {
            bool initLoggerXppNotFromEqualOverrideCall = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::initLogger", 80);
                initLoggerXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.initLogger", 5, @"Renlerio");
                if (newContent.exists(cacheKey + _type))
                {
                    Ax.Common loc_common = Ax.CastHelper.ObjectToCommon(newContent.lookup(cacheKey + _type)) as Ax.Common;
                    if (loc_common != null && loc_common.GetType() != typeof(Ax.Common))
                    {
                        instance = (GallalinLogInstance)loc_common.GetMapTable();
                    }
                    else
                    {
                        instance = new GallalinLogInstance();
                        instance.SetNullCursor();
                    }
                }
                
                logId = instance.RecId;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::initLogger", 80);
                if (initLoggerXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.initLogger", 5, @"Renlerio");
                }
            }
        }
        
        public static string LogtypeToCode([InAttribute()] GallalinLogTypes _logType)
        {
            bool LogtypeToCodeXppNotFromEqualOverrideCall = false;
            string retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::LogtypeToCode", 85);
                LogtypeToCodeXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.LogtypeToCode", 5, @"Renlerio");
                retVal = Global.enum2Symbol(Global.enumName2Id(@"GallalinLogTypes"), Global.enum2int(_logType));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::LogtypeToCode", 85);
                if (LogtypeToCodeXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.LogtypeToCode", 5, @"Renlerio");
                }
            }
            
            return retVal;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual long writeLog([InAttribute()] string message, [InAttribute()] string JsonInText = "", [InAttribute()] bool processable = true, [InAttribute()] GallalinRequest requestType = GallalinRequest.Undefined, [InAttribute()] GallalinLogDirection logDirection = GallalinLogDirection.None,  bool _JsonInTextDefaultValue = false,  bool _processableDefaultValue = false,  bool _requestTypeDefaultValue = false,  bool _logDirectionDefaultValue = false)
        {
            if (_JsonInTextDefaultValue)
            {
                JsonInText = "";
            }
            if (_processableDefaultValue)
            {
                processable = true;
            }
            if (_requestTypeDefaultValue)
            {
                requestType = ExtensibleEnumValues.GallalinRequest_Values.Undefined;
            }
            if (_logDirectionDefaultValue)
            {
                logDirection = ExtensibleEnumValues.GallalinLogDirection_Values.None;
            }
            if (GallalinLoggerCoCHelper.writeLogList.Count <= 0)
            {
                return __writeLog(message, JsonInText, processable, requestType, logDirection, _JsonInTextDefaultValue, _processableDefaultValue, _requestTypeDefaultValue, _logDirectionDefaultValue);
            }
            
            System.Collections.Generic.Stack<int> __counts = null;
            try
            {
                __counts = this.__getCountsHelper("writeLog");
                __counts.Push(0);
                
                return GallalinLoggerCoCHelper.writeLog(this, message, JsonInText, processable, requestType, logDirection, _JsonInTextDefaultValue, _processableDefaultValue, _requestTypeDefaultValue, _logDirectionDefaultValue);
            }
            finally
            {
                __counts.Pop();
                if (__counts.Count <= 0)
                {
                    this.__clearCountsHelper("writeLog");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public long __writeLog([InAttribute()] string message, [InAttribute()] string JsonInText, [InAttribute()] bool processable, [InAttribute()] GallalinRequest requestType, [InAttribute()] GallalinLogDirection logDirection,  bool _JsonInTextDefaultValue = true,  bool _processableDefaultValue = true,  bool _requestTypeDefaultValue = true,  bool _logDirectionDefaultValue = true)
        {
            XppPrePostArgs writeLogXppPrePostArgs = null;
            bool writeLogXppNotFromEqualOverrideCall = false;
            long retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeLog", 109);
                writeLogXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.writeLog", 5, @"Renlerio");
                if (writeLogpre != null || writeLogrep != null)
                {
                    writeLogXppPrePostArgs = new XppPrePostArgs(this);
                    if (writeLogpre != null)
                    {
                        writeLogXppPrePostArgs.addArg("message", message);
                        writeLogXppPrePostArgs.addArg("JsonInText", JsonInText);
                        writeLogXppPrePostArgs.addArg("processable", processable);
                        writeLogXppPrePostArgs.addArg("requestType", requestType);
                        writeLogXppPrePostArgs.addArg("logDirection", logDirection);
                        writeLogpre(writeLogXppPrePostArgs);
                        message = Ax.CastHelper.ObjectToString(writeLogXppPrePostArgs.getArg("message"));
                        JsonInText = Ax.CastHelper.ObjectToString(writeLogXppPrePostArgs.getArg("JsonInText"));
                        processable = Ax.CastHelper.ToBoolean(writeLogXppPrePostArgs.getArg("processable"));
                        requestType = (GallalinRequest)Ax.CastHelper.ObjectToInt(writeLogXppPrePostArgs.getArg("requestType"));
                        logDirection = (GallalinLogDirection)Ax.CastHelper.ObjectToInt(writeLogXppPrePostArgs.getArg("logDirection"));
                    }
                }
                
                long retId;
                retId = 0;
                
                if (logId != 0 ? mLoggerOn : false)
                {
                    if (!processTimer.startTimeSet())
                    {
                        processTimer.startTime();
                    }
                    retId = writeBaseLog(logId, message, JsonInText, false, processable ? !(System.String.IsNullOrEmpty(JsonInText)) : false, requestType, logDirection, false, false, false, false);
                }
                
                retVal = retId;
                if (writeLogrep != null)
                {
                    writeLogXppPrePostArgs.setArg("message", message);
                    writeLogXppPrePostArgs.setArg("JsonInText", JsonInText);
                    writeLogXppPrePostArgs.setArg("processable", processable);
                    writeLogXppPrePostArgs.setArg("requestType", requestType);
                    writeLogXppPrePostArgs.setArg("logDirection", logDirection);
                    writeLogXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    writeLogXppPrePostArgs.setReturnValue(retVal);
                    writeLogrep(writeLogXppPrePostArgs);
                    retVal = Ax.CastHelper.ObjectToInt64(writeLogXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeLog", 109);
                if (writeLogXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.writeLog", 5, @"Renlerio");
                }
            }
            
            return retVal;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual long writeLogOutbound([InAttribute()] string message, [InAttribute()] string JsonInText = "",  bool _JsonInTextDefaultValue = false)
        {
            if (_JsonInTextDefaultValue)
            {
                JsonInText = "";
            }
            if (GallalinLoggerCoCHelper.writeLogOutboundList.Count <= 0)
            {
                return __writeLogOutbound(message, JsonInText, _JsonInTextDefaultValue);
            }
            
            System.Collections.Generic.Stack<int> __counts = null;
            try
            {
                __counts = this.__getCountsHelper("writeLogOutbound");
                __counts.Push(0);
                
                return GallalinLoggerCoCHelper.writeLogOutbound(this, message, JsonInText, _JsonInTextDefaultValue);
            }
            finally
            {
                __counts.Pop();
                if (__counts.Count <= 0)
                {
                    this.__clearCountsHelper("writeLogOutbound");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public long __writeLogOutbound([InAttribute()] string message, [InAttribute()] string JsonInText,  bool _JsonInTextDefaultValue = true)
        {
            XppPrePostArgs writeLogOutboundXppPrePostArgs = null;
            bool writeLogOutboundXppNotFromEqualOverrideCall = false;
            long retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeLogOutbound", 120);
                writeLogOutboundXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.writeLogOutbound", 5, @"Renlerio");
                if (writeLogOutboundpre != null || writeLogOutboundrep != null)
                {
                    writeLogOutboundXppPrePostArgs = new XppPrePostArgs(this);
                    if (writeLogOutboundpre != null)
                    {
                        writeLogOutboundXppPrePostArgs.addArg("message", message);
                        writeLogOutboundXppPrePostArgs.addArg("JsonInText", JsonInText);
                        writeLogOutboundpre(writeLogOutboundXppPrePostArgs);
                        message = Ax.CastHelper.ObjectToString(writeLogOutboundXppPrePostArgs.getArg("message"));
                        JsonInText = Ax.CastHelper.ObjectToString(writeLogOutboundXppPrePostArgs.getArg("JsonInText"));
                    }
                }
                
                retVal = this.writeLog(message, JsonInText, false, ExtensibleEnumValues.GallalinRequest_Values.Undefined, ExtensibleEnumValues.GallalinLogDirection_Values.Outbound, false, false, false, false);
                if (writeLogOutboundrep != null)
                {
                    writeLogOutboundXppPrePostArgs.setArg("message", message);
                    writeLogOutboundXppPrePostArgs.setArg("JsonInText", JsonInText);
                    writeLogOutboundXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    writeLogOutboundXppPrePostArgs.setReturnValue(retVal);
                    writeLogOutboundrep(writeLogOutboundXppPrePostArgs);
                    retVal = Ax.CastHelper.ObjectToInt64(writeLogOutboundXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeLogOutbound", 120);
                if (writeLogOutboundXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.writeLogOutbound", 5, @"Renlerio");
                }
            }
            
            return retVal;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual long writeLogInbound([InAttribute()] string message, [InAttribute()] string JsonInText = "", [InAttribute()] bool processable = false, [InAttribute()] GallalinRequest requestType = GallalinRequest.Undefined,  bool _JsonInTextDefaultValue = false,  bool _processableDefaultValue = false,  bool _requestTypeDefaultValue = false)
        {
            if (_JsonInTextDefaultValue)
            {
                JsonInText = "";
            }
            if (_processableDefaultValue)
            {
                processable = false;
            }
            if (_requestTypeDefaultValue)
            {
                requestType = ExtensibleEnumValues.GallalinRequest_Values.Undefined;
            }
            if (GallalinLoggerCoCHelper.writeLogInboundList.Count <= 0)
            {
                return __writeLogInbound(message, JsonInText, processable, requestType, _JsonInTextDefaultValue, _processableDefaultValue, _requestTypeDefaultValue);
            }
            
            System.Collections.Generic.Stack<int> __counts = null;
            try
            {
                __counts = this.__getCountsHelper("writeLogInbound");
                __counts.Push(0);
                
                return GallalinLoggerCoCHelper.writeLogInbound(this, message, JsonInText, processable, requestType, _JsonInTextDefaultValue, _processableDefaultValue, _requestTypeDefaultValue);
            }
            finally
            {
                __counts.Pop();
                if (__counts.Count <= 0)
                {
                    this.__clearCountsHelper("writeLogInbound");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public long __writeLogInbound([InAttribute()] string message, [InAttribute()] string JsonInText, [InAttribute()] bool processable, [InAttribute()] GallalinRequest requestType,  bool _JsonInTextDefaultValue = true,  bool _processableDefaultValue = true,  bool _requestTypeDefaultValue = true)
        {
            XppPrePostArgs writeLogInboundXppPrePostArgs = null;
            bool writeLogInboundXppNotFromEqualOverrideCall = false;
            long retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeLogInbound", 133);
                writeLogInboundXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.writeLogInbound", 5, @"Renlerio");
                if (writeLogInboundpre != null || writeLogInboundrep != null)
                {
                    writeLogInboundXppPrePostArgs = new XppPrePostArgs(this);
                    if (writeLogInboundpre != null)
                    {
                        writeLogInboundXppPrePostArgs.addArg("message", message);
                        writeLogInboundXppPrePostArgs.addArg("JsonInText", JsonInText);
                        writeLogInboundXppPrePostArgs.addArg("processable", processable);
                        writeLogInboundXppPrePostArgs.addArg("requestType", requestType);
                        writeLogInboundpre(writeLogInboundXppPrePostArgs);
                        message = Ax.CastHelper.ObjectToString(writeLogInboundXppPrePostArgs.getArg("message"));
                        JsonInText = Ax.CastHelper.ObjectToString(writeLogInboundXppPrePostArgs.getArg("JsonInText"));
                        processable = Ax.CastHelper.ToBoolean(writeLogInboundXppPrePostArgs.getArg("processable"));
                        requestType = (GallalinRequest)Ax.CastHelper.ObjectToInt(writeLogInboundXppPrePostArgs.getArg("requestType"));
                    }
                }
                
                retVal = this.writeLog(message, JsonInText, processable ? !(System.String.IsNullOrEmpty(JsonInText)) : false, requestType, ExtensibleEnumValues.GallalinLogDirection_Values.Inbound, false, false, false, false);
                if (writeLogInboundrep != null)
                {
                    writeLogInboundXppPrePostArgs.setArg("message", message);
                    writeLogInboundXppPrePostArgs.setArg("JsonInText", JsonInText);
                    writeLogInboundXppPrePostArgs.setArg("processable", processable);
                    writeLogInboundXppPrePostArgs.setArg("requestType", requestType);
                    writeLogInboundXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    writeLogInboundXppPrePostArgs.setReturnValue(retVal);
                    writeLogInboundrep(writeLogInboundXppPrePostArgs);
                    retVal = Ax.CastHelper.ObjectToInt64(writeLogInboundXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeLogInbound", 133);
                if (writeLogInboundXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.writeLogInbound", 5, @"Renlerio");
                }
            }
            
            return retVal;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual long writeDetails([InAttribute()] string message, [InAttribute()] string JsonInText = "", [InAttribute()] bool _failed = false,  bool _JsonInTextDefaultValue = false,  bool _failedDefaultValue = false)
        {
            if (_JsonInTextDefaultValue)
            {
                JsonInText = "";
            }
            if (_failedDefaultValue)
            {
                _failed = false;
            }
            if (GallalinLoggerCoCHelper.writeDetailsList.Count <= 0)
            {
                return __writeDetails(message, JsonInText, _failed, _JsonInTextDefaultValue, _failedDefaultValue);
            }
            
            System.Collections.Generic.Stack<int> __counts = null;
            try
            {
                __counts = this.__getCountsHelper("writeDetails");
                __counts.Push(0);
                
                return GallalinLoggerCoCHelper.writeDetails(this, message, JsonInText, _failed, _JsonInTextDefaultValue, _failedDefaultValue);
            }
            finally
            {
                __counts.Pop();
                if (__counts.Count <= 0)
                {
                    this.__clearCountsHelper("writeDetails");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public long __writeDetails([InAttribute()] string message, [InAttribute()] string JsonInText, [InAttribute()] bool _failed,  bool _JsonInTextDefaultValue = true,  bool _failedDefaultValue = true)
        {
            XppPrePostArgs writeDetailsXppPrePostArgs = null;
            bool writeDetailsXppNotFromEqualOverrideCall = false;
            long retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeDetails", 157);
                writeDetailsXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.writeDetails", 5, @"Renlerio");
                if (writeDetailspre != null || writeDetailsrep != null)
                {
                    writeDetailsXppPrePostArgs = new XppPrePostArgs(this);
                    if (writeDetailspre != null)
                    {
                        writeDetailsXppPrePostArgs.addArg("message", message);
                        writeDetailsXppPrePostArgs.addArg("JsonInText", JsonInText);
                        writeDetailsXppPrePostArgs.addArg("_failed", _failed);
                        writeDetailspre(writeDetailsXppPrePostArgs);
                        message = Ax.CastHelper.ObjectToString(writeDetailsXppPrePostArgs.getArg("message"));
                        JsonInText = Ax.CastHelper.ObjectToString(writeDetailsXppPrePostArgs.getArg("JsonInText"));
                        _failed = Ax.CastHelper.ToBoolean(writeDetailsXppPrePostArgs.getArg("_failed"));
                    }
                }
                
                long retId;
                retId = 0;
                
                if (this.detailsOn() ? mLoggerOn : false)
                {
                    if (!processTimer.startTimeSet())
                    {
                        processTimer.startTime();
                    }
                    retId = writeBaseLog(logId, message, JsonInText, _failed, false, ExtensibleEnumValues.GallalinRequest_Values.Undefined, ExtensibleEnumValues.GallalinLogDirection_Values.None, false);
                }
                
                retVal = retId;
                if (writeDetailsrep != null)
                {
                    writeDetailsXppPrePostArgs.setArg("message", message);
                    writeDetailsXppPrePostArgs.setArg("JsonInText", JsonInText);
                    writeDetailsXppPrePostArgs.setArg("_failed", _failed);
                    writeDetailsXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    writeDetailsXppPrePostArgs.setReturnValue(retVal);
                    writeDetailsrep(writeDetailsXppPrePostArgs);
                    retVal = Ax.CastHelper.ObjectToInt64(writeDetailsXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeDetails", 157);
                if (writeDetailsXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.writeDetails", 5, @"Renlerio");
                }
            }
            
            return retVal;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual long writeResult([InAttribute()] string message, [InAttribute()] string JsonInText = "",  bool _JsonInTextDefaultValue = false)
        {
            bool writeResultXppNotFromEqualOverrideCall = false;
            long retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeResult", 168);
                writeResultXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.writeResult", 5, @"Renlerio");
                if (_JsonInTextDefaultValue)
                {
                    JsonInText = "";
                }
                
                long retId;
                retId = 0;
                
                if (logId != 0 ? mLoggerOn : false)
                {
                    retId = writeBaseLog(logId, message, JsonInText, false, false, ExtensibleEnumValues.GallalinRequest_Values.Undefined, ExtensibleEnumValues.GallalinLogDirection_Values.None);
                }
                
                retVal = retId;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeResult", 168);
                if (writeResultXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.writeResult", 5, @"Renlerio");
                }
            }
            
            return retVal;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual long writeError([InAttribute()] string message, [InAttribute()] string JsonInText = "",  bool _JsonInTextDefaultValue = false)
        {
            if (_JsonInTextDefaultValue)
            {
                JsonInText = "";
            }
            if (GallalinLoggerCoCHelper.writeErrorList.Count <= 0)
            {
                return __writeError(message, JsonInText, _JsonInTextDefaultValue);
            }
            
            System.Collections.Generic.Stack<int> __counts = null;
            try
            {
                __counts = this.__getCountsHelper("writeError");
                __counts.Push(0);
                
                return GallalinLoggerCoCHelper.writeError(this, message, JsonInText, _JsonInTextDefaultValue);
            }
            finally
            {
                __counts.Pop();
                if (__counts.Count <= 0)
                {
                    this.__clearCountsHelper("writeError");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public long __writeError([InAttribute()] string message, [InAttribute()] string JsonInText,  bool _JsonInTextDefaultValue = true)
        {
            XppPrePostArgs writeErrorXppPrePostArgs = null;
            bool writeErrorXppNotFromEqualOverrideCall = false;
            long retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeError", 187);
                writeErrorXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.writeError", 5, @"Renlerio");
                if (writeErrorpre != null || writeErrorrep != null)
                {
                    writeErrorXppPrePostArgs = new XppPrePostArgs(this);
                    if (writeErrorpre != null)
                    {
                        writeErrorXppPrePostArgs.addArg("message", message);
                        writeErrorXppPrePostArgs.addArg("JsonInText", JsonInText);
                        writeErrorpre(writeErrorXppPrePostArgs);
                        message = Ax.CastHelper.ObjectToString(writeErrorXppPrePostArgs.getArg("message"));
                        JsonInText = Ax.CastHelper.ObjectToString(writeErrorXppPrePostArgs.getArg("JsonInText"));
                    }
                }
                
                long retId;
                retId = 0;
                
                if (logId != 0 ? mLoggerOn : false)
                {
                    retId = writeBaseLog(logId, message, JsonInText, true, false, ExtensibleEnumValues.GallalinRequest_Values.Undefined, ExtensibleEnumValues.GallalinLogDirection_Values.None, false);
                }
                
                retVal = retId;
                if (writeErrorrep != null)
                {
                    writeErrorXppPrePostArgs.setArg("message", message);
                    writeErrorXppPrePostArgs.setArg("JsonInText", JsonInText);
                    writeErrorXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    writeErrorXppPrePostArgs.setReturnValue(retVal);
                    writeErrorrep(writeErrorXppPrePostArgs);
                    retVal = Ax.CastHelper.ObjectToInt64(writeErrorXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeError", 187);
                if (writeErrorXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.writeError", 5, @"Renlerio");
                }
            }
            
            return retVal;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private long writeBaseLog([InAttribute()] long _logId, [InAttribute()] string message, [InAttribute()] string jsonInText, [InAttribute()] bool isError, [InAttribute()] bool ProcessAllowed, [InAttribute()] GallalinRequest requestType, [InAttribute()] GallalinLogDirection logDirection,  bool _isErrorDefaultValue = true,  bool _ProcessAllowedDefaultValue = true,  bool _requestTypeDefaultValue = true,  bool _logDirectionDefaultValue = true)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeBaseLog", 206);
                if (_isErrorDefaultValue)
                {
                    isError = false;
                }
                if (_ProcessAllowedDefaultValue)
                {
                    ProcessAllowed = false;
                }
                if (_requestTypeDefaultValue)
                {
                    requestType = ExtensibleEnumValues.GallalinRequest_Values.Undefined;
                }
                if (_logDirectionDefaultValue)
                {
                    logDirection = ExtensibleEnumValues.GallalinLogDirection_Values.None;
                }
                string currentCompanyId;
                currentCompanyId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), @"CompanyId");
                
                long retId;
                retId = 0;
                
                if (!(System.String.IsNullOrEmpty(logCompany)) ? !Ax.EqualHelper.Equal(logCompany, currentCompanyId) : false)
                {
                    using (System.IDisposable tmpHandle = Ax.PredefinedFunctions.changecompany(logCompany))
                    {
                        retId = writeCompanyLog(_logId, message, jsonInText, isError, ProcessAllowed, requestType, logDirection, currentCompanyId, false, false, false);
                    }
                }
                else
                {
                    retId = writeCompanyLog(_logId, message, jsonInText, isError, ProcessAllowed, requestType, logDirection, currentCompanyId, false, false, false);
                }
                
                return retId;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeBaseLog", 206);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private long writeCompanyLog([InAttribute()] long _logId, [InAttribute()] string message, [InAttribute()] string jsonInText, [InAttribute()] bool isError, [InAttribute()] bool ProcessAllowed, [InAttribute()] GallalinRequest requestType, [InAttribute()] GallalinLogDirection logDirection, [InAttribute()] string _logCompany,  bool _requestTypeDefaultValue = true,  bool _logDirectionDefaultValue = true,  bool _logCompanyDefaultValue = true)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeCompanyLog", 243);
                if (_requestTypeDefaultValue)
                {
                    requestType = ExtensibleEnumValues.GallalinRequest_Values.Undefined;
                }
                if (_logDirectionDefaultValue)
                {
                    logDirection = ExtensibleEnumValues.GallalinLogDirection_Values.None;
                }
                if (_logCompanyDefaultValue)
                {
                    _logCompany = PredefinedFunctions.curext();
                }
                
                UserConnection con = (UserConnection)new UserConnection().VerifyKernelClass();
                
                GallalinLogEntry log = new GallalinLogEntry();
                _logCompany = EdtHelper.GetEdtStringTruncated(_logCompany, @"CompanyId");
                
                con.ttsbegin();
                                
                log.LogId = _logId;
                log.TransactionId = EdtHelper.GetEdtStringTruncated(transactionId, @"GallalinLogTransactionId");
                log.ConnectionType = Logtype;
                log.CompanyId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Strupr(_logCompany), @"CompanyId");
                log.Details = EdtHelper.GetEdtStringTruncated(message, @"GallalinDescriptionLong");
                log.UserId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.getcurrentuserid(), @"GallalinUserId");
                log.setStringData(jsonInText);
                log.DateTime = DateTimeUtil.utcNow();
                log.ProcessAllowed = ProcessAllowed ? NoYes.Yes : NoYes.No;
                log.Direction = logDirection;
                log.DurationMs = processTimer.elapsedTime();
                log.Failure = isError ? NoYes.Yes : NoYes.No;
                log.RequestType = requestType;
                log.setConnection(con);
                
                log.Insert();
                processTimer.startTime();
                con.ttscommit();
                
                con.finalize();
                
                return log.RecId;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeCompanyLog", 243);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void modifyLog([InAttribute()] long _entryId, [InAttribute()] string _message, [InAttribute()] string _content = "", [InAttribute()] int _deltaMs = 0,  bool _contentDefaultValue = false,  bool _deltaMsDefaultValue = false)
        {
            bool modifyLogXppNotFromEqualOverrideCall = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::modifyLog", 258);
                modifyLogXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.modifyLog", 5, @"Renlerio");
                if (_contentDefaultValue)
                {
                    _content = "";
                }
                if (_deltaMsDefaultValue)
                {
                    _deltaMs = 0;
                }
                string currentCompanyId;
                currentCompanyId = PredefinedFunctions.curext();
                
                if (!(System.String.IsNullOrEmpty(logCompany)) ? !Ax.EqualHelper.Equal(logCompany, currentCompanyId) : false)
                {
                    using (System.IDisposable tmpHandle = Ax.PredefinedFunctions.changecompany(logCompany))
                    {
                        this.modifyCompanyLog(_entryId, _message, _content, _deltaMs);
                    }
                }
                else
                {
                    this.modifyCompanyLog(_entryId, _message, _content, _deltaMs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::modifyLog", 258);
                if (modifyLogXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.modifyLog", 5, @"Renlerio");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void modifyCompanyLog([InAttribute()] long _entryId, [InAttribute()] string _message, [InAttribute()] string _content, [InAttribute()] int _deltaMs)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::modifyCompanyLog", 275);
                UserConnection con = (UserConnection)new UserConnection().VerifyKernelClass();
                
                GallalinLogEntry log = new GallalinLogEntry();
                log.setConnection(con);
                
                con.ttsbegin();
                
                log.selectForUpdate(true);
                log.Find(log.__tablehandle());
                log.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, PredefinedFunctions.Fieldname2id(log.__tablehandle(), @"RecId")), new valueNode(_entryId), 18), log);
                log.EndFind();
                
                if (log.RecId != 0)
                {
                    log.Details = EdtHelper.GetEdtStringTruncated(_message, @"GallalinDescriptionLong");
                    if (!(System.String.IsNullOrEmpty(_content)))
                    {
                        log.setStringData(_content);
                    }
                    if (_deltaMs != 0)
                    {
                        log.DurationMs = _deltaMs;
                    }
                    log.Update();
                }
                
                con.ttscommit();
                
                con.finalize();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::modifyCompanyLog", 275);
            }
        }
        
        public static Ax.Map setCache()
        {
            bool setCacheXppNotFromEqualOverrideCall = false;
            Ax.Map retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::setCache", 293);
                setCacheXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.setCache", 5, @"Renlerio");
                Ax.Map logMap;
                logMap = GallalinLogInstance.checkIfLoggingInstanceIsActive();
                
                GallalinGlobalHelper.setAOScacheContent(getCacheKey(), logMap.pack());
                
                retVal = logMap;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::setCache", 293);
                if (setCacheXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.setCache", 5, @"Renlerio");
                }
            }
            
            return retVal;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual bool detailsOn()
        {
            if (GallalinLoggerCoCHelper.detailsOnList.Count <= 0)
            {
                return this.__detailsOn();
            }
            
            System.Collections.Generic.Stack<int> __counts = null;
            try
            {
                __counts = this.__getCountsHelper("detailsOn");
                __counts.Push(0);
                
                return GallalinLoggerCoCHelper.detailsOn(this);
            }
            finally
            {
                __counts.Pop();
                if (__counts.Count <= 0)
                {
                    this.__clearCountsHelper("detailsOn");
                }
            }
        }
        
        public bool __detailsOn()
        {
            XppPrePostArgs detailsOnXppPrePostArgs = null;
            bool detailsOnXppNotFromEqualOverrideCall = false;
            bool retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::detailsOn", 304);
                detailsOnXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.detailsOn", 5, @"Renlerio");
                if (detailsOnpre != null || detailsOnrep != null)
                {
                    detailsOnXppPrePostArgs = new XppPrePostArgs(this);
                    if (detailsOnpre != null)
                    {
                        detailsOnpre(detailsOnXppPrePostArgs);
                    }
                }
                
                retVal = logId != 0 ? logId == detailsId : false;
                if (detailsOnrep != null)
                {
                    detailsOnXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    detailsOnXppPrePostArgs.setReturnValue(retVal);
                    detailsOnrep(detailsOnXppPrePostArgs);
                    retVal = Ax.CastHelper.ToBoolean(detailsOnXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::detailsOn", 304);
                if (detailsOnXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.detailsOn", 5, @"Renlerio");
                }
            }
            
            return retVal;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual bool loggerOn()
        {
            if (GallalinLoggerCoCHelper.loggerOnList.Count <= 0)
            {
                return this.__loggerOn();
            }
            
            System.Collections.Generic.Stack<int> __counts = null;
            try
            {
                __counts = this.__getCountsHelper("loggerOn");
                __counts.Push(0);
                
                return GallalinLoggerCoCHelper.loggerOn(this);
            }
            finally
            {
                __counts.Pop();
                if (__counts.Count <= 0)
                {
                    this.__clearCountsHelper("loggerOn");
                }
            }
        }
        
        public bool __loggerOn()
        {
            XppPrePostArgs loggerOnXppPrePostArgs = null;
            bool loggerOnXppNotFromEqualOverrideCall = false;
            bool retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::loggerOn", 315);
                loggerOnXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.loggerOn", 5, @"Renlerio");
                if (loggerOnpre != null || loggerOnrep != null)
                {
                    loggerOnXppPrePostArgs = new XppPrePostArgs(this);
                    if (loggerOnpre != null)
                    {
                        loggerOnpre(loggerOnXppPrePostArgs);
                    }
                }
                
                retVal = logId > 0;
                if (loggerOnrep != null)
                {
                    loggerOnXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    loggerOnXppPrePostArgs.setReturnValue(retVal);
                    loggerOnrep(loggerOnXppPrePostArgs);
                    retVal = Ax.CastHelper.ToBoolean(loggerOnXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::loggerOn", 315);
                if (loggerOnXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.loggerOn", 5, @"Renlerio");
                }
            }
            
            return retVal;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static string getCacheKey()
        {
            if (GallalinLoggerCoCHelper.getCacheKeyList.Count <= 0)
            {
                return GallalinLogger.__getCacheKey();
            }
            
            try
            {
                if (__getCacheKeyCounts == null)
                {
                    __getCacheKeyCounts = new global::System.Collections.Generic.Stack<int>();
                }
                
                __getCacheKeyCounts.Push(0);
                
                return GallalinLoggerCoCHelper.getCacheKey(null);
            }
            finally
            {
                __getCacheKeyCounts.Pop();
                if (__getCacheKeyCounts.Count <= 0)
                {
                    __getCacheKeyCounts = null;
                }
            }
        }
        
        public static string __getCacheKey()
        {
            XppPrePostArgs getCacheKeyXppPrePostArgs = null;
            bool getCacheKeyXppNotFromEqualOverrideCall = false;
            string retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::getCacheKey", 326);
                getCacheKeyXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.getCacheKey", 5, @"Renlerio");
                if (getCacheKeypre != null || getCacheKeyrep != null)
                {
                    getCacheKeyXppPrePostArgs = new XppPrePostArgs(null);
                    if (getCacheKeypre != null)
                    {
                        getCacheKeypre(getCacheKeyXppPrePostArgs);
                    }
                }
                
                retVal = "_GallalinLog_" + "#" + PredefinedFunctions.curext() + "#";
                if (getCacheKeyrep != null)
                {
                    getCacheKeyXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    getCacheKeyXppPrePostArgs.setReturnValue(retVal);
                    getCacheKeyrep(getCacheKeyXppPrePostArgs);
                    retVal = Ax.CastHelper.ObjectToString(getCacheKeyXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::getCacheKey", 326);
                if (getCacheKeyXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.getCacheKey", 5, @"Renlerio");
                }
            }
            
            return retVal;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual void writeInboundError([InAttribute()] string _requestMessage, [InAttribute()] string _request, [InAttribute()] string _responseMessage = "", [InAttribute()] string _response = "",  bool _responseMessageDefaultValue = false,  bool _responseDefaultValue = false)
        {
            if (_responseMessageDefaultValue)
            {
                _responseMessage = "";
            }
            if (_responseDefaultValue)
            {
                _response = "";
            }
            if (GallalinLoggerCoCHelper.writeInboundErrorList.Count <= 0)
            {
                __writeInboundError(_requestMessage, _request, _responseMessage, _response, _responseMessageDefaultValue, _responseDefaultValue);
                return ;
            }
            
            System.Collections.Generic.Stack<int> __counts = null;
            try
            {
                __counts = this.__getCountsHelper("writeInboundError");
                __counts.Push(0);
                
                GallalinLoggerCoCHelper.writeInboundError(this, _requestMessage, _request, _responseMessage, _response, _responseMessageDefaultValue, _responseDefaultValue);
            }
            finally
            {
                __counts.Pop();
                if (__counts.Count <= 0)
                {
                    this.__clearCountsHelper("writeInboundError");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void __writeInboundError([InAttribute()] string _requestMessage, [InAttribute()] string _request, [InAttribute()] string _responseMessage, [InAttribute()] string _response,  bool _responseMessageDefaultValue = true,  bool _responseDefaultValue = true)
        {
            bool writeInboundErrorXppNotFromEqualOverrideCall = false;
            XppPrePostArgs writeInboundErrorXppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeInboundError", 338);
                writeInboundErrorXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.writeInboundError", 5, @"Renlerio");
                if (writeInboundErrorpre != null || writeInboundErrorrep != null)
                {
                    writeInboundErrorXppPrePostArgs = new XppPrePostArgs(this);
                    if (writeInboundErrorpre != null)
                    {
                        writeInboundErrorXppPrePostArgs.addArg("_requestMessage", _requestMessage);
                        writeInboundErrorXppPrePostArgs.addArg("_request", _request);
                        writeInboundErrorXppPrePostArgs.addArg("_responseMessage", _responseMessage);
                        writeInboundErrorXppPrePostArgs.addArg("_response", _response);
                        writeInboundErrorpre(writeInboundErrorXppPrePostArgs);
                        _requestMessage = Ax.CastHelper.ObjectToString(writeInboundErrorXppPrePostArgs.getArg("_requestMessage"));
                        _request = Ax.CastHelper.ObjectToString(writeInboundErrorXppPrePostArgs.getArg("_request"));
                        _responseMessage = Ax.CastHelper.ObjectToString(writeInboundErrorXppPrePostArgs.getArg("_responseMessage"));
                        _response = Ax.CastHelper.ObjectToString(writeInboundErrorXppPrePostArgs.getArg("_response"));
                    }
                }
                
                writeErrorLog(ExtensibleEnumValues.GallalinLogDirection_Values.Inbound, _requestMessage, _request, _responseMessage, _response);
                if (writeInboundErrorrep != null)
                {
                    writeInboundErrorXppPrePostArgs.setArg("_requestMessage", _requestMessage);
                    writeInboundErrorXppPrePostArgs.setArg("_request", _request);
                    writeInboundErrorXppPrePostArgs.setArg("_responseMessage", _responseMessage);
                    writeInboundErrorXppPrePostArgs.setArg("_response", _response);
                    writeInboundErrorXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    writeInboundErrorrep(writeInboundErrorXppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeInboundError", 338);
                if (writeInboundErrorXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.writeInboundError", 5, @"Renlerio");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual void writeOutboundError([InAttribute()] string _requestMessage, [InAttribute()] string _request, [InAttribute()] string _responseMessage = "", [InAttribute()] string _response = "",  bool _responseMessageDefaultValue = false,  bool _responseDefaultValue = false)
        {
            if (_responseMessageDefaultValue)
            {
                _responseMessage = "";
            }
            if (_responseDefaultValue)
            {
                _response = "";
            }
            if (GallalinLoggerCoCHelper.writeOutboundErrorList.Count <= 0)
            {
                __writeOutboundError(_requestMessage, _request, _responseMessage, _response, _responseMessageDefaultValue, _responseDefaultValue);
                return ;
            }
            
            System.Collections.Generic.Stack<int> __counts = null;
            try
            {
                __counts = this.__getCountsHelper("writeOutboundError");
                __counts.Push(0);
                
                GallalinLoggerCoCHelper.writeOutboundError(this, _requestMessage, _request, _responseMessage, _response, _responseMessageDefaultValue, _responseDefaultValue);
            }
            finally
            {
                __counts.Pop();
                if (__counts.Count <= 0)
                {
                    this.__clearCountsHelper("writeOutboundError");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void __writeOutboundError([InAttribute()] string _requestMessage, [InAttribute()] string _request, [InAttribute()] string _responseMessage, [InAttribute()] string _response,  bool _responseMessageDefaultValue = true,  bool _responseDefaultValue = true)
        {
            bool writeOutboundErrorXppNotFromEqualOverrideCall = false;
            XppPrePostArgs writeOutboundErrorXppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeOutboundError", 350);
                writeOutboundErrorXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.writeOutboundError", 5, @"Renlerio");
                if (writeOutboundErrorpre != null || writeOutboundErrorrep != null)
                {
                    writeOutboundErrorXppPrePostArgs = new XppPrePostArgs(this);
                    if (writeOutboundErrorpre != null)
                    {
                        writeOutboundErrorXppPrePostArgs.addArg("_requestMessage", _requestMessage);
                        writeOutboundErrorXppPrePostArgs.addArg("_request", _request);
                        writeOutboundErrorXppPrePostArgs.addArg("_responseMessage", _responseMessage);
                        writeOutboundErrorXppPrePostArgs.addArg("_response", _response);
                        writeOutboundErrorpre(writeOutboundErrorXppPrePostArgs);
                        _requestMessage = Ax.CastHelper.ObjectToString(writeOutboundErrorXppPrePostArgs.getArg("_requestMessage"));
                        _request = Ax.CastHelper.ObjectToString(writeOutboundErrorXppPrePostArgs.getArg("_request"));
                        _responseMessage = Ax.CastHelper.ObjectToString(writeOutboundErrorXppPrePostArgs.getArg("_responseMessage"));
                        _response = Ax.CastHelper.ObjectToString(writeOutboundErrorXppPrePostArgs.getArg("_response"));
                    }
                }
                
                writeErrorLog(ExtensibleEnumValues.GallalinLogDirection_Values.Outbound, _requestMessage, _request, _responseMessage, _response);
                if (writeOutboundErrorrep != null)
                {
                    writeOutboundErrorXppPrePostArgs.setArg("_requestMessage", _requestMessage);
                    writeOutboundErrorXppPrePostArgs.setArg("_request", _request);
                    writeOutboundErrorXppPrePostArgs.setArg("_responseMessage", _responseMessage);
                    writeOutboundErrorXppPrePostArgs.setArg("_response", _response);
                    writeOutboundErrorXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    writeOutboundErrorrep(writeOutboundErrorXppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeOutboundError", 350);
                if (writeOutboundErrorXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.writeOutboundError", 5, @"Renlerio");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual void writeProcessError([InAttribute()] string _requestMessage, [InAttribute()] string _responseMessage = "", [InAttribute()] string _response = "",  bool _responseMessageDefaultValue = false,  bool _responseDefaultValue = false)
        {
            if (_responseMessageDefaultValue)
            {
                _responseMessage = "";
            }
            if (_responseDefaultValue)
            {
                _response = "";
            }
            if (GallalinLoggerCoCHelper.writeProcessErrorList.Count <= 0)
            {
                __writeProcessError(_requestMessage, _responseMessage, _response, _responseMessageDefaultValue, _responseDefaultValue);
                return ;
            }
            
            System.Collections.Generic.Stack<int> __counts = null;
            try
            {
                __counts = this.__getCountsHelper("writeProcessError");
                __counts.Push(0);
                
                GallalinLoggerCoCHelper.writeProcessError(this, _requestMessage, _responseMessage, _response, _responseMessageDefaultValue, _responseDefaultValue);
            }
            finally
            {
                __counts.Pop();
                if (__counts.Count <= 0)
                {
                    this.__clearCountsHelper("writeProcessError");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void __writeProcessError([InAttribute()] string _requestMessage, [InAttribute()] string _responseMessage, [InAttribute()] string _response,  bool _responseMessageDefaultValue = true,  bool _responseDefaultValue = true)
        {
            bool writeProcessErrorXppNotFromEqualOverrideCall = false;
            XppPrePostArgs writeProcessErrorXppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeProcessError", 361);
                writeProcessErrorXppNotFromEqualOverrideCall = ManagedSessionState.EnterPublisherScope(@"class:GallalinLogger.writeProcessError", 5, @"Renlerio");
                if (writeProcessErrorpre != null || writeProcessErrorrep != null)
                {
                    writeProcessErrorXppPrePostArgs = new XppPrePostArgs(this);
                    if (writeProcessErrorpre != null)
                    {
                        writeProcessErrorXppPrePostArgs.addArg("_requestMessage", _requestMessage);
                        writeProcessErrorXppPrePostArgs.addArg("_responseMessage", _responseMessage);
                        writeProcessErrorXppPrePostArgs.addArg("_response", _response);
                        writeProcessErrorpre(writeProcessErrorXppPrePostArgs);
                        _requestMessage = Ax.CastHelper.ObjectToString(writeProcessErrorXppPrePostArgs.getArg("_requestMessage"));
                        _responseMessage = Ax.CastHelper.ObjectToString(writeProcessErrorXppPrePostArgs.getArg("_responseMessage"));
                        _response = Ax.CastHelper.ObjectToString(writeProcessErrorXppPrePostArgs.getArg("_response"));
                    }
                }
                
                this.writeErrorLog(ExtensibleEnumValues.GallalinLogDirection_Values.None, _requestMessage, "", _responseMessage, _response);
                if (writeProcessErrorrep != null)
                {
                    writeProcessErrorXppPrePostArgs.setArg("_requestMessage", _requestMessage);
                    writeProcessErrorXppPrePostArgs.setArg("_responseMessage", _responseMessage);
                    writeProcessErrorXppPrePostArgs.setArg("_response", _response);
                    writeProcessErrorXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    writeProcessErrorrep(writeProcessErrorXppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeProcessError", 361);
                if (writeProcessErrorXppNotFromEqualOverrideCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:GallalinLogger.writeProcessError", 5, @"Renlerio");
                }
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void writeErrorLog([InAttribute()] GallalinLogDirection _direction, [InAttribute()] string _requestMessage, [InAttribute()] string _request, [InAttribute()] string _responseMessage, [InAttribute()] string _response,  bool _responseMessageDefaultValue = false,  bool _responseDefaultValue = false)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeErrorLog", 367);
                if (_responseMessageDefaultValue)
                {
                    _responseMessage = "";
                }
                if (_responseDefaultValue)
                {
                    _response = "";
                }
                
                if (logId != 0 ? mLoggerOn : false)
                {
                    if (!processTimer.startTimeSet())
                    {
                        processTimer.startTime();
                    }
                    writeBaseLog(logId, _requestMessage, _request, true, false, ExtensibleEnumValues.GallalinRequest_Values.Undefined, _direction, false, false, false, false);
                    
                    if (!(System.String.IsNullOrEmpty(_responseMessage)) || !(System.String.IsNullOrEmpty(_response)))
                    {
                        writeBaseLog(logId, _responseMessage, _response, true, false, ExtensibleEnumValues.GallalinRequest_Values.Undefined, _direction, false, false, false, false);
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinLogger.xpp", @"Dynamics.AX.Application.GallalinLogger::writeErrorLog", 367);
            }
        }
        
        private System.Collections.Generic.Stack<int> __getCountsHelper(string methodName)
        {
            if (__methodExecutionCounts == null)
            {
                __methodExecutionCounts = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> counts;
            if (__methodExecutionCounts.TryGetValue(methodName, out counts))
            {
                return counts;
            }
            else
            {
                counts = new System.Collections.Generic.Stack<int>();
                __methodExecutionCounts.Add(methodName, counts);
                return counts;
            }
        }
        
        private void __clearCountsHelper(string methodName)
        {
            __methodExecutionCounts.Remove(methodName);
        }
        
        [SpecialName]
        public static global::System.Collections.Generic.Stack<int> __counts
        {
            get
            {
                return (global::System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinLogger).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinLogger).TypeHandle.Value.ToInt64(), 1), value);
            }
        }
        
        [SpecialName]
        public static global::System.Collections.Generic.Stack<int> __getCacheKeyCounts
        {
            get
            {
                return (global::System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinLogger).TypeHandle.Value.ToInt64(), 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinLogger).TypeHandle.Value.ToInt64(), 2), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // gets or creates the extensions
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinLogger), this);
            }
        }
        
        public partial class GallalinLoggerCoCHelper
        {
            public static readonly global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.constructDelegate> constructList;
            public static readonly global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.writeLogDelegate> writeLogList;
            public static readonly global::System.Collections.Generic.List<global::System.Type> writeLogTypeList;
            public static readonly global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.writeLogOutboundDelegate> writeLogOutboundList;
            public static readonly global::System.Collections.Generic.List<global::System.Type> writeLogOutboundTypeList;
            public static readonly global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.writeLogInboundDelegate> writeLogInboundList;
            public static readonly global::System.Collections.Generic.List<global::System.Type> writeLogInboundTypeList;
            public static readonly global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.writeDetailsDelegate> writeDetailsList;
            public static readonly global::System.Collections.Generic.List<global::System.Type> writeDetailsTypeList;
            public static readonly global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.writeErrorDelegate> writeErrorList;
            public static readonly global::System.Collections.Generic.List<global::System.Type> writeErrorTypeList;
            public static readonly global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.detailsOnDelegate> detailsOnList;
            public static readonly global::System.Collections.Generic.List<global::System.Type> detailsOnTypeList;
            public static readonly global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.loggerOnDelegate> loggerOnList;
            public static readonly global::System.Collections.Generic.List<global::System.Type> loggerOnTypeList;
            public static readonly global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.getCacheKeyDelegate> getCacheKeyList;
            public static readonly global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.writeInboundErrorDelegate> writeInboundErrorList;
            public static readonly global::System.Collections.Generic.List<global::System.Type> writeInboundErrorTypeList;
            public static readonly global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.writeOutboundErrorDelegate> writeOutboundErrorList;
            public static readonly global::System.Collections.Generic.List<global::System.Type> writeOutboundErrorTypeList;
            public static readonly global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.writeProcessErrorDelegate> writeProcessErrorList;
            public static readonly global::System.Collections.Generic.List<global::System.Type> writeProcessErrorTypeList;
            
            static GallalinLoggerCoCHelper()
            {
                constructList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.constructDelegate>(4);
                writeLogList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.writeLogDelegate>(4);
                writeLogTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                writeLogOutboundList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.writeLogOutboundDelegate>(4);
                writeLogOutboundTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                writeLogInboundList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.writeLogInboundDelegate>(4);
                writeLogInboundTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                writeDetailsList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.writeDetailsDelegate>(4);
                writeDetailsTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                writeErrorList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.writeErrorDelegate>(4);
                writeErrorTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                detailsOnList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.detailsOnDelegate>(4);
                detailsOnTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                loggerOnList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.loggerOnDelegate>(4);
                loggerOnTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                getCacheKeyList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.getCacheKeyDelegate>(4);
                writeInboundErrorList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.writeInboundErrorDelegate>(4);
                writeInboundErrorTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                writeOutboundErrorList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.writeOutboundErrorDelegate>(4);
                writeOutboundErrorTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                writeProcessErrorList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.GallalinLogger.writeProcessErrorDelegate>(4);
                writeProcessErrorTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            }
    
            [System.Diagnostics.DebuggerHidden()]
            public static global::Dynamics.AX.Application.GallalinLogger construct(global::Dynamics.AX.Application.GallalinLogger instance, global::Dynamics.AX.Application.GallalinLogTypes arg0)
            {
                global::System.Collections.Generic.Stack<int> __counts = GallalinLogger.__counts;
                var __tempCounts = __counts;
                if (__counts != null && constructList != null && __tempCounts.Count != 0)
                {
                    int startingCount;
                    if ((startingCount = __tempCounts.Peek()) < constructList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinLogger.constructDelegate getConstructMethodDelegate = constructList[startingCount];
                        global::Dynamics.AX.Application.GallalinLogTypes __arg0 = arg0;
                        
                        var __innerTempCounts = __tempCounts;
                        __innerTempCounts.Pop();
                        __innerTempCounts.Push(startingCount + 1);
                        
                        return getConstructMethodDelegate(__arg0);
                    }
                }
                
                return global::Dynamics.AX.Application.GallalinLogger.__construct(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static long writeLog(global::Dynamics.AX.Application.GallalinLogger instance, string arg0, string arg1, bool arg2, global::Dynamics.AX.Application.GallalinRequest arg3, global::Dynamics.AX.Application.GallalinLogDirection arg4,  bool _JsonInTextDefaultValue = true,  bool _processableDefaultValue = true,  bool _requestTypeDefaultValue = true,  bool _logDirectionDefaultValue = true)
            {
                global::System.Collections.Generic.Stack<int> writeLogCounts = instance.__getCountsHelper("writeLog");
                if (writeLogCounts != null && writeLogList != null && writeLogCounts.Count != 0)
                {
                    int startingCount = writeLogCounts.Peek();
                    if (startingCount < writeLogList.Count)
                    {
                        while (startingCount < writeLogTypeList.Count && !(instance.GetType().Equals(writeLogTypeList[startingCount]) || instance.GetType().IsSubclassOf(writeLogTypeList[startingCount])))
                        {
                            startingCount++;
                        }
                        
                        if (startingCount < writeLogList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinLogger.writeLogDelegate nextWriteLog = writeLogList[startingCount];
                            writeLogCounts.Pop();
                            writeLogCounts.Push(startingCount + 1);
                            
                            return nextWriteLog(instance, arg0, arg1, arg2, arg3, arg4);
                        }
                        
                        writeLogCounts.Pop();
                        writeLogCounts.Push(startingCount);
                    }
                }
                
                return instance.__writeLog(arg0, arg1, arg2, arg3, arg4, _JsonInTextDefaultValue, _processableDefaultValue, _requestTypeDefaultValue, _logDirectionDefaultValue);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static long writeLogOutbound(global::Dynamics.AX.Application.GallalinLogger instance, string arg0, string arg1,  bool _JsonInTextDefaultValue = true)
            {
                global::System.Collections.Generic.Stack<int> writeLogOutboundCounts = instance.__getCountsHelper("writeLogOutbound");
                if (writeLogOutboundCounts != null && writeLogOutboundList != null && writeLogOutboundCounts.Count != 0)
                {
                    int startingCount = writeLogOutboundCounts.Peek();
                    if (startingCount < writeLogOutboundList.Count)
                    {
                        while (startingCount < writeLogOutboundTypeList.Count && !(instance.GetType().Equals(writeLogOutboundTypeList[startingCount]) || instance.GetType().IsSubclassOf(writeLogOutboundTypeList[startingCount])))
                        {
                            startingCount++;
                        }
                        
                        if (startingCount < writeLogOutboundList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinLogger.writeLogOutboundDelegate nextWriteLogOutbound = writeLogOutboundList[startingCount];
                            writeLogOutboundCounts.Pop();
                            writeLogOutboundCounts.Push(startingCount + 1);
                            
                            return nextWriteLogOutbound(instance, arg0, arg1);
                        }
                        
                        writeLogOutboundCounts.Pop();
                        writeLogOutboundCounts.Push(startingCount);
                    }
                }
                
                return instance.__writeLogOutbound(arg0, arg1, _JsonInTextDefaultValue);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static long writeLogInbound(global::Dynamics.AX.Application.GallalinLogger instance, string arg0, string arg1, bool arg2, global::Dynamics.AX.Application.GallalinRequest arg3,  bool _JsonInTextDefaultValue = true,  bool _processableDefaultValue = true,  bool _requestTypeDefaultValue = true)
            {
                global::System.Collections.Generic.Stack<int> writeLogInboundCounts = instance.__getCountsHelper("writeLogInbound");
                if (writeLogInboundCounts != null && writeLogInboundList != null && writeLogInboundCounts.Count != 0)
                {
                    int startingCount = writeLogInboundCounts.Peek();
                    if (startingCount < writeLogInboundList.Count)
                    {
                        while (startingCount < writeLogInboundTypeList.Count && !(instance.GetType().Equals(writeLogInboundTypeList[startingCount]) || instance.GetType().IsSubclassOf(writeLogInboundTypeList[startingCount])))
                        {
                            startingCount++;
                        }
                        
                        if (startingCount < writeLogInboundList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinLogger.writeLogInboundDelegate nextWriteLogInbound = writeLogInboundList[startingCount];
                            writeLogInboundCounts.Pop();
                            writeLogInboundCounts.Push(startingCount + 1);
                            
                            return nextWriteLogInbound(instance, arg0, arg1, arg2, arg3);
                        }
                        
                        writeLogInboundCounts.Pop();
                        writeLogInboundCounts.Push(startingCount);
                    }
                }
                
                return instance.__writeLogInbound(arg0, arg1, arg2, arg3, _JsonInTextDefaultValue, _processableDefaultValue, _requestTypeDefaultValue);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static long writeDetails(global::Dynamics.AX.Application.GallalinLogger instance, string arg0, string arg1, bool arg2,  bool _JsonInTextDefaultValue = true,  bool _failedDefaultValue = true)
            {
                global::System.Collections.Generic.Stack<int> writeDetailsCounts = instance.__getCountsHelper("writeDetails");
                if (writeDetailsCounts != null && writeDetailsList != null && writeDetailsCounts.Count != 0)
                {
                    int startingCount = writeDetailsCounts.Peek();
                    if (startingCount < writeDetailsList.Count)
                    {
                        while (startingCount < writeDetailsTypeList.Count && !(instance.GetType().Equals(writeDetailsTypeList[startingCount]) || instance.GetType().IsSubclassOf(writeDetailsTypeList[startingCount])))
                        {
                            startingCount++;
                        }
                        
                        if (startingCount < writeDetailsList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinLogger.writeDetailsDelegate nextWriteDetails = writeDetailsList[startingCount];
                            writeDetailsCounts.Pop();
                            writeDetailsCounts.Push(startingCount + 1);
                            
                            return nextWriteDetails(instance, arg0, arg1, arg2);
                        }
                        
                        writeDetailsCounts.Pop();
                        writeDetailsCounts.Push(startingCount);
                    }
                }
                
                return instance.__writeDetails(arg0, arg1, arg2, _JsonInTextDefaultValue, _failedDefaultValue);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static long writeError(global::Dynamics.AX.Application.GallalinLogger instance, string arg0, string arg1,  bool _JsonInTextDefaultValue = true)
            {
                global::System.Collections.Generic.Stack<int> writeErrorCounts = instance.__getCountsHelper("writeError");
                if (writeErrorCounts != null && writeErrorList != null && writeErrorCounts.Count != 0)
                {
                    int startingCount = writeErrorCounts.Peek();
                    if (startingCount < writeErrorList.Count)
                    {
                        while (startingCount < writeErrorTypeList.Count && !(instance.GetType().Equals(writeErrorTypeList[startingCount]) || instance.GetType().IsSubclassOf(writeErrorTypeList[startingCount])))
                        {
                            startingCount++;
                        }
                        
                        if (startingCount < writeErrorList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinLogger.writeErrorDelegate nextWriteError = writeErrorList[startingCount];
                            writeErrorCounts.Pop();
                            writeErrorCounts.Push(startingCount + 1);
                            
                            return nextWriteError(instance, arg0, arg1);
                        }
                        
                        writeErrorCounts.Pop();
                        writeErrorCounts.Push(startingCount);
                    }
                }
                
                return instance.__writeError(arg0, arg1, _JsonInTextDefaultValue);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool detailsOn(global::Dynamics.AX.Application.GallalinLogger instance)
            {
                global::System.Collections.Generic.Stack<int> detailsOnCounts = instance.__getCountsHelper("detailsOn");
                if (detailsOnCounts != null && detailsOnList != null && detailsOnCounts.Count != 0)
                {
                    int startingCount = detailsOnCounts.Peek();
                    if (startingCount < detailsOnList.Count)
                    {
                        while (startingCount < detailsOnTypeList.Count && !(instance.GetType().Equals(detailsOnTypeList[startingCount]) || instance.GetType().IsSubclassOf(detailsOnTypeList[startingCount])))
                        {
                            startingCount++;
                        }
                        
                        if (startingCount < detailsOnList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinLogger.detailsOnDelegate nextDetailsOn = detailsOnList[startingCount];
                            detailsOnCounts.Pop();
                            detailsOnCounts.Push(startingCount + 1);
                            
                            return nextDetailsOn(instance);
                        }
                        
                        detailsOnCounts.Pop();
                        detailsOnCounts.Push(startingCount);
                    }
                }
                
                return instance.__detailsOn();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool loggerOn(global::Dynamics.AX.Application.GallalinLogger instance)
            {
                global::System.Collections.Generic.Stack<int> loggerOnCounts = instance.__getCountsHelper("loggerOn");
                if (loggerOnCounts != null && loggerOnList != null && loggerOnCounts.Count != 0)
                {
                    int startingCount = loggerOnCounts.Peek();
                    if (startingCount < loggerOnList.Count)
                    {
                        while (startingCount < loggerOnTypeList.Count && !(instance.GetType().Equals(loggerOnTypeList[startingCount]) || instance.GetType().IsSubclassOf(loggerOnTypeList[startingCount])))
                        {
                            startingCount++;
                        }
                        
                        if (startingCount < loggerOnList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinLogger.loggerOnDelegate nextLoggerOn = loggerOnList[startingCount];
                            loggerOnCounts.Pop();
                            loggerOnCounts.Push(startingCount + 1);
                            
                            return nextLoggerOn(instance);
                        }
                        
                        loggerOnCounts.Pop();
                        loggerOnCounts.Push(startingCount);
                    }
                }
                
                return instance.__loggerOn();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string getCacheKey(global::Dynamics.AX.Application.GallalinLogger instance)
            {
                global::System.Collections.Generic.Stack<int> __getCacheKeyCounts = GallalinLogger.__getCacheKeyCounts;
                var __tempCounts = __getCacheKeyCounts;
                if (__getCacheKeyCounts != null && getCacheKeyList != null && __tempCounts.Count != 0)
                {
                    int startingCount;
                    if ((startingCount = __tempCounts.Peek()) < getCacheKeyList.Count)
                    {
                        global::Dynamics.AX.Application.GallalinLogger.getCacheKeyDelegate getGetCacheKeyMethodDelegate = getCacheKeyList[startingCount];
                        
                        var __innerTempCounts = __tempCounts;
                        __innerTempCounts.Pop();
                        __innerTempCounts.Push(startingCount + 1);
                        
                        return getGetCacheKeyMethodDelegate();
                    }
                }
                
                return global::Dynamics.AX.Application.GallalinLogger.__getCacheKey();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void writeInboundError(global::Dynamics.AX.Application.GallalinLogger instance, string arg0, string arg1, string arg2, string arg3,  bool _responseMessageDefaultValue = true,  bool _responseDefaultValue = true)
            {
                global::System.Collections.Generic.Stack<int> writeInboundErrorCounts = instance.__getCountsHelper("writeInboundError");
                if (writeInboundErrorCounts != null && writeInboundErrorList != null && writeInboundErrorCounts.Count != 0)
                {
                    int startingCount = writeInboundErrorCounts.Peek();
                    if (startingCount < writeInboundErrorList.Count)
                    {
                        while (startingCount < writeInboundErrorTypeList.Count && !(instance.GetType().Equals(writeInboundErrorTypeList[startingCount]) || instance.GetType().IsSubclassOf(writeInboundErrorTypeList[startingCount])))
                        {
                            startingCount++;
                        }
                        
                        if (startingCount < writeInboundErrorList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinLogger.writeInboundErrorDelegate nextWriteInboundError = writeInboundErrorList[startingCount];
                            writeInboundErrorCounts.Pop();
                            writeInboundErrorCounts.Push(startingCount + 1);
                            
                            nextWriteInboundError(instance, arg0, arg1, arg2, arg3);
                            return;
                        }
                        
                        writeInboundErrorCounts.Pop();
                        writeInboundErrorCounts.Push(startingCount);
                    }
                }
                
                instance.__writeInboundError(arg0, arg1, arg2, arg3, _responseMessageDefaultValue, _responseDefaultValue);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void writeOutboundError(global::Dynamics.AX.Application.GallalinLogger instance, string arg0, string arg1, string arg2, string arg3,  bool _responseMessageDefaultValue = true,  bool _responseDefaultValue = true)
            {
                global::System.Collections.Generic.Stack<int> writeOutboundErrorCounts = instance.__getCountsHelper("writeOutboundError");
                if (writeOutboundErrorCounts != null && writeOutboundErrorList != null && writeOutboundErrorCounts.Count != 0)
                {
                    int startingCount = writeOutboundErrorCounts.Peek();
                    if (startingCount < writeOutboundErrorList.Count)
                    {
                        while (startingCount < writeOutboundErrorTypeList.Count && !(instance.GetType().Equals(writeOutboundErrorTypeList[startingCount]) || instance.GetType().IsSubclassOf(writeOutboundErrorTypeList[startingCount])))
                        {
                            startingCount++;
                        }
                        
                        if (startingCount < writeOutboundErrorList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinLogger.writeOutboundErrorDelegate nextWriteOutboundError = writeOutboundErrorList[startingCount];
                            writeOutboundErrorCounts.Pop();
                            writeOutboundErrorCounts.Push(startingCount + 1);
                            
                            nextWriteOutboundError(instance, arg0, arg1, arg2, arg3);
                            return;
                        }
                        
                        writeOutboundErrorCounts.Pop();
                        writeOutboundErrorCounts.Push(startingCount);
                    }
                }
                
                instance.__writeOutboundError(arg0, arg1, arg2, arg3, _responseMessageDefaultValue, _responseDefaultValue);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void writeProcessError(global::Dynamics.AX.Application.GallalinLogger instance, string arg0, string arg1, string arg2,  bool _responseMessageDefaultValue = true,  bool _responseDefaultValue = true)
            {
                global::System.Collections.Generic.Stack<int> writeProcessErrorCounts = instance.__getCountsHelper("writeProcessError");
                if (writeProcessErrorCounts != null && writeProcessErrorList != null && writeProcessErrorCounts.Count != 0)
                {
                    int startingCount = writeProcessErrorCounts.Peek();
                    if (startingCount < writeProcessErrorList.Count)
                    {
                        while (startingCount < writeProcessErrorTypeList.Count && !(instance.GetType().Equals(writeProcessErrorTypeList[startingCount]) || instance.GetType().IsSubclassOf(writeProcessErrorTypeList[startingCount])))
                        {
                            startingCount++;
                        }
                        
                        if (startingCount < writeProcessErrorList.Count)
                        {
                            global::Dynamics.AX.Application.GallalinLogger.writeProcessErrorDelegate nextWriteProcessError = writeProcessErrorList[startingCount];
                            writeProcessErrorCounts.Pop();
                            writeProcessErrorCounts.Push(startingCount + 1);
                            
                            nextWriteProcessError(instance, arg0, arg1, arg2);
                            return;
                        }
                        
                        writeProcessErrorCounts.Pop();
                        writeProcessErrorCounts.Push(startingCount);
                    }
                }
                
                instance.__writeProcessError(arg0, arg1, arg2, _responseMessageDefaultValue, _responseDefaultValue);
            }
        }
    }
}
