namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.ComponentModel;
    using System.Diagnostics;

    [Serializable]
    public partial class GallalinConfigurationVersion : Common
    {
        public static int __k_GallalinConfigurationVersionId;
        public static int __k_MDObjectId_ID;
        public static int __k_DocVersion_ID;
        public static int __k_ObjectIdx_Idx_ID;

        public XppPrePostDelegate __m_pp_shouldThrowExceptionOnZeroDelete;
        public XppPrePostDelegate __m_ppr_shouldThrowExceptionOnZeroDelete;
        public XppPrePostDelegate __m_pp_getObjectRef;
        public XppPrePostDelegate __m_ppr_getObjectRef;

        private Dictionary<string, Stack<int>> __MethodCallStack;

        public delegate bool ShouldThrowExceptionOnZeroDeleteHandler(GallalinConfigurationVersion _this);

        public delegate GallalinObjectReference GetObjectRefHandler(GallalinConfigurationVersion _this, bool _forUpdate);

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinConfigurationVersion()
        {
            try
            {
                GallalinConfigurationVersion.__k_GallalinConfigurationVersionId = PredefinedFunctions.Tablename2id("GallalinConfigurationVersion");
                ReflectionCallHelper.InitializeXppType("GallalinConfigurationVersion");
                GallalinConfigurationVersion.__k_MDObjectId_ID = PredefinedFunctions.Fieldname2id(GallalinConfigurationVersion.__k_GallalinConfigurationVersionId, "MDObjectId");
                GallalinConfigurationVersion.__k_DocVersion_ID = PredefinedFunctions.Fieldname2id(GallalinConfigurationVersion.__k_GallalinConfigurationVersionId, "DocVersion");
                GallalinConfigurationVersion.__k_ObjectIdx_Idx_ID = PredefinedFunctions.Indexname2id(GallalinConfigurationVersion.__k_GallalinConfigurationVersionId, "ObjectIdx");
            }
            catch (Exception baseException1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", baseException1);
            }
        }

        public GallalinConfigurationVersion() : base(GallalinConfigurationVersion.__k_GallalinConfigurationVersionId)
        {
        }

        public GallalinConfigurationVersion(int _id) : base(_id)
        {
        }


        public GallalinConfigurationVersion(ICursor _cursorInternal) : base(_cursorInternal)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinConfigurationVersion();
        }

        public long MDObjectId
        {
            get
            {
                return (long)this.Field(GallalinConfigurationVersion.__k_MDObjectId_ID);
            }
            set
            {
                this.FieldSet(value, GallalinConfigurationVersion.__k_MDObjectId_ID);
            }
        }

        public GallalinDocumentVersion DocVersion
        {
            get
            {
                return (GallalinDocumentVersion)this.Field(GallalinConfigurationVersion.__k_DocVersion_ID);
            }
            set
            {
                this.FieldSet(value, GallalinConfigurationVersion.__k_DocVersion_ID);
            }
        }

        public override int __tablehandle()
        {
            return GallalinConfigurationVersion.__k_GallalinConfigurationVersionId;
        }

        public GallalinConfigurationVersion orig()
        {
            Common common1 = base.orig();
            GallalinConfigurationVersion gallalinConfigurationVersion1;
            if (common1.GetType() != typeof(Common))
            {
                gallalinConfigurationVersion1 = (GallalinConfigurationVersion)common1.GetMapTable();
            }
            else
            {
                gallalinConfigurationVersion1 = new GallalinConfigurationVersion();
                gallalinConfigurationVersion1.SetNullCursor();
            }
            return gallalinConfigurationVersion1;
        }

        public GallalinConfigurationVersion data()
        {
            Common commonDefault = base.data();
            GallalinConfigurationVersion gallalinConfigurationVersion1;
            if (commonDefault.GetType() != typeof(Common))
            {
                gallalinConfigurationVersion1 = (GallalinConfigurationVersion)commonDefault.GetMapTable();
            }
            else
            {
                gallalinConfigurationVersion1 = new GallalinConfigurationVersion();
                gallalinConfigurationVersion1.SetNullCursor();
            }
            return gallalinConfigurationVersion1;
        }

        public GallalinConfigurationVersion data(Common _fromRecord)
        {
            Common common1 = base.data(_fromRecord);
            GallalinConfigurationVersion gallalinConfigurationVersion1;
            if (common1.GetType() != typeof(Common))
            {
                gallalinConfigurationVersion1 = (GallalinConfigurationVersion)common1.GetMapTable();
            }
            else
            {
                gallalinConfigurationVersion1 = new GallalinConfigurationVersion();
                gallalinConfigurationVersion1.SetNullCursor();
            }
            return gallalinConfigurationVersion1;
        }

        [DebuggerHidden]
        public override bool shouldThrowExceptionOnZeroDelete()
        {
            if (GallalinConfigurationVersionCoCHelper.shouldThrowExceptionOnZeroDeleteList.Count > 0)
            {
                Stack<int> stack1 = null;
                try
                {
                    stack1 = this.__InstanceMethodCallIndexerStack("shouldThrowExceptionOnZeroDelete");
                    stack1.Push(0);
                    return (GallalinConfigurationVersionCoCHelper.shouldThrowExceptionOnZeroDelete_InvokeChainOfCoCMethods(this));
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.__ClearInstanceMethodCallIndexerStack("shouldThrowExceptionOnZeroDelete");
                    }
                }
            }
            return (this.__shouldThrowExceptionOnZeroDelete());
        }

        public bool __shouldThrowExceptionOnZeroDelete()
        {
            XppPrePostArgs xppPrePostArgs1 = null;
            bool flag1 = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.GallalinConfigurationVersion::shouldThrowExceptionOnZeroDelete", 10);
                flag1 = ManagedSessionState.EnterPublisherScope("table:GallalinConfigurationVersion.shouldThrowExceptionOnZeroDelete", 5, "Renlerio");
                if (this.__m_pp_shouldThrowExceptionOnZeroDelete != null || this.__m_ppr_shouldThrowExceptionOnZeroDelete != null)
                {
                    xppPrePostArgs1 = new XppPrePostArgs(this);
                    if (this.__m_pp_shouldThrowExceptionOnZeroDelete != null)
                    {
                        this.__m_pp_shouldThrowExceptionOnZeroDelete(xppPrePostArgs1);
                    }
                }
                flag2 = true;
                if (this.__m_ppr_shouldThrowExceptionOnZeroDelete != null)
                {
                    xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(flag2);
                    this.__m_ppr_shouldThrowExceptionOnZeroDelete(xppPrePostArgs1);
                    flag2 = CastHelper.ToBoolean(xppPrePostArgs1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.GallalinConfigurationVersion::shouldThrowExceptionOnZeroDelete", 10);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinConfigurationVersion.shouldThrowExceptionOnZeroDelete", 5, "Renlerio");
                }
            }
            return (flag2);
        }

        [DebuggerHidden]
        public static GallalinConfigurationVersion find([In] long _recId)
        {
            bool flag1 = default;

            return GallalinConfigurationVersion.find(_recId, flag1, true);
        }

        [DebuggerHidden]
        public static GallalinConfigurationVersion find([In] long _recId, [In] bool _forupdate)
        {
            return GallalinConfigurationVersion.find(_recId, _forupdate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinConfigurationVersion find([In] long _recId, [In] bool _forupdate, [In] bool _useDefaults = true)
        {
            bool flag1 = false;
            GallalinConfigurationVersion gallalinConfigurationVersion1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.GallalinConfigurationVersion::find", 37);
                flag1 = ManagedSessionState.EnterPublisherScope("table:GallalinConfigurationVersion.find", 5, "Renlerio");
                if (_useDefaults)
                {
                    _forupdate = false;
                }
                gallalinConfigurationVersion1 = new GallalinConfigurationVersion();
                if (_recId != 0L)
                {
                    gallalinConfigurationVersion1.selectForUpdate(_forupdate);
                    gallalinConfigurationVersion1.Find(gallalinConfigurationVersion1.__tablehandle());
                    gallalinConfigurationVersion1.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinConfigurationVersion1, PredefinedFunctions.Fieldname2id(gallalinConfigurationVersion1.__tablehandle(), "RecId")), new valueNode(_recId), 18), gallalinConfigurationVersion1);
                    gallalinConfigurationVersion1.EndFind();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.GallalinConfigurationVersion::find", 37);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinConfigurationVersion.find", 5, "Renlerio");
                }
            }
            return (gallalinConfigurationVersion1);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinConfigurationVersion findByObjectId([In] long _objectId, [In] bool _forupdate, [In] bool _useDefaults = true)
        {
            bool flag1 = false;
            GallalinConfigurationVersion gallalinConfigurationVersion1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.GallalinConfigurationVersion::findByObjectId", 97);
                flag1 = ManagedSessionState.EnterPublisherScope("table:GallalinConfigurationVersion.findByObjectId", 5, "Renlerio");
                if (_useDefaults)
                {
                    _forupdate = false;
                }
                gallalinConfigurationVersion1 = new GallalinConfigurationVersion();
                if (_objectId != 0L)
                {
                    gallalinConfigurationVersion1.selectForUpdate(_forupdate);
                    gallalinConfigurationVersion1.Find(gallalinConfigurationVersion1.__tablehandle());
                    gallalinConfigurationVersion1.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinConfigurationVersion1, GallalinConfigurationVersion.__k_MDObjectId_ID), new valueNode(_objectId), 18), gallalinConfigurationVersion1);
                    gallalinConfigurationVersion1.EndFind();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.GallalinConfigurationVersion::findByObjectId", 97);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinConfigurationVersion.findByObjectId", 5, "Renlerio");
                }
            }
            return (gallalinConfigurationVersion1);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinConfigurationVersion findByRecord([In] Common _record, [In] bool _forupdate, [In] bool _useDefaults = true)
        {
            bool flag1 = false;
            GallalinConfigurationVersion gallalinConfigurationVersion2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.GallalinConfigurationVersion::findByRecord", 51);
                flag1 = ManagedSessionState.EnterPublisherScope("table:GallalinConfigurationVersion.findByRecord", 5, "Renlerio");
                if (_useDefaults)
                {
                    _forupdate = false;
                }
                long long1 = GallalinObjectReference.findByRecord(_record).RecId;
                GallalinConfigurationVersion gallalinConfigurationVersion1;
                gallalinConfigurationVersion1 = GallalinConfigurationVersion.findByObjectId(long1, _forupdate);
                gallalinConfigurationVersion2 = gallalinConfigurationVersion1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.GallalinConfigurationVersion::findByRecord", 51);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinConfigurationVersion.findByRecord", 5, "Renlerio");
                }
            }
            return (gallalinConfigurationVersion2);
        }



        [DebuggerHidden]
        public static GallalinConfigurationVersion findByRecord([In] Common _record)
        {
            bool flag1 = default;

            return GallalinConfigurationVersion.findByRecord(_record, flag1, true);
        }

        [DebuggerHidden]
        public static GallalinConfigurationVersion findByRecord([In] Common _record, [In] bool _forupdate)
        {
            return GallalinConfigurationVersion.findByRecord(_record, _forupdate, false);
        }

        [DebuggerHidden]
        public static GallalinConfigurationVersion findByObjectId([In] long _objectId)
        {
            bool flag1 = default;

            return GallalinConfigurationVersion.findByObjectId(_objectId, flag1, true);
        }

        [DebuggerHidden]
        public static GallalinConfigurationVersion findByObjectId([In] long _objectId, [In] bool _forupdate)
        {
            return GallalinConfigurationVersion.findByObjectId(_objectId, _forupdate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinConfigurationVersion writeConfigVersion([In] long _objectId, [In] GallalinDocumentVersion _version, [In] bool _overwrite, [In] bool _useDefaults = true)
        {
            bool flag1 = false;
            GallalinConfigurationVersion gallalinConfigurationVersion2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.GallalinConfigurationVersion::writeConfigVersion", 121);
                flag1 = ManagedSessionState.EnterPublisherScope("table:GallalinConfigurationVersion.writeConfigVersion", 5, "Renlerio");
                if (_useDefaults)
                {
                    _overwrite = false;
                }
                GallalinConfigurationVersion gallalinConfigurationVersion3 = new GallalinConfigurationVersion();
                PredefinedFunctions.ttsbegin();
                if (TrueFalseHelper.TrueFalse(_objectId))
                {
                    gallalinConfigurationVersion3 = GallalinConfigurationVersion.findByObjectId(_objectId, true);
                    if (!TrueFalseHelper.TrueFalse(gallalinConfigurationVersion3))
                    {
                        gallalinConfigurationVersion3.MDObjectId = _objectId;
                        gallalinConfigurationVersion3.DocVersion = _version;
                        gallalinConfigurationVersion3.Insert();
                    }
                    else if (gallalinConfigurationVersion3.DocVersion != _version)
                    {
                        if (_overwrite)
                        {
                            gallalinConfigurationVersion3.DocVersion = _version;
                            gallalinConfigurationVersion3.Update();
                        }
                        else
                        {
                            object[] objArray1 = new object[]
                            {
                                gallalinConfigurationVersion3.DocVersion,
                                _version
                            };
                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinConfigVersionMismatch"), objArray1)));
                        }
                    }
                }
                PredefinedFunctions.ttscommit();
                gallalinConfigurationVersion2 = gallalinConfigurationVersion3;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.GallalinConfigurationVersion::writeConfigVersion", 121);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinConfigurationVersion.writeConfigVersion", 5, "Renlerio");
                }
            }
            return (gallalinConfigurationVersion2);
        }


        [DebuggerHidden]
        public static GallalinConfigurationVersion writeConfigVersion([In] long _objectId, [In] GallalinDocumentVersion _version)
        {
            bool flag1 = default;

            return GallalinConfigurationVersion.writeConfigVersion(_objectId, _version, flag1, true);
        }

        [DebuggerHidden]
        public static GallalinConfigurationVersion writeConfigVersion([In] long _objectId, [In] GallalinDocumentVersion _version, [In] bool _overwrite)
        {
            return GallalinConfigurationVersion.writeConfigVersion(_objectId, _version, _overwrite, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual GallalinObjectReference getObjectRef([In] bool _forUpdate, [In] bool _useDefaults = true)
        {
            if (_useDefaults)
            {
                _forUpdate = false;
            }
            if (GallalinConfigurationVersionCoCHelper.getObjectRefList.Count > 0)
            {
                Stack<int> stack1 = null;
                try
                {
                    stack1 = this.__InstanceMethodCallIndexerStack("getObjectRef");
                    stack1.Push(0);
                    return (GallalinConfigurationVersionCoCHelper.getObjectRef_InvokeChainOfCoCMethods(this, _forUpdate, _useDefaults));
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.__ClearInstanceMethodCallIndexerStack("getObjectRef");
                    }
                }
            }
            return (this.__getObjectRef(_forUpdate, _useDefaults));
        }

        public GallalinObjectReference __getObjectRef([In] bool _forUpdate, [In] bool _useDefaults = true)
        {
            XppPrePostArgs xppPrePostArgs1 = null;
            bool flag1 = false;
            GallalinObjectReference gallalinObjectReference1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.GallalinConfigurationVersion::getObjectRef", 133);
                flag1 = ManagedSessionState.EnterPublisherScope("table:GallalinConfigurationVersion.getObjectRef", 5, "Renlerio");
                if (this.__m_pp_getObjectRef != null || this.__m_ppr_getObjectRef != null)
                {
                    xppPrePostArgs1 = new XppPrePostArgs(this);
                    if (this.__m_pp_getObjectRef != null)
                    {
                        xppPrePostArgs1.addArg("_forUpdate", _forUpdate);
                        this.__m_pp_getObjectRef(xppPrePostArgs1);
                        _forUpdate = CastHelper.ToBoolean(xppPrePostArgs1.getArg("_forUpdate"));
                    }
                }
                gallalinObjectReference1 = GallalinObjectReference.find(this.MDObjectId, _forUpdate);
                if (this.__m_ppr_getObjectRef != null)
                {
                    xppPrePostArgs1.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(gallalinObjectReference1);
                    this.__m_ppr_getObjectRef(xppPrePostArgs1);
                    GallalinObjectReference gallalinObjectReference2;
                    Common common1 = CastHelper.ObjectToCommon(xppPrePostArgs1.getReturnValue());
                    if (common1 == null || (common1.GetType() == typeof(Common)))
                    {
                        gallalinObjectReference2 = new GallalinObjectReference();
                        gallalinObjectReference2.SetNullCursor();
                    }
                    else
                    {
                        common1 = common1 as Common;
                        if (common1 != null)
                        {
                            gallalinObjectReference2 = (GallalinObjectReference)common1.GetMapTable();
                        }
                        else
                        {
                            gallalinObjectReference2 = new GallalinObjectReference();
                            gallalinObjectReference2.SetNullCursor();
                        }
                    }
                    gallalinObjectReference1 = gallalinObjectReference2;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinConfigurationVersion.xpp", "Dynamics.AX.Application.GallalinConfigurationVersion::getObjectRef", 133);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinConfigurationVersion.getObjectRef", 5, "Renlerio");
                }
            }
            return (gallalinObjectReference1);
        }

        private Stack<int> __InstanceMethodCallIndexerStack(string _MethodName)
        {
            if (this.__MethodCallStack == null)
            {
                this.__MethodCallStack = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack1;
            if (this.__MethodCallStack.TryGetValue(_MethodName, out stack1))
            {
                return stack1;
            }
            stack1 = new Stack<int>();
            this.__MethodCallStack.Add(_MethodName, stack1);
            return (stack1);
        }

        private void __ClearInstanceMethodCallIndexerStack(string _MethodName)
        {
            this.__MethodCallStack.Remove(_MethodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinConfigurationVersion), this));
            }
        }

        public partial class GallalinConfigurationVersionCoCHelper
        {
            public static List<ShouldThrowExceptionOnZeroDeleteHandler> shouldThrowExceptionOnZeroDeleteList;
            public static List<Type> shouldThrowExceptionOnZeroDeleteTypeList;
            public static List<GetObjectRefHandler> getObjectRefList;
            public static List<Type> getObjectRefTypeList;

            static GallalinConfigurationVersionCoCHelper()
            {
                GallalinConfigurationVersionCoCHelper.shouldThrowExceptionOnZeroDeleteList = new List<ShouldThrowExceptionOnZeroDeleteHandler>(4);
                GallalinConfigurationVersionCoCHelper.shouldThrowExceptionOnZeroDeleteTypeList = new List<Type>(4);
                GallalinConfigurationVersionCoCHelper.getObjectRefList = new List<GetObjectRefHandler>(4);
                GallalinConfigurationVersionCoCHelper.getObjectRefTypeList = new List<Type>(4);
            }

            [DebuggerHidden]
            public static bool shouldThrowExceptionOnZeroDelete_InvokeChainOfCoCMethods(GallalinConfigurationVersion instance)
            {
                Stack<int> callIndexStackReference1, callIndexStackReference2;
                callIndexStackReference1 = callIndexStackReference2 = instance.__InstanceMethodCallIndexerStack("shouldThrowExceptionOnZeroDelete");
                if (callIndexStackReference1 != null && GallalinConfigurationVersion.GallalinConfigurationVersionCoCHelper.shouldThrowExceptionOnZeroDeleteList != null)
                {
                    if (callIndexStackReference2.Count != 0)
                    {
                        int num;
                        if ((num = callIndexStackReference2.Peek()) < GallalinConfigurationVersion.GallalinConfigurationVersionCoCHelper.shouldThrowExceptionOnZeroDeleteList.Count)
                        {
                            while (num < GallalinConfigurationVersion.GallalinConfigurationVersionCoCHelper.shouldThrowExceptionOnZeroDeleteTypeList.Count)
                            {
                                if (instance.GetType().Equals(GallalinConfigurationVersion.GallalinConfigurationVersionCoCHelper.shouldThrowExceptionOnZeroDeleteTypeList[num]) || instance.GetType().IsSubclassOf(GallalinConfigurationVersion.GallalinConfigurationVersionCoCHelper.shouldThrowExceptionOnZeroDeleteTypeList[num]))
                                {
                                    break;
                                }
                                num++;
                            }
                            if (num >= GallalinConfigurationVersion.GallalinConfigurationVersionCoCHelper.shouldThrowExceptionOnZeroDeleteList.Count)
                            {
                                callIndexStackReference2.Pop();
                                callIndexStackReference2.Push(num);
                            }
                            else
                            {
                                GallalinConfigurationVersion.ShouldThrowExceptionOnZeroDeleteHandler handler = GallalinConfigurationVersion.GallalinConfigurationVersionCoCHelper.shouldThrowExceptionOnZeroDeleteList[num];
                                callIndexStackReference2.Pop();
                                callIndexStackReference2.Push(num + 1);
                                return (handler(instance));
                            }
                        }
                    }
                }
                return (instance.__shouldThrowExceptionOnZeroDelete());
            }

            [DebuggerHidden]
            public static GallalinObjectReference getObjectRef_InvokeChainOfCoCMethods(GallalinConfigurationVersion instance, bool arg0, bool _useDefaults)
            {
                Stack<int> callIndexStackReference1, callIndexStackReference2;
                callIndexStackReference1 = callIndexStackReference2 = instance.__InstanceMethodCallIndexerStack("getObjectRef");
                if (callIndexStackReference1 != null && GallalinConfigurationVersion.GallalinConfigurationVersionCoCHelper.getObjectRefList != null)
                {
                    if (callIndexStackReference2.Count != 0)
                    {
                        int num;
                        if ((num = callIndexStackReference2.Peek()) < GallalinConfigurationVersion.GallalinConfigurationVersionCoCHelper.getObjectRefList.Count)
                        {
                            while (num < GallalinConfigurationVersion.GallalinConfigurationVersionCoCHelper.getObjectRefTypeList.Count)
                            {
                                if (instance.GetType().Equals(GallalinConfigurationVersion.GallalinConfigurationVersionCoCHelper.getObjectRefTypeList[num]) || instance.GetType().IsSubclassOf(GallalinConfigurationVersion.GallalinConfigurationVersionCoCHelper.getObjectRefTypeList[num]))
                                {
                                    break;
                                }
                                num++;
                            }
                            if (num >= GallalinConfigurationVersion.GallalinConfigurationVersionCoCHelper.getObjectRefList.Count)
                            {
                                callIndexStackReference2.Pop();
                                callIndexStackReference2.Push(num);
                            }
                            else
                            {
                                GallalinConfigurationVersion.GetObjectRefHandler handler = GallalinConfigurationVersion.GallalinConfigurationVersionCoCHelper.getObjectRefList[num];
                                callIndexStackReference2.Pop();
                                callIndexStackReference2.Push(num + 1);
                                return (handler(instance, arg0));
                            }
                        }
                    }
                }
                return (instance.__getObjectRef(arg0, _useDefaults));
            }
        }

        public partial class GallalinConfigurationVersionDebuggerProxy
        {
            private GallalinConfigurationVersion debuggedObject;

            public GallalinConfigurationVersionDebuggerProxy(GallalinConfigurationVersion debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }


            public object MDObjectId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("MDObjectId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("MDObjectId", value);
                }
            }

            public GallalinDocumentVersion? DocVersion
            {
                get
                {
                    object debuggerDisplay1 = this.debuggedObject.GetDebuggerDisplay("DocVersion");
                    GallalinDocumentVersion? docVersion1;
                    docVersion1 = debuggerDisplay1 != null ? (GallalinDocumentVersion)(int)debuggerDisplay1 : default(GallalinDocumentVersion?);
                    return (docVersion1);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocVersion", value);
                }
            }

            public object Base_Fields
            {
                get
                {

                    TableSystemFields tableSystemFields1 = new TableSystemFields(debuggedObject);

                    return (tableSystemFields1);
                }
            }

            public object Extension_Fields
            {
                get
                {

                    TableExtensionFields tableExtensionFields1 = new TableExtensionFields(debuggedObject);

                    return (tableExtensionFields1);
                }
            }
        }
    }
}
