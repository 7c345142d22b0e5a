namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.XPath;
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.Framework.Tracing;
    using Microsoft.Dynamics.Framework.Diagnostics;
    using System.Runtime.InteropServices;
    
    [CompilerType(default(CompilerElementType))]
    public class GallalinBrgConnectorHandler : XppObjectBase, GallalinConnectorHandlerInterface
    {
        public class GallalinBrgConnectorHandlerCoCHelper {
            public static List<GallalinBrgConnectorHandler.OnBeforeProcessCompositionDelegate> OnBeforeProcessCompositionList = new List<GallalinBrgConnectorHandler.OnBeforeProcessCompositionDelegate>(4);
            public static List<System.Type> OnBeforeProcessCompositionTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void callOnBeforeProcessComposition(GallalinBrgConnectorHandler instance, Common arg0) {
                Stack<int> stack = instance.getCocStack("OnBeforeProcessComposition");
                if (stack != null && OnBeforeProcessCompositionList != null && 
                    stack.Count != 0) {
                    int i = stack.Peek();
                    if (i < OnBeforeProcessCompositionList.Count) {
                        while (i < OnBeforeProcessCompositionTypeList.Count && 
                            !(instance.GetType().Equals(OnBeforeProcessCompositionTypeList[i]) || 
                            instance.GetType().IsSubclassOf(OnBeforeProcessCompositionTypeList[i]))) {
                            i = i + 1;
                        }
                        stack.Pop();
                        if (i < OnBeforeProcessCompositionList.Count) {
                            stack.Push(i + 1);
                            OnBeforeProcessCompositionList[i](instance, arg0);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                instance.OnBeforeProcessCompositionImpl(arg0);
            }
            public static List<GallalinBrgConnectorHandler.OnBeforeInsertDelegate> OnBeforeInsertList = new List<GallalinBrgConnectorHandler.OnBeforeInsertDelegate>(4);
            public static List<System.Type> OnBeforeInsertTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static bool callOnBeforeInsert(GallalinBrgConnectorHandler instance, Common arg0, 
                object[] arg1) {
                Stack<int> stack = instance.getCocStack("OnBeforeInsert");
                if (stack != null && OnBeforeInsertList != null && stack.Count != 0) {
                    int i = stack.Peek();
                    if (i < OnBeforeInsertList.Count) {
                        while (i < OnBeforeInsertTypeList.Count && 
                            !(instance.GetType().Equals(OnBeforeInsertTypeList[i]) || 
                            instance.GetType().IsSubclassOf(OnBeforeInsertTypeList[i]))) {
                            i = i + 1;
                        }
                        stack.Pop();
                        if (i < OnBeforeInsertList.Count) {
                            stack.Push(i + 1);
                            return OnBeforeInsertList[i](instance, arg0, arg1);
                        }
                        stack.Push(i);
                    }
                }
                return instance.OnBeforeInsertImpl(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.OnAfterInsertDelegate> OnAfterInsertList = new List<GallalinBrgConnectorHandler.OnAfterInsertDelegate>(4);
            public static List<System.Type> OnAfterInsertTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void callOnAfterInsert(GallalinBrgConnectorHandler instance, Common arg0, 
                object[] arg1) {
                Stack<int> stack = instance.getCocStack("OnAfterInsert");
                if (stack != null && OnAfterInsertList != null && stack.Count != 0) {
                    int i = stack.Peek();
                    if (i < OnAfterInsertList.Count) {
                        while (i < OnAfterInsertTypeList.Count && 
                            !(instance.GetType().Equals(OnAfterInsertTypeList[i]) || 
                            instance.GetType().IsSubclassOf(OnAfterInsertTypeList[i]))) {
                            i = i + 1;
                        }
                        stack.Pop();
                        if (i < OnAfterInsertList.Count) {
                            stack.Push(i + 1);
                            OnAfterInsertList[i](instance, arg0, arg1);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                instance.OnAfterInsertImpl(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.OnBeforeUpdateDelegate> OnBeforeUpdateList = new List<GallalinBrgConnectorHandler.OnBeforeUpdateDelegate>(4);
            public static List<System.Type> OnBeforeUpdateTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static bool callOnBeforeUpdate(GallalinBrgConnectorHandler instance, Common arg0, 
                object[] arg1) {
                Stack<int> stack = instance.getCocStack("OnBeforeUpdate");
                if (stack != null && OnBeforeUpdateList != null && stack.Count != 0) {
                    int i = stack.Peek();
                    if (i < OnBeforeUpdateList.Count) {
                        while (i < OnBeforeUpdateTypeList.Count && 
                            !(instance.GetType().Equals(OnBeforeUpdateTypeList[i]) || 
                            instance.GetType().IsSubclassOf(OnBeforeUpdateTypeList[i]))) {
                            i = i + 1;
                        }
                        stack.Pop();
                        if (i < OnBeforeUpdateList.Count) {
                            stack.Push(i + 1);
                            return OnBeforeUpdateList[i](instance, arg0, arg1);
                        }
                        stack.Push(i);
                    }
                }
                return instance.OnBeforeUpdateImpl(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.OnAfterUpdateDelegate> OnAfterUpdateList = new List<GallalinBrgConnectorHandler.OnAfterUpdateDelegate>(4);
            public static List<System.Type> OnAfterUpdateTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void callOnAfterUpdate(GallalinBrgConnectorHandler instance, Common arg0, 
                object[] arg1) {
                Stack<int> stack = instance.getCocStack("OnAfterUpdate");
                if (stack != null && OnAfterUpdateList != null && stack.Count != 0) {
                    int i = stack.Peek();
                    if (i < OnAfterUpdateList.Count) {
                        while (i < OnAfterUpdateTypeList.Count && 
                            !(instance.GetType().Equals(OnAfterUpdateTypeList[i]) || 
                            instance.GetType().IsSubclassOf(OnAfterUpdateTypeList[i]))) {
                            i = i + 1;
                        }
                        stack.Pop();
                        if (i < OnAfterUpdateList.Count) {
                            stack.Push(i + 1);
                            OnAfterUpdateList[i](instance, arg0, arg1);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                instance.OnAfterUpdateImpl(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.OnBeforeWriteDelegate> OnBeforeWriteList = new List<GallalinBrgConnectorHandler.OnBeforeWriteDelegate>(4);
            public static List<System.Type> OnBeforeWriteTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static bool callOnBeforeWrite(GallalinBrgConnectorHandler instance, Common arg0, 
                object[] arg1) {
                Stack<int> stack = instance.getCocStack("OnBeforeWrite");
                if (stack != null && OnBeforeWriteList != null && stack.Count != 0) {
                    int i = stack.Peek();
                    if (i < OnBeforeWriteList.Count) {
                        while (i < OnBeforeWriteTypeList.Count && 
                            !(instance.GetType().Equals(OnBeforeWriteTypeList[i]) || 
                            instance.GetType().IsSubclassOf(OnBeforeWriteTypeList[i]))) {
                            i = i + 1;
                        }
                        stack.Pop();
                        if (i < OnBeforeWriteList.Count) {
                            stack.Push(i + 1);
                            return OnBeforeWriteList[i](instance, arg0, arg1);
                        }
                        stack.Push(i);
                    }
                }
                return instance.OnBeforeWriteImpl(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.OnAfterWriteDelegate> OnAfterWriteList = new List<GallalinBrgConnectorHandler.OnAfterWriteDelegate>(4);
            public static List<System.Type> OnAfterWriteTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void callOnAfterWrite(GallalinBrgConnectorHandler instance, Common arg0, 
                object[] arg1) {
                Stack<int> stack = instance.getCocStack("OnAfterWrite");
                if (stack != null && OnAfterWriteList != null && stack.Count != 0) {
                    int i = stack.Peek();
                    if (i < OnAfterWriteList.Count) {
                        while (i < OnAfterWriteTypeList.Count && 
                            !(instance.GetType().Equals(OnAfterWriteTypeList[i]) || 
                            instance.GetType().IsSubclassOf(OnAfterWriteTypeList[i]))) {
                            i = i + 1;
                        }
                        stack.Pop();
                        if (i < OnAfterWriteList.Count) {
                            stack.Push(i + 1);
                            OnAfterWriteList[i](instance, arg0, arg1);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                instance.OnAfterWriteImpl(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.OnBeforeDeleteDelegate> OnBeforeDeleteList = new List<GallalinBrgConnectorHandler.OnBeforeDeleteDelegate>(4);
            public static List<System.Type> OnBeforeDeleteTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static bool callOnBeforeDelete(GallalinBrgConnectorHandler instance, Common arg0, 
                object[] arg1) {
                Stack<int> stack = instance.getCocStack("OnBeforeDelete");
                if (stack != null && OnBeforeDeleteList != null && stack.Count != 0) {
                    int i = stack.Peek();
                    if (i < OnBeforeDeleteList.Count) {
                        while (i < OnBeforeDeleteTypeList.Count && 
                            !(instance.GetType().Equals(OnBeforeDeleteTypeList[i]) || 
                            instance.GetType().IsSubclassOf(OnBeforeDeleteTypeList[i]))) {
                            i = i + 1;
                        }
                        stack.Pop();
                        if (i < OnBeforeDeleteList.Count) {
                            stack.Push(i + 1);
                            return OnBeforeDeleteList[i](instance, arg0, arg1);
                        }
                        stack.Push(i);
                    }
                }
                return instance.OnBeforeDeleteImpl(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.OnAfterDeleteDelegate> OnAfterDeleteList = new List<GallalinBrgConnectorHandler.OnAfterDeleteDelegate>(4);
            public static List<System.Type> OnAfterDeleteTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void callOnAfterDelete(GallalinBrgConnectorHandler instance, Common arg0, 
                object[] arg1) {
                Stack<int> stack = instance.getCocStack("OnAfterDelete");
                if (stack != null && OnAfterDeleteList != null && stack.Count != 0) {
                    int i = stack.Peek();
                    if (i < OnAfterDeleteList.Count) {
                        while (i < OnAfterDeleteTypeList.Count && 
                            !(instance.GetType().Equals(OnAfterDeleteTypeList[i]) || 
                            instance.GetType().IsSubclassOf(OnAfterDeleteTypeList[i]))) {
                            i = i + 1;
                        }
                        stack.Pop();
                        if (i < OnAfterDeleteList.Count) {
                            stack.Push(i + 1);
                            OnAfterDeleteList[i](instance, arg0, arg1);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                instance.OnAfterDeleteImpl(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.OnBeforeProcessEntityDelegate> OnBeforeProcessEntityList = new List<GallalinBrgConnectorHandler.OnBeforeProcessEntityDelegate>(4);
            public static List<System.Type> OnBeforeProcessEntityTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static GallalinRecordActions callOnBeforeProcessEntity(GallalinBrgConnectorHandler instance, 
                Common arg0, GallalinRecordActions arg1) {
                Stack<int> stack = instance.getCocStack("OnBeforeProcessEntity");
                if (stack != null && OnBeforeProcessEntityList != null && 
                    stack.Count != 0) {
                    int i = stack.Peek();
                    if (i < OnBeforeProcessEntityList.Count) {
                        while (i < OnBeforeProcessEntityTypeList.Count && 
                            !(instance.GetType().Equals(OnBeforeProcessEntityTypeList[i]) || 
                            instance.GetType().IsSubclassOf(OnBeforeProcessEntityTypeList[i]))) {
                            i = i + 1;
                        }
                        stack.Pop();
                        if (i < OnBeforeProcessEntityList.Count) {
                            stack.Push(i + 1);
                            return OnBeforeProcessEntityList[i](instance, arg0, arg1);
                        }
                        stack.Push(i);
                    }
                }
                return instance.OnBeforeProcessEntityImpl(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.OnAfterProcessEntityDelegate> OnAfterProcessEntityList = new List<GallalinBrgConnectorHandler.OnAfterProcessEntityDelegate>(4);
            public static List<System.Type> OnAfterProcessEntityTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void callOnAfterProcessEntity(GallalinBrgConnectorHandler instance, Common arg0, 
                GallalinRecordActions arg1) {
                Stack<int> stack = instance.getCocStack("OnAfterProcessEntity");
                if (stack != null && OnAfterProcessEntityList != null && 
                    stack.Count != 0) {
                    int i = stack.Peek();
                    if (i < OnAfterProcessEntityList.Count) {
                        while (i < OnAfterProcessEntityTypeList.Count && 
                            !(instance.GetType().Equals(OnAfterProcessEntityTypeList[i]) || 
                            instance.GetType().IsSubclassOf(OnAfterProcessEntityTypeList[i]))) {
                            i = i + 1;
                        }
                        stack.Pop();
                        if (i < OnAfterProcessEntityList.Count) {
                            stack.Push(i + 1);
                            OnAfterProcessEntityList[i](instance, arg0, arg1);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                instance.OnAfterProcessEntityImpl(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.AddProcessEntityFieldsDelegate> addProcessEntityFieldsList = new List<GallalinBrgConnectorHandler.AddProcessEntityFieldsDelegate>(4);
            public static List<System.Type> addProcessEntityFieldsTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void callAddProcessEntityFields(GallalinBrgConnectorHandler instance, 
                GallalinProcessEntity arg0) {
                Stack<int> stack = instance.getCocStack("addProcessEntityFields");
                if (stack != null && addProcessEntityFieldsList != null && 
                    stack.Count != 0) {
                    int i = stack.Peek();
                    if (i < addProcessEntityFieldsList.Count) {
                        while (i < addProcessEntityFieldsTypeList.Count && 
                            !(instance.GetType().Equals(addProcessEntityFieldsTypeList[i]) || 
                            instance.GetType().IsSubclassOf(addProcessEntityFieldsTypeList[i]))) {
                            i = i + 1;
                        }
                        stack.Pop();
                        if (i < addProcessEntityFieldsList.Count) {
                            stack.Push(i + 1);
                            addProcessEntityFieldsList[i](instance, arg0);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                instance.addProcessEntityFieldsImpl(arg0);
            }
            public static List<GallalinBrgConnectorHandler.LinkToEntityNameDelegate> linkToEntityNameList = new List<GallalinBrgConnectorHandler.LinkToEntityNameDelegate>(4);
            public static List<System.Type> linkToEntityNameTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static string callLinkToEntityName(GallalinBrgConnectorHandler instance, string arg0) {
                Stack<int> stack = instance.getCocStack("linkToEntityName");
                if (stack != null && linkToEntityNameList != null && stack.Count != 0) {
                    int i = stack.Peek();
                    if (i < linkToEntityNameList.Count) {
                        while (i < linkToEntityNameTypeList.Count && 
                            !(instance.GetType().Equals(linkToEntityNameTypeList[i]) || 
                            instance.GetType().IsSubclassOf(linkToEntityNameTypeList[i]))) {
                            i = i + 1;
                        }
                        stack.Pop();
                        if (i < linkToEntityNameList.Count) {
                            stack.Push(i + 1);
                            return linkToEntityNameList[i](instance, arg0);
                        }
                        stack.Push(i);
                    }
                }
                return instance.linkToEntityNameImpl(arg0);
            }
            
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            [DebuggerHidden]
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(GallalinBrgConnectorHandler), 
                    this);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgConnectorHandlerId;
        public delegate void OnBeforeProcessCompositionDelegate(GallalinBrgConnectorHandler p0, Common p1);
        public static XppPrePostDelegate OnBeforeProcessCompositionPreHandler;
        public static XppPrePostDelegate OnBeforeProcessCompositionPostHandler;
        public delegate bool OnBeforeInsertDelegate(GallalinBrgConnectorHandler p0, Common p1, object[] p2);
        public static XppPrePostDelegate OnBeforeInsertPreHandler;
        public static XppPrePostDelegate OnBeforeInsertPostHandler;
        public delegate void OnAfterInsertDelegate(GallalinBrgConnectorHandler p0, Common p1, object[] p2);
        public static XppPrePostDelegate OnAfterInsertPreHandler;
        public static XppPrePostDelegate OnAfterInsertPostHandler;
        public delegate bool OnBeforeUpdateDelegate(GallalinBrgConnectorHandler p0, Common p1, object[] p2);
        public static XppPrePostDelegate OnBeforeUpdatePreHandler;
        public static XppPrePostDelegate OnBeforeUpdatePostHandler;
        public delegate void OnAfterUpdateDelegate(GallalinBrgConnectorHandler p0, Common p1, object[] p2);
        public static XppPrePostDelegate OnAfterUpdatePreHandler;
        public static XppPrePostDelegate OnAfterUpdatePostHandler;
        public delegate bool OnBeforeWriteDelegate(GallalinBrgConnectorHandler p0, Common p1, object[] p2);
        public static XppPrePostDelegate OnBeforeWritePreHandler;
        public static XppPrePostDelegate OnBeforeWritePostHandler;
        public delegate void OnAfterWriteDelegate(GallalinBrgConnectorHandler p0, Common p1, object[] p2);
        public static XppPrePostDelegate OnAfterWritePreHandler;
        public static XppPrePostDelegate OnAfterWritePostHandler;
        public delegate bool OnBeforeDeleteDelegate(GallalinBrgConnectorHandler p0, Common p1, object[] p2);
        public static XppPrePostDelegate OnBeforeDeletePreHandler;
        public static XppPrePostDelegate OnBeforeDeletePostHandler;
        public delegate void OnAfterDeleteDelegate(GallalinBrgConnectorHandler p0, Common p1, object[] p2);
        public static XppPrePostDelegate OnAfterDeletePreHandler;
        public static XppPrePostDelegate OnAfterDeletePostHandler;
        public delegate GallalinRecordActions OnBeforeProcessEntityDelegate(GallalinBrgConnectorHandler p0, Common p1, GallalinRecordActions p2);
        public static XppPrePostDelegate OnBeforeProcessEntityPreHandler;
        public static XppPrePostDelegate OnBeforeProcessEntityPostHandler;
        public delegate void OnAfterProcessEntityDelegate(GallalinBrgConnectorHandler p0, Common p1, GallalinRecordActions p2);
        public static XppPrePostDelegate OnAfterProcessEntityPreHandler;
        public static XppPrePostDelegate OnAfterProcessEntityPostHandler;
        public delegate void AddProcessEntityFieldsDelegate(GallalinBrgConnectorHandler p0, GallalinProcessEntity p1);
        public static XppPrePostDelegate addProcessEntityFieldsPreHandler;
        public static XppPrePostDelegate addProcessEntityFieldsPostHandler;
        public delegate string LinkToEntityNameDelegate(GallalinBrgConnectorHandler p0, string p1);
        public static XppPrePostDelegate linkToEntityNamePreHandler;
        public static XppPrePostDelegate linkToEntityNamePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        [DebuggerHidden]
        public GallalinBrgConnectorHandler() {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgConnectorHandler() {
            try {
                ReflectionCallHelper.InitializeXppType("GallalinBrgConnectorHandler");
                __k_GallalinBrgConnectorHandlerId = PredefinedFunctions.ClassName2Id(
                    "GallalinBrgConnectorHandler");
            } catch (Exception ___exception_) {
                throw new System.ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime", 
                    ___exception_);
            }
        }
        
        public override int handle() {
            return __k_GallalinBrgConnectorHandlerId;
        }
        
        [DebuggerHidden]
        public virtual void OnBeforeProcessComposition([In] Common record) {
            if (GallalinBrgConnectorHandlerCoCHelper.OnBeforeProcessCompositionList
                .Count <= 0) {
                this.OnBeforeProcessCompositionImpl(record);
                return;
            }
            Stack<int> cocStack0 = default (Stack<int>);
            try {
                cocStack0 = this.getCocStack("OnBeforeProcessComposition");
                cocStack0.Push(0);
                GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.callOnBeforeProcessComposition(this, 
                    record);
            }
            finally {
                cocStack0.Pop();
                if (cocStack0.Count <= 0) {
                    this.removeCocStack("OnBeforeProcessComposition");
                }
            }
        }
        
        public void OnBeforeProcessCompositionImpl([In] Common record) {
            bool cocCPD20Initialized = false;
            XppPrePostArgs cocArgs20 = default (XppPrePostArgs);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnBeforeProcessComposition", 
                    13);
                cocCPD20Initialized = ManagedSessionState.EnterPublisherScope(
                    "class:GallalinBrgConnectorHandler.OnBeforeProcessComposition", 
                    1, "Renlerio");
                if (GallalinBrgConnectorHandler.OnBeforeProcessCompositionPreHandler != null || GallalinBrgConnectorHandler
                    .OnBeforeProcessCompositionPostHandler != null) {
                    cocArgs20 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.OnBeforeProcessCompositionPreHandler != 
                        null) {
                        cocArgs20.addArg("record", record);
                        GallalinBrgConnectorHandler.OnBeforeProcessCompositionPreHandler(cocArgs20);
                        object recordArg = CastHelper.ObjectToCommon(cocArgs20.getArg(
                            "record"));
                        Common recordValue;
                        if (recordArg != null) {
                            recordValue = (Common)recordArg;
                        } else {
                            recordValue = new Common();
                            recordValue.SetNullCursor();
                        }
                        record = recordValue;
                    }
                }
                if (GallalinBrgConnectorHandler.OnBeforeProcessCompositionPostHandler != null) {
                    cocArgs20.setArg("record", record);
                    cocArgs20.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgConnectorHandler.OnBeforeProcessCompositionPostHandler(cocArgs20);
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnBeforeProcessComposition", 
                    13);
                if (cocCPD20Initialized) {
                    ManagedSessionState.LeavePublisherScope(
                        "class:GallalinBrgConnectorHandler.OnBeforeProcessComposition", 
                        1, "Renlerio");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual bool OnBeforeInsert([In] Common record, [In] object[] 
            fieldsValuesMap) {
            if (GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.OnBeforeInsertList
                .Count <= 0) {
                return this.OnBeforeInsertImpl(record, fieldsValuesMap);
            }
            Stack<int> cocStack1 = default (Stack<int>);
            try {
                cocStack1 = this.getCocStack("OnBeforeInsert");
                cocStack1.Push(0);
                return GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.callOnBeforeInsert(this, 
                    record, fieldsValuesMap);
            }
            finally {
                cocStack1.Pop();
                if (cocStack1.Count <= 0) {
                    this.removeCocStack("OnBeforeInsert");
                }
            }
        }
        
        public bool OnBeforeInsertImpl([In] Common record, [In] object[] fieldsValuesMap) {
            XppPrePostArgs cocArgs21 = default (XppPrePostArgs);
            bool cocCPD21Initialized = false;
            bool ret;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnBeforeInsert", 
                    24);
                cocCPD21Initialized = ManagedSessionState.EnterPublisherScope(
                    "class:GallalinBrgConnectorHandler.OnBeforeInsert", 1, 
                    "Renlerio");
                if (GallalinBrgConnectorHandler.OnBeforeInsertPreHandler != null || GallalinBrgConnectorHandler
                    .OnBeforeInsertPostHandler != null) {
                    cocArgs21 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.OnBeforeInsertPreHandler != 
                        null) {
                        cocArgs21.addArg("record", record);
                        cocArgs21.addArg("fieldsValuesMap", 
                            fieldsValuesMap);
                        GallalinBrgConnectorHandler.OnBeforeInsertPreHandler(cocArgs21);
                        object recordArg = CastHelper.ObjectToCommon(cocArgs21.getArg(
                            "record"));
                        Common recordValue;
                        if (recordArg != null) {
                            recordValue = (Common)recordArg;
                        } else {
                            recordValue = new Common();
                            recordValue.SetNullCursor();
                        }
                        record = recordValue;
                        fieldsValuesMap = CastHelper.ObjectToContainer(
                            cocArgs21.getArg("fieldsValuesMap"));
                    }
                }
                ret = true;
                if (GallalinBrgConnectorHandler.OnBeforeInsertPostHandler != null) {
                    cocArgs21.setArg("record", record);
                    cocArgs21.setArg("fieldsValuesMap", 
                        fieldsValuesMap);
                    cocArgs21.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cocArgs21.setReturnValue(ret);
                    GallalinBrgConnectorHandler.OnBeforeInsertPostHandler(cocArgs21);
                    ret = CastHelper.ToBoolean(cocArgs21.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnBeforeInsert", 
                    24);
                if (cocCPD21Initialized) {
                    ManagedSessionState.LeavePublisherScope(
                        "class:GallalinBrgConnectorHandler.OnBeforeInsert", 1, 
                        "Renlerio");
                }
            }
            return ret;
        }
        
        [DebuggerHidden]
        public virtual void OnAfterInsert([In] Common record, [In] object[] 
            fieldsValuesMap) {
            if (GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.OnAfterInsertList
                .Count <= 0) {
                this.OnAfterInsertImpl(record, fieldsValuesMap);
                return;
            }
            Stack<int> cocStack2 = default (Stack<int>);
            try {
                cocStack2 = this.getCocStack("OnAfterInsert");
                cocStack2.Push(0);
                GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.callOnAfterInsert(this, 
                    record, fieldsValuesMap);
            }
            finally {
                cocStack2.Pop();
                if (cocStack2.Count <= 0) {
                    this.removeCocStack("OnAfterInsert");
                }
            }
        }
        
        public void OnAfterInsertImpl([In] Common record, [In] object[] fieldsValuesMap) {
            bool cocCPD22Initialized = false;
            XppPrePostArgs cocArgs22 = default (XppPrePostArgs);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnAfterInsert", 
                    33);
                cocCPD22Initialized = ManagedSessionState.EnterPublisherScope(
                    "class:GallalinBrgConnectorHandler.OnAfterInsert", 1, 
                    "Renlerio");
                if (GallalinBrgConnectorHandler.OnAfterInsertPreHandler != null || GallalinBrgConnectorHandler
                    .OnAfterInsertPostHandler != null) {
                    cocArgs22 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.OnAfterInsertPreHandler != 
                        null) {
                        cocArgs22.addArg("record", record);
                        cocArgs22.addArg("fieldsValuesMap", 
                            fieldsValuesMap);
                        GallalinBrgConnectorHandler.OnAfterInsertPreHandler(cocArgs22);
                        object recordArg = CastHelper.ObjectToCommon(cocArgs22.getArg(
                            "record"));
                        Common recordValue;
                        if (recordArg != null) {
                            recordValue = (Common)recordArg;
                        } else {
                            recordValue = new Common();
                            recordValue.SetNullCursor();
                        }
                        record = recordValue;
                        fieldsValuesMap = CastHelper.ObjectToContainer(
                            cocArgs22.getArg("fieldsValuesMap"));
                    }
                }
                if (GallalinBrgConnectorHandler.OnAfterInsertPostHandler != null) {
                    cocArgs22.setArg("record", record);
                    cocArgs22.setArg("fieldsValuesMap", 
                        fieldsValuesMap);
                    cocArgs22.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgConnectorHandler.OnAfterInsertPostHandler(cocArgs22);
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnAfterInsert", 
                    33);
                if (cocCPD22Initialized) {
                    ManagedSessionState.LeavePublisherScope(
                        "class:GallalinBrgConnectorHandler.OnAfterInsert", 1, 
                        "Renlerio");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual bool OnBeforeUpdate([In] Common record, [In] object[] 
            fieldsValuesMap) {
            if (GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.OnBeforeUpdateList
                .Count <= 0) {
                return this.OnBeforeUpdateImpl(record, fieldsValuesMap);
            }
            Stack<int> cocStack3 = default (Stack<int>);
            try {
                cocStack3 = this.getCocStack("OnBeforeUpdate");
                cocStack3.Push(0);
                return GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.callOnBeforeUpdate(this, 
                    record, fieldsValuesMap);
            }
            finally {
                cocStack3.Pop();
                if (cocStack3.Count <= 0) {
                    this.removeCocStack("OnBeforeUpdate");
                }
            }
        }
        
        public bool OnBeforeUpdateImpl([In] Common record, [In] object[] fieldsValuesMap) {
            XppPrePostArgs cocArgs23 = default (XppPrePostArgs);
            bool cocCPD23Initialized = false;
            bool ret;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnBeforeUpdate", 
                    44);
                cocCPD23Initialized = ManagedSessionState.EnterPublisherScope(
                    "class:GallalinBrgConnectorHandler.OnBeforeUpdate", 1, 
                    "Renlerio");
                if (GallalinBrgConnectorHandler.OnBeforeUpdatePreHandler != null || GallalinBrgConnectorHandler
                    .OnBeforeUpdatePostHandler != null) {
                    cocArgs23 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.OnBeforeUpdatePreHandler != 
                        null) {
                        cocArgs23.addArg("record", record);
                        cocArgs23.addArg("fieldsValuesMap", 
                            fieldsValuesMap);
                        GallalinBrgConnectorHandler.OnBeforeUpdatePreHandler(cocArgs23);
                        object recordArg = CastHelper.ObjectToCommon(cocArgs23.getArg(
                            "record"));
                        Common recordValue;
                        if (recordArg != null) {
                            recordValue = (Common)recordArg;
                        } else {
                            recordValue = new Common();
                            recordValue.SetNullCursor();
                        }
                        record = recordValue;
                        fieldsValuesMap = CastHelper.ObjectToContainer(
                            cocArgs23.getArg("fieldsValuesMap"));
                    }
                }
                ret = true;
                if (GallalinBrgConnectorHandler.OnBeforeUpdatePostHandler != null) {
                    cocArgs23.setArg("record", record);
                    cocArgs23.setArg("fieldsValuesMap", 
                        fieldsValuesMap);
                    cocArgs23.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cocArgs23.setReturnValue(ret);
                    GallalinBrgConnectorHandler.OnBeforeUpdatePostHandler(cocArgs23);
                    ret = CastHelper.ToBoolean(cocArgs23.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnBeforeUpdate", 
                    44);
                if (cocCPD23Initialized) {
                    ManagedSessionState.LeavePublisherScope(
                        "class:GallalinBrgConnectorHandler.OnBeforeUpdate", 1, 
                        "Renlerio");
                }
            }
            return ret;
        }
        
        [DebuggerHidden]
        public virtual void OnAfterUpdate([In] Common record, [In] object[] 
            fieldsValuesMap) {
            if (GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.OnAfterUpdateList
                .Count <= 0) {
                this.OnAfterUpdateImpl(record, fieldsValuesMap);
                return;
            }
            Stack<int> cocStack4 = default (Stack<int>);
            try {
                cocStack4 = this.getCocStack("OnAfterUpdate");
                cocStack4.Push(0);
                GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.callOnAfterUpdate(this, 
                    record, fieldsValuesMap);
            }
            finally {
                cocStack4.Pop();
                if (cocStack4.Count <= 0) {
                    this.removeCocStack("OnAfterUpdate");
                }
            }
        }
        
        public void OnAfterUpdateImpl([In] Common record, [In] object[] fieldsValuesMap) {
            bool cocCPD24Initialized = false;
            XppPrePostArgs cocArgs24 = default (XppPrePostArgs);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnAfterUpdate", 
                    53);
                cocCPD24Initialized = ManagedSessionState.EnterPublisherScope(
                    "class:GallalinBrgConnectorHandler.OnAfterUpdate", 1, 
                    "Renlerio");
                if (GallalinBrgConnectorHandler.OnAfterUpdatePreHandler != null || GallalinBrgConnectorHandler
                    .OnAfterUpdatePostHandler != null) {
                    cocArgs24 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.OnAfterUpdatePreHandler != 
                        null) {
                        cocArgs24.addArg("record", record);
                        cocArgs24.addArg("fieldsValuesMap", 
                            fieldsValuesMap);
                        GallalinBrgConnectorHandler.OnAfterUpdatePreHandler(cocArgs24);
                        object recordArg = CastHelper.ObjectToCommon(cocArgs24.getArg(
                            "record"));
                        Common recordValue;
                        if (recordArg != null) {
                            recordValue = (Common)recordArg;
                        } else {
                            recordValue = new Common();
                            recordValue.SetNullCursor();
                        }
                        record = recordValue;
                        fieldsValuesMap = CastHelper.ObjectToContainer(
                            cocArgs24.getArg("fieldsValuesMap"));
                    }
                }
                if (GallalinBrgConnectorHandler.OnAfterUpdatePostHandler != null) {
                    cocArgs24.setArg("record", record);
                    cocArgs24.setArg("fieldsValuesMap", 
                        fieldsValuesMap);
                    cocArgs24.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgConnectorHandler.OnAfterUpdatePostHandler(cocArgs24);
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnAfterUpdate", 
                    53);
                if (cocCPD24Initialized) {
                    ManagedSessionState.LeavePublisherScope(
                        "class:GallalinBrgConnectorHandler.OnAfterUpdate", 1, 
                        "Renlerio");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual bool OnBeforeWrite([In] Common record, [In] object[] 
            fieldsValuesMap) {
            if (GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.OnBeforeWriteList
                .Count <= 0) {
                return this.OnBeforeWriteImpl(record, fieldsValuesMap);
            }
            Stack<int> cocStack5 = default (Stack<int>);
            try {
                cocStack5 = this.getCocStack("OnBeforeWrite");
                cocStack5.Push(0);
                return GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.callOnBeforeWrite(this, 
                    record, fieldsValuesMap);
            }
            finally {
                cocStack5.Pop();
                if (cocStack5.Count <= 0) {
                    this.removeCocStack("OnBeforeWrite");
                }
            }
        }
        
        public bool OnBeforeWriteImpl([In] Common record, [In] object[] fieldsValuesMap) {
            XppPrePostArgs cocArgs25 = default (XppPrePostArgs);
            bool cocCPD25Initialized = false;
            bool ret;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnBeforeWrite", 
                    64);
                cocCPD25Initialized = ManagedSessionState.EnterPublisherScope(
                    "class:GallalinBrgConnectorHandler.OnBeforeWrite", 1, 
                    "Renlerio");
                if (GallalinBrgConnectorHandler.OnBeforeWritePreHandler != null || GallalinBrgConnectorHandler
                    .OnBeforeWritePostHandler != null) {
                    cocArgs25 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.OnBeforeWritePreHandler != 
                        null) {
                        cocArgs25.addArg("record", record);
                        cocArgs25.addArg("fieldsValuesMap", 
                            fieldsValuesMap);
                        GallalinBrgConnectorHandler.OnBeforeWritePreHandler(cocArgs25);
                        object recordArg = CastHelper.ObjectToCommon(cocArgs25.getArg(
                            "record"));
                        Common recordValue;
                        if (recordArg != null) {
                            recordValue = (Common)recordArg;
                        } else {
                            recordValue = new Common();
                            recordValue.SetNullCursor();
                        }
                        record = recordValue;
                        fieldsValuesMap = CastHelper.ObjectToContainer(
                            cocArgs25.getArg("fieldsValuesMap"));
                    }
                }
                ret = true;
                if (GallalinBrgConnectorHandler.OnBeforeWritePostHandler != null) {
                    cocArgs25.setArg("record", record);
                    cocArgs25.setArg("fieldsValuesMap", 
                        fieldsValuesMap);
                    cocArgs25.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cocArgs25.setReturnValue(ret);
                    GallalinBrgConnectorHandler.OnBeforeWritePostHandler(cocArgs25);
                    ret = CastHelper.ToBoolean(cocArgs25.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnBeforeWrite", 
                    64);
                if (cocCPD25Initialized) {
                    ManagedSessionState.LeavePublisherScope(
                        "class:GallalinBrgConnectorHandler.OnBeforeWrite", 1, 
                        "Renlerio");
                }
            }
            return ret;
        }
        
        [DebuggerHidden]
        public virtual void OnAfterWrite([In] Common record, [In] object[] 
            fieldsValuesMap) {
            if (GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.OnAfterWriteList
                .Count <= 0) {
                this.OnAfterWriteImpl(record, fieldsValuesMap);
                return;
            }
            Stack<int> cocStack6 = default (Stack<int>);
            try {
                cocStack6 = this.getCocStack("OnAfterWrite");
                cocStack6.Push(0);
                GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.callOnAfterWrite(this, 
                    record, fieldsValuesMap);
            }
            finally {
                cocStack6.Pop();
                if (cocStack6.Count <= 0) {
                    this.removeCocStack("OnAfterWrite");
                }
            }
        }
        
        public void OnAfterWriteImpl([In] Common record, [In] object[] fieldsValuesMap) {
            bool cocCPD26Initialized = false;
            XppPrePostArgs cocArgs26 = default (XppPrePostArgs);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnAfterWrite", 
                    73);
                cocCPD26Initialized = ManagedSessionState.EnterPublisherScope(
                    "class:GallalinBrgConnectorHandler.OnAfterWrite", 1, 
                    "Renlerio");
                if (GallalinBrgConnectorHandler.OnAfterWritePreHandler != null || GallalinBrgConnectorHandler
                    .OnAfterWritePostHandler != null) {
                    cocArgs26 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.OnAfterWritePreHandler != 
                        null) {
                        cocArgs26.addArg("record", record);
                        cocArgs26.addArg("fieldsValuesMap", 
                            fieldsValuesMap);
                        GallalinBrgConnectorHandler.OnAfterWritePreHandler(cocArgs26);
                        object recordArg = CastHelper.ObjectToCommon(cocArgs26.getArg(
                            "record"));
                        Common recordValue;
                        if (recordArg != null) {
                            recordValue = (Common)recordArg;
                        } else {
                            recordValue = new Common();
                            recordValue.SetNullCursor();
                        }
                        record = recordValue;
                        fieldsValuesMap = CastHelper.ObjectToContainer(
                            cocArgs26.getArg("fieldsValuesMap"));
                    }
                }
                if (GallalinBrgConnectorHandler.OnAfterWritePostHandler != null) {
                    cocArgs26.setArg("record", record);
                    cocArgs26.setArg("fieldsValuesMap", 
                        fieldsValuesMap);
                    cocArgs26.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgConnectorHandler.OnAfterWritePostHandler(cocArgs26);
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnAfterWrite", 
                    73);
                if (cocCPD26Initialized) {
                    ManagedSessionState.LeavePublisherScope(
                        "class:GallalinBrgConnectorHandler.OnAfterWrite", 1, 
                        "Renlerio");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual bool OnBeforeDelete([In] Common record, [In] object[] 
            fieldsValuesMap) {
            if (GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.OnBeforeDeleteList
                .Count <= 0) {
                return this.OnBeforeDeleteImpl(record, fieldsValuesMap);
            }
            Stack<int> cocStack7 = default (Stack<int>);
            try {
                cocStack7 = this.getCocStack("OnBeforeDelete");
                cocStack7.Push(0);
                return GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.callOnBeforeDelete(this, 
                    record, fieldsValuesMap);
            }
            finally {
                cocStack7.Pop();
                if (cocStack7.Count <= 0) {
                    this.removeCocStack("OnBeforeDelete");
                }
            }
        }
        
        public bool OnBeforeDeleteImpl([In] Common record, [In] object[] fieldsValuesMap) {
            XppPrePostArgs cocArgs27 = default (XppPrePostArgs);
            bool cocCPD27Initialized = false;
            bool ret;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnBeforeDelete", 
                    84);
                cocCPD27Initialized = ManagedSessionState.EnterPublisherScope(
                    "class:GallalinBrgConnectorHandler.OnBeforeDelete", 1, 
                    "Renlerio");
                if (GallalinBrgConnectorHandler.OnBeforeDeletePreHandler != null || GallalinBrgConnectorHandler
                    .OnBeforeDeletePostHandler != null) {
                    cocArgs27 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.OnBeforeDeletePreHandler != 
                        null) {
                        cocArgs27.addArg("record", record);
                        cocArgs27.addArg("fieldsValuesMap", 
                            fieldsValuesMap);
                        GallalinBrgConnectorHandler.OnBeforeDeletePreHandler(cocArgs27);
                        object recordArg = CastHelper.ObjectToCommon(cocArgs27.getArg(
                            "record"));
                        Common recordValue;
                        if (recordArg != null) {
                            recordValue = (Common)recordArg;
                        } else {
                            recordValue = new Common();
                            recordValue.SetNullCursor();
                        }
                        record = recordValue;
                        fieldsValuesMap = CastHelper.ObjectToContainer(
                            cocArgs27.getArg("fieldsValuesMap"));
                    }
                }
                ret = true;
                if (GallalinBrgConnectorHandler.OnBeforeDeletePostHandler != null) {
                    cocArgs27.setArg("record", record);
                    cocArgs27.setArg("fieldsValuesMap", 
                        fieldsValuesMap);
                    cocArgs27.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cocArgs27.setReturnValue(ret);
                    GallalinBrgConnectorHandler.OnBeforeDeletePostHandler(cocArgs27);
                    ret = CastHelper.ToBoolean(cocArgs27.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnBeforeDelete", 
                    84);
                if (cocCPD27Initialized) {
                    ManagedSessionState.LeavePublisherScope(
                        "class:GallalinBrgConnectorHandler.OnBeforeDelete", 1, 
                        "Renlerio");
                }
            }
            return ret;
        }
        
        [DebuggerHidden]
        public virtual void OnAfterDelete([In] Common record, [In] object[] 
            fieldsValuesMap) {
            if (GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.OnAfterDeleteList
                .Count <= 0) {
                this.OnAfterDeleteImpl(record, fieldsValuesMap);
                return;
            }
            Stack<int> cocStack8 = default (Stack<int>);
            try {
                cocStack8 = this.getCocStack("OnAfterDelete");
                cocStack8.Push(0);
                GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.callOnAfterDelete(this, 
                    record, fieldsValuesMap);
            }
            finally {
                cocStack8.Pop();
                if (cocStack8.Count <= 0) {
                    this.removeCocStack("OnAfterDelete");
                }
            }
        }
        
        public void OnAfterDeleteImpl([In] Common record, [In] object[] fieldsValuesMap) {
            bool cocCPD28Initialized = false;
            XppPrePostArgs cocArgs28 = default (XppPrePostArgs);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnAfterDelete", 
                    93);
                cocCPD28Initialized = ManagedSessionState.EnterPublisherScope(
                    "class:GallalinBrgConnectorHandler.OnAfterDelete", 1, 
                    "Renlerio");
                if (GallalinBrgConnectorHandler.OnAfterDeletePreHandler != null || GallalinBrgConnectorHandler
                    .OnAfterDeletePostHandler != null) {
                    cocArgs28 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.OnAfterDeletePreHandler != 
                        null) {
                        cocArgs28.addArg("record", record);
                        cocArgs28.addArg("fieldsValuesMap", 
                            fieldsValuesMap);
                        GallalinBrgConnectorHandler.OnAfterDeletePreHandler(cocArgs28);
                        object recordArg = CastHelper.ObjectToCommon(cocArgs28.getArg(
                            "record"));
                        Common recordValue;
                        if (recordArg != null) {
                            recordValue = (Common)recordArg;
                        } else {
                            recordValue = new Common();
                            recordValue.SetNullCursor();
                        }
                        record = recordValue;
                        fieldsValuesMap = CastHelper.ObjectToContainer(
                            cocArgs28.getArg("fieldsValuesMap"));
                    }
                }
                if (GallalinBrgConnectorHandler.OnAfterDeletePostHandler != null) {
                    cocArgs28.setArg("record", record);
                    cocArgs28.setArg("fieldsValuesMap", 
                        fieldsValuesMap);
                    cocArgs28.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgConnectorHandler.OnAfterDeletePostHandler(cocArgs28);
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnAfterDelete", 
                    93);
                if (cocCPD28Initialized) {
                    ManagedSessionState.LeavePublisherScope(
                        "class:GallalinBrgConnectorHandler.OnAfterDelete", 1, 
                        "Renlerio");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual GallalinRecordActions OnBeforeProcessEntity([In] Common 
            valueRecord, [In] GallalinRecordActions action) {
            if (GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.OnBeforeProcessEntityList
                .Count <= 0) {
                return this.OnBeforeProcessEntityImpl(valueRecord, action);
            }
            Stack<int> cocStack9 = default (Stack<int>);
            try {
                cocStack9 = this.getCocStack("OnBeforeProcessEntity");
                cocStack9.Push(0);
                return GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.callOnBeforeProcessEntity(this, 
                    valueRecord, action);
            }
            finally {
                cocStack9.Pop();
                if (cocStack9.Count <= 0) {
                    this.removeCocStack("OnBeforeProcessEntity");
                }
            }
        }
        
        public GallalinRecordActions OnBeforeProcessEntityImpl([In] Common valueRecord, [In] 
            GallalinRecordActions action) {
            XppPrePostArgs cocArgs29 = default (XppPrePostArgs);
            bool cocCPD29Initialized = false;
            GallalinRecordActions ret;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnBeforeProcessEntity", 
                    106);
                cocCPD29Initialized = ManagedSessionState.EnterPublisherScope(
                    "class:GallalinBrgConnectorHandler.OnBeforeProcessEntity", 1, 
                    "Renlerio");
                if (GallalinBrgConnectorHandler.OnBeforeProcessEntityPreHandler != null || GallalinBrgConnectorHandler
                    .OnBeforeProcessEntityPostHandler != null) {
                    cocArgs29 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.OnBeforeProcessEntityPreHandler != 
                        null) {
                        cocArgs29.addArg("valueRecord", valueRecord);
                        cocArgs29.addArg("action", action);
                        GallalinBrgConnectorHandler.OnBeforeProcessEntityPreHandler(cocArgs29);
                        object recordArg = CastHelper.ObjectToCommon(cocArgs29.getArg(
                            "valueRecord"));
                        Common recordValue;
                        if (recordArg != null) {
                            recordValue = (Common)recordArg;
                        } else {
                            recordValue = new Common();
                            recordValue.SetNullCursor();
                        }
                        valueRecord = recordValue;
                        action = (GallalinRecordActions)CastHelper.ObjectToInt(
                            cocArgs29.getArg("action"));
                    }
                }
                ret = action;
                if (GallalinBrgConnectorHandler.OnBeforeProcessEntityPostHandler != null) {
                    cocArgs29.setArg("valueRecord", valueRecord);
                    cocArgs29.setArg("action", action);
                    cocArgs29.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cocArgs29.setReturnValue(ret);
                    GallalinBrgConnectorHandler.OnBeforeProcessEntityPostHandler(cocArgs29);
                    ret = (GallalinRecordActions)CastHelper.ObjectToInt(cocArgs29.getReturnValue(
                        ));
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnBeforeProcessEntity", 
                    106);
                if (cocCPD29Initialized) {
                    ManagedSessionState.LeavePublisherScope(
                        "class:GallalinBrgConnectorHandler.OnBeforeProcessEntity", 
                        1, "Renlerio");
                }
            }
            return ret;
        }
        
        [DebuggerHidden]
        public virtual void OnAfterProcessEntity([In] Common record, [In] 
            GallalinRecordActions action) {
            if (GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.OnAfterProcessEntityList
                .Count <= 0) {
                this.OnAfterProcessEntityImpl(record, action);
                return;
            }
            Stack<int> cocStack10 = default (Stack<int>);
            try {
                cocStack10 = this.getCocStack("OnAfterProcessEntity");
                cocStack10.Push(0);
                GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.callOnAfterProcessEntity(this, 
                    record, action);
            }
            finally {
                cocStack10.Pop();
                if (cocStack10.Count <= 0) {
                    this.removeCocStack("OnAfterProcessEntity");
                }
            }
        }
        
        public void OnAfterProcessEntityImpl([In] Common record, [In] GallalinRecordActions action) {
            bool cocCPD30Initialized = false;
            XppPrePostArgs cocArgs30 = default (XppPrePostArgs);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnAfterProcessEntity", 
                    116);
                cocCPD30Initialized = ManagedSessionState.EnterPublisherScope(
                    "class:GallalinBrgConnectorHandler.OnAfterProcessEntity", 1, 
                    "Renlerio");
                if (GallalinBrgConnectorHandler.OnAfterProcessEntityPreHandler != null || GallalinBrgConnectorHandler
                    .OnAfterProcessEntityPostHandler != null) {
                    cocArgs30 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.OnAfterProcessEntityPreHandler != 
                        null) {
                        cocArgs30.addArg("record", record);
                        cocArgs30.addArg("action", action);
                        GallalinBrgConnectorHandler.OnAfterProcessEntityPreHandler(cocArgs30);
                        object recordArg = CastHelper.ObjectToCommon(cocArgs30.getArg(
                            "record"));
                        Common recordValue;
                        if (recordArg != null) {
                            recordValue = (Common)recordArg;
                        } else {
                            recordValue = new Common();
                            recordValue.SetNullCursor();
                        }
                        record = recordValue;
                        action = (GallalinRecordActions)CastHelper.ObjectToInt(
                            cocArgs30.getArg("action"));
                    }
                }
                if (GallalinBrgConnectorHandler.OnAfterProcessEntityPostHandler != null) {
                    cocArgs30.setArg("record", record);
                    cocArgs30.setArg("action", action);
                    cocArgs30.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgConnectorHandler.OnAfterProcessEntityPostHandler(cocArgs30);
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::OnAfterProcessEntity", 
                    116);
                if (cocCPD30Initialized) {
                    ManagedSessionState.LeavePublisherScope(
                        "class:GallalinBrgConnectorHandler.OnAfterProcessEntity", 1, 
                        "Renlerio");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual void addProcessEntityFields([In] GallalinProcessEntity 
            processEentity) {
            if (GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.addProcessEntityFieldsList
                .Count <= 0) {
                this.addProcessEntityFieldsImpl(processEentity);
                return;
            }
            Stack<int> cocStack11 = default (Stack<int>);
            try {
                cocStack11 = this.getCocStack("addProcessEntityFields");
                cocStack11.Push(0);
                GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.callAddProcessEntityFields(this, 
                    processEentity);
            }
            finally {
                cocStack11.Pop();
                if (cocStack11.Count <= 0) {
                    this.removeCocStack("addProcessEntityFields");
                }
            }
        }
        
        public void addProcessEntityFieldsImpl([In] GallalinProcessEntity processEentity) {
            bool cocCPD31Initialized = false;
            XppPrePostArgs cocArgs31 = default (XppPrePostArgs);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::addProcessEntityFields", 
                    126);
                cocCPD31Initialized = ManagedSessionState.EnterPublisherScope(
                    "class:GallalinBrgConnectorHandler.addProcessEntityFields", 1, 
                    "Renlerio");
                if (GallalinBrgConnectorHandler.addProcessEntityFieldsPreHandler != null || GallalinBrgConnectorHandler
                    .addProcessEntityFieldsPostHandler != null) {
                    cocArgs31 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.addProcessEntityFieldsPreHandler != 
                        null) {
                        cocArgs31.addArg("processEentity", 
                            processEentity);
                        GallalinBrgConnectorHandler.addProcessEntityFieldsPreHandler(cocArgs31);
                        object entityArg = CastHelper.ObjectToCommon(cocArgs31.getArg(
                            "processEentity"));
                        Common entityCommon = null;
                        if (entityArg != null && entityArg.GetType() != typeof(Common)) {
                            entityCommon = entityArg as Common;
                        }
                        GallalinProcessEntity entityValue;
                        if (entityCommon != null) {
                            entityValue = (GallalinProcessEntity)entityCommon.GetMapTable();
                        } else {
                            entityValue = new GallalinProcessEntity();
                            entityValue.SetNullCursor();
                        }
                        processEentity = entityValue;
                    }
                }
                if (GallalinBrgConnectorHandler.addProcessEntityFieldsPostHandler != null) {
                    cocArgs31.setArg("processEentity", 
                        processEentity);
                    cocArgs31.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgConnectorHandler.addProcessEntityFieldsPostHandler(cocArgs31);
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::addProcessEntityFields", 
                    126);
                if (cocCPD31Initialized) {
                    ManagedSessionState.LeavePublisherScope(
                        "class:GallalinBrgConnectorHandler.addProcessEntityFields", 
                        1, "Renlerio");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual string linkToEntityName([In] string rootTableName) {
            if (GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.linkToEntityNameList
                .Count <= 0) {
                return this.linkToEntityNameImpl(rootTableName);
            }
            Stack<int> cocStack12 = default (Stack<int>);
            try {
                cocStack12 = this.getCocStack("linkToEntityName");
                cocStack12.Push(0);
                return GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.callLinkToEntityName(this, 
                    rootTableName);
            }
            finally {
                cocStack12.Pop();
                if (cocStack12.Count <= 0) {
                    this.removeCocStack("linkToEntityName");
                }
            }
        }
        
        public string linkToEntityNameImpl([In] string rootTableName) {
            XppPrePostArgs cocArgs32 = default (XppPrePostArgs);
            bool cocCPD32Initialized = false;
            string ret;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::linkToEntityName", 
                    143);
                cocCPD32Initialized = ManagedSessionState.EnterPublisherScope(
                    "class:GallalinBrgConnectorHandler.linkToEntityName", 1, 
                    "Renlerio");
                if (GallalinBrgConnectorHandler.linkToEntityNamePreHandler != null || GallalinBrgConnectorHandler
                    .linkToEntityNamePostHandler != null) {
                    cocArgs32 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.linkToEntityNamePreHandler != 
                        null) {
                        cocArgs32.addArg("rootTableName", 
                            EdtHelper.GetEdtStringTruncated(rootTableName, 
                            "TableName"));
                        GallalinBrgConnectorHandler.linkToEntityNamePreHandler(cocArgs32);
                        rootTableName = CastHelper.ObjectToString(cocArgs32.getArg(
                            "rootTableName"));
                    }
                }
                ret = PredefinedFunctions.GetNullString();
                rootTableName = EdtHelper.GetEdtStringTruncated(rootTableName, 
                    "TableName");
                if (EqualHelper.Equal(rootTableName, "GallalinBrgItemConfig")) {
                    ret = EdtHelper.GetEdtStringTruncated("SalesLine" + ",SalesQuotationLine", 
                        "TableName");
                }
                if (GallalinBrgConnectorHandler.linkToEntityNamePostHandler != null) {
                    cocArgs32.setArg("rootTableName", rootTableName);
                    cocArgs32.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cocArgs32.setReturnValue(ret);
                    GallalinBrgConnectorHandler.linkToEntityNamePostHandler(cocArgs32);
                    ret = CastHelper.ObjectToString(cocArgs32.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBrgConnectorHandler.xpp", 
                    "Dynamics.AX.Application.GallalinBrgConnectorHandler::linkToEntityName", 
                    143);
                if (cocCPD32Initialized) {
                    ManagedSessionState.LeavePublisherScope(
                        "class:GallalinBrgConnectorHandler.linkToEntityName", 1, 
                        "Renlerio");
                }
            }
            return ret;
        }
        
        private Stack<int> getCocStack(string name) {
            if (cocStacks == null) {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (cocStacks.TryGetValue(name, out value)) {
                return value;
            }
            value = new Stack<int>();
            cocStacks.Add(name, value);
            return value;
        }
        
        private void removeCocStack(string name) {
            cocStacks.Remove(name);
        }
    }
}
