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
            public static List<GallalinBrgConnectorHandler.v> OnBeforeProcessCompositionList = new List<GallalinBrgConnectorHandler.v>(4);
            public static List<System.Type> OnBeforeProcessCompositionTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void rn(GallalinBrgConnectorHandler instance, Common arg0) {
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
                instance.go(arg0);
            }
            public static List<GallalinBrgConnectorHandler.w> OnBeforeInsertList = new List<GallalinBrgConnectorHandler.w>(4);
            public static List<System.Type> OnBeforeInsertTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static bool ro(GallalinBrgConnectorHandler instance, Common arg0, 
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
                return instance.gp(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.x> OnAfterInsertList = new List<GallalinBrgConnectorHandler.x>(4);
            public static List<System.Type> OnAfterInsertTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void rp(GallalinBrgConnectorHandler instance, Common arg0, 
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
                instance.gq(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.y> OnBeforeUpdateList = new List<GallalinBrgConnectorHandler.y>(4);
            public static List<System.Type> OnBeforeUpdateTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static bool rq(GallalinBrgConnectorHandler instance, Common arg0, 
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
                return instance.gr(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.z> OnAfterUpdateList = new List<GallalinBrgConnectorHandler.z>(4);
            public static List<System.Type> OnAfterUpdateTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void rr(GallalinBrgConnectorHandler instance, Common arg0, 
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
                instance.gs(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.aa> OnBeforeWriteList = new List<GallalinBrgConnectorHandler.aa>(4);
            public static List<System.Type> OnBeforeWriteTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static bool rs(GallalinBrgConnectorHandler instance, Common arg0, 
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
                return instance.gt(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.ab> OnAfterWriteList = new List<GallalinBrgConnectorHandler.ab>(4);
            public static List<System.Type> OnAfterWriteTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void rt(GallalinBrgConnectorHandler instance, Common arg0, 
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
                instance.gu(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.ac> OnBeforeDeleteList = new List<GallalinBrgConnectorHandler.ac>(4);
            public static List<System.Type> OnBeforeDeleteTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static bool ru(GallalinBrgConnectorHandler instance, Common arg0, 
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
                return instance.gv(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.ad> OnAfterDeleteList = new List<GallalinBrgConnectorHandler.ad>(4);
            public static List<System.Type> OnAfterDeleteTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void rv(GallalinBrgConnectorHandler instance, Common arg0, 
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
                instance.gw(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.ae> OnBeforeProcessEntityList = new List<GallalinBrgConnectorHandler.ae>(4);
            public static List<System.Type> OnBeforeProcessEntityTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static GallalinRecordActions rw(GallalinBrgConnectorHandler instance, 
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
                return instance.gx(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.af> OnAfterProcessEntityList = new List<GallalinBrgConnectorHandler.af>(4);
            public static List<System.Type> OnAfterProcessEntityTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void rx(GallalinBrgConnectorHandler instance, Common arg0, 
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
                instance.gy(arg0, arg1);
            }
            public static List<GallalinBrgConnectorHandler.ag> addProcessEntityFieldsList = new List<GallalinBrgConnectorHandler.ag>(4);
            public static List<System.Type> addProcessEntityFieldsTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void ry(GallalinBrgConnectorHandler instance, 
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
                instance.gz(arg0);
            }
            public static List<GallalinBrgConnectorHandler.ah> linkToEntityNameList = new List<GallalinBrgConnectorHandler.ah>(4);
            public static List<System.Type> linkToEntityNameTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static string rz(GallalinBrgConnectorHandler instance, string arg0) {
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
                return instance.ha(arg0);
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
        public delegate void v(GallalinBrgConnectorHandler p0, Common p1);
        public static XppPrePostDelegate fn;
        public static XppPrePostDelegate fo;
        public delegate bool w(GallalinBrgConnectorHandler p0, Common p1, object[] p2);
        public static XppPrePostDelegate fp;
        public static XppPrePostDelegate fq;
        public delegate void x(GallalinBrgConnectorHandler p0, Common p1, object[] p2);
        public static XppPrePostDelegate fr;
        public static XppPrePostDelegate fs;
        public delegate bool y(GallalinBrgConnectorHandler p0, Common p1, object[] p2);
        public static XppPrePostDelegate ft;
        public static XppPrePostDelegate fu;
        public delegate void z(GallalinBrgConnectorHandler p0, Common p1, object[] p2);
        public static XppPrePostDelegate fv;
        public static XppPrePostDelegate fw;
        public delegate bool aa(GallalinBrgConnectorHandler p0, Common p1, object[] p2);
        public static XppPrePostDelegate fx;
        public static XppPrePostDelegate fy;
        public delegate void ab(GallalinBrgConnectorHandler p0, Common p1, object[] p2);
        public static XppPrePostDelegate fz;
        public static XppPrePostDelegate ga;
        public delegate bool ac(GallalinBrgConnectorHandler p0, Common p1, object[] p2);
        public static XppPrePostDelegate gb;
        public static XppPrePostDelegate gc;
        public delegate void ad(GallalinBrgConnectorHandler p0, Common p1, object[] p2);
        public static XppPrePostDelegate gd;
        public static XppPrePostDelegate ge;
        public delegate GallalinRecordActions ae(GallalinBrgConnectorHandler p0, Common p1, GallalinRecordActions p2);
        public static XppPrePostDelegate gf;
        public static XppPrePostDelegate gg;
        public delegate void af(GallalinBrgConnectorHandler p0, Common p1, GallalinRecordActions p2);
        public static XppPrePostDelegate gh;
        public static XppPrePostDelegate gi;
        public delegate void ag(GallalinBrgConnectorHandler p0, GallalinProcessEntity p1);
        public static XppPrePostDelegate gj;
        public static XppPrePostDelegate gk;
        public delegate string ah(GallalinBrgConnectorHandler p0, string p1);
        public static XppPrePostDelegate gl;
        public static XppPrePostDelegate gm;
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
                this.go(record);
                return;
            }
            Stack<int> cocStack0 = default (Stack<int>);
            try {
                cocStack0 = this.getCocStack("OnBeforeProcessComposition");
                cocStack0.Push(0);
                GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.rn(this, 
                    record);
            }
            finally {
                cocStack0.Pop();
                if (cocStack0.Count <= 0) {
                    this.removeCocStack("OnBeforeProcessComposition");
                }
            }
        }
        
        public void go([In] Common record) {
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
                if (GallalinBrgConnectorHandler.fn != null || GallalinBrgConnectorHandler
                    .fo != null) {
                    cocArgs20 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.fn != 
                        null) {
                        cocArgs20.addArg("record", record);
                        GallalinBrgConnectorHandler.fn(cocArgs20);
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
                if (GallalinBrgConnectorHandler.fo != null) {
                    cocArgs20.setArg("record", record);
                    cocArgs20.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgConnectorHandler.fo(cocArgs20);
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
                return this.gp(record, fieldsValuesMap);
            }
            Stack<int> cocStack1 = default (Stack<int>);
            try {
                cocStack1 = this.getCocStack("OnBeforeInsert");
                cocStack1.Push(0);
                return GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.ro(this, 
                    record, fieldsValuesMap);
            }
            finally {
                cocStack1.Pop();
                if (cocStack1.Count <= 0) {
                    this.removeCocStack("OnBeforeInsert");
                }
            }
        }
        
        public bool gp([In] Common record, [In] object[] fieldsValuesMap) {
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
                if (GallalinBrgConnectorHandler.fp != null || GallalinBrgConnectorHandler
                    .fq != null) {
                    cocArgs21 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.fp != 
                        null) {
                        cocArgs21.addArg("record", record);
                        cocArgs21.addArg("fieldsValuesMap", 
                            fieldsValuesMap);
                        GallalinBrgConnectorHandler.fp(cocArgs21);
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
                if (GallalinBrgConnectorHandler.fq != null) {
                    cocArgs21.setArg("record", record);
                    cocArgs21.setArg("fieldsValuesMap", 
                        fieldsValuesMap);
                    cocArgs21.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cocArgs21.setReturnValue(ret);
                    GallalinBrgConnectorHandler.fq(cocArgs21);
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
                this.gq(record, fieldsValuesMap);
                return;
            }
            Stack<int> cocStack2 = default (Stack<int>);
            try {
                cocStack2 = this.getCocStack("OnAfterInsert");
                cocStack2.Push(0);
                GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.rp(this, 
                    record, fieldsValuesMap);
            }
            finally {
                cocStack2.Pop();
                if (cocStack2.Count <= 0) {
                    this.removeCocStack("OnAfterInsert");
                }
            }
        }
        
        public void gq([In] Common record, [In] object[] fieldsValuesMap) {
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
                if (GallalinBrgConnectorHandler.fr != null || GallalinBrgConnectorHandler
                    .fs != null) {
                    cocArgs22 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.fr != 
                        null) {
                        cocArgs22.addArg("record", record);
                        cocArgs22.addArg("fieldsValuesMap", 
                            fieldsValuesMap);
                        GallalinBrgConnectorHandler.fr(cocArgs22);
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
                if (GallalinBrgConnectorHandler.fs != null) {
                    cocArgs22.setArg("record", record);
                    cocArgs22.setArg("fieldsValuesMap", 
                        fieldsValuesMap);
                    cocArgs22.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgConnectorHandler.fs(cocArgs22);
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
                return this.gr(record, fieldsValuesMap);
            }
            Stack<int> cocStack3 = default (Stack<int>);
            try {
                cocStack3 = this.getCocStack("OnBeforeUpdate");
                cocStack3.Push(0);
                return GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.rq(this, 
                    record, fieldsValuesMap);
            }
            finally {
                cocStack3.Pop();
                if (cocStack3.Count <= 0) {
                    this.removeCocStack("OnBeforeUpdate");
                }
            }
        }
        
        public bool gr([In] Common record, [In] object[] fieldsValuesMap) {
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
                if (GallalinBrgConnectorHandler.ft != null || GallalinBrgConnectorHandler
                    .fu != null) {
                    cocArgs23 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.ft != 
                        null) {
                        cocArgs23.addArg("record", record);
                        cocArgs23.addArg("fieldsValuesMap", 
                            fieldsValuesMap);
                        GallalinBrgConnectorHandler.ft(cocArgs23);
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
                if (GallalinBrgConnectorHandler.fu != null) {
                    cocArgs23.setArg("record", record);
                    cocArgs23.setArg("fieldsValuesMap", 
                        fieldsValuesMap);
                    cocArgs23.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cocArgs23.setReturnValue(ret);
                    GallalinBrgConnectorHandler.fu(cocArgs23);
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
                this.gs(record, fieldsValuesMap);
                return;
            }
            Stack<int> cocStack4 = default (Stack<int>);
            try {
                cocStack4 = this.getCocStack("OnAfterUpdate");
                cocStack4.Push(0);
                GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.rr(this, 
                    record, fieldsValuesMap);
            }
            finally {
                cocStack4.Pop();
                if (cocStack4.Count <= 0) {
                    this.removeCocStack("OnAfterUpdate");
                }
            }
        }
        
        public void gs([In] Common record, [In] object[] fieldsValuesMap) {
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
                if (GallalinBrgConnectorHandler.fv != null || GallalinBrgConnectorHandler
                    .fw != null) {
                    cocArgs24 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.fv != 
                        null) {
                        cocArgs24.addArg("record", record);
                        cocArgs24.addArg("fieldsValuesMap", 
                            fieldsValuesMap);
                        GallalinBrgConnectorHandler.fv(cocArgs24);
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
                if (GallalinBrgConnectorHandler.fw != null) {
                    cocArgs24.setArg("record", record);
                    cocArgs24.setArg("fieldsValuesMap", 
                        fieldsValuesMap);
                    cocArgs24.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgConnectorHandler.fw(cocArgs24);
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
                return this.gt(record, fieldsValuesMap);
            }
            Stack<int> cocStack5 = default (Stack<int>);
            try {
                cocStack5 = this.getCocStack("OnBeforeWrite");
                cocStack5.Push(0);
                return GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.rs(this, 
                    record, fieldsValuesMap);
            }
            finally {
                cocStack5.Pop();
                if (cocStack5.Count <= 0) {
                    this.removeCocStack("OnBeforeWrite");
                }
            }
        }
        
        public bool gt([In] Common record, [In] object[] fieldsValuesMap) {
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
                if (GallalinBrgConnectorHandler.fx != null || GallalinBrgConnectorHandler
                    .fy != null) {
                    cocArgs25 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.fx != 
                        null) {
                        cocArgs25.addArg("record", record);
                        cocArgs25.addArg("fieldsValuesMap", 
                            fieldsValuesMap);
                        GallalinBrgConnectorHandler.fx(cocArgs25);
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
                if (GallalinBrgConnectorHandler.fy != null) {
                    cocArgs25.setArg("record", record);
                    cocArgs25.setArg("fieldsValuesMap", 
                        fieldsValuesMap);
                    cocArgs25.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cocArgs25.setReturnValue(ret);
                    GallalinBrgConnectorHandler.fy(cocArgs25);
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
                this.gu(record, fieldsValuesMap);
                return;
            }
            Stack<int> cocStack6 = default (Stack<int>);
            try {
                cocStack6 = this.getCocStack("OnAfterWrite");
                cocStack6.Push(0);
                GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.rt(this, 
                    record, fieldsValuesMap);
            }
            finally {
                cocStack6.Pop();
                if (cocStack6.Count <= 0) {
                    this.removeCocStack("OnAfterWrite");
                }
            }
        }
        
        public void gu([In] Common record, [In] object[] fieldsValuesMap) {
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
                if (GallalinBrgConnectorHandler.fz != null || GallalinBrgConnectorHandler
                    .ga != null) {
                    cocArgs26 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.fz != 
                        null) {
                        cocArgs26.addArg("record", record);
                        cocArgs26.addArg("fieldsValuesMap", 
                            fieldsValuesMap);
                        GallalinBrgConnectorHandler.fz(cocArgs26);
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
                if (GallalinBrgConnectorHandler.ga != null) {
                    cocArgs26.setArg("record", record);
                    cocArgs26.setArg("fieldsValuesMap", 
                        fieldsValuesMap);
                    cocArgs26.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgConnectorHandler.ga(cocArgs26);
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
                return this.gv(record, fieldsValuesMap);
            }
            Stack<int> cocStack7 = default (Stack<int>);
            try {
                cocStack7 = this.getCocStack("OnBeforeDelete");
                cocStack7.Push(0);
                return GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.ru(this, 
                    record, fieldsValuesMap);
            }
            finally {
                cocStack7.Pop();
                if (cocStack7.Count <= 0) {
                    this.removeCocStack("OnBeforeDelete");
                }
            }
        }
        
        public bool gv([In] Common record, [In] object[] fieldsValuesMap) {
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
                if (GallalinBrgConnectorHandler.gb != null || GallalinBrgConnectorHandler
                    .gc != null) {
                    cocArgs27 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.gb != 
                        null) {
                        cocArgs27.addArg("record", record);
                        cocArgs27.addArg("fieldsValuesMap", 
                            fieldsValuesMap);
                        GallalinBrgConnectorHandler.gb(cocArgs27);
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
                if (GallalinBrgConnectorHandler.gc != null) {
                    cocArgs27.setArg("record", record);
                    cocArgs27.setArg("fieldsValuesMap", 
                        fieldsValuesMap);
                    cocArgs27.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cocArgs27.setReturnValue(ret);
                    GallalinBrgConnectorHandler.gc(cocArgs27);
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
                this.gw(record, fieldsValuesMap);
                return;
            }
            Stack<int> cocStack8 = default (Stack<int>);
            try {
                cocStack8 = this.getCocStack("OnAfterDelete");
                cocStack8.Push(0);
                GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.rv(this, 
                    record, fieldsValuesMap);
            }
            finally {
                cocStack8.Pop();
                if (cocStack8.Count <= 0) {
                    this.removeCocStack("OnAfterDelete");
                }
            }
        }
        
        public void gw([In] Common record, [In] object[] fieldsValuesMap) {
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
                if (GallalinBrgConnectorHandler.gd != null || GallalinBrgConnectorHandler
                    .ge != null) {
                    cocArgs28 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.gd != 
                        null) {
                        cocArgs28.addArg("record", record);
                        cocArgs28.addArg("fieldsValuesMap", 
                            fieldsValuesMap);
                        GallalinBrgConnectorHandler.gd(cocArgs28);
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
                if (GallalinBrgConnectorHandler.ge != null) {
                    cocArgs28.setArg("record", record);
                    cocArgs28.setArg("fieldsValuesMap", 
                        fieldsValuesMap);
                    cocArgs28.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgConnectorHandler.ge(cocArgs28);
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
                return this.gx(valueRecord, action);
            }
            Stack<int> cocStack9 = default (Stack<int>);
            try {
                cocStack9 = this.getCocStack("OnBeforeProcessEntity");
                cocStack9.Push(0);
                return GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.rw(this, 
                    valueRecord, action);
            }
            finally {
                cocStack9.Pop();
                if (cocStack9.Count <= 0) {
                    this.removeCocStack("OnBeforeProcessEntity");
                }
            }
        }
        
        public GallalinRecordActions gx([In] Common valueRecord, [In] 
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
                if (GallalinBrgConnectorHandler.gf != null || GallalinBrgConnectorHandler
                    .gg != null) {
                    cocArgs29 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.gf != 
                        null) {
                        cocArgs29.addArg("valueRecord", valueRecord);
                        cocArgs29.addArg("action", action);
                        GallalinBrgConnectorHandler.gf(cocArgs29);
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
                if (GallalinBrgConnectorHandler.gg != null) {
                    cocArgs29.setArg("valueRecord", valueRecord);
                    cocArgs29.setArg("action", action);
                    cocArgs29.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cocArgs29.setReturnValue(ret);
                    GallalinBrgConnectorHandler.gg(cocArgs29);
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
                this.gy(record, action);
                return;
            }
            Stack<int> cocStack10 = default (Stack<int>);
            try {
                cocStack10 = this.getCocStack("OnAfterProcessEntity");
                cocStack10.Push(0);
                GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.rx(this, 
                    record, action);
            }
            finally {
                cocStack10.Pop();
                if (cocStack10.Count <= 0) {
                    this.removeCocStack("OnAfterProcessEntity");
                }
            }
        }
        
        public void gy([In] Common record, [In] GallalinRecordActions action) {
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
                if (GallalinBrgConnectorHandler.gh != null || GallalinBrgConnectorHandler
                    .gi != null) {
                    cocArgs30 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.gh != 
                        null) {
                        cocArgs30.addArg("record", record);
                        cocArgs30.addArg("action", action);
                        GallalinBrgConnectorHandler.gh(cocArgs30);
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
                if (GallalinBrgConnectorHandler.gi != null) {
                    cocArgs30.setArg("record", record);
                    cocArgs30.setArg("action", action);
                    cocArgs30.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgConnectorHandler.gi(cocArgs30);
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
                this.gz(processEentity);
                return;
            }
            Stack<int> cocStack11 = default (Stack<int>);
            try {
                cocStack11 = this.getCocStack("addProcessEntityFields");
                cocStack11.Push(0);
                GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.ry(this, 
                    processEentity);
            }
            finally {
                cocStack11.Pop();
                if (cocStack11.Count <= 0) {
                    this.removeCocStack("addProcessEntityFields");
                }
            }
        }
        
        public void gz([In] GallalinProcessEntity processEentity) {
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
                if (GallalinBrgConnectorHandler.gj != null || GallalinBrgConnectorHandler
                    .gk != null) {
                    cocArgs31 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.gj != 
                        null) {
                        cocArgs31.addArg("processEentity", 
                            processEentity);
                        GallalinBrgConnectorHandler.gj(cocArgs31);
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
                if (GallalinBrgConnectorHandler.gk != null) {
                    cocArgs31.setArg("processEentity", 
                        processEentity);
                    cocArgs31.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    GallalinBrgConnectorHandler.gk(cocArgs31);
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
                return this.ha(rootTableName);
            }
            Stack<int> cocStack12 = default (Stack<int>);
            try {
                cocStack12 = this.getCocStack("linkToEntityName");
                cocStack12.Push(0);
                return GallalinBrgConnectorHandler.GallalinBrgConnectorHandlerCoCHelper.rz(this, 
                    rootTableName);
            }
            finally {
                cocStack12.Pop();
                if (cocStack12.Count <= 0) {
                    this.removeCocStack("linkToEntityName");
                }
            }
        }
        
        public string ha([In] string rootTableName) {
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
                if (GallalinBrgConnectorHandler.gl != null || GallalinBrgConnectorHandler
                    .gm != null) {
                    cocArgs32 = new XppPrePostArgs(this);
                    if (GallalinBrgConnectorHandler.gl != 
                        null) {
                        cocArgs32.addArg("rootTableName", 
                            EdtHelper.GetEdtStringTruncated(rootTableName, 
                            "TableName"));
                        GallalinBrgConnectorHandler.gl(cocArgs32);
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
                if (GallalinBrgConnectorHandler.gm != null) {
                    cocArgs32.setArg("rootTableName", rootTableName);
                    cocArgs32.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cocArgs32.setReturnValue(ret);
                    GallalinBrgConnectorHandler.gm(cocArgs32);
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
