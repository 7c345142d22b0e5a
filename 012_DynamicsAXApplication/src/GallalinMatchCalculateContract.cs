namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Serialization;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [DataContractAttribute]
    public partial class GallalinMatchCalculateContract : XppObjectBase, SysOperationValidatable
    {
        #region Fields
        public static int __k_GallalinMatchCalculateContractId;
        string mEntity;
        long mMatchId;
        string mPackedQuery;
        bool mRecalculate;
        bool mWriteNew;
        private Dictionary<string, global::System.Collections.Generic.Stack<int>> __cocDepths;
        public static XppPrePostDelegate __parmProcessEntityPreDelegate;
        public static XppPrePostDelegate __parmProcessEntityPostDelegate;
        public static XppPrePostDelegate __parmRecalculatePreDelegate;
        public static XppPrePostDelegate __parmRecalculatePostDelegate;
        public static XppPrePostDelegate __parmWriteNewPreDelegate;
        public static XppPrePostDelegate __parmWriteNewPostDelegate;
        public static XppPrePostDelegate __parmMatchIdPreDelegate;
        public static XppPrePostDelegate __parmMatchIdPostDelegate;
        public static XppPrePostDelegate __parmPackedQueryPreDelegate;
        public static XppPrePostDelegate __parmPackedQueryPostDelegate;
        public static XppPrePostDelegate __getQueryPreDelegate;
        public static XppPrePostDelegate __getQueryPostDelegate;
        public static XppPrePostDelegate __setQueryPreDelegate;
        public static XppPrePostDelegate __setQueryPostDelegate;
        public static XppPrePostDelegate __validatePreDelegate;
        public static XppPrePostDelegate __validatePostDelegate;
        public delegate string ParmProcessEntityDelegate(GallalinMatchCalculateContract _this, string _entity);
        public delegate bool ParmRecalculateDelegate(GallalinMatchCalculateContract _this, bool _set);
        public delegate bool ParmWriteNewDelegate(GallalinMatchCalculateContract _this, bool _set);
        public delegate long ParmMatchIdDelegate(GallalinMatchCalculateContract _this, long _id);
        public delegate string ParmPackedQueryDelegate(GallalinMatchCalculateContract _this, string _packedQuery);
        public delegate Query GetQueryDelegate(GallalinMatchCalculateContract _this);
        public delegate void SetQueryDelegate(GallalinMatchCalculateContract _this, Query _query);
        public delegate bool ValidateDelegate(GallalinMatchCalculateContract _this);
        #endregion
        #region Constructors
        [DebuggerHidden]
        public GallalinMatchCalculateContract()
        {
            __InitFields();
        }
        #endregion
        #region Type registration code
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinMatchCalculateContract()
        {
            try
            {
                //#region Initialize metadata types
                ReflectionCallHelper.InitializeXppType("GallalinMatchCalculateContract");
                //#endregion
                //#region Initialize handles for early bound versions
                __k_GallalinMatchCalculateContractId = PredefinedFunctions.ClassName2Id("GallalinMatchCalculateContract");
                //#endregion
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion
        #region Methods
        private void __InitFields()
        {
            //#region Field Initialization
            mEntity = PredefinedFunctions.GetNullString();
            //#endregion
            //#region Field Initialization
            mPackedQuery = PredefinedFunctions.GetNullString();
            //#endregion
        }
        #region Wrapper for Types Handle
        public override int handle()
        {
            return GallalinMatchCalculateContract.__k_GallalinMatchCalculateContractId;
        }
        #endregion
        #endregion
        #region Parameter Access wrappers
        [DebuggerHidden]
        public string parmProcessEntity([In]string _entity)
        {
            return this.parmProcessEntity(_entity, false);
        }
        [DebuggerHidden]
        public bool parmRecalculate()
        {
            bool _set = default(bool);
            return this.parmRecalculate(_set, true);
        }
        [DebuggerHidden]
        public bool parmRecalculate([In]bool _set)
        {
            return this.parmRecalculate(_set, false);
        }
        [DebuggerHidden]
        public bool parmWriteNew()
        {
            bool _set = default(bool);
            return this.parmWriteNew(_set, true);
        }
        [DebuggerHidden]
        public long parmMatchId()
        {
            long _id = default(long);
            return this.parmMatchId(_id, true);
        }
        [DebuggerHidden]
        public long parmMatchId([In]long _id)
        {
            return this.parmMatchId(_id, false);
        }
        #endregion
        #region Parameter Access methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual string parmProcessEntity([In]string _entity, [In][DefaultParameterValueAttribute(true)] bool __UsePassedInValue)
        {
            if (__UsePassedInValue)
            {
                _entity = mEntity;
            }
            //#region CoC
            if (GallalinMatchCalculateContract.GallalinMatchCalculateContractCoCHelper.parmProcessEntityList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __cocDepth = __ProlongCoCDepth("parmProcessEntity");
                __cocDepth.Push(0);
                try
                {
                    return GallalinMatchCalculateContract.GallalinMatchCalculateContractCoCHelper.chainParmProcessEntity(this, _entity, __UsePassedInValue);
                }
                finally
                {
                    __cocDepth.Pop();
                    if (__cocDepth.Count <= 0)
                        __RevertCoCDepth("parmProcessEntity");
                }
            }
            //#endregion
            return parmProcessEntity_body(_entity, __UsePassedInValue);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmProcessEntity_body([In]string _entity, [In][DefaultParameterValueAttribute(true)] bool __UsePassedInValue)
        {
            //#region If defined methods
            XppPrePostArgs __preAndPostArgs = null;
            bool knownEventFlag = false;
            //#endregion
            string __return__;
            try
            {
                //#region Method Trace Events
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateContract.xpp", "Dynamics.AX.Application.GallalinMatchCalculateContract::parmProcessEntity", 20);
                //#endregion
                knownEventFlag = ManagedSessionState.EnterPublisherScope("class:GallalinMatchCalculateContract.parmProcessEntity", 5, "Renlerio");
                if (__parmProcessEntityPreDelegate != null || __parmProcessEntityPostDelegate != null)
                {
                    __preAndPostArgs = new XppPrePostArgs(this);
                    if (__parmProcessEntityPreDelegate != null)
                    {
                        __preAndPostArgs.addArg("_entity", EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName"));
                        __parmProcessEntityPreDelegate(__preAndPostArgs);
                        _entity = CastHelper.ObjectToString(__preAndPostArgs.getArg("_entity"));
                    }
                }
                _entity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                mEntity = EdtHelper.GetEdtStringTruncated(_entity, "GallalinEntityName");
                __return__ = mEntity;
                if (__parmProcessEntityPostDelegate != null)
                {
                    __preAndPostArgs.setArg("_entity", _entity);
                    __preAndPostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppInstanceEventMethoddNotThrowingWithReturnValue);
                    __preAndPostArgs.setReturnValue(__return__);
                    __parmProcessEntityPostDelegate(__preAndPostArgs);
                    __return__ = CastHelper.ObjectToString(__preAndPostArgs.getReturnValue());
                }
            }
            finally
            {
                //#region Method Trace Events
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateContract.xpp", "Dynamics.AX.Application.GallalinMatchCalculateContract::parmProcessEntity", 20);
                //#endregion
                if (knownEventFlag){
                    ManagedSessionState.LeavePublisherScope("class:GallalinMatchCalculateContract.parmProcessEntity", 5, "Renlerio");
                }            }
            return __return__;
        }
        #endregion
        #region Parameter Access methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual bool parmRecalculate([In]bool _set, [In][DefaultParameterValueAttribute(true)] bool __UsePassedInValue)
        {
            if (__UsePassedInValue)
            {
                _set = mRecalculate;
            }
            //#region CoC
            if (GallalinMatchCalculateContract.GallalinMatchCalculateContractCoCHelper.parmRecalculateList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __cocDepth = __ProlongCoCDepth("parmRecalculate");
                __cocDepth.Push(0);
                try
                {
                    return GallalinMatchCalculateContract.GallalinMatchCalculateContractCoCHelper.chainParmRecalculate(this, _set, __UsePassedInValue);
                }
                finally
                {
                    __cocDepth.Pop();
                    if (__cocDepth.Count <= 0)
                        __RevertCoCDepth("parmRecalculate");
                }
            }
            //#endregion
            return parmRecalculate_body(_set, __UsePassedInValue);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool parmRecalculate_body([In]bool _set, [In][DefaultParameterValueAttribute(true)] bool __UsePassedInValue)
        {
            //#region If defined methods
            XppPrePostArgs __preAndPostArgs = null;
            bool knownEventFlag = false;
            //#endregion
            bool __return__;
            try
            {
                //#region Method Trace Events
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateContract.xpp", "Dynamics.AX.Application.GallalinMatchCalculateContract::parmRecalculate", 30);
                //#endregion
                knownEventFlag = ManagedSessionState.EnterPublisherScope("class:GallalinMatchCalculateContract.parmRecalculate", 5, "Renlerio");
                if (__parmRecalculatePreDelegate != null || __parmRecalculatePostDelegate != null)
                {
                    __preAndPostArgs = new XppPrePostArgs(this);
                    if (__parmRecalculatePreDelegate != null)
                    {
                        __preAndPostArgs.addArg("_set", _set);
                        __parmRecalculatePreDelegate(__preAndPostArgs);
                        _set = CastHelper.ToBoolean(__preAndPostArgs.getArg("_set"));
                    }
                }
                mRecalculate = _set;
                __return__ = mRecalculate;
                if (__parmRecalculatePostDelegate != null)
                {
                    __preAndPostArgs.setArg("_set", _set);
                    __preAndPostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppInstanceEventMethoddNotThrowingWithReturnValue);
                    __preAndPostArgs.setReturnValue(__return__);
                    __parmRecalculatePostDelegate(__preAndPostArgs);
                    __return__ = CastHelper.ToBoolean(__preAndPostArgs.getReturnValue());
                }
            }
            finally
            {
                //#region Method Trace Events
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateContract.xpp", "Dynamics.AX.Application.GallalinMatchCalculateContract::parmRecalculate", 30);
                //#endregion
                if (knownEventFlag){
                    ManagedSessionState.LeavePublisherScope("class:GallalinMatchCalculateContract.parmRecalculate", 5, "Renlerio");
                }            }
            return __return__;
        }
        #endregion
        #region Parameter Access methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual bool parmWriteNew([In]bool _set, [In][DefaultParameterValueAttribute(true)] bool __UsePassedInValue)
        {
            if (__UsePassedInValue)
            {
                _set = mWriteNew;
            }
            //#region CoC
            if (GallalinMatchCalculateContract.GallalinMatchCalculateContractCoCHelper.parmWriteNewList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __cocDepth = __ProlongCoCDepth("parmWriteNew");
                __cocDepth.Push(0);
                try
                {
                    return GallalinMatchCalculateContract.GallalinMatchCalculateContractCoCHelper.chainParmWriteNew(this, _set, __UsePassedInValue);
                }
                finally
                {
                    __cocDepth.Pop();
                    if (__cocDepth.Count <= 0)
                        __RevertCoCDepth("parmWriteNew");
                }
            }
            //#endregion
            return parmWriteNew_body(_set, __UsePassedInValue);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool parmWriteNew_body([In]bool _set, [In][DefaultParameterValueAttribute(true)] bool __UsePassedInValue)
        {
            //#region If defined methods
            XppPrePostArgs __preAndPostArgs = null;
            bool knownEventFlag = false;
            //#endregion
            bool __return__;
            try
            {
                //#region Method Trace Events
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateContract.xpp", "Dynamics.AX.Application.GallalinMatchCalculateContract::parmWriteNew", 40);
                //#endregion
                knownEventFlag = ManagedSessionState.EnterPublisherScope("class:GallalinMatchCalculateContract.parmWriteNew", 5, "Renlerio");
                if (__parmWriteNewPreDelegate != null || __parmWriteNewPostDelegate != null)
                {
                    __preAndPostArgs = new XppPrePostArgs(this);
                    if (__parmWriteNewPreDelegate != null)
                    {
                        __preAndPostArgs.addArg("_set", _set);
                        __parmWriteNewPreDelegate(__preAndPostArgs);
                        _set = CastHelper.ToBoolean(__preAndPostArgs.getArg("_set"));
                    }
                }
                mWriteNew = _set;
                __return__ = mWriteNew;
                if (__parmWriteNewPostDelegate != null)
                {
                    __preAndPostArgs.setArg("_set", _set);
                    __preAndPostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppInstanceEventMethoddNotThrowingWithReturnValue);
                    __preAndPostArgs.setReturnValue(__return__);
                    __parmWriteNewPostDelegate(__preAndPostArgs);
                    __return__ = CastHelper.ToBoolean(__preAndPostArgs.getReturnValue());
                }
            }
            finally
            {
                //#region Method Trace Events
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateContract.xpp", "Dynamics.AX.Application.GallalinMatchCalculateContract::parmWriteNew", 40);
                //#endregion
                if (knownEventFlag){
                    ManagedSessionState.LeavePublisherScope("class:GallalinMatchCalculateContract.parmWriteNew", 5, "Renlerio");
                }            }
            return __return__;
        }
        #endregion
        #region Parameter Access methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual long parmMatchId([In]long _id, [In][DefaultParameterValueAttribute(true)] bool __UsePassedInValue)
        {
            if (__UsePassedInValue)
            {
                _id = mMatchId;
            }
            //#region CoC
            if (GallalinMatchCalculateContract.GallalinMatchCalculateContractCoCHelper.parmMatchIdList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __cocDepth = __ProlongCoCDepth("parmMatchId");
                __cocDepth.Push(0);
                try
                {
                    return GallalinMatchCalculateContract.GallalinMatchCalculateContractCoCHelper.chainParmMatchId(this, _id, __UsePassedInValue);
                }
                finally
                {
                    __cocDepth.Pop();
                    if (__cocDepth.Count <= 0)
                        __RevertCoCDepth("parmMatchId");
                }
            }
            //#endregion
            return parmMatchId_body(_id, __UsePassedInValue);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long parmMatchId_body([In]long _id, [In][DefaultParameterValueAttribute(true)] bool __UsePassedInValue)
        {
            //#region If defined methods
            XppPrePostArgs __preAndPostArgs = null;
            bool knownEventFlag = false;
            //#endregion
            System.Int64 __return__;
            try
            {
                //#region Method Trace Events
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateContract.xpp", "Dynamics.AX.Application.GallalinMatchCalculateContract::parmMatchId", 48);
                //#endregion
                knownEventFlag = ManagedSessionState.EnterPublisherScope("class:GallalinMatchCalculateContract.parmMatchId", 5, "Renlerio");
                if (__parmMatchIdPreDelegate != null || __parmMatchIdPostDelegate != null)
                {
                    __preAndPostArgs = new XppPrePostArgs(this);
                    if (__parmMatchIdPreDelegate != null)
                    {
                        __preAndPostArgs.addArg("_id", _id);
                        __parmMatchIdPreDelegate(__preAndPostArgs);
                        _id = CastHelper.ObjectToInt64(__preAndPostArgs.getArg("_id"));
                    }
                }
                mMatchId = _id;
                __return__ = mMatchId;
                if (__parmMatchIdPostDelegate != null)
                {
                    __preAndPostArgs.setArg("_id", _id);
                    __preAndPostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppInstanceEventMethoddNotThrowingWithReturnValue);
                    __preAndPostArgs.setReturnValue(__return__);
                    __parmMatchIdPostDelegate(__preAndPostArgs);
                    __return__ = CastHelper.ObjectToInt64(__preAndPostArgs.getReturnValue());
                }
            }
            finally
            {
                //#region Method Trace Events
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateContract.xpp", "Dynamics.AX.Application.GallalinMatchCalculateContract::parmMatchId", 48);
                //#endregion
                if (knownEventFlag){
                    ManagedSessionState.LeavePublisherScope("class:GallalinMatchCalculateContract.parmMatchId", 5, "Renlerio");
                }            }
            return __return__;
        }
        #endregion
        #region Parameter Access methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual string parmPackedQuery([In]string _packedQuery, [In][DefaultParameterValueAttribute(true)] bool __UsePassedInValue)
        {
            if (__UsePassedInValue)
            {
                _packedQuery = mPackedQuery;
            }
            //#region CoC
            if (GallalinMatchCalculateContract.GallalinMatchCalculateContractCoCHelper.parmPackedQueryList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __cocDepth = __ProlongCoCDepth("parmPackedQuery");
                __cocDepth.Push(0);
                try
                {
                    return GallalinMatchCalculateContract.GallalinMatchCalculateContractCoCHelper.chainParmPackedQuery(this, _packedQuery, __UsePassedInValue);
                }
                finally
                {
                    __cocDepth.Pop();
                    if (__cocDepth.Count <= 0)
                        __RevertCoCDepth("parmPackedQuery");
                }
            }
            //#endregion
            return parmPackedQuery_body(_packedQuery, __UsePassedInValue);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmPackedQuery_body([In]string _packedQuery, [In][DefaultParameterValueAttribute(true)] bool __UsePassedInValue)
        {
            //#region If defined methods
            XppPrePostArgs __preAndPostArgs = null;
            bool knownEventFlag = false;
            //#endregion
            string __return__;
            try
            {
                //#region Method Trace Events
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateContract.xpp", "Dynamics.AX.Application.GallalinMatchCalculateContract::parmPackedQuery", 56);
                //#endregion
                knownEventFlag = ManagedSessionState.EnterPublisherScope("class:GallalinMatchCalculateContract.parmPackedQuery", 5, "Renlerio");
                if (__parmPackedQueryPreDelegate != null || __parmPackedQueryPostDelegate != null)
                {
                    __preAndPostArgs = new XppPrePostArgs(this);
                    if (__parmPackedQueryPreDelegate != null)
                    {
                        __preAndPostArgs.addArg("_packedQuery", _packedQuery);
                        __parmPackedQueryPreDelegate(__preAndPostArgs);
                        _packedQuery = CastHelper.ObjectToString(__preAndPostArgs.getArg("_packedQuery"));
                    }
                }
                mPackedQuery = _packedQuery;
                __return__ = mPackedQuery;
                if (__parmPackedQueryPostDelegate != null)
                {
                    __preAndPostArgs.setArg("_packedQuery", _packedQuery);
                    __preAndPostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppInstanceEventMethoddNotThrowingWithReturnValue);
                    __preAndPostArgs.setReturnValue(__return__);
                    __parmPackedQueryPostDelegate(__preAndPostArgs);
                    __return__ = CastHelper.ObjectToString(__preAndPostArgs.getReturnValue());
                }
            }
            finally
            {
                //#region Method Trace Events
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateContract.xpp", "Dynamics.AX.Application.GallalinMatchCalculateContract::parmPackedQuery", 56);
                //#endregion
                if (knownEventFlag){
                    ManagedSessionState.LeavePublisherScope("class:GallalinMatchCalculateContract.parmPackedQuery", 5, "Renlerio");
                }            }
            return __return__;
        }
        #endregion
        #region Getter method
        [DebuggerHidden]
        public virtual Query getQuery()
        {
            //#region CoC
            if (GallalinMatchCalculateContract.GallalinMatchCalculateContractCoCHelper.getQueryList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __cocDepth = __ProlongCoCDepth("getQuery");
                __cocDepth.Push(0);
                try
                {
                    return GallalinMatchCalculateContract.GallalinMatchCalculateContractCoCHelper.chainGetQuery(this);
                }
                finally
                {
                    __cocDepth.Pop();
                    if (__cocDepth.Count <= 0)
                        __RevertCoCDepth("getQuery");
                }
            }
            //#endregion
            return getQuery_body();
        }
        public Query getQuery_body()
        {
            //#region If defined methods
            XppPrePostArgs __preAndPostArgs = null;
            bool knownEventFlag = false;
            //#endregion
            Query __return__;
            try
            {
                //#region Method Trace Events
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateContract.xpp", "Dynamics.AX.Application.GallalinMatchCalculateContract::getQuery", 61);
                //#endregion
                knownEventFlag = ManagedSessionState.EnterPublisherScope("class:GallalinMatchCalculateContract.getQuery", 5, "Renlerio");
                if (__getQueryPreDelegate != null || __getQueryPostDelegate != null)
                {
                    __preAndPostArgs = new XppPrePostArgs(this);
                    if (__getQueryPreDelegate != null)
                    {
                        __getQueryPreDelegate(__preAndPostArgs);
                    }
                }
                __return__ = (Query)new Query(SysOperationHelper.base64Decode(mPackedQuery)).VerifyKernelClass();
                if (__getQueryPostDelegate != null)
                {
                    __preAndPostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppInstanceEventMethoddNotThrowingWithReturnValue);
                    __preAndPostArgs.setReturnValue(__return__);
                    __getQueryPostDelegate(__preAndPostArgs);
                    __return__ = (Query)__preAndPostArgs.getReturnValue();
                }
            }
            finally
            {
                //#region Method Trace Events
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateContract.xpp", "Dynamics.AX.Application.GallalinMatchCalculateContract::getQuery", 61);
                //#endregion
                if (knownEventFlag){
                    ManagedSessionState.LeavePublisherScope("class:GallalinMatchCalculateContract.getQuery", 5, "Renlerio");
                }            }
            return __return__;
        }
        #endregion
        #region Setter method
        [DebuggerHidden]
        public virtual void setQuery([In]Query _query)
        {
            //#region CoC
            if (GallalinMatchCalculateContract.GallalinMatchCalculateContractCoCHelper.setQueryList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __cocDepth = __ProlongCoCDepth("setQuery");
                __cocDepth.Push(0);
                try
                {
                    GallalinMatchCalculateContract.GallalinMatchCalculateContractCoCHelper.chainSetQuery(this, _query);
                    return;
                }
                finally
                {
                    __cocDepth.Pop();
                    if (__cocDepth.Count <= 0)
                        __RevertCoCDepth("setQuery");
                }
            }
            //#endregion
            setQuery_body(_query);
        }
        public void setQuery_body([In]Query _query)
        {
            //#region If defined methods
            bool knownEventFlag = false;
            XppPrePostArgs __preAndPostArgs = null;
            //#endregion
            try
            {
                //#region Method Trace Events
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateContract.xpp", "Dynamics.AX.Application.GallalinMatchCalculateContract::setQuery", 66);
                //#endregion
                knownEventFlag = ManagedSessionState.EnterPublisherScope("class:GallalinMatchCalculateContract.setQuery", 5, "Renlerio");
                //#region If Before Set Method
                if (__setQueryPreDelegate != null || __setQueryPostDelegate != null)
                {
                    __preAndPostArgs = new XppPrePostArgs(this);
                    if (__setQueryPreDelegate != null)
                    {
                        __preAndPostArgs.addArg("_query", _query);
                        __setQueryPreDelegate(__preAndPostArgs);
                        _query = (Query)__preAndPostArgs.getArg("_query");
                    }
                }
                //#endregion
                mPackedQuery = SysOperationHelper.base64Encode(_query.pack());
                //#region If After Set Method
                if (__setQueryPostDelegate != null)
                {
                    __preAndPostArgs.setArg("_query", _query);
                    __preAndPostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppInstanceEventMethoddNotThrowingWithReturnValue);
                    __setQueryPostDelegate(__preAndPostArgs);
                }
                //#endregion
            }
            finally
            {
                //#region Method Trace Events
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateContract.xpp", "Dynamics.AX.Application.GallalinMatchCalculateContract::setQuery", 66);
                //#endregion
                if (knownEventFlag){
                    ManagedSessionState.LeavePublisherScope("class:GallalinMatchCalculateContract.setQuery", 5, "Renlerio");
                }            }
            return;
        }
        #endregion
        #region Method - validate
        [DebuggerHidden]
        public virtual bool validate()
        {
            //#region CoC
            if (GallalinMatchCalculateContract.GallalinMatchCalculateContractCoCHelper.validateList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __cocDepth = __ProlongCoCDepth("validate");
                __cocDepth.Push(0);
                try
                {
                    return GallalinMatchCalculateContract.GallalinMatchCalculateContractCoCHelper.chainValidate(this);
                }
                finally
                {
                    __cocDepth.Pop();
                    if (__cocDepth.Count <= 0)
                        __RevertCoCDepth("validate");
                }
            }
            //#endregion
            return validate_body();
        }
        public bool validate_body()
        {
            //#region If defined methods
            XppPrePostArgs __preAndPostArgs = null;
            bool knownEventFlag = false;
            //#endregion
            bool __return__;
            try
            {
                //#region Method Trace Events
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateContract.xpp", "Dynamics.AX.Application.GallalinMatchCalculateContract::validate", 104);
                //#endregion
                knownEventFlag = ManagedSessionState.EnterPublisherScope("class:GallalinMatchCalculateContract.validate", 5, "Renlerio");
                if (__validatePreDelegate != null || __validatePostDelegate != null)
                {
                    __preAndPostArgs = new XppPrePostArgs(this);
                    if (__validatePreDelegate != null)
                    {
                        __validatePreDelegate(__preAndPostArgs);
                    }
                }
                GallalinProcessEntityMatch gallalinProcessEntityMatch = GallalinProcessEntityMatch.find(this.parmMatchId(0, true));
                bool isValid = true;
                if (!(this.parmRecalculate(false, true) || this.parmWriteNew(false, true)))
                    isValid = Global.checkFailed(LabelHelper.GetLabel(@"GALLALIN", "GallalinNoActionSelected"));
                else
                {
                    global::Microsoft.Dynamics.Ax.Xpp.List rootMatchIds = global::Microsoft.Dynamics.Ax.Xpp.List.create(gallalinProcessEntityMatch.getRootMatchIdList());
                    global::Microsoft.Dynamics.Ax.Xpp.ListEnumerator enumerator = rootMatchIds.getEnumerator();
                    if (rootMatchIds.elements() > 1)
                    {
                        while (enumerator.Movenext())
                        {
                            isValid = isValid && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"GALLALIN", "GallalinMatchCalculateRoot"), new object[] { GallalinProcessEntityMatch.find(CastHelper.ObjectToInt64(enumerator.Current())).getProcessEntity().Name }));
                        }
                    }
                    else if (!gallalinProcessEntityMatch.matchFieldsExist())
                        isValid = Global.checkFailed(LabelHelper.GetLabel(@"GALLALIN", "GallalinMatchCalculateError"));
                }
                __return__ = isValid;
                if (__validatePostDelegate != null)
                {
                    __preAndPostArgs.setCalledWhen(XppEventHandlerCalledWhen.XppInstanceEventMethoddNotThrowingWithReturnValue);
                    __preAndPostArgs.setReturnValue(__return__);
                    __validatePostDelegate(__preAndPostArgs);
                    __return__ = CastHelper.ToBoolean(__preAndPostArgs.getReturnValue());
                }
            }
            finally
            {
                //#region Method Trace Events
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateContract.xpp", "Dynamics.AX.Application.GallalinMatchCalculateContract::validate", 104);
                //#endregion
                if (knownEventFlag){
                    ManagedSessionState.LeavePublisherScope("class:GallalinMatchCalculateContract.validate", 5, "Renlerio");
                }            }
            return __return__;
        }
        #endregion
        private global::System.Collections.Generic.Stack<int> __ProlongCoCDepth(string methodName)
        {
            if (__cocDepths == null)
            {
                __cocDepths = new Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> cocDepth;
            if (__cocDepths.TryGetValue(methodName, out cocDepth))
            {
                return cocDepth;
            }
            cocDepth = new global::System.Collections.Generic.Stack<int>();
            __cocDepths.Add(methodName, cocDepth);
            return cocDepth;
        }
        private void __RevertCoCDepth(string methodName)
        {
            __cocDepths.Remove(methodName);
        }
        #region Extension methods
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinMatchCalculateContract), this);
            }
        }
        #endregion
        #region Serialization/deserialization methods
        [OnDeserializing]
        private void __XppOnDeserializing(StreamingContext sc)
        {
            __InitFields();
        }
        #endregion
        #region Datamember Access methods
        [DataMember(Name = "parmProcessEntity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmProcessEntity
        {
            get
            {
                return this.parmProcessEntity(null, true);
            }
            set
            {
                this.parmProcessEntity(value, false);
            }
        }
        #endregion
        #region Datamember Access methods
        [DataMember(Name = "parmRecalculate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmRecalculate
        {
            get
            {
                return this.parmRecalculate(false, true);
            }
            set
            {
                this.parmRecalculate(value, false);
            }
        }
        #endregion
        #region Datamember Access methods
        [DataMember(Name = "parmWriteNew")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmWriteNew
        {
            get
            {
                return this.parmWriteNew(false, true);
            }
            set
            {
                this.parmWriteNew(value, false);
            }
        }
        #endregion
        #region Datamember Access methods
        [DataMember(Name = "parmMatchId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmMatchId
        {
            get
            {
                return this.parmMatchId(0, true);
            }
            set
            {
                this.parmMatchId(value, false);
            }
        }
        #endregion
        #region Datamember Access methods
        [DataMember(Name = "parmPackedQuery")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPackedQuery
        {
            get
            {
                return this.parmPackedQuery(null, true);
            }
            set
            {
                this.parmPackedQuery(value, false);
            }
        }
        #endregion
        public partial class GallalinMatchCalculateContractCoCHelper
        {
            public static System.Collections.Generic.List<GallalinMatchCalculateContract.ParmProcessEntityDelegate> parmProcessEntityList;
            public static System.Collections.Generic.List<System.Type> parmProcessEntityTypeList;
            public static System.Collections.Generic.List<GallalinMatchCalculateContract.ParmRecalculateDelegate> parmRecalculateList;
            public static System.Collections.Generic.List<System.Type> parmRecalculateTypeList;
            public static System.Collections.Generic.List<GallalinMatchCalculateContract.ParmWriteNewDelegate> parmWriteNewList;
            public static System.Collections.Generic.List<System.Type> parmWriteNewTypeList;
            public static System.Collections.Generic.List<GallalinMatchCalculateContract.ParmMatchIdDelegate> parmMatchIdList;
            public static System.Collections.Generic.List<System.Type> parmMatchIdTypeList;
            public static System.Collections.Generic.List<GallalinMatchCalculateContract.ParmPackedQueryDelegate> parmPackedQueryList;
            public static System.Collections.Generic.List<System.Type> parmPackedQueryTypeList;
            public static System.Collections.Generic.List<GallalinMatchCalculateContract.GetQueryDelegate> getQueryList;
            public static System.Collections.Generic.List<System.Type> getQueryTypeList;
            public static System.Collections.Generic.List<GallalinMatchCalculateContract.SetQueryDelegate> setQueryList;
            public static System.Collections.Generic.List<System.Type> setQueryTypeList;
            public static System.Collections.Generic.List<GallalinMatchCalculateContract.ValidateDelegate> validateList;
            public static System.Collections.Generic.List<System.Type> validateTypeList;
            static GallalinMatchCalculateContractCoCHelper()
            {
                parmProcessEntityList = new System.Collections.Generic.List<GallalinMatchCalculateContract.ParmProcessEntityDelegate>(4);
                parmProcessEntityTypeList = new System.Collections.Generic.List<System.Type>(4);
                parmRecalculateList = new System.Collections.Generic.List<GallalinMatchCalculateContract.ParmRecalculateDelegate>(4);
                parmRecalculateTypeList = new System.Collections.Generic.List<System.Type>(4);
                parmWriteNewList = new System.Collections.Generic.List<GallalinMatchCalculateContract.ParmWriteNewDelegate>(4);
                parmWriteNewTypeList = new System.Collections.Generic.List<System.Type>(4);
                parmMatchIdList = new System.Collections.Generic.List<GallalinMatchCalculateContract.ParmMatchIdDelegate>(4);
                parmMatchIdTypeList = new System.Collections.Generic.List<System.Type>(4);
                parmPackedQueryList = new System.Collections.Generic.List<GallalinMatchCalculateContract.ParmPackedQueryDelegate>(4);
                parmPackedQueryTypeList = new System.Collections.Generic.List<System.Type>(4);
                getQueryList = new System.Collections.Generic.List<GallalinMatchCalculateContract.GetQueryDelegate>(4);
                getQueryTypeList = new System.Collections.Generic.List<System.Type>(4);
                setQueryList = new System.Collections.Generic.List<GallalinMatchCalculateContract.SetQueryDelegate>(4);
                setQueryTypeList = new System.Collections.Generic.List<System.Type>(4);
                validateList = new System.Collections.Generic.List<GallalinMatchCalculateContract.ValidateDelegate>(4);
                validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            }
            [DebuggerHidden]
            public static string chainParmProcessEntity(GallalinMatchCalculateContract instance, string arg0, bool __UsePassedInValue)
            {
                System.Collections.Generic.Stack<int> __cocDepths = instance.__ProlongCoCDepth("parmProcessEntity");
                if (__cocDepths != null && parmProcessEntityList != null && __cocDepths.Count != 0)
                {
                    int __i = __cocDepths.Peek();
                    if (__i < parmProcessEntityList.Count)
                    {
                        while (__i < parmProcessEntityTypeList.Count
                            && !(instance.GetType().Equals(parmProcessEntityTypeList[__i]) || instance.GetType().IsSubclassOf(parmProcessEntityTypeList[__i])))
                        {
                            __i++;
                        }
                        if (__i < parmProcessEntityList.Count)
                        {
                            GallalinMatchCalculateContract.ParmProcessEntityDelegate __next = parmProcessEntityList[__i];
                            __cocDepths.Pop();
                            __cocDepths.Push(__i + 1);
                            return __next.Invoke(instance, arg0);
                        }
                        __cocDepths.Pop();
                        __cocDepths.Push(__i);
                    }
                }
                return instance.parmProcessEntity_body(arg0, __UsePassedInValue);
            }
            [DebuggerHidden]
            public static bool chainParmRecalculate(GallalinMatchCalculateContract instance, bool arg0, bool __UsePassedInValue)
            {
                System.Collections.Generic.Stack<int> __cocDepths = instance.__ProlongCoCDepth("parmRecalculate");
                if (__cocDepths != null && parmRecalculateList != null && __cocDepths.Count != 0)
                {
                    int __i = __cocDepths.Peek();
                    if (__i < parmRecalculateList.Count)
                    {
                        while (__i < parmRecalculateTypeList.Count
                            && !(instance.GetType().Equals(parmRecalculateTypeList[__i]) || instance.GetType().IsSubclassOf(parmRecalculateTypeList[__i])))
                        {
                            __i++;
                        }
                        if (__i < parmRecalculateList.Count)
                        {
                            GallalinMatchCalculateContract.ParmRecalculateDelegate __next = parmRecalculateList[__i];
                            __cocDepths.Pop();
                            __cocDepths.Push(__i + 1);
                            return __next.Invoke(instance, arg0);
                        }
                        __cocDepths.Pop();
                        __cocDepths.Push(__i);
                    }
                }
                return instance.parmRecalculate_body(arg0, __UsePassedInValue);
            }
            [DebuggerHidden]
            public static bool chainParmWriteNew(GallalinMatchCalculateContract instance, bool arg0, bool __UsePassedInValue)
            {
                System.Collections.Generic.Stack<int> __cocDepths = instance.__ProlongCoCDepth("parmWriteNew");
                if (__cocDepths != null && parmWriteNewList != null && __cocDepths.Count != 0)
                {
                    int __i = __cocDepths.Peek();
                    if (__i < parmWriteNewList.Count)
                    {
                        while (__i < parmWriteNewTypeList.Count
                            && !(instance.GetType().Equals(parmWriteNewTypeList[__i]) || instance.GetType().IsSubclassOf(parmWriteNewTypeList[__i])))
                        {
                            __i++;
                        }
                        if (__i < parmWriteNewList.Count)
                        {
                            GallalinMatchCalculateContract.ParmWriteNewDelegate __next = parmWriteNewList[__i];
                            __cocDepths.Pop();
                            __cocDepths.Push(__i + 1);
                            return __next.Invoke(instance, arg0);
                        }
                        __cocDepths.Pop();
                        __cocDepths.Push(__i);
                    }
                }
                return instance.parmWriteNew_body(arg0, __UsePassedInValue);
            }
            [DebuggerHidden]
            public static long chainParmMatchId(GallalinMatchCalculateContract instance, long arg0, bool __UsePassedInValue)
            {
                System.Collections.Generic.Stack<int> __cocDepths = instance.__ProlongCoCDepth("parmMatchId");
                if (__cocDepths != null && parmMatchIdList != null && __cocDepths.Count != 0)
                {
                    int __i = __cocDepths.Peek();
                    if (__i < parmMatchIdList.Count)
                    {
                        while (__i < parmMatchIdTypeList.Count
                            && !(instance.GetType().Equals(parmMatchIdTypeList[__i]) || instance.GetType().IsSubclassOf(parmMatchIdTypeList[__i])))
                        {
                            __i++;
                        }
                        if (__i < parmMatchIdList.Count)
                        {
                            GallalinMatchCalculateContract.ParmMatchIdDelegate __next = parmMatchIdList[__i];
                            __cocDepths.Pop();
                            __cocDepths.Push(__i + 1);
                            return __next.Invoke(instance, arg0);
                        }
                        __cocDepths.Pop();
                        __cocDepths.Push(__i);
                    }
                }
                return instance.parmMatchId_body(arg0, __UsePassedInValue);
            }
            [DebuggerHidden]
            public static string chainParmPackedQuery(GallalinMatchCalculateContract instance, string arg0, bool __UsePassedInValue)
            {
                System.Collections.Generic.Stack<int> __cocDepths = instance.__ProlongCoCDepth("parmPackedQuery");
                if (__cocDepths != null && parmPackedQueryList != null && __cocDepths.Count != 0)
                {
                    int __i = __cocDepths.Peek();
                    if (__i < parmPackedQueryList.Count)
                    {
                        while (__i < parmPackedQueryTypeList.Count
                            && !(instance.GetType().Equals(parmPackedQueryTypeList[__i]) || instance.GetType().IsSubclassOf(parmPackedQueryTypeList[__i])))
                        {
                            __i++;
                        }
                        if (__i < parmPackedQueryList.Count)
                        {
                            GallalinMatchCalculateContract.ParmPackedQueryDelegate __next = parmPackedQueryList[__i];
                            __cocDepths.Pop();
                            __cocDepths.Push(__i + 1);
                            return __next.Invoke(instance, arg0);
                        }
                        __cocDepths.Pop();
                        __cocDepths.Push(__i);
                    }
                }
                return instance.parmPackedQuery_body(arg0, __UsePassedInValue);
            }
            [DebuggerHidden]
            public static Query chainGetQuery(GallalinMatchCalculateContract instance)
            {
                System.Collections.Generic.Stack<int> __cocDepths = instance.__ProlongCoCDepth("getQuery");
                if (__cocDepths != null && getQueryList != null && __cocDepths.Count != 0)
                {
                    int __i = __cocDepths.Peek();
                    if (__i < getQueryList.Count)
                    {
                        while (__i < getQueryTypeList.Count
                            && !(instance.GetType().Equals(getQueryTypeList[__i]) || instance.GetType().IsSubclassOf(getQueryTypeList[__i])))
                        {
                            __i++;
                        }
                        if (__i < getQueryList.Count)
                        {
                            GallalinMatchCalculateContract.GetQueryDelegate __next = getQueryList[__i];
                            __cocDepths.Pop();
                            __cocDepths.Push(__i + 1);
                            return __next.Invoke(instance);
                        }
                        __cocDepths.Pop();
                        __cocDepths.Push(__i);
                    }
                }
                return instance.getQuery_body();
            }
            [DebuggerHidden]
            public static void chainSetQuery(GallalinMatchCalculateContract instance, Query arg0)
            {
                System.Collections.Generic.Stack<int> __cocDepths = instance.__ProlongCoCDepth("setQuery");
                if (__cocDepths != null && setQueryList != null && __cocDepths.Count != 0)
                {
                    int __i = __cocDepths.Peek();
                    if (__i < setQueryList.Count)
                    {
                        while (__i < setQueryTypeList.Count
                            && !(instance.GetType().Equals(setQueryTypeList[__i]) || instance.GetType().IsSubclassOf(setQueryTypeList[__i])))
                        {
                            __i++;
                        }
                        if (__i < setQueryList.Count)
                        {
                            GallalinMatchCalculateContract.SetQueryDelegate __next = setQueryList[__i];
                            __cocDepths.Pop();
                            __cocDepths.Push(__i + 1);
                            __next.Invoke(instance, arg0);
                            return;
                        }
                        __cocDepths.Pop();
                        __cocDepths.Push(__i);
                    }
                }
                instance.setQuery_body(arg0);
            }
            [DebuggerHidden]
            public static bool chainValidate(GallalinMatchCalculateContract instance)
            {
                System.Collections.Generic.Stack<int> __cocDepths = instance.__ProlongCoCDepth("validate");
                if (__cocDepths != null && validateList != null && __cocDepths.Count != 0)
                {
                    int __i = __cocDepths.Peek();
                    if (__i < validateList.Count)
                    {
                        while (__i < validateTypeList.Count
                            && !(instance.GetType().Equals(validateTypeList[__i]) || instance.GetType().IsSubclassOf(validateTypeList[__i])))
                        {
                            __i++;
                        }
                        if (__i < validateList.Count)
                        {
                            GallalinMatchCalculateContract.ValidateDelegate __next = validateList[__i];
                            __cocDepths.Pop();
                            __cocDepths.Push(__i + 1);
                            return __next.Invoke(instance);
                        }
                        __cocDepths.Pop();
                        __cocDepths.Push(__i);
                    }
                }
                return instance.validate_body();
            }
        }
    }
}
