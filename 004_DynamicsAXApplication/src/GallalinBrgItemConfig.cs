namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    [Serializable]
    [DebuggerTypeProxy(typeof(GallalinBrgItemConfig.GallalinBrgItemConfigDebuggerProxy))]
    public class GallalinBrgItemConfig : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgItemConfigId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemConfigId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfigId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSizeId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventColorId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventStyleId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventVersionId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Processed_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcessedBy_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcessedDateTime_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProcessedCompanyId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemConfigIdx_Idx_ID;
        
        public static XppPrePostDelegate findLinkedPreHandler;
        
        public static XppPrePostDelegate findLinkedPostHandler;
        
        public GallalinBrgItemConfig()
            : 
                base(Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBrgItemConfig()
        {
            {
                try
                {
                    Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("GallalinBrgItemConfig");
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinBrgItemConfig");
                    Dynamics.AX.Application.GallalinBrgItemConfig.__k_ItemConfigId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId, "ItemConfigId");
                    Dynamics.AX.Application.GallalinBrgItemConfig.__k_ItemId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId, "ItemId");
                    Dynamics.AX.Application.GallalinBrgItemConfig.__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId, "Description");
                    Dynamics.AX.Application.GallalinBrgItemConfig.__k_ConfigId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId, "ConfigId");
                    Dynamics.AX.Application.GallalinBrgItemConfig.__k_InventSizeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId, "InventSizeId");
                    Dynamics.AX.Application.GallalinBrgItemConfig.__k_InventColorId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId, "InventColorId");
                    Dynamics.AX.Application.GallalinBrgItemConfig.__k_InventStyleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId, "InventStyleId");
                    Dynamics.AX.Application.GallalinBrgItemConfig.__k_InventVersionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId, "InventVersionId");
                    Dynamics.AX.Application.GallalinBrgItemConfig.__k_Processed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId, "Processed");
                    Dynamics.AX.Application.GallalinBrgItemConfig.__k_ProcessedBy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId, "ProcessedBy");
                    Dynamics.AX.Application.GallalinBrgItemConfig.__k_ProcessedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId, "ProcessedDateTime");
                    Dynamics.AX.Application.GallalinBrgItemConfig.__k_ProcessedCompanyId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId, "ProcessedCompanyId");
                    Dynamics.AX.Application.GallalinBrgItemConfig.__k_ItemConfigIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId, "ItemConfigIdx");
                }
                catch (Exception ex)
                { throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex); }
            }
        }
        
        public GallalinBrgItemConfig(
            int recId)
            : 
                base(recId)
        {
        }
        
        public GallalinBrgItemConfig(
            ICursor _cmp)
            : 
                base(_cmp)
        {
        }
        
        public override Common makeRecord()
        {
            return new Dynamics.AX.Application.GallalinBrgItemConfig();
        }
        
        public string ItemConfigId
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.GallalinBrgItemConfig.__k_ItemConfigId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinBrgItemConfig.__k_ItemConfigId_ID);
            }
        }
        
        public string ItemId
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.GallalinBrgItemConfig.__k_ItemId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinBrgItemConfig.__k_ItemId_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.GallalinBrgItemConfig.__k_Description_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinBrgItemConfig.__k_Description_ID);
            }
        }
        
        public string ConfigId
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.GallalinBrgItemConfig.__k_ConfigId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinBrgItemConfig.__k_ConfigId_ID);
            }
        }
        
        public string InventSizeId
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.GallalinBrgItemConfig.__k_InventSizeId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinBrgItemConfig.__k_InventSizeId_ID);
            }
        }
        
        public string InventColorId
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.GallalinBrgItemConfig.__k_InventColorId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinBrgItemConfig.__k_InventColorId_ID);
            }
        }
        
        public string InventStyleId
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.GallalinBrgItemConfig.__k_InventStyleId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinBrgItemConfig.__k_InventStyleId_ID);
            }
        }
        
        public string InventVersionId
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.GallalinBrgItemConfig.__k_InventVersionId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinBrgItemConfig.__k_InventVersionId_ID);
            }
        }
        
        public NoYesError Processed
        {
            get
            {
                return (NoYesError)this.Field(Dynamics.AX.Application.GallalinBrgItemConfig.__k_Processed_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinBrgItemConfig.__k_Processed_ID);
            }
        }
        
        public string ProcessedBy
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.GallalinBrgItemConfig.__k_ProcessedBy_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinBrgItemConfig.__k_ProcessedBy_ID);
            }
        }
        
        public utcdatetime ProcessedDateTime
        {
            get
            {
                return (utcdatetime)this.Field(Dynamics.AX.Application.GallalinBrgItemConfig.__k_ProcessedDateTime_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinBrgItemConfig.__k_ProcessedDateTime_ID);
            }
        }
        
        public string ProcessedCompanyId
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.GallalinBrgItemConfig.__k_ProcessedCompanyId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.GallalinBrgItemConfig.__k_ProcessedCompanyId_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId;
        }
        
        public Dynamics.AX.Application.GallalinBrgItemConfig orig()
        {
            Common origRec = base.orig();
            if (!(((object)origRec).GetType() == typeof(Common)))
            {
                Common localVar = origRec.GetMapTable();
                return (GallalinBrgItemConfig)localVar;
            }
            else
            {
                var localVar = new Dynamics.AX.Application.GallalinBrgItemConfig();
                localVar.SetNullCursor();
                return localVar;
            }
        }
        
        public Dynamics.AX.Application.GallalinBrgItemConfig data()
        {
            Common dataRec = base.data();
            if (!(((object)dataRec).GetType() == typeof(Common)))
            {
                Common localVar = dataRec.GetMapTable();
                return (GallalinBrgItemConfig)localVar;
            }
            else
            {
                var localVar = new Dynamics.AX.Application.GallalinBrgItemConfig();
                localVar.SetNullCursor();
                return localVar;
            }
        }
        
        public Dynamics.AX.Application.GallalinBrgItemConfig data(
            Common _dataRec)
        {
            Common dataRec = base.data(_dataRec);
            if (!(((object)dataRec).GetType() == typeof(Common)))
            {
                Common localVar = dataRec.GetMapTable();
                return (GallalinBrgItemConfig)localVar;
            }
            else
            {
                var localVar = new Dynamics.AX.Application.GallalinBrgItemConfig();
                localVar.SetNullCursor();
                return localVar;
            }
        }
        
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Dynamics.AX.Application.GallalinBrgItemConfig find(
            [In] long _recId,
            [In] bool _forupdate,
            [In, DefaultParameterValue(true)] bool setWhere)
        {
            bool __xpp_profiler_is_flag_enabled_result = false;
            Dynamics.AX.Application.GallalinBrgItemConfig record;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgItemConfig.xpp", "Dynamics.AX.Application.GallalinBrgItemConfig::find", 26);
                __xpp_profiler_is_flag_enabled_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgItemConfig.find", 1, @"Renlerio");
                if (setWhere)
                {
                    _forupdate = false;
                }
                
                Dynamics.AX.Application.GallalinBrgItemConfig __current = new Dynamics.AX.Application.GallalinBrgItemConfig();
                if (_recId != 0)
                {
                    __current.selectForUpdate(_forupdate);
                    __current.Find(__current.__tablehandle());
                    __current.FirstOnly();
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)__current, PredefinedFunctions.Fieldname2id(__current.__tablehandle(), "RecId")), (exprNode)new valueNode(_recId), 18), (Common)__current);
                    __current.EndFind();
                }
                record = __current;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgItemConfig.xpp", "Dynamics.AX.Application.GallalinBrgItemConfig::find", 26);
                if (__xpp_profiler_is_flag_enabled_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgItemConfig.find", 1, @"Renlerio");
                }
            }
            return record;
        }
        
        [DebuggerHidden]
        public static Dynamics.AX.Application.GallalinBrgItemConfig find(
            [In] long _recId)
        {
            var setWhereParam = default(bool);
            return find(_recId, setWhereParam, true);
        }
        
        [DebuggerHidden]
        public static Dynamics.AX.Application.GallalinBrgItemConfig find(
            [In] long _recId,
            [In] bool _forupdate)
        {
            return find(_recId, _forupdate, false);
        }
        
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Dynamics.AX.Application.GallalinBrgItemConfig findById(
            [In] string _id,
            [In] bool _forUpdate,
            [In, DefaultParameterValue(true)] bool setWhere)
        {
            bool __xpp_profiler_is_flag_enabled_result = false;
            Dynamics.AX.Application.GallalinBrgItemConfig record;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgItemConfig.xpp", "Dynamics.AX.Application.GallalinBrgItemConfig::findById", 51);
                __xpp_profiler_is_flag_enabled_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgItemConfig.findById", 1, @"Renlerio");
                if (setWhere)
                {
                    _forUpdate = false;
                }
                
                Dynamics.AX.Application.GallalinBrgItemConfig __current = new Dynamics.AX.Application.GallalinBrgItemConfig();
                _id = EdtHelper.GetEdtStringTruncated(_id, "GallalinBrgItemConfigId");
                __current.selectForUpdate(_forUpdate);
                if (!String.IsNullOrEmpty(_id))
                {
                    __current.Find(__current.__tablehandle());
                    __current.FirstOnly();
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)__current, Dynamics.AX.Application.GallalinBrgItemConfig.__k_ItemConfigId_ID), (exprNode)new valueNode(_id), 18), (Common)__current);
                    __current.EndFind();
                }
                record = __current;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgItemConfig.xpp", "Dynamics.AX.Application.GallalinBrgItemConfig::findById", 51);
                if (__xpp_profiler_is_flag_enabled_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgItemConfig.findById", 1, @"Renlerio");
                }
            }
            return record;
        }
        
        [DebuggerHidden]
        public static Dynamics.AX.Application.GallalinBrgItemConfig findById(
            [In] string _id)
        {
            var setWhereParam = default(bool);
            return findById(_id, setWhereParam, true);
        }
        
        [DebuggerHidden]
        public static Dynamics.AX.Application.GallalinBrgItemConfig findById(
            [In] string _id,
            [In] bool _forUpdate)
        {
            return findById(_id, _forUpdate, false);
        }
        
        [DebuggerHidden]
        public static Dynamics.AX.Application.GallalinBrgItemConfig findLinked(
            [In] Common _record)
        {
            {
                if (GallalinBrgItemConfig.GallalinBrgItemConfigCoCHelper.findLinkedList.Count > 0)
                {
                    try
                    {
                        if (Dynamics.AX.Application.GallalinBrgItemConfig.FindLinkedCallStack == null)
                        {
                            Dynamics.AX.Application.GallalinBrgItemConfig.FindLinkedCallStack = new Stack<int>();
                        }
                        
                        Dynamics.AX.Application.GallalinBrgItemConfig.FindLinkedCallStack.Push(0);
                        return GallalinBrgItemConfig.GallalinBrgItemConfigCoCHelper.callNext((GallalinBrgItemConfig)null, _record);
                    }
                    finally
                    {
                        Dynamics.AX.Application.GallalinBrgItemConfig.FindLinkedCallStack.Pop();
                        if (Dynamics.AX.Application.GallalinBrgItemConfig.FindLinkedCallStack.Count <= 0)
                        {
                            Dynamics.AX.Application.GallalinBrgItemConfig.FindLinkedCallStack = (Stack<int>)null;
                        }
                    }
                }
                else
                {
                    return Dynamics.AX.Application.GallalinBrgItemConfig.findLinkedCore(_record);
                }
            }
        }
        
        public static Dynamics.AX.Application.GallalinBrgItemConfig findLinkedCore(
            [In] Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __xpp_profiler_is_flag_enabled_result = false;
            Dynamics.AX.Application.GallalinBrgItemConfig record;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgItemConfig.xpp", "Dynamics.AX.Application.GallalinBrgItemConfig::findLinked", 91);
                __xpp_profiler_is_flag_enabled_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgItemConfig.findLinked", 1, @"Renlerio");
                if (findLinkedPreHandler != null || findLinkedPostHandler != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (findLinkedPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_record", _record);
                        findLinkedPreHandler(__xppPrePostArgs);
                        Common recordArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getArg("_record")) as Common;
                        if (recordArg == null)
                        {
                            recordArg = new Common();
                            recordArg.SetNullCursor();
                        }
                        _record = recordArg;
                    }
                }
                
                Dynamics.AX.Application.GallalinBrgItemConfig item = new Dynamics.AX.Application.GallalinBrgItemConfig();
                Common tmpLocalVar = (Common)GallalinMDLink.getLinkedRecord(_record, Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId);
                if (!(((object)tmpLocalVar).GetType() == typeof(Common)))
                {
                    Common localVar = tmpLocalVar.GetMapTable();
                    item = (GallalinBrgItemConfig)localVar;
                }
                else
                {
                    var localVar = new Dynamics.AX.Application.GallalinBrgItemConfig();
                    localVar.SetNullCursor();
                    item = localVar;
                }
                
                if (!TrueFalseHelper.TrueFalse((Common)item))
                {
                    if (_record.TableId == SalesLine.__k_SalesLineId)
                    {
                        SalesLine from = null;
                        if (!(((object)_record).GetType() == typeof(Common)))
                        {
                            from = _record.GetMapTable() as SalesLine;
                        }
                        if (from == null)
                        {
                            from = new SalesLine();
                            from.SetNullCursor();
                        }
                        
                        if (from.isInterCompanyOrder())
                        {
                            string intercompanyCompanyId = EdtHelper.GetEdtStringTruncated(from.salesTable().InterCompanyCompanyId, "InterCompanyCompanyId");
                            using (IDisposable _changecompany = PredefinedFunctions.changecompany(intercompanyCompanyId))
                            {
                                string tradeInventTransId = EdtHelper.GetEdtStringTruncated(PurchLine.findInventTransId(from.InterCompanyInventTransId).InventRefTransId, "TradeInventTransId");
                                SalesLine fromPO = SalesLine.findInventTransId(tradeInventTransId);
                                if (TrueFalseHelper.TrueFalse((Common)fromPO))
                                {
                                    Common tmpLocalVar0 = GallalinMDLink.getLinkedRecord((Common)fromPO, Dynamics.AX.Application.GallalinBrgItemConfig.__k_GallalinBrgItemConfigId);
                                    if (!(((object)tmpLocalVar0).GetType() == typeof(Common)))
                                    {
                                        Common localVar = tmpLocalVar0.GetMapTable();
                                        item = (GallalinBrgItemConfig)localVar;
                                    }
                                    else
                                    {
                                        var localVar = new Dynamics.AX.Application.GallalinBrgItemConfig();
                                        localVar.SetNullCursor();
                                        item = localVar;
                                    }
                                }
                            }
                        }
                    }
                }
                
                record = item;
                if (findLinkedPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_record", _record);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(record);
                    findLinkedPostHandler(__xppPrePostArgs);
                    Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Common;
                    Dynamics.AX.Application.GallalinBrgItemConfig localVar;
                    if (returnedRecord != null && !(((object)returnedRecord).GetType() == typeof(Common)))
                    {
                        localVar = (GallalinBrgItemConfig)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        localVar = new Dynamics.AX.Application.GallalinBrgItemConfig();
                        localVar.SetNullCursor();
                    }
                    record = localVar;
                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgItemConfig.xpp", "Dynamics.AX.Application.GallalinBrgItemConfig::findLinked", 91);
                if (__xpp_profiler_is_flag_enabled_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgItemConfig.findLinked", 1, @"Renlerio");
                }
            }
            return record;
        }
        
        public static void setProcessStatus(
            [In] string _id,
            [In] NoYesError _status)
        {
            
            bool __xpp_profiler_is_flag_enabled_result = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgItemConfig.xpp", "Dynamics.AX.Application.GallalinBrgItemConfig::setProcessStatus", 117);
                __xpp_profiler_is_flag_enabled_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgItemConfig.setProcessStatus", 1, @"Renlerio");
                Dynamics.AX.Application.GallalinBrgItemConfig itemConfig = new Dynamics.AX.Application.GallalinBrgItemConfig();
                _id = EdtHelper.GetEdtStringTruncated(_id, "GallalinBrgItemConfigId");
                PredefinedFunctions.ttsbegin();
                itemConfig = Dynamics.AX.Application.GallalinBrgItemConfig.findById(_id, true);
                if (TrueFalseHelper.TrueFalse((Common)itemConfig))
                {
                    itemConfig.Processed = _status;
                    if (_status == NoYesError.No)
                    {
                        itemConfig.ProcessedBy = EdtHelper.GetEdtStringTruncated("", "SysUserId");
                        itemConfig.ProcessedDateTime = Global.utcDateTimeNull();
                        itemConfig.ProcessedCompanyId = EdtHelper.GetEdtStringTruncated("", "CompanyId");
                    }
                    else
                    {
                        itemConfig.ProcessedBy = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "SysUserId");
                        itemConfig.ProcessedDateTime = DateTimeUtil.getSystemDateTime();
                        itemConfig.ProcessedCompanyId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "CompanyId");
                    }
                    
                    itemConfig.Update();
                }
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgItemConfig.xpp", "Dynamics.AX.Application.GallalinBrgItemConfig::setProcessStatus", 117);
                if (__xpp_profiler_is_flag_enabled_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgItemConfig.setProcessStatus", 1, @"Renlerio");
                }
            }
        }
        
        public static void setProcessOk(
            [In] string _id)
        {
            
            bool __xpp_profiler_is_flag_enabled_result = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgItemConfig.xpp", "Dynamics.AX.Application.GallalinBrgItemConfig::setProcessOk", 122);
                __xpp_profiler_is_flag_enabled_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgItemConfig.setProcessOk", 1, @"Renlerio");
                _id = EdtHelper.GetEdtStringTruncated(_id, "GallalinBrgItemConfigId");
                Dynamics.AX.Application.GallalinBrgItemConfig.setProcessStatus(_id, NoYesError.Yes);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgItemConfig.xpp", "Dynamics.AX.Application.GallalinBrgItemConfig::setProcessOk", 122);
                if (__xpp_profiler_is_flag_enabled_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgItemConfig.setProcessOk", 1, @"Renlerio");
                }
            }
        }
        
        public static void setProcessError(
            [In] string _id)
        {
            
            bool __xpp_profiler_is_flag_enabled_result = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgItemConfig.xpp", "Dynamics.AX.Application.GallalinBrgItemConfig::setProcessError", 127);
                __xpp_profiler_is_flag_enabled_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgItemConfig.setProcessError", 1, @"Renlerio");
                _id = EdtHelper.GetEdtStringTruncated(_id, "GallalinBrgItemConfigId");
                Dynamics.AX.Application.GallalinBrgItemConfig.setProcessStatus(_id, NoYesError.Error);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgItemConfig.xpp", "Dynamics.AX.Application.GallalinBrgItemConfig::setProcessError", 127);
                if (__xpp_profiler_is_flag_enabled_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgItemConfig.setProcessError", 1, @"Renlerio");
                }
            }
        }
        
        public static void resetProcessStatus(
            [In] string _id)
        {
            
            bool __xpp_profiler_is_flag_enabled_result = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgItemConfig.xpp", "Dynamics.AX.Application.GallalinBrgItemConfig::resetProcessStatus", 132);
                __xpp_profiler_is_flag_enabled_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgItemConfig.resetProcessStatus", 1, @"Renlerio");
                _id = EdtHelper.GetEdtStringTruncated(_id, "GallalinBrgItemConfigId");
                Dynamics.AX.Application.GallalinBrgItemConfig.setProcessStatus(_id, NoYesError.No);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgItemConfig.xpp", "Dynamics.AX.Application.GallalinBrgItemConfig::resetProcessStatus", 132);
                if (__xpp_profiler_is_flag_enabled_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgItemConfig.resetProcessStatus", 1, @"Renlerio");
                }
            }
        }
        
        public bool hasBomVariables()
        {
            GallalinBrgConfigValue configValue = default(GallalinBrgConfigValue);
            GallalinBrgVariable variable = default(GallalinBrgVariable);
            bool __xpp_profiler_is_flag_enabled_result = false;
            bool hasVariables;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgItemConfig.xpp", "Dynamics.AX.Application.GallalinBrgItemConfig::hasBomVariables", 144);
                __xpp_profiler_is_flag_enabled_result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:GallalinBrgItemConfig.hasBomVariables", 1, @"Renlerio");
                configValue = new GallalinBrgConfigValue();
                variable = new GallalinBrgVariable();
                variable.Find(variable.__tablehandle());
                FieldList aggrFlds = new FieldList();
                int aggrFldsId = PredefinedFunctions.Fieldname2id((int)variable.__tablehandle(), "RecId");
                aggrFlds.Add(aggrFldsId, 0);
                variable.AggregationList(aggrFlds);
                variable.FirstOnly();
                configValue.Join(2, (Common)variable, configValue.__tablehandle());
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)configValue, GallalinBrgConfigValue.__k_ItemConfig_ID), (exprNode)new valueNode(this.RecId), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)configValue, GallalinBrgConfigValue.__k_Variable_ID), (exprNode)PredefinedFunctions.newFieldExpr((Common)variable, GallalinBrgVariable.__k_Variable_ID), 18), 13), (Common)configValue);
                variable.EndFind();
                hasVariables = !(variable.RecId == 0);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxTable_GallalinBrgItemConfig.xpp", "Dynamics.AX.Application.GallalinBrgItemConfig::hasBomVariables", 144);
                if (__xpp_profiler_is_flag_enabled_result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:GallalinBrgItemConfig.hasBomVariables", 1, @"Renlerio");
                }
                if (configValue != null)
                {
                    configValue.dispose();
                }
                if (variable != null)
                {
                    variable.dispose();
                }
            }
            return hasVariables;
        }
        
        public static Stack<int> FindLinkedCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinBrgItemConfig).TypeHandle.Value.ToInt64(), 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(GallalinBrgItemConfig).TypeHandle.Value.ToInt64(), 1), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinBrgItemConfig), this);
            }
        }
        
        public class GallalinBrgItemConfigCoCHelper
        {
            public static List<Dynamics.AX.Application.GallalinBrgItemConfig.FindLinkedHandler> findLinkedList = new List<Dynamics.AX.Application.GallalinBrgItemConfig.FindLinkedHandler>(4);
            
            [DebuggerHidden]
            public static Dynamics.AX.Application.GallalinBrgItemConfig callNext(
                Dynamics.AX.Application.GallalinBrgItemConfig instance,
                Common p0)
            {
                Stack<int> currentStack = Dynamics.AX.Application.GallalinBrgItemConfig.FindLinkedCallStack;
                if (currentStack != null && Dynamics.AX.Application.GallalinBrgItemConfig.GallalinBrgItemConfigCoCHelper.findLinkedList != null && currentStack.Count != 0)
                {
                    int listPos = currentStack.Peek();
                    if (listPos < Dynamics.AX.Application.GallalinBrgItemConfig.GallalinBrgItemConfigCoCHelper.findLinkedList.Count)
                    {
                        Dynamics.AX.Application.GallalinBrgItemConfig.FindLinkedHandler handler = Dynamics.AX.Application.GallalinBrgItemConfig.GallalinBrgItemConfigCoCHelper.findLinkedList[listPos];
                        currentStack.Pop();
                        currentStack.Push(listPos + 1);
                        return handler(p0);
                    }
                }
                return GallalinBrgItemConfig.findLinkedCore(p0);
            }
        }
        
        public class GallalinBrgItemConfigDebuggerProxy
        {
            private Dynamics.AX.Application.GallalinBrgItemConfig debuggedObject;
            
            public GallalinBrgItemConfigDebuggerProxy(Dynamics.AX.Application.GallalinBrgItemConfig debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string ItemConfigId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ItemConfigId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemConfigId", value);
                }
            }
            
            public string ItemId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ItemId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public string ConfigId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ConfigId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConfigId", value);
                }
            }
            
            public string InventSizeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventSizeId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventSizeId", value);
                }
            }
            
            public string InventColorId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventColorId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventColorId", value);
                }
            }
            
            public string InventStyleId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventStyleId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventStyleId", value);
                }
            }
            
            public string InventVersionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InventVersionId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventVersionId", value);
                }
            }
            
            public NoYesError? Processed
            {
                get
                {
                    var value = this.debuggedObject.GetDebuggerDisplay("Processed");
                    NoYesError? result = value != null ? (NoYesError?)((int)value) : default(NoYesError?);
                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Processed", value);
                }
            }
            
            public string ProcessedBy
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProcessedBy");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProcessedBy", value);
                }
            }
            
            public utcdatetime? ProcessedDateTime
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("ProcessedDateTime");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProcessedDateTime", value);
                }
            }
            
            public string ProcessedCompanyId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProcessedCompanyId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProcessedCompanyId", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    var fieldSet = new TableSystemFields(this.debuggedObject);
                    return fieldSet;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    var extensionFieldSet = new TableExtensionFields(this.debuggedObject);
                    return extensionFieldSet;
                }
            }
        }
        
        public delegate Dynamics.AX.Application.GallalinBrgItemConfig FindLinkedHandler(
            Common _record);
    }
}
