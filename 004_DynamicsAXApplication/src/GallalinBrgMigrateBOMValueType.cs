using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public class GallalinBrgMigrateBOMValueType : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgMigrateBOMValueTypeId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate canGoBatchPreHandler;
        public static XppPrePostDelegate canGoBatchPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        [DebuggerHidden]
        public GallalinBrgMigrateBOMValueType()
        {
            if (__shouldCallNew(typeof(GallalinBrgMigrateBOMValueType)))
            {
                base.@new();
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgMigrateBOMValueType()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinBrgMigrateBOMValueType");
                __k_GallalinBrgMigrateBOMValueTypeId = PredefinedFunctions.ClassName2Id("GallalinBrgMigrateBOMValueType");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public override int handle()
        {
            return __k_GallalinBrgMigrateBOMValueTypeId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type T)
        {
            return T == typeof(GallalinBrgMigrateBOMValueType);
        }
        [DebuggerHidden]
        public static void main(Args _args)
        {
            if (GallalinBrgMigrateBOMValueTypeCoCHelper.mainList.Count <= 0)
            {
                mainBody(_args);
                return;
            }
            try
            {
                if (getMainCallStack() == null)
                {
                    setMainCallStack(new Stack<int>());
                }
                getMainCallStack().Push(0);
                GallalinBrgMigrateBOMValueTypeCoCHelper.callNextMain(null, _args);
            }
            finally
            {
                getMainCallStack().Pop();
                if (getMainCallStack().Count <= 0)
                {
                    setMainCallStack(null);
                }
            }
        }
        public static void mainBody(Args _args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgMigrateBOMValueType.xpp", "Dynamics.AX.Application.GallalinBrgMigrateBOMValueType::main", 21u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBrgMigrateBOMValueType.main", 1, "Renlerio");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);
                        mainPreHandler.Invoke(prePostArgs);
                        _args = (Args)prePostArgs.getArg("_args");
                    }
                }
                GallalinBrgMigrateBOMValueType migration = new GallalinBrgMigrateBOMValueType();
                if (Box.yesNo(LabelHelper.GetLabel("GALLALIN", "GallalinMigrateBomValues"), DialogButton.Yes, LabelHelper.GetLabel("GALLALIN", "GallalinConfirmation")) == DialogButton.Yes && migration.prompt())
                {
                    migration.doMigration();
                }
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgMigrateBOMValueType.xpp", "Dynamics.AX.Application.GallalinBrgMigrateBOMValueType::main", 21u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgMigrateBOMValueType.main", 1, "Renlerio");
                }
            }
        }
        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (GallalinBrgMigrateBOMValueTypeCoCHelper.dialogList.Count <= 0)
            {
                return dialogBody();
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("dialog");
                callStack.Push(0);
                return GallalinBrgMigrateBOMValueTypeCoCHelper.callNextDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("dialog");
                }
            }
        }
        public XppObjectBase dialogBody()
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            XppObjectBase result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgMigrateBOMValueType.xpp", "Dynamics.AX.Application.GallalinBrgMigrateBOMValueType::dialog", 36u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBrgMigrateBOMValueType.dialog", 1, "Renlerio");
                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler.Invoke(prePostArgs);
                    }
                }
                DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
                dialogRunbase.caption(LabelHelper.GetLabel("GallalinBrg", "GallalinMigrateBomValues"));
                result = dialogRunbase;
                if (dialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dialogPostHandler.Invoke(prePostArgs);
                    result = (XppObjectBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgMigrateBOMValueType.xpp", "Dynamics.AX.Application.GallalinBrgMigrateBOMValueType::dialog", 36u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgMigrateBOMValueType.dialog", 1, "Renlerio");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (GallalinBrgMigrateBOMValueTypeCoCHelper.canGoBatchList.Count <= 0)
            {
                return canGoBatchBody();
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("canGoBatch");
                callStack.Push(0);
                return GallalinBrgMigrateBOMValueTypeCoCHelper.callNextCanGoBatch(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("canGoBatch");
                }
            }
        }
        public bool canGoBatchBody()
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgMigrateBOMValueType.xpp", "Dynamics.AX.Application.GallalinBrgMigrateBOMValueType::canGoBatch", 47u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBrgMigrateBOMValueType.canGoBatch", 1, "Renlerio");
                if (canGoBatchPreHandler != null || canGoBatchPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchPreHandler != null)
                    {
                        canGoBatchPreHandler.Invoke(prePostArgs);
                    }
                }
                result = true;
                if (canGoBatchPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    canGoBatchPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgMigrateBOMValueType.xpp", "Dynamics.AX.Application.GallalinBrgMigrateBOMValueType::canGoBatch", 47u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgMigrateBOMValueType.canGoBatch", 1, "Renlerio");
                }
            }
            return result;
        }
        public virtual void doMigration()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgMigrateBOMValueType.xpp", "Dynamics.AX.Application.GallalinBrgMigrateBOMValueType::doMigration", 76u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBrgMigrateBOMValueType.doMigration", 1, "Renlerio");
                GallalinBrgParameter gallalinBrgParameter = GallalinBrgParameter.find();
                GallalinBomValueType migrateValueType = gallalinBrgParameter.MigrateValueType;
                GallalinBomValueType bomValueType = gallalinBrgParameter.BomValueType;
                if (migrateValueType != bomValueType)
                {
                    GallalinBomValueType gallalinBomValueType = migrateValueType;
                    switch (gallalinBomValueType) { case GallalinBomValueType.Item: migrateTypeItem(bomValueType); break; case GallalinBomValueType.LineNumber: migrateTypeLineNum(bomValueType); break; case GallalinBomValueType.Position: migrateTypePosition(bomValueType); break; }
                    Global.info(LabelHelper.GetLabel("GallalinBrg", "GallalinMigrateBomValFin"));
                }
                else
                {
                    Global.info(LabelHelper.GetLabel("GallalinBrg", "GallalinMigrateNotNeeded"));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgMigrateBOMValueType.xpp", "Dynamics.AX.Application.GallalinBrgMigrateBOMValueType::doMigration", 76u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgMigrateBOMValueType.doMigration", 1, "Renlerio");
                }
            }
        }
        public virtual void migrateTypeItem(GallalinBomValueType _typeTo)
        {
            bool inPublisherScope = false;
            GallalinBrgBomValue gallalinBrgBomValue;
            GallalinBrgBomValue gallalinBrgBomValueNew;
            BOM bom = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgMigrateBOMValueType.xpp", "Dynamics.AX.Application.GallalinBrgMigrateBOMValueType::migrateTypeItem", 130u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBrgMigrateBOMValueType.migrateTypeItem", 1, "Renlerio");
                gallalinBrgBomValue = new GallalinBrgBomValue();
                gallalinBrgBomValueNew = new GallalinBrgBomValue();
                bom = new BOM();
                Map map = new Map(Types.String, Types.Container);
                Set set = null;
                SetEnumerator setEnumerator = null;
                string currentKey = PredefinedFunctions.GetNullString();
                string previousKey = PredefinedFunctions.GetNullString();
                gallalinBrgBomValue.Search(gallalinBrgBomValue.__tablehandle());
                FieldList fieldList = new FieldList();
                int __k_BOMId_ID = GallalinBrgBomValue.__k_BOMId_ID;
                fieldList.Add(__k_BOMId_ID, 0);
                int __k_ItemId_ID = GallalinBrgBomValue.__k_ItemId_ID;
                fieldList.Add(__k_ItemId_ID, 0);
                gallalinBrgBomValue.AggregationList(fieldList);
                FieldList groupFieldList = new FieldList();
                groupFieldList.Add(GallalinBrgBomValue.__k_BOMId_ID, 1);
                groupFieldList.Add(GallalinBrgBomValue.__k_ItemId_ID, 1);
                gallalinBrgBomValue.Group(groupFieldList);
                while (gallalinBrgBomValue.NextRec())
                {
                    set = new Set(Types.String);
                    bom.Search(bom.__tablehandle());
                    BOM bomForBomId = bom;
                    binNode bomIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomForBomId, BOM.__k_BOMId_ID), new valueNode(gallalinBrgBomValue.BOMId), 18);
                    BOM bomForItemId = bom;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bomIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomForItemId, BOM.__k_ItemId_ID), new valueNode(gallalinBrgBomValue.ItemId), 18), 13), bom);
                    while (bom.NextRec())
                    {
                        if (_typeTo == GallalinBomValueType.Position)
                        {
                            set.add(bom.Position);
                        }
                        else
                        {
                            set.add(GallalinBrgBomValue.num2PosValue(bom.LineNum));
                        }
                    }
                    currentKey = gallalinBrgBomValue.BOMId + "~" + gallalinBrgBomValue.ItemId;
                    map.insert(currentKey, set.pack());
                }
                PredefinedFunctions.ttsbegin();
                gallalinBrgBomValue.Search(gallalinBrgBomValue.__tablehandle());
                gallalinBrgBomValue.ForUpdate();
                while (gallalinBrgBomValue.NextRec())
                {
                    currentKey = gallalinBrgBomValue.BOMId + "~" + gallalinBrgBomValue.ItemId;
                    if (!EqualHelper.Equal(previousKey, currentKey))
                    {
                        set = ((!map.exists(currentKey)) ? new Set(Types.String) : Set.create((object[])CastHelper.ObjectToContainer(map.lookup(currentKey))));
                        setEnumerator = set.getEnumerator();
                        previousKey = currentKey;
                    }
                    if (TrueFalseHelper.TrueFalse(set.elements()))
                    {
                        setEnumerator.Reset();
                        gallalinBrgBomValueNew.data(gallalinBrgBomValue);
                        gallalinBrgBomValue.Delete();
                        while (setEnumerator.Movenext())
                        {
                            gallalinBrgBomValueNew.BomLinePosition = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(setEnumerator.Current()), "GallalinBrgValueLinePos");
                            gallalinBrgBomValueNew.Insert();
                        }
                    }
                }
                GallalinBrgParameter.setMigrated();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgMigrateBOMValueType.xpp", "Dynamics.AX.Application.GallalinBrgMigrateBOMValueType::migrateTypeItem", 130u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgMigrateBOMValueType.migrateTypeItem", 1, "Renlerio");
                }
                bom?.dispose();
            }
        }
        public virtual void migrateTypeLineNum(GallalinBomValueType _typeTo)
        {
            bool inPublisherScope = false;
            GallalinBrgBomValue gallalinBrgBomValue;
            GallalinBrgBomValue gallalinBrgBomValueNew;
            GallalinBrgBomValue existingBomValue;
            BOM bom = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgMigrateBOMValueType.xpp", "Dynamics.AX.Application.GallalinBrgMigrateBOMValueType::migrateTypeLineNum", 200u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBrgMigrateBOMValueType.migrateTypeLineNum", 1, "Renlerio");
                gallalinBrgBomValue = new GallalinBrgBomValue();
                gallalinBrgBomValueNew = new GallalinBrgBomValue();
                existingBomValue = new GallalinBrgBomValue();
                bom = new BOM();
                Map map = new Map(Types.String, Types.Container);
                Set set = null;
                SetEnumerator setEnumerator = null;
                string currentKey = PredefinedFunctions.GetNullString();
                string previousKey = PredefinedFunctions.GetNullString();
                gallalinBrgBomValue.Search(gallalinBrgBomValue.__tablehandle());
                FieldList fieldList = new FieldList();
                int __k_BOMId_ID = GallalinBrgBomValue.__k_BOMId_ID;
                fieldList.Add(__k_BOMId_ID, 0);
                int __k_ItemId_ID = GallalinBrgBomValue.__k_ItemId_ID;
                fieldList.Add(__k_ItemId_ID, 0);
                int __k_BomLinePosition_ID = GallalinBrgBomValue.__k_BomLinePosition_ID;
                fieldList.Add(__k_BomLinePosition_ID, 0);
                gallalinBrgBomValue.AggregationList(fieldList);
                FieldList groupFieldList = new FieldList();
                groupFieldList.Add(GallalinBrgBomValue.__k_BOMId_ID, 1);
                groupFieldList.Add(GallalinBrgBomValue.__k_ItemId_ID, 1);
                groupFieldList.Add(GallalinBrgBomValue.__k_BomLinePosition_ID, 1);
                gallalinBrgBomValue.Group(groupFieldList);
                while (gallalinBrgBomValue.NextRec())
                {
                    set = new Set(Types.String);
                    bom.Search(bom.__tablehandle());
                    BOM bomForBomId = bom;
                    binNode bomIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomForBomId, BOM.__k_BOMId_ID), new valueNode(gallalinBrgBomValue.BOMId), 18);
                    BOM bomForItemId = bom;
                    binNode bomIdItemIdCondition = PredefinedFunctions.newBinNode(bomIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomForItemId, BOM.__k_ItemId_ID), new valueNode(gallalinBrgBomValue.ItemId), 18), 13);
                    BOM bomForLineNum = bom;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bomIdItemIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomForLineNum, BOM.__k_LineNum_ID), new valueNode(PredefinedFunctions.Str2Num(gallalinBrgBomValue.BomLinePosition)), 18), 13), bom);
                    while (bom.NextRec())
                    {
                        if (_typeTo == GallalinBomValueType.Item)
                        {
                            set.add("");
                        }
                        else
                        {
                            set.add(bom.Position);
                        }
                    }
                    currentKey = gallalinBrgBomValue.BOMId + "~" + gallalinBrgBomValue.ItemId + "~" + gallalinBrgBomValue.BomLinePosition;
                    map.insert(currentKey, set.pack());
                }
                PredefinedFunctions.ttsbegin();
                gallalinBrgBomValue.Search(gallalinBrgBomValue.__tablehandle());
                gallalinBrgBomValue.ForUpdate();
                while (gallalinBrgBomValue.NextRec())
                {
                    currentKey = gallalinBrgBomValue.BOMId + "~" + gallalinBrgBomValue.ItemId + "~" + gallalinBrgBomValue.BomLinePosition;
                    if (!EqualHelper.Equal(previousKey, currentKey))
                    {
                        set = ((!map.exists(currentKey)) ? new Set(Types.String) : Set.create((object[])CastHelper.ObjectToContainer(map.lookup(currentKey))));
                        setEnumerator = set.getEnumerator();
                        previousKey = currentKey;
                    }
                    if (TrueFalseHelper.TrueFalse(set.elements()))
                    {
                        setEnumerator.Reset();
                        gallalinBrgBomValueNew.data(gallalinBrgBomValue);
                        gallalinBrgBomValue.Delete();
                        while (setEnumerator.Movenext())
                        {
                            gallalinBrgBomValueNew.BomLinePosition = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(setEnumerator.Current()), "GallalinBrgValueLinePos");
                            if (EqualHelper.Equal(gallalinBrgBomValueNew.BomLinePosition, ""))
                            {
                                existingBomValue = GallalinBrgBomValue.findbyBomItemLineVar(gallalinBrgBomValueNew.BOMId, gallalinBrgBomValueNew.ItemId, "", gallalinBrgBomValueNew.Variable);
                                if (!TrueFalseHelper.TrueFalse(existingBomValue))
                                {
                                    gallalinBrgBomValueNew.Insert();
                                }
                            }
                            else
                            {
                                gallalinBrgBomValueNew.Insert();
                            }
                        }
                    }
                }
                GallalinBrgParameter.setMigrated();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgMigrateBOMValueType.xpp", "Dynamics.AX.Application.GallalinBrgMigrateBOMValueType::migrateTypeLineNum", 200u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgMigrateBOMValueType.migrateTypeLineNum", 1, "Renlerio");
                }
                bom?.dispose();
            }
        }
        public virtual void migrateTypePosition(GallalinBomValueType _typeTo)
        {
            bool inPublisherScope = false;
            GallalinBrgBomValue gallalinBrgBomValue;
            GallalinBrgBomValue gallalinBrgBomValueNew;
            GallalinBrgBomValue existingBomValue;
            BOM bom = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgMigrateBOMValueType.xpp", "Dynamics.AX.Application.GallalinBrgMigrateBOMValueType::migrateTypePosition", 270u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBrgMigrateBOMValueType.migrateTypePosition", 1, "Renlerio");
                gallalinBrgBomValue = new GallalinBrgBomValue();
                gallalinBrgBomValueNew = new GallalinBrgBomValue();
                existingBomValue = new GallalinBrgBomValue();
                bom = new BOM();
                Map map = new Map(Types.String, Types.Container);
                Set set = null;
                SetEnumerator setEnumerator = null;
                string currentKey = PredefinedFunctions.GetNullString();
                string previousKey = PredefinedFunctions.GetNullString();
                gallalinBrgBomValue.Search(gallalinBrgBomValue.__tablehandle());
                FieldList fieldList = new FieldList();
                int __k_BOMId_ID = GallalinBrgBomValue.__k_BOMId_ID;
                fieldList.Add(__k_BOMId_ID, 0);
                int __k_ItemId_ID = GallalinBrgBomValue.__k_ItemId_ID;
                fieldList.Add(__k_ItemId_ID, 0);
                int __k_BomLinePosition_ID = GallalinBrgBomValue.__k_BomLinePosition_ID;
                fieldList.Add(__k_BomLinePosition_ID, 0);
                gallalinBrgBomValue.AggregationList(fieldList);
                FieldList groupFieldList = new FieldList();
                groupFieldList.Add(GallalinBrgBomValue.__k_BOMId_ID, 1);
                groupFieldList.Add(GallalinBrgBomValue.__k_ItemId_ID, 1);
                groupFieldList.Add(GallalinBrgBomValue.__k_BomLinePosition_ID, 1);
                gallalinBrgBomValue.Group(groupFieldList);
                while (gallalinBrgBomValue.NextRec())
                {
                    set = new Set(Types.String);
                    bom.Search(bom.__tablehandle());
                    BOM bomForBomId = bom;
                    binNode bomIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomForBomId, BOM.__k_BOMId_ID), new valueNode(gallalinBrgBomValue.BOMId), 18);
                    BOM bomForItemId = bom;
                    binNode bomIdItemIdCondition = PredefinedFunctions.newBinNode(bomIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomForItemId, BOM.__k_ItemId_ID), new valueNode(gallalinBrgBomValue.ItemId), 18), 13);
                    BOM bomForPosition = bom;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bomIdItemIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomForPosition, BOM.__k_Position_ID), new valueNode(gallalinBrgBomValue.BomLinePosition), 18), 13), bom);
                    while (bom.NextRec())
                    {
                        if (_typeTo == GallalinBomValueType.Item)
                        {
                            set.add("");
                        }
                        else
                        {
                            set.add(GallalinBrgBomValue.num2PosValue(bom.LineNum));
                        }
                    }
                    currentKey = gallalinBrgBomValue.BOMId + "~" + gallalinBrgBomValue.ItemId + "~" + gallalinBrgBomValue.BomLinePosition;
                    map.insert(currentKey, set.pack());
                }
                PredefinedFunctions.ttsbegin();
                gallalinBrgBomValue.Search(gallalinBrgBomValue.__tablehandle());
                gallalinBrgBomValue.ForUpdate();
                while (gallalinBrgBomValue.NextRec())
                {
                    currentKey = gallalinBrgBomValue.BOMId + "~" + gallalinBrgBomValue.ItemId + "~" + gallalinBrgBomValue.BomLinePosition;
                    if (!EqualHelper.Equal(previousKey, currentKey))
                    {
                        set = ((!map.exists(currentKey)) ? new Set(Types.String) : Set.create((object[])CastHelper.ObjectToContainer(map.lookup(currentKey))));
                        setEnumerator = set.getEnumerator();
                        previousKey = currentKey;
                    }
                    if (TrueFalseHelper.TrueFalse(set.elements()))
                    {
                        setEnumerator.Reset();
                        gallalinBrgBomValueNew.data(gallalinBrgBomValue);
                        gallalinBrgBomValue.Delete();
                        while (setEnumerator.Movenext())
                        {
                            gallalinBrgBomValueNew.BomLinePosition = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(setEnumerator.Current()), "GallalinBrgValueLinePos");
                            if (EqualHelper.Equal(gallalinBrgBomValueNew.BomLinePosition, ""))
                            {
                                existingBomValue = GallalinBrgBomValue.findbyBomItemLineVar(gallalinBrgBomValueNew.BOMId, gallalinBrgBomValueNew.ItemId, "", gallalinBrgBomValueNew.Variable);
                                if (!TrueFalseHelper.TrueFalse(existingBomValue))
                                {
                                    gallalinBrgBomValueNew.Insert();
                                }
                            }
                            else
                            {
                                gallalinBrgBomValueNew.Insert();
                            }
                        }
                    }
                }
                GallalinBrgParameter.setMigrated();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgMigrateBOMValueType.xpp", "Dynamics.AX.Application.GallalinBrgMigrateBOMValueType::migrateTypePosition", 270u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgMigrateBOMValueType.migrateTypePosition", 1, "Renlerio");
                }
                bom?.dispose();
            }
        }
        [DebuggerHidden]
        protected override bool canRunInNewSession()
        {
            if (GallalinBrgMigrateBOMValueTypeCoCHelper.canRunInNewSessionList.Count <= 0)
            {
                return canRunInNewSessionBody();
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("canRunInNewSession");
                callStack.Push(0);
                return GallalinBrgMigrateBOMValueTypeCoCHelper.callNextCanRunInNewSession(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("canRunInNewSession");
                }
            }
        }
        protected bool canRunInNewSessionBody()
        {
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgMigrateBOMValueType.xpp", "Dynamics.AX.Application.GallalinBrgMigrateBOMValueType::canRunInNewSession", 281u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinBrgMigrateBOMValueType.canRunInNewSession", 1, "Renlerio");
                result = false;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgMigrateBOMValueType.xpp", "Dynamics.AX.Application.GallalinBrgMigrateBOMValueType::canRunInNewSession", 281u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBrgMigrateBOMValueType.canRunInNewSession", 1, "Renlerio");
                }
            }
            return result;
        }
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            if (callStacks.TryGetValue(methodName, out var value))
            {
                return value;
            }
            value = new Stack<int>();
            callStacks.Add(methodName, value);
            return value;
        }
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }
        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBrgMigrateBOMValueType).TypeHandle.Value, 1));
        }
        [SpecialName]
        public static void setMainCallStack(Stack<int> v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinBrgMigrateBOMValueType).TypeHandle.Value, 1), v);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgMigrateBOMValueType), this);
            }
        }
        public class GallalinBrgMigrateBOMValueTypeCoCHelper
        {
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<CanGoBatchDelegate> canGoBatchList = new List<CanGoBatchDelegate>(4);
            public static List<Type> canGoBatchTypeList = new List<Type>(4);
            public static List<CanRunInNewSessionDelegate> canRunInNewSessionList = new List<CanRunInNewSessionDelegate>(4);
            public static List<Type> canRunInNewSessionTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void callNextMain(GallalinBrgMigrateBOMValueType _instance, Args _arg0)
            {
                Stack<int> stack = GallalinBrgMigrateBOMValueType.getMainCallStack();
                if (stack != null && mainList != null && stack.Count != 0 && stack.Peek() is var index && index < mainList.Count)
                {
                    MainDelegate next = mainList[index];
                    stack.Pop();
                    stack.Push(index + 1);
                    next.Invoke(_arg0);
                }
                else
                {
                    GallalinBrgMigrateBOMValueType.mainBody(_arg0);
                }
            }
            [DebuggerHidden]
            public static XppObjectBase callNextDialog(GallalinBrgMigrateBOMValueType _instance)
            {
                Stack<int> stack = _instance.getCallStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count && !(_instance.GetType().Equals(dialogTypeList[index]) || _instance.GetType().IsSubclassOf(dialogTypeList[index])))
                        {
                            index++;
                        }
                        if (index < dialogList.Count)
                        {
                            DialogDelegate next = dialogList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.dialogBody();
            }
            [DebuggerHidden]
            public static bool callNextCanGoBatch(GallalinBrgMigrateBOMValueType _instance)
            {
                Stack<int> stack = _instance.getCallStack("canGoBatch");
                if (stack != null && canGoBatchList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canGoBatchList.Count)
                    {
                        while (index < canGoBatchTypeList.Count && !(_instance.GetType().Equals(canGoBatchTypeList[index]) || _instance.GetType().IsSubclassOf(canGoBatchTypeList[index])))
                        {
                            index++;
                        }
                        if (index < canGoBatchList.Count)
                        {
                            CanGoBatchDelegate next = canGoBatchList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.canGoBatchBody();
            }
            [DebuggerHidden]
            public static bool callNextCanRunInNewSession(GallalinBrgMigrateBOMValueType _instance)
            {
                Stack<int> stack = _instance.getCallStack("canRunInNewSession");
                if (stack != null && canRunInNewSessionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canRunInNewSessionList.Count)
                    {
                        while (index < canRunInNewSessionTypeList.Count && !(_instance.GetType().Equals(canRunInNewSessionTypeList[index]) || _instance.GetType().IsSubclassOf(canRunInNewSessionTypeList[index])))
                        {
                            index++;
                        }
                        if (index < canRunInNewSessionList.Count)
                        {
                            CanRunInNewSessionDelegate next = canRunInNewSessionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.canRunInNewSessionBody();
            }
        }
        public delegate void MainDelegate(Args _arg0);
        public delegate XppObjectBase DialogDelegate(GallalinBrgMigrateBOMValueType _instance);
        public delegate bool CanGoBatchDelegate(GallalinBrgMigrateBOMValueType _instance);
        public delegate bool CanRunInNewSessionDelegate(GallalinBrgMigrateBOMValueType _instance);
    }
}
