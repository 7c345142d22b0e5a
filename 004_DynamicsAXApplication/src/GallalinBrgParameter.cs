namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable]
    [CompilerType((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 2)]
    [DebuggerTypeProxy(typeof(GallalinBrgParameter.GallalinBrgParameterDebuggerProxy))]
    public class GallalinBrgParameter : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgParameterId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmplIdApprove_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberSeqBOM_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberSeqRoute_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BomRouLineNumberIncrement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BomValueType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MigrateValueType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowAutoProcCompany_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowIntCompProcessing_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActivateBOMVersion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActivateRouteVersion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;
        public static XppPrePostDelegate preDeleteHandler;
        public static XppPrePostDelegate postDeleteHandler;
        public static XppPrePostDelegate preUpdateHandler;
        public static XppPrePostDelegate postUpdateHandler;
        public static XppPrePostDelegate preValueTypeChangedHandler;
        public static XppPrePostDelegate postValueTypeChangedHandler;
        public static XppPrePostDelegate preFindHandler;
        public static XppPrePostDelegate postFindHandler;
        public static XppPrePostDelegate preSetMigratedHandler;
        public static XppPrePostDelegate postSetMigratedHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public GallalinBrgParameter() : 
                base(__k_GallalinBrgParameterId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgParameter()
        {
            try
            {
                __k_GallalinBrgParameterId = PredefinedFunctions.Tablename2id("GallalinBrgParameter");
                ReflectionCallHelper.InitializeXppType("GallalinBrgParameter");
                __k_Key_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterId, "Key");
                __k_EmplIdApprove_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterId, "EmplIdApprove");
                __k_NumberSeqBOM_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterId, "NumberSeqBOM");
                __k_NumberSeqRoute_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterId, "NumberSeqRoute");
                __k_BomRouLineNumberIncrement_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterId, "BomRouLineNumberIncrement");
                __k_BomValueType_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterId, "BomValueType");
                __k_MigrateValueType_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterId, "MigrateValueType");
                __k_AllowAutoProcCompany_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterId, "AllowAutoProcCompany");
                __k_AllowIntCompProcessing_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterId, "AllowIntCompProcessing");
                __k_ActivateBOMVersion_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterId, "ActivateBOMVersion");
                __k_ActivateRouteVersion_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterId, "ActivateRouteVersion");
                __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgParameterId, "Key");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public GallalinBrgParameter(int _Id) : 
                base(_Id)
        {
        }

        public GallalinBrgParameter(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _Record) : 
                base(_Record)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new GallalinBrgParameter();
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public int Key
        {
            get
            {
                return (int) base.Field(__k_Key_ID);
            }
            set
            {
                base.FieldSet(value, __k_Key_ID);
            }
        }

        public string EmplIdApprove
        {
            get
            {
                return (string) base.Field(__k_EmplIdApprove_ID);
            }
            set
            {
                base.FieldSet(value, __k_EmplIdApprove_ID);
            }
        }

        public string NumberSeqBOM
        {
            get
            {
                return (string) base.Field(__k_NumberSeqBOM_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumberSeqBOM_ID);
            }
        }

        public string NumberSeqRoute
        {
            get
            {
                return (string) base.Field(__k_NumberSeqRoute_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumberSeqRoute_ID);
            }
        }

        public int BomRouLineNumberIncrement
        {
            get
            {
                return (int) base.Field(__k_BomRouLineNumberIncrement_ID);
            }
            set
            {
                base.FieldSet(value, __k_BomRouLineNumberIncrement_ID);
            }
        }

        public GallalinBomValueType BomValueType
        {
            get
            {
                return (GallalinBomValueType) base.Field(__k_BomValueType_ID);
            }
            set
            {
                base.FieldSet(value, __k_BomValueType_ID);
            }
        }

        public GallalinBomValueType MigrateValueType
        {
            get
            {
                return (GallalinBomValueType) base.Field(__k_MigrateValueType_ID);
            }
            set
            {
                base.FieldSet(value, __k_MigrateValueType_ID);
            }
        }

        public NoYes AllowAutoProcCompany
        {
            get
            {
                return (NoYes) base.Field(__k_AllowAutoProcCompany_ID);
            }
            set
            {
                base.FieldSet(value, __k_AllowAutoProcCompany_ID);
            }
        }

        public NoYes AllowIntCompProcessing
        {
            get
            {
                return (NoYes) base.Field(__k_AllowIntCompProcessing_ID);
            }
            set
            {
                base.FieldSet(value, __k_AllowIntCompProcessing_ID);
            }
        }

        public NoYes ActivateBOMVersion
        {
            get
            {
                return (NoYes) base.Field(__k_ActivateBOMVersion_ID);
            }
            set
            {
                base.FieldSet(value, __k_ActivateBOMVersion_ID);
            }
        }

        public NoYes ActivateRouteVersion
        {
            get
            {
                return (NoYes) base.Field(__k_ActivateRouteVersion_ID);
            }
            set
            {
                base.FieldSet(value, __k_ActivateRouteVersion_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GallalinBrgParameterId;
        }

        public GallalinBrgParameter orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common1 = base.orig();
            GallalinBrgParameter parameter1;
            if (common1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                parameter1 = (GallalinBrgParameter) common1.GetMapTable();
            }
            else
            {
                parameter1 = new GallalinBrgParameter();
                parameter1.SetNullCursor();
            }
            return parameter1;
        }

        public GallalinBrgParameter data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common1 = base.data();
            GallalinBrgParameter parameter1;
            if (common1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                parameter1 = (GallalinBrgParameter) common1.GetMapTable();
            }
            else
            {
                parameter1 = new GallalinBrgParameter();
                parameter1.SetNullCursor();
            }
            return parameter1;
        }

        public GallalinBrgParameter data(Microsoft.Dynamics.Ax.Xpp.Common _tmp)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common1 = base.data(_tmp);
            GallalinBrgParameter parameter1;
            if (common1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                parameter1 = (GallalinBrgParameter) common1.GetMapTable();
            }
            else
            {
                parameter1 = new GallalinBrgParameter();
                parameter1.SetNullCursor();
            }
            return parameter1;
        }

        [DebuggerHidden]
        public override void delete()
        {
            if (GallalinBrgParameterCoCHelper.deleteList.Count > 0)
            {
                Stack<int> stack1 = null;
                try
                {
                    stack1 = this.getCallStack("delete");
                    stack1.Push(0);
                    GallalinBrgParameterCoCHelper.nextDelete(this);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.removeCallStack("delete");
                    }
                }
            }
            else
            {
                this.deleteCore();
            }
        }

        public void deleteCore()
        {
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgParameter.xpp", "Dynamics.AX.Application.GallalinBrgParameter::delete", 9);
                flag1 = ManagedSessionState.EnterPublisherScope("table:GallalinBrgParameter.delete", 1, "Renlerio");
                if ((preDeleteHandler != null) || (postDeleteHandler != null))
                {
                    XppPrePostArgs args1 = new XppPrePostArgs(this);
                    if (preDeleteHandler != null)
                    {
                        preDeleteHandler(args1);
                    }
                }
                throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("SYS", "@SYS23721")));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgParameter.xpp", "Dynamics.AX.Application.GallalinBrgParameter::delete", 9);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgParameter.delete", 1, "Renlerio");
                }
            }
        }

        [DebuggerHidden]
        public override void update()
        {
            if (GallalinBrgParameterCoCHelper.updateList.Count > 0)
            {
                Stack<int> stack1 = null;
                try
                {
                    stack1 = this.getCallStack("update");
                    stack1.Push(0);
                    GallalinBrgParameterCoCHelper.nextUpdate(this);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.removeCallStack("update");
                    }
                }
            }
            else
            {
                this.updateCore();
            }
        }

        public void updateCore()
        {
            bool flag1 = false;
            XppPrePostArgs args1 = null;
            GallalinBrgBomValue value1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgParameter.xpp", "Dynamics.AX.Application.GallalinBrgParameter::update", 0x1c);
                flag1 = ManagedSessionState.EnterPublisherScope("table:GallalinBrgParameter.update", 1, "Renlerio");
                if ((preUpdateHandler != null) || (postUpdateHandler != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preUpdateHandler != null)
                    {
                        preUpdateHandler(args1);
                    }
                }
                value1 = new GallalinBrgBomValue();
                if (this.valueTypeChanged())
                {
                    value1.Find(value1.__tablehandle());
                    FieldList list1 = new FieldList();
                    int num1 = PredefinedFunctions.Fieldname2id(value1.__tablehandle(), "RecId");
                    list1.Add(num1, 0);
                    value1.AggregationList(list1);
                    value1.FirstOnly();
                    value1.EndFind();
                    if (!TrueFalseHelper.TrueFalse(value1))
                    {
                        this.MigrateValueType = this.BomValueType;
                    }
                }
                base.Update();
                PredefinedFunctions.Flush(__k_GallalinBrgParameterId);
                if (postUpdateHandler != null)
                {
                    args1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postUpdateHandler(args1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgParameter.xpp", "Dynamics.AX.Application.GallalinBrgParameter::update", 0x1c);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgParameter.update", 1, "Renlerio");
                }
                if (value1 != null)
                {
                    value1.dispose();
                }
            }
        }

        [DebuggerHidden]
        public virtual bool valueTypeChanged()
        {
            if (GallalinBrgParameterCoCHelper.valueTypeChangedList.Count <= 0)
            {
                return this.valueTypeChangedCore();
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = this.getCallStack("valueTypeChanged");
                stack1.Push(0);
                return GallalinBrgParameterCoCHelper.nextValueTypeChanged(this);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.removeCallStack("valueTypeChanged");
                }
            }
        }

        public bool valueTypeChangedCore()
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgParameter.xpp", "Dynamics.AX.Application.GallalinBrgParameter::valueTypeChanged", 0x27);
                flag1 = ManagedSessionState.EnterPublisherScope("table:GallalinBrgParameter.valueTypeChanged", 1, "Renlerio");
                if ((preValueTypeChangedHandler != null) || (postValueTypeChangedHandler != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (preValueTypeChangedHandler != null)
                    {
                        preValueTypeChangedHandler(args1);
                    }
                }
                flag2 = this.BomValueType != this.MigrateValueType;
                if (postValueTypeChangedHandler != null)
                {
                    args1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(flag2);
                    postValueTypeChangedHandler(args1);
                    flag2 = CastHelper.ToBoolean(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgParameter.xpp", "Dynamics.AX.Application.GallalinBrgParameter::valueTypeChanged", 0x27);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgParameter.valueTypeChanged", 1, "Renlerio");
                }
            }
            return flag2;
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public static GallalinBrgParameter find([In] bool _forupdate, [In, DefaultParameterValue(true)] bool _useCache)
        {
            if (_useCache)
            {
                _forupdate = false;
            }
            if (GallalinBrgParameterCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (getFindStack() == null)
                    {
                        setFindStack(new Stack<int>());
                    }
                    getFindStack().Push(0);
                    return GallalinBrgParameterCoCHelper.nextFind(null, _forupdate, _useCache);
                }
                finally
                {
                    getFindStack().Pop();
                    if (getFindStack().Count <= 0)
                    {
                        setFindStack(null);
                    }
                }
            }
            return findCore(_forupdate, _useCache);
        }

        [DebuggerHidden]
        public static GallalinBrgParameter find()
        {
            bool flag1 = false;
            return find(flag1, true);
        }

        [DebuggerHidden]
        public static GallalinBrgParameter find([In] bool _forupdate)
        {
            return find(_forupdate, false);
        }

        public static GallalinBrgParameter findCore([In] bool _forupdate, [In, DefaultParameterValue(true)] bool _useCache)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            GallalinBrgParameter result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgParameter.xpp", "Dynamics.AX.Application.GallalinBrgParameter::find", 0x46);
                flag1 = ManagedSessionState.EnterPublisherScope("table:GallalinBrgParameter.find", 1, "Renlerio");
                if ((preFindHandler != null) || (postFindHandler != null))
                {
                    args1 = new XppPrePostArgs(null);
                    if (preFindHandler != null)
                    {
                        args1.addArg("_forupdate", _forupdate);
                        preFindHandler(args1);
                        _forupdate = CastHelper.ToBoolean(args1.getArg("_forupdate"));
                    }
                }
                GallalinBrgParameter parameter1 = new GallalinBrgParameter();
                parameter1.selectForUpdate(_forupdate);
                parameter1.Find(parameter1.__tablehandle());
                parameter1.Index(__k_Key_Idx_ID);
                parameter1.FirstOnly();
                GallalinBrgParameter parameter2 = parameter1;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) PredefinedFunctions.newFieldExpr(parameter2, __k_Key_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 0x12), parameter1);
                parameter1.EndFind();
                if (!(TrueFalseHelper.TrueFalse(parameter1) || parameter1.isTmp()))
                {
                    Company.createParameter((Microsoft.Dynamics.Ax.Xpp.Common) parameter1);
                    PredefinedFunctions.ttsbegin();
                    parameter1.Find(parameter1.__tablehandle());
                    parameter1.ForUpdate();
                    parameter1.EndFind();
                    parameter1.BomRouLineNumberIncrement = 0x2710;
                    parameter1.AllowIntCompProcessing = NoYes.No;
                    parameter1.update();
                    PredefinedFunctions.ttscommit();
                }
                result = parameter1;
                if (postFindHandler != null)
                {
                    args1.setArg("_forupdate", _forupdate);
                    args1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(result);
                    postFindHandler(args1);
                    object returned1 = CastHelper.ObjectToCommon(args1.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common common1 = returned1 as Microsoft.Dynamics.Ax.Xpp.Common;
                    if ((returned1 != null) && (returned1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) && (common1 != null))
                    {
                        result = (GallalinBrgParameter) common1.GetMapTable();
                    }
                    else
                    {
                        result = new GallalinBrgParameter();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgParameter.xpp", "Dynamics.AX.Application.GallalinBrgParameter::find", 0x46);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgParameter.find", 1, "Renlerio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void setMigrated()
        {
            if (GallalinBrgParameterCoCHelper.setMigratedList.Count > 0)
            {
                try
                {
                    if (getSetMigratedStack() == null)
                    {
                        setSetMigratedStack(new Stack<int>());
                    }
                    getSetMigratedStack().Push(0);
                    GallalinBrgParameterCoCHelper.nextSetMigrated(null);
                    return;
                }
                finally
                {
                    getSetMigratedStack().Pop();
                    if (getSetMigratedStack().Count <= 0)
                    {
                        setSetMigratedStack(null);
                    }
                }
            }
            setMigratedCore();
        }

        public static void setMigratedCore()
        {
            bool flag1 = false;
            XppPrePostArgs args1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgParameter.xpp", "Dynamics.AX.Application.GallalinBrgParameter::setMigrated", 0x57);
                flag1 = ManagedSessionState.EnterPublisherScope("table:GallalinBrgParameter.setMigrated", 1, "Renlerio");
                if ((preSetMigratedHandler != null) || (postSetMigratedHandler != null))
                {
                    args1 = new XppPrePostArgs(null);
                    if (preSetMigratedHandler != null)
                    {
                        preSetMigratedHandler(args1);
                    }
                }
                GallalinBrgParameter parameter1 = new GallalinBrgParameter();
                PredefinedFunctions.ttsbegin();
                parameter1 = find(true);
                if (TrueFalseHelper.TrueFalse(parameter1))
                {
                    parameter1.MigrateValueType = parameter1.BomValueType;
                    parameter1.update();
                }
                PredefinedFunctions.ttscommit();
                if (postSetMigratedHandler != null)
                {
                    args1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postSetMigratedHandler(args1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxTable_GallalinBrgParameter.xpp", "Dynamics.AX.Application.GallalinBrgParameter::setMigrated", 0x57);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinBrgParameter.setMigrated", 1, "Renlerio");
                }
            }
        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.callStacks.TryGetValue(_methodName, out Stack<int> stack1))
            {
                return stack1;
            }
            stack1 = new Stack<int>();
            this.callStacks.Add(_methodName, stack1);
            return stack1;
        }

        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        public static Stack<int> getFindStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(GallalinBrgParameter).TypeHandle.Value, 1));
        }

        public static void setFindStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(GallalinBrgParameter).TypeHandle.Value, 1), _value);
        }

        public static Stack<int> getSetMigratedStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(GallalinBrgParameter).TypeHandle.Value, 2));
        }

        public static void setSetMigratedStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(GallalinBrgParameter).TypeHandle.Value, 2), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgParameter), this);
            }
        }

        public class GallalinBrgParameterCoCHelper
        {
            public static List<GallalinBrgParameter.DeleteDelegate> deleteList = new List<GallalinBrgParameter.DeleteDelegate>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<GallalinBrgParameter.UpdateDelegate> updateList = new List<GallalinBrgParameter.UpdateDelegate>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<GallalinBrgParameter.ValueTypeChangedDelegate> valueTypeChangedList = new List<GallalinBrgParameter.ValueTypeChangedDelegate>(4);
            public static List<Type> valueTypeChangedTypeList = new List<Type>(4);
            public static List<GallalinBrgParameter.FindDelegate> findList = new List<GallalinBrgParameter.FindDelegate>(4);
            public static List<GallalinBrgParameter.SetMigratedDelegate> setMigratedList = new List<GallalinBrgParameter.SetMigratedDelegate>(4);

            [DebuggerHidden]
            public static void nextDelete(GallalinBrgParameter instance)
            {
                Stack<int> stack2 = instance.getCallStack("delete");
                Stack<int> stack1 = stack2;
                if (((stack2 != null) && (deleteList != null)) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < deleteList.Count)
                    {
                        while ((num1 < deleteTypeList.Count) && (!instance.GetType().Equals(deleteTypeList[num1]) && !instance.GetType().IsSubclassOf(deleteTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < deleteList.Count)
                        {
                            GallalinBrgParameter.DeleteDelegate handler1 = deleteList[num1];
                            GallalinBrgParameter parameter1 = instance;
                            Stack<int> stack3 = stack1;
                            stack3.Pop();
                            stack3.Push(num1 + 1);
                            handler1(parameter1);
                            return;
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                instance.deleteCore();
            }

            [DebuggerHidden]
            public static void nextUpdate(GallalinBrgParameter instance)
            {
                Stack<int> stack2 = instance.getCallStack("update");
                Stack<int> stack1 = stack2;
                if (((stack2 != null) && (updateList != null)) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < updateList.Count)
                    {
                        while ((num1 < updateTypeList.Count) && (!instance.GetType().Equals(updateTypeList[num1]) && !instance.GetType().IsSubclassOf(updateTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < updateList.Count)
                        {
                            GallalinBrgParameter.UpdateDelegate handler1 = updateList[num1];
                            GallalinBrgParameter parameter1 = instance;
                            Stack<int> stack3 = stack1;
                            stack3.Pop();
                            stack3.Push(num1 + 1);
                            handler1(parameter1);
                            return;
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                instance.updateCore();
            }

            [DebuggerHidden]
            public static bool nextValueTypeChanged(GallalinBrgParameter instance)
            {
                Stack<int> stack2 = instance.getCallStack("valueTypeChanged");
                Stack<int> stack1 = stack2;
                if (((stack2 != null) && (valueTypeChangedList != null)) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < valueTypeChangedList.Count)
                    {
                        while ((num1 < valueTypeChangedTypeList.Count) && (!instance.GetType().Equals(valueTypeChangedTypeList[num1]) && !instance.GetType().IsSubclassOf(valueTypeChangedTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < valueTypeChangedList.Count)
                        {
                            GallalinBrgParameter.ValueTypeChangedDelegate handler1 = valueTypeChangedList[num1];
                            GallalinBrgParameter parameter1 = instance;
                            Stack<int> stack3 = stack1;
                            stack3.Pop();
                            stack3.Push(num1 + 1);
                            return handler1(parameter1);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return instance.valueTypeChangedCore();
            }

            [DebuggerHidden]
            public static GallalinBrgParameter nextFind(GallalinBrgParameter instance, bool arg0, bool arg1)
            {
                Stack<int> stack2 = GallalinBrgParameter.getFindStack();
                Stack<int> stack1 = stack2;
                if (((stack2 != null) && (findList != null)) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < findList.Count)
                    {
                        GallalinBrgParameter.FindDelegate handler1 = findList[num1];
                        bool flag1 = arg0;
                        Stack<int> stack3 = stack1;
                        stack3.Pop();
                        stack3.Push(num1 + 1);
                        return handler1(flag1);
                    }
                }
                return GallalinBrgParameter.findCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextSetMigrated(GallalinBrgParameter instance)
            {
                Stack<int> stack2 = GallalinBrgParameter.getSetMigratedStack();
                Stack<int> stack1 = stack2;
                if (((stack2 != null) && (setMigratedList != null)) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < setMigratedList.Count)
                    {
                        GallalinBrgParameter.SetMigratedDelegate handler1 = setMigratedList[num1];
                        Stack<int> stack3 = stack1;
                        stack3.Pop();
                        stack3.Push(num1 + 1);
                        handler1();
                        return;
                    }
                }
                GallalinBrgParameter.setMigratedCore();
            }
        }

        public class GallalinBrgParameterDebuggerProxy
        {
            private GallalinBrgParameter debuggedObject;

            public GallalinBrgParameterDebuggerProxy(GallalinBrgParameter debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? Key
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("Key");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Key", value);
                }
            }

            public string EmplIdApprove
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("EmplIdApprove");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmplIdApprove", value);
                }
            }

            public string NumberSeqBOM
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("NumberSeqBOM");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumberSeqBOM", value);
                }
            }

            public string NumberSeqRoute
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("NumberSeqRoute");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumberSeqRoute", value);
                }
            }

            public int? BomRouLineNumberIncrement
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("BomRouLineNumberIncrement");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BomRouLineNumberIncrement", value);
                }
            }

            public GallalinBomValueType? BomValueType
            {
                get
                {
                    object obj1;
                    object debuggerDisplay1 = this.debuggedObject.GetDebuggerDisplay("BomValueType");
                    if (debuggerDisplay1 != null)
                    {
                        obj1 = (GallalinBomValueType) ((int) debuggerDisplay1);
                    }
                    else
                    {
                        GallalinBomValueType? nullable1 = null;
                        obj1 = nullable1;
                    }
                    return (GallalinBomValueType?) obj1;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BomValueType", value);
                }
            }

            public GallalinBomValueType? MigrateValueType
            {
                get
                {
                    object obj1;
                    object debuggerDisplay1 = this.debuggedObject.GetDebuggerDisplay("MigrateValueType");
                    if (debuggerDisplay1 != null)
                    {
                        obj1 = (GallalinBomValueType) ((int) debuggerDisplay1);
                    }
                    else
                    {
                        GallalinBomValueType? nullable1 = null;
                        obj1 = nullable1;
                    }
                    return (GallalinBomValueType?) obj1;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MigrateValueType", value);
                }
            }

            public NoYes? AllowAutoProcCompany
            {
                get
                {
                    object obj1;
                    object debuggerDisplay1 = this.debuggedObject.GetDebuggerDisplay("AllowAutoProcCompany");
                    if (debuggerDisplay1 != null)
                    {
                        obj1 = (NoYes) ((int) debuggerDisplay1);
                    }
                    else
                    {
                        NoYes? nullable1 = null;
                        obj1 = nullable1;
                    }
                    return (NoYes?) obj1;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllowAutoProcCompany", value);
                }
            }

            public NoYes? AllowIntCompProcessing
            {
                get
                {
                    object obj1;
                    object debuggerDisplay1 = this.debuggedObject.GetDebuggerDisplay("AllowIntCompProcessing");
                    if (debuggerDisplay1 != null)
                    {
                        obj1 = (NoYes) ((int) debuggerDisplay1);
                    }
                    else
                    {
                        NoYes? nullable1 = null;
                        obj1 = nullable1;
                    }
                    return (NoYes?) obj1;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllowIntCompProcessing", value);
                }
            }

            public NoYes? ActivateBOMVersion
            {
                get
                {
                    object obj1;
                    object debuggerDisplay1 = this.debuggedObject.GetDebuggerDisplay("ActivateBOMVersion");
                    if (debuggerDisplay1 != null)
                    {
                        obj1 = (NoYes) ((int) debuggerDisplay1);
                    }
                    else
                    {
                        NoYes? nullable1 = null;
                        obj1 = nullable1;
                    }
                    return (NoYes?) obj1;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ActivateBOMVersion", value);
                }
            }

            public NoYes? ActivateRouteVersion
            {
                get
                {
                    object obj1;
                    object debuggerDisplay1 = this.debuggedObject.GetDebuggerDisplay("ActivateRouteVersion");
                    if (debuggerDisplay1 != null)
                    {
                        obj1 = (NoYes) ((int) debuggerDisplay1);
                    }
                    else
                    {
                        NoYes? nullable1 = null;
                        obj1 = nullable1;
                    }
                    return (NoYes?) obj1;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ActivateRouteVersion", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields1 = new TableSystemFields(this.debuggedObject);
                    return fields1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields1 = new TableExtensionFields(this.debuggedObject);
                    return fields1;
                }
            }
        }

        public delegate void DeleteDelegate(GallalinBrgParameter p0);

        public delegate GallalinBrgParameter FindDelegate(bool p0);

        public delegate void SetMigratedDelegate();

        public delegate void UpdateDelegate(GallalinBrgParameter p0);

        public delegate bool ValueTypeChangedDelegate(GallalinBrgParameter p0);
    }
}
