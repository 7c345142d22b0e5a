namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class GallalinMatchCalculateService : SysOperationServiceBase
    {
        public static int __k_GallalinMatchCalculateServiceId;

        public XppPrePostDelegate processPreHandler;

        public XppPrePostDelegate processPostHandler;

        private Dictionary<string, Stack<int>> callStacks;

        public delegate void ProcessDelegate(GallalinMatchCalculateService _this, GallalinMatchCalculateContract _contract);

        [DebuggerHidden]
        public GallalinMatchCalculateService()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinMatchCalculateService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinMatchCalculateService");
                __k_GallalinMatchCalculateServiceId = PredefinedFunctions.ClassName2Id("GallalinMatchCalculateService");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_GallalinMatchCalculateServiceId;
        }

        [DebuggerHidden]
        public virtual void process([In] GallalinMatchCalculateContract _contract)
        {
            if (GallalinMatchCalculateServiceCoCHelper.processList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("process");
                try
                {
                    stack.Push(0);
                    GallalinMatchCalculateServiceCoCHelper.callNext(this, _contract);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("process");
                    }
                }
            }
            else
            {
                this.processImpl(_contract);
            }
        }

        public void processImpl([In] GallalinMatchCalculateContract _contract)
        {
            bool flag = false;
            try
            {
                #region #Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateService.xpp", "Dynamics.AX.Application.GallalinMatchCalculateService::process", 0x44);
                #endregion
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinMatchCalculateService.process", 5, "Renlerio");
                XppPrePostArgs args = null;
                if (this.processPreHandler != null || this.processPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (this.processPreHandler != null)
                    {
                        args.addArg("_contract", _contract);
                        this.processPreHandler(args);
                        _contract = (GallalinMatchCalculateContract) args.getArg("_contract");
                    }
                }
                GallalinProcessEntityMatch entityMatch = new GallalinProcessEntityMatch();
                Common rec = new Common();
                Query activeQry = null;
                QueryRun queryRun = null;
                GallalinLogger logger = GallalinLogger.construct(ExtensibleEnumValues.GallalinLogTypes_Values.Process);
                string matchStr = PredefinedFunctions.GetNullString();
                entityMatch = GallalinProcessEntityMatch.find(_contract.parmMatchId());
                if (logger.detailsOn())
                {
                    logger.writeDetails(((LabelHelper.GetLabel("GALLALIN", "GallalinMatchRecalculate") + " - ") + entityMatch.getProcessEntity().Name));
                }
                activeQry = _contract.getQuery();
                if (_contract.parmRecalculate())
                {
                    if (entityMatch.Recalculate == NoYes.No)
                    {
                        GallalinProcessEntityMatch.setRecalculate(_contract.parmMatchId());
                        entityMatch = GallalinProcessEntityMatch.find(_contract.parmMatchId());
                    }
                    if (!_contract.parmWriteNew())
                    {
                        this.initRecalculateQuery(entityMatch, activeQry);
                    }
                }
                queryRun = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, activeQry));
                while (queryRun.next())
                {
                    Common obj2 = queryRun.getNo(1);
                    if (obj2 == null)
                    {
                        obj2 = new Common();
                        obj2.SetNullCursor();
                    }
                    rec = obj2;
                    bool writeMatch = !_contract.parmWriteNew();
                    if (!writeMatch)
                    {
                        bool matchExists = CastHelper.ToBoolean(GallalinProcessEntityMatchObject.findByEntityAndRecord(entityMatch.ProcessEntity, rec).RecId);
                        writeMatch = matchExists ? _contract.parmRecalculate() : false;
                        if (!writeMatch && _contract.parmWriteNew())
                        {
                            writeMatch = !matchExists && this.prepareWriteNew(entityMatch, rec);
                        }
                    }
                    if (writeMatch)
                    {
                        matchStr = GallalinMatchingHelper.getMatchStr(rec);
                        entityMatch.writeMatchObject(rec, matchStr);
                        if (logger.detailsOn())
                        {
                            logger.writeDetails(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinCalcMatchString"), GallalinTableHelper.getRecordKey(rec)), GallalinJsonHelper.valueToJsonString(matchStr));
                        }
                    }
                }
                if (_contract.parmRecalculate())
                {
                    GallalinProcessEntityMatch.unsetRecalculate(_contract.parmMatchId());
                }
                if (this.processPostHandler != null)
                {
                    args.setArg("_contract", _contract);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    this.processPostHandler(args);
                }
            }
            finally
            {
                #region #Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateService.xpp", "Dynamics.AX.Application.GallalinMatchCalculateService::process", 0x44);
                #endregion
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinMatchCalculateService.process", 5, "Renlerio");
                }
            }
        }

        public virtual void initRecalculateQuery([In] GallalinProcessEntityMatch _entityMatch, [In] Query _entityQuery)
        {
            bool callExit = false;
            try
            {
                #region #Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateService.xpp", "Dynamics.AX.Application.GallalinMatchCalculateService::initRecalculateQuery", 0x56);
                #endregion
                callExit = ManagedSessionState.EnterPublisherScope("class:GallalinMatchCalculateService.initRecalculateQuery", 5, "Renlerio");
                QueryBuildDataSource dataSource = null;
                QueryBuildDataSource source2 = null;
                QueryBuildDataSource source3 = null;
                dataSource = _entityQuery.dataSourceNo(1);
                source2 = dataSource.addDataSource(GallalinObjectReference.__k_GallalinObjectReferenceId);
                source2.joinMode(2);
                source2.addLink((int) 0xfffe, GallalinObjectReference.__k_RefRecId_ID);
                source3 = source2.addDataSource(GallalinProcessEntityMatchObject.__k_GallalinProcessEntityMatchObjectId);
                source3.joinMode(0);
                source3.addLink((int) 0xfffe, GallalinProcessEntityMatchObject.__k_MDObjectId_ID);
                source3.addRange(GallalinProcessEntityMatchObject.__k_ProcessEntity_ID).value(SysQuery.value(_entityMatch.ProcessEntity));
                source3.addRange(GallalinProcessEntityMatchObject.__k_MatchVersion_ID).value(SysQuery.valueNot(_entityMatch.MatchVersion));
            }
            finally
            {
                #region #Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateService.xpp", "Dynamics.AX.Application.GallalinMatchCalculateService::initRecalculateQuery", 0x56);
                #endregion
                if (callExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinMatchCalculateService.initRecalculateQuery", 5, "Renlerio");
                }
            }
        }

        private bool prepareWriteNew([In] GallalinProcessEntityMatch _entityMatch, [In] Common _record)
        {
            bool flag6;
            try
            {
                #region #Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateService.xpp", "Dynamics.AX.Application.GallalinMatchCalculateService::prepareWriteNew", 0x90);
                #endregion
                PrepareWriteNewClosure closure = new PrepareWriteNewClosure(this)
                {
                    _entityMatch = _entityMatch,
                    _record = _record,
                    isPrepared = true
                };
                if (EqualHelper.Equal(GallalinDataEntityHelper.getEntityRootTableId(closure._record.TableId), InventDimCombination.__k_InventDimCombinationId))
                {
                    List list = List.create(closure._entityMatch.getMatchRefsList());
                    if (list.elements() != 0 && closure.isPrepared)
                    {
                        long loadedRecId = GallalinObjectReference.findOrCreate(closure._record).RecId;
                        ListEnumerator enumerator = list.getEnumerator();
                        while (enumerator.Movenext())
                        {
                            var date = DateTimeUtil.date(DateTimeUtil.getSystemDateTime());
                            GallalinProcessEntity entity = GallalinProcessEntity.findByName(CastHelper.ObjectToString(enumerator.Current()));
                            InventDimCombination combination = new InventDimCombination();
                            bool exists = false;
                            string str2 = entity.RootTable;
                            if (EqualHelper.Equal(str2, "BOMTable"))
                            {
                                combination = InventDimCombination.findRecId(closure._record.RecId);
                                BOMVersion version = BOMVersion.selectActiveBOMVersions(combination.ItemId, date, combination.inventDim());
                                while (TrueFalseHelper.TrueFalse(version) && !exists)
                                {
                                    exists = closure.linkExistingMatch(loadedRecId, entity, version.BOMId);
                                    ((Common) version).Next();
                                }
                            }
                            else if (EqualHelper.Equal(str2, "RouteTable"))
                            {
                                combination = InventDimCombination.findRecId(closure._record.RecId);
                                RouteVersion version2 = RouteVersion.selectActiveRouteVersions(combination.ItemId, date, combination.inventDim());
                                while (TrueFalseHelper.TrueFalse(version2) && !exists)
                                {
                                    exists = closure.linkExistingMatch(loadedRecId, entity, version2.RouteId);
                                    ((Common) version2).Next();
                                }
                            }
                            closure.isPrepared = closure.isPrepared ? exists : false;
                        }
                    }
                }
                flag6 = closure.isPrepared;
            }
            finally
            {
                #region #Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinMatchCalculateService.xpp", "Dynamics.AX.Application.GallalinMatchCalculateService::prepareWriteNew", 0x90);
                #endregion
            }
            return flag6;
        }

        private Stack<int> getCallStack(string c)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.callStacks.TryGetValue(c, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(c, stack);
            return stack;
        }

        private void removeCallStack(string c)
        {
            this.callStacks.Remove(c);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinMatchCalculateService), this);
            }
        }

        public partial class GallalinMatchCalculateServiceCoCHelper
        {
            public static List<ProcessDelegate> processList;

            public static List<Type> processTypeList;

            static GallalinMatchCalculateServiceCoCHelper()
            {
                processList = new List<ProcessDelegate>(4);
                processTypeList = new List<Type>(4);
            }

            [DebuggerHidden]
            public static void callNext(GallalinMatchCalculateService instance, GallalinMatchCalculateContract arg0)
            {
                Stack<int> stack2 = instance.getCallStack("process");
                GallalinMatchCalculateService.ProcessDelegate process;
                if ((stack2 != null) && (processList != null) && (stack2.Count != 0))
                {
                    int i = stack2.Peek();
                    if (i < processList.Count)
                    {
                        while ((i < processTypeList.Count) && !(instance.GetType().Equals(processTypeList[i]) || instance.GetType().IsSubclassOf(processTypeList[i])))
                        {
                            i++;
                        }
                        if (i < processList.Count)
                        {
                            process = processList[i];
                            stack2.Pop();
                            stack2.Push(i + 1);
                            process(instance, arg0);
                            return;
                        }
                        stack2.Pop();
                        stack2.Push(i);
                    }
                }
                instance.processImpl(arg0);
            }
        }

        private sealed partial class PrepareWriteNewClosure
        {
            public GallalinProcessEntityMatch _entityMatch;

            public Common _record;

            public bool isPrepared;

            public GallalinMatchCalculateService service;

            public PrepareWriteNewClosure(GallalinMatchCalculateService c)
            {
                this.service = c;
            }

            public bool linkExistingMatch([In] long _objectId, [In] GallalinProcessEntity _cEntity, [In] string _keyValue)
            {
                bool exists = false;
                long loadedRecId = GallalinObjectReference.findByRecordKey(_cEntity.entityNameId(), _keyValue).RecId;
                _keyValue = EdtHelper.GetEdtStringTruncated(_keyValue, "GallalinRecordKey");
                if (GallalinProcessEntityMatchObject.findByEntityAndObjectId(_cEntity.RecId, loadedRecId).RecId != 0L)
                {
                    GallalinMDLink.findOrCreateById(_objectId, loadedRecId);
                    exists = true;
                }
                return exists;
            }
        }
    }
}
