namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Newtonsoft.Json.Linq;
    using Microsoft_Dynamics_AX_XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public abstract partial class GallalinProcessingDocumentNode : XppObjectBase 
    {
        [DebuggerHidden()]
        public GallalinProcessingDocumentNode()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinProcessingDocumentNode()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinProcessingDocumentNode");
                __k_GallalinProcessingDocumentNodeId = PredefinedFunctions.ClassName2Id("GallalinProcessingDocumentNode");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.mRelationName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_GallalinProcessingDocumentNodeId;
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinProcessingDocumentNode construct([In]JToken _jdataToken, [In]GallalinDocumentVersion _version, [In]int _level, [In]int _lineIdx, [In, DefaultParameterValue(true)]bool __level_is_default_arg , [In, DefaultParameterValue(true)]bool __lineIdx_is_default_arg )
        {
            bool __xppThisWasCalledFromDerived = false;
            GallalinProcessingDocumentNode __returntmp7tmp;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::construct", 36);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.construct", 5, @"Renlerio");
                if (__level_is_default_arg) _level = 1;
                if (__lineIdx_is_default_arg ) _lineIdx = 0;
                GallalinProcessingDocumentNode lNode = null;
                if (_version == ExtensibleEnumValues.GallalinDocumentVersion_Values.V1)
                {
                    lNode = new GallalinProcessingDocumentNodeV1();
                }
                else if (_version == ExtensibleEnumValues.GallalinDocumentVersion_Values.V2)
                {
                    lNode = new GallalinProcessingDocumentNodeV2();
                }
                else throw XppExceptions.Throw((int)global::Dynamics.AX.Application.Global.error(Error.wrongUseOfFunction("GallalinProcessingDocumentNode::construct")));
                lNode.documentVersion(_version);
                lNode.init(_jdataToken, _lineIdx);
                lNode.mLevel = _level;
                __returntmp7tmp = lNode;
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::construct", 36);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.construct", 5, @"Renlerio");
            }
            return __returntmp7tmp;
        }

        [DebuggerHidden()]

        public static GallalinProcessingDocumentNode construct(JToken _jdataToken, GallalinDocumentVersion _version)
        {
            int level = default(int);
            int lineIdx = default(int);
            return GallalinProcessingDocumentNode.construct(_jdataToken, _version, level, lineIdx, true, true);
        }

        [DebuggerHidden()]

        public static GallalinProcessingDocumentNode construct(JToken _jdataToken, GallalinDocumentVersion _version, int _level)
        {
            int lineIdx = default(int);
            return GallalinProcessingDocumentNode.construct(_jdataToken, _version, _level, lineIdx, false, true);
        }

        [DebuggerHidden()]

        public static GallalinProcessingDocumentNode construct(JToken _jdataToken, GallalinDocumentVersion _version, int _level, int _lineIdx)
        {
            return GallalinProcessingDocumentNode.construct(_jdataToken, _version, _level, _lineIdx, false, false);
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        protected internal virtual void init([In]JToken _jdataToken, [In]int _lineIdx , [In, DefaultParameterValue(true)]bool __lineIdx_is_default_arg )
        {
            if (__lineIdx_is_default_arg ) _lineIdx = 0;
            if (GallalinProcessingDocumentNodeCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> indexStack = this.getCallStack("init");
                try
                {
                    indexStack.Push(0);
                    GallalinProcessingDocumentNodeCoCHelper.Invoke__init(this, _jdataToken, _lineIdx, __lineIdx_is_default_arg );
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        this.removeCallStack("init");
                    }
                }
                return;
            }
            this.__Original_init(_jdataToken, _lineIdx, __lineIdx_is_default_arg );
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal void __Original_init([In]JToken _jdataToken, [In]int _lineIdx , [In, DefaultParameterValue(true)]bool __lineIdx_is_default_arg )
        {
            bool __xppThisWasCalledFromDerived = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::init", 48);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.init", 5, @"Renlerio");
                this.mInitialized = false;
                if (GallalinJsonHelper.isValidToken(_jdataToken))
                {
                    jCurrent = _jdataToken;
                    jmdToken = GallalinJsonHelper.getToken(mdTagName(), _jdataToken);
                    mMasterLineIdx = _lineIdx;

                    this.mInitialized = true;
                }
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::init", 48);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.init", 5, @"Renlerio");
            }
        }
    
        public virtual bool isInitialized()
        {
            bool __xppThisWasCalledFromDerived = false;
            bool __returntmpYt;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::isInitialized", 53);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.isInitialized", 5, @"Renlerio");
                __returntmpYt = mInitialized;
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::isInitialized", 53);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.isInitialized", 5, @"Renlerio");
            }
            return __returntmpYt;
        }
    
        [DebuggerHidden()]
        protected internal virtual bool isComposition()
        {
            if (GallalinProcessingDocumentNodeCoCHelper.isCompositionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> indexStack = this.getCallStack("isComposition");
                try
                {
                    indexStack.Push(0);
                    return GallalinProcessingDocumentNodeCoCHelper.Invoke__isComposition(this);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        this.removeCallStack("isComposition");
                    }
                }
            }
            return this.__Original_isComposition();
        }
        
        protected internal bool __Original_isComposition()
        {
            bool __xppThisWasCalledFromDerived = false;
            bool __returntmpYv;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::isComposition", 58);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.isComposition", 5, @"Renlerio");
                __returntmpYv = this.mMasterLineIdx > 0;
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::isComposition", 58);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.isComposition", 5, @"Renlerio");
            }
            return __returntmpYv;
        }
    
        [DebuggerHidden()]
        protected internal virtual int getMasterLineIndex()
        {
            if (GallalinProcessingDocumentNodeCoCHelper.getMasterLineIndexList.Count > 0)
            {
                System.Collections.Generic.Stack<int> indexStack = this.getCallStack("getMasterLineIndex");
                try
                {
                    indexStack.Push(0);
                    return GallalinProcessingDocumentNodeCoCHelper.Invoke__getMasterLineIndex(this);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        this.removeCallStack("getMasterLineIndex");
                    }
                }
            }
            return this.__Original_getMasterLineIndex();
        }
        
        protected internal int __Original_getMasterLineIndex()
        {
            bool __xppThisWasCalledFromDerived = false;
            int __returntmpYw;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getMasterLineIndex", 63);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.getMasterLineIndex", 5, @"Renlerio");
                __returntmpYw = mMasterLineIdx;
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getMasterLineIndex", 63);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.getMasterLineIndex", 5, @"Renlerio");
            }
            return __returntmpYw;
        }
    
        public virtual int getLevel()
        {
            bool __xppThisWasCalledFromDerived = false;
            int __returntmpYx;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getLevel", 68);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.getLevel", 5, @"Renlerio");
                __returntmpYx = mLevel;
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getLevel", 68);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.getLevel", 5, @"Renlerio");
            }
            return __returntmpYx;
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmRelationName([In]string _name , [In, DefaultParameterValue(true)]bool __name_is_default_arg )
        {
            bool __xppThisWasCalledFromDerived = false;
            string __returntmpXk;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::parmRelationName", 74);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.parmRelationName", 5, @"Renlerio");
                if (__name_is_default_arg ) _name = mRelationName;

                this.mRelationName = _name;

                __returntmpXk = this.mRelationName;
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::parmRelationName", 74);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.parmRelationName", 5, @"Renlerio");
            }
            return __returntmpXk;
        }

        public virtual JToken getJmdToken()
        {
            bool __xppThisWasCalledFromDerived = false;
            JToken __returntmpXl;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getJmdToken", 79);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.getJmdToken", 5, @"Renlerio");
                __returntmpXl = this.jmdToken;
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getJmdToken", 79);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.getJmdToken", 5, @"Renlerio");
            }
            return __returntmpXl;
        }

        public virtual string getMetadataValue([In]string _attrName)
        {
            bool __xppThisWasCalledFromDerived = false;
            string __returntmpXm;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getMetadataValue", 84);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.getMetadataValue", 5, @"Renlerio");
                __returntmpXm = GallalinJsonHelper.getStringValue(_attrName, this.jmdToken);
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getMetadataValue", 84);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.getMetadataValue", 5, @"Renlerio");
            }
            return __returntmpXm;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setMetadataValue([In]string _attrName, [In]string _value , [In, DefaultParameterValue(true)]bool __value_is_default_arg )
        {
            bool __xppThisWasCalledFromDerived = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::setMetadataValue", 89);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.setMetadataValue", 5, @"Renlerio");
                if (__value_is_default_arg ) _value = "";
                GallalinJsonHelper.setProperty(this.jmdToken, _attrName, _value);
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::setMetadataValue", 89);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.setMetadataValue", 5, @"Renlerio");
            }
        }

        public virtual string getPath()
        {
            bool __xppThisWasCalledFromDerived = false;
            string __returntmpXn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getPath", 98);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.getPath", 5, @"Renlerio");
                __returntmpXn = this.jCurrent.Path;
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getPath", 98);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.getPath", 5, @"Renlerio");
            }
            return __returntmpXn;
        }

        public virtual string getParentPath()
        {
            bool __xppThisWasCalledFromDerived = false;
            string __returntmpXo;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getParentPath", 103);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.getParentPath", 5, @"Renlerio");
                __returntmpXo = !TrueFalseHelper.TrueFalse(this.jCurrent.Parent) ? "" : jCurrent.Parent.Path;
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getParentPath", 103);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.getParentPath", 5, @"Renlerio");
            }
            return __returntmpXo;
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool existsProperty([In]string _name, [In]bool _checkValue , [In, DefaultParameterValue(true)]bool __checkValue_is_default_arg )
        {
            bool __xppThisWasCalledFromDerived = false;
            bool __returntmpXp;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::existsProperty", 120);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.existsProperty", 5, @"Renlerio");
                if (__checkValue_is_default_arg ) _checkValue = false;
                __returntmpXp = GallalinJsonHelper.existsProperty(this.jCurrent, _name, _checkValue);
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::existsProperty", 120);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.existsProperty", 5, @"Renlerio");
            }
            return __returntmpXp;
        }

        public virtual bool existsMetadataProperty([In]string _attrName)
        {
            bool __xppThisWasCalledFromDerived = false;
            bool __returntmpXq;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::existsMetadataProperty", 125);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.existsMetadataProperty", 5, @"Renlerio");
                __returntmpXq = GallalinJsonHelper.existsProperty(this.jmdToken, _attrName);
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::existsMetadataProperty", 125);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.existsMetadataProperty", 5, @"Renlerio");
            }
            return __returntmpXq;
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual object getValue([In]string _fieldName, [In]Types _fieldType , [In, DefaultParameterValue(true)]bool __fieldType_is_default_arg )
        {
            bool __xppThisWasCalledFromDerived = false;
            object __returntmpXr;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getValue", 130);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.getValue", 5, @"Renlerio");
                if (__fieldType_is_default_arg ) _fieldType = Types.String;

                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");

                __returntmpXr = GallalinJsonHelper.getValue(_fieldName, this.jCurrent, _fieldType);
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getValue", 130);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.getValue", 5, @"Renlerio");
            }
            return __returntmpXr;
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setValue([In]string _fieldName, [In]object _value, [In]Types _fieldType , [In, DefaultParameterValue(true)]bool __fieldType_is_default_arg )
        {
            bool __xppThisWasCalledFromDerived = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::setValue", 148);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.setValue", 5, @"Renlerio");
                if (__fieldType_is_default_arg ) _fieldType = Types.String;

                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                switch (_fieldType)
                {
                    case Types.String:
                    case Types.RString:
                    case Types.VarString:
                    case Types.Integer:
                    case Types.Int64:
                    case Types.Real:
                    case Types.AnyType:
                        this.setFieldValue(this.jCurrent, _fieldName, _value);
                        break;

                    default:
                        this.setFieldValue(this.jCurrent, _fieldName, GallalinConversionHelper.valueToString(_value, _fieldType));
                        break;
                }
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::setValue", 148);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.setValue", 5, @"Renlerio");
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string getStructMatchStr([In]object[] _sourceDest , [In, DefaultParameterValue(true)]bool __sourceDest_is_default_arg )
        {
            bool __xppThisWasCalledFromDerived = false;
            string __returntmpXs;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getStructMatchStr", 157);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.getStructMatchStr", 5, @"Renlerio");
                if (__sourceDest_is_default_arg ) _sourceDest = ContainerHelper.connull;
                __returntmpXs = GallalinStructureMatching.calculateMatch(this.jCurrent, _sourceDest);
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getStructMatchStr", 157);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.getStructMatchStr", 5, @"Renlerio");
            }
            return __returntmpXs;
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setStructureActionRead([In]string _relationName , [In, DefaultParameterValue(true)]bool __relationName_is_default_arg )
        {
            bool __xppThisWasCalledFromDerived = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::setStructureActionRead", 162);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.setStructureActionRead", 5, @"Renlerio");
                if (__relationName_is_default_arg ) _relationName = this.parmRelationName();
                GallalinProcessingDocumentHelper.setStructureActionRead(this.jCurrent, _relationName);
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::setStructureActionRead", 162);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.setStructureActionRead", 5, @"Renlerio");
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool modifyOnLowerLevel([In]bool _singleLevel , [In, DefaultParameterValue(true)]bool __singleLevel_is_default_arg )
        {
            bool __xppThisWasCalledFromDerived = false;
            bool __returntmpXt;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::modifyOnLowerLevel", 167);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.modifyOnLowerLevel", 5, @"Renlerio");
                if (__singleLevel_is_default_arg ) _singleLevel = false;
                __returntmpXt = this.scanStructLowerLevel("action", "read", false, _singleLevel);
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::modifyOnLowerLevel", 167);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.modifyOnLowerLevel", 5, @"Renlerio");
            }
            return __returntmpXt;
        }

        public virtual bool structlowerLevelExists([In]string _mdName, [In]string _mdValue)
        {
            bool __xppThisWasCalledFromDerived = false;
            bool __returntmpXu;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::structlowerLevelExists", 180);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.structlowerLevelExists", 5, @"Renlerio");
                if (!String.IsNullOrEmpty(_mdName) && !String.IsNullOrEmpty(_mdValue))
                {
                    __returntmpXu = this.scanStructLowerLevel(_mdName, _mdValue, true, true);
                }
                else
                {
                    __returntmpXu = false;
                }
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::structlowerLevelExists", 180);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.structlowerLevelExists", 5, @"Renlerio");
            }
            return __returntmpXu;
        }

        public virtual GallalinProcessingDocumentNode getReference([In]string _referenceName)
        {
            bool __xppThisWasCalledFromDerived = false;
            GallalinProcessingDocumentNode __returntmpXv;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getReference", 189);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.getReference", 5, @"Renlerio");
                __returntmpXv = GallalinProcessingDocumentNode.construct(this.getDataToken(GallalinJsonHelper.getToken(_referenceName, this.jCurrent)), 
                    this.mVersion, 
                    this.mLevel + 1);
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getReference", 189);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.getReference", 5, @"Renlerio");
            }
            return __returntmpXv;
        }

        public virtual bool initComposition([In]string _relationName)
        {
            bool __xppThisWasCalledFromDerived = false;
            bool __returntmpYc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::initComposition", 203);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.initComposition", 5, @"Renlerio");
                __returntmpYc = false;
                if (this.existsRelation(_relationName))
                {
                    this.jArrToken = this.getCompositionArrToken(_relationName);
                    if (TrueFalseHelper.TrueFalse(this.jArrToken) && GallalinJsonHelper.tokenIsArray(this.jArrToken))
                    {
                        this.mDetailLineIdx = 0;

                        __returntmpYc = true;
                    }
                }
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::initComposition", 203);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.initComposition", 5, @"Renlerio");
            }
            return __returntmpYc;
        }

        public virtual bool nextDetailLine()
        {
            bool __xppThisWasCalledFromDerived = false;
            bool __returntmpYd;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::nextDetailLine", 213);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.nextDetailLine", 5, @"Renlerio");
                this.mDetailLineIdx++;
                __returntmpYd = this.mDetailLineIdx <= this.jArrToken.Count;
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::nextDetailLine", 213);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.nextDetailLine", 5, @"Renlerio");
            }
            return __returntmpYd;
        }
    
        public virtual GallalinProcessingDocumentNode getDetailLine()
        {
            bool __xppThisWasCalledFromDerived = false;
            GallalinProcessingDocumentNode __returntmpYe;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getDetailLine", 218);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.getDetailLine", 5, @"Renlerio");
                __returntmpYe = GallalinProcessingDocumentNode.construct(this.jArrToken[this.mDetailLineIdx - 1],
                    this.mVersion, 
                    this.mLevel + 1, 
                    this.mDetailLineIdx);
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::getDetailLine", 218);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.getDetailLine", 5, @"Renlerio");
            }
            return __returntmpYe;
        }
    
        public virtual void removeCurrentLine()
        {
            bool __xppThisWasCalledFromDerived = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::removeCurrentLine", 224);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.removeCurrentLine", 5, @"Renlerio");
                this.mDetailLineIdx--;
                this.jArrToken.RemoveAt(this.mDetailLineIdx);
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::removeCurrentLine", 224);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.removeCurrentLine", 5, @"Renlerio");
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        protected internal virtual GallalinDocumentVersion documentVersion([In]GallalinDocumentVersion _version , [In, DefaultParameterValue(true)]bool __version_is_default_arg )
        {
            if (__version_is_default_arg ) _version = this.mVersion;
            if (GallalinProcessingDocumentNodeCoCHelper.documentVersionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> indexStack = this.getCallStack("documentVersion");
                try
                {
                    indexStack.Push(0);
                    return GallalinProcessingDocumentNodeCoCHelper.Invoke__documentVersion(this, _version, __version_is_default_arg );
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                    {
                        this.removeCallStack("documentVersion");
                    }
                }
            }
            return this.__Original_documentVersion(_version, __version_is_default_arg );
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal GallalinDocumentVersion __Original_documentVersion([In]GallalinDocumentVersion _version , [In, DefaultParameterValue(true)]bool __version_is_default_arg )
        {
            bool __xppThisWasCalledFromDerived = false;
            GallalinDocumentVersion __returntmpYf;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::documentVersion", 230);
                if (!__xppThisWasCalledFromDerived)
                    __xppThisWasCalledFromDerived = ManagedSessionState.EnterPublisherScope("class:GallalinProcessingDocumentNode.documentVersion", 5, @"Renlerio");
                this.mVersion = _version;
                __returntmpYf = this.mVersion;
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinProcessingDocumentNode.xpp", "Dynamics.AX.Application.GallalinProcessingDocumentNode::documentVersion", 230);
                if (__xppThisWasCalledFromDerived)
                    ManagedSessionState.LeavePublisherScope("class:GallalinProcessingDocumentNode.documentVersion", 5, @"Renlerio");
            }
            return __returntmpYf;
        }
        [DebuggerHidden()]
        public string parmRelationName()
        {
            string _name = default(string);
            return this.parmRelationName(_name, true);
        }

        [DebuggerHidden()]
        public string parmRelationName(string _name)
        {
            return this.parmRelationName(_name, false);
        }

        [DebuggerHidden()]
        public void setMetadataValue(string _attrName)
        {
            string _value = default(string);
            this.setMetadataValue(_attrName, _value, true);
        }

        [DebuggerHidden()]
        public void setMetadataValue(string _attrName, string _value)
        {
            this.setMetadataValue(_attrName, _value, false);
        }

        [DebuggerHidden()]
        public bool existsProperty(string _name)
        {
            bool _checkValue = default(bool);
            return this.existsProperty(_name, _checkValue, true);
        }

        [DebuggerHidden()]
        public bool existsProperty(string _name, bool _checkValue)
        {
            return this.existsProperty(_name, _checkValue, false);
        }

        [DebuggerHidden()]
        public object getValue(string _fieldName)
        {
            Types _fieldType = default(Types);
            return this.getValue(_fieldName, _fieldType, true);
        }

        [DebuggerHidden()]
        public object getValue(string _fieldName, Types _fieldType)
        {
            return this.getValue(_fieldName, _fieldType, false);
        }

        [DebuggerHidden()]
        public void setValue(string _fieldName, object _value)
        {
            Types _fieldType = default(Types);
            this.setValue(_fieldName, _value, _fieldType, true);
        }

        [DebuggerHidden()]
        public void setValue(string _fieldName, object _value, Types _fieldType)
        {
            this.setValue(_fieldName, _value, _fieldType, false);
        }

        [DebuggerHidden()]
        public string getStructMatchStr()
        {
            object[] _sourceDest = default(object[]);
            return this.getStructMatchStr(_sourceDest, true);
        }

        [DebuggerHidden()]
        public string getStructMatchStr(object[] _sourceDest)
        {
            return this.getStructMatchStr(_sourceDest, false);
        }

        [DebuggerHidden()]
        public void setStructureActionRead()
        {
            string _relationName = default(string);
            this.setStructureActionRead(_relationName, true);
        }

        [DebuggerHidden()]
        public void setStructureActionRead(string _relationName)
        {
            this.setStructureActionRead(_relationName, false);
        }

        [DebuggerHidden()]
        public bool modifyOnLowerLevel()
        {
            bool _singleLevel = default(bool);
            return this.modifyOnLowerLevel(_singleLevel, true);
        }

        [DebuggerHidden()]
        public bool modifyOnLowerLevel(bool _singleLevel)
        {
            return this.modifyOnLowerLevel(_singleLevel, false);
        }

        [DebuggerHidden()]
        protected internal void init(JToken _jdataToken)
        {
            int _lineIdx = default(int);
            this.init(_jdataToken, _lineIdx, true);
        }

        [DebuggerHidden()]
        protected internal void init(JToken _jdataToken, int _lineIdx)
        {
            this.init(_jdataToken, _lineIdx, false);
        }

        [DebuggerHidden()]
        protected internal GallalinDocumentVersion documentVersion()
        {
            GallalinDocumentVersion _version = default(GallalinDocumentVersion);
            return this.documentVersion(_version, true);
        }

        [DebuggerHidden()]
        protected internal GallalinDocumentVersion documentVersion(GallalinDocumentVersion _version)
        {
            return this.documentVersion(_version, false);
        }

        // Methods each document version implements: where the node keeps its relations, fields and
        // metadata differs between the V1 and the V2 layout.
        public abstract bool existsRelation([In]string _name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal abstract JToken getDataToken([In]JToken _token, [In]bool _firstOnly, [In, DefaultParameterValue(true)]bool __firstOnly_is_default_arg);

        [DebuggerHidden()]
        protected internal JToken getDataToken(JToken _token)
        {
            bool _firstOnly = default(bool);
            return this.getDataToken(_token, _firstOnly, true);
        }

        [DebuggerHidden()]
        protected internal JToken getDataToken(JToken _token, bool _firstOnly)
        {
            return this.getDataToken(_token, _firstOnly, false);
        }

        protected internal abstract JArray getCompositionArrToken([In]string _relationName);

        protected internal abstract bool fieldExists([In]string _fieldName);

        protected internal abstract void setFieldValue([In]JToken _token, [In]string _fieldName, [In]object _value);

        protected internal abstract List getMetadataValueList([In]string _attrName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal abstract bool scanStructLowerLevel([In]string _mdName, [In]string _mdValue, [In]bool _equal, [In]bool _singleLevel, [In, DefaultParameterValue(true)]bool __equal_is_default_arg, [In, DefaultParameterValue(true)]bool __singleLevel_is_default_arg);

        [DebuggerHidden()]
        protected internal bool scanStructLowerLevel(string _mdName, string _mdValue)
        {
            bool _equal = default(bool);
            bool _singleLevel = default(bool);
            return this.scanStructLowerLevel(_mdName, _mdValue, _equal, _singleLevel, true, true);
        }

        [DebuggerHidden()]
        protected internal bool scanStructLowerLevel(string _mdName, string _mdValue, bool _equal)
        {
            bool _singleLevel = default(bool);
            return this.scanStructLowerLevel(_mdName, _mdValue, _equal, _singleLevel, false, true);
        }

        [DebuggerHidden()]
        protected internal bool scanStructLowerLevel(string _mdName, string _mdValue, bool _equal, bool _singleLevel)
        {
            return this.scanStructLowerLevel(_mdName, _mdValue, _equal, _singleLevel, false, false);
        }

        public abstract void resultDataToNull();

        protected internal abstract string mdTagName();

        private static int __k_GallalinProcessingDocumentNodeId;
        protected JToken jCurrent;
        protected JToken jmdToken;
        protected JArray jArrToken;
        protected GallalinDocumentVersion mVersion;
        protected string mRelationName;
        protected bool mInitialized;
        protected int mLevel;
        protected int mMasterLineIdx;
        protected int mDetailLineIdx;
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __CallStacks;

        public delegate void __init_Delegate(GallalinProcessingDocumentNode _this, JToken _jdataToken, int _lineIdx);
        public delegate bool __isComposition_Delegate(GallalinProcessingDocumentNode _this);
        public delegate int __getMasterLineIndex_Delegate(GallalinProcessingDocumentNode _this);
        public delegate GallalinDocumentVersion __documentVersion_Delegate(GallalinProcessingDocumentNode _this, GallalinDocumentVersion _version);

        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.__CallStacks == null)
            {
                this.__CallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (this.__CallStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.__CallStacks.Add(methodName, result);
            return result;
        }
        private void removeCallStack(string methodName)
        {
            this.__CallStacks.Remove(methodName);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinProcessingDocumentNode), this);
            }
        }
        public partial class GallalinProcessingDocumentNodeCoCHelper
        {
            public static System.Collections.Generic.List<GallalinProcessingDocumentNode.__init_Delegate> initList;
            public static System.Collections.Generic.List<System.Type> initTypeList;
            public static System.Collections.Generic.List<GallalinProcessingDocumentNode.__isComposition_Delegate> isCompositionList;
            public static System.Collections.Generic.List<System.Type> isCompositionTypeList;
            public static System.Collections.Generic.List<GallalinProcessingDocumentNode.__getMasterLineIndex_Delegate> getMasterLineIndexList;
            public static System.Collections.Generic.List<System.Type> getMasterLineIndexTypeList;
            public static System.Collections.Generic.List<GallalinProcessingDocumentNode.__documentVersion_Delegate> documentVersionList;
            public static System.Collections.Generic.List<System.Type> documentVersionTypeList;

            static GallalinProcessingDocumentNodeCoCHelper()
            {
                initList = new System.Collections.Generic.List<GallalinProcessingDocumentNode.__init_Delegate>(4);
                initTypeList = new System.Collections.Generic.List<System.Type>(4);
                isCompositionList = new System.Collections.Generic.List<GallalinProcessingDocumentNode.__isComposition_Delegate>(4);
                isCompositionTypeList = new System.Collections.Generic.List<System.Type>(4);
                getMasterLineIndexList = new System.Collections.Generic.List<GallalinProcessingDocumentNode.__getMasterLineIndex_Delegate>(4);
                getMasterLineIndexTypeList = new System.Collections.Generic.List<System.Type>(4);
                documentVersionList = new System.Collections.Generic.List<GallalinProcessingDocumentNode.__documentVersion_Delegate>(4);
                documentVersionTypeList = new System.Collections.Generic.List<System.Type>(4);
            }
            [DebuggerHidden()]
            public static void Invoke__init(GallalinProcessingDocumentNode instance, JToken arg0, int arg1, bool __lineIdx_is_default_arg)
            {
                System.Collections.Generic.Stack<int> indexStack = instance.getCallStack("init");
                if (indexStack != null && initList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[index])
                            && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            initList[index](instance, arg0, arg1);
                            return;
                        }
                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }
                instance.__Original_init(arg0, arg1, __lineIdx_is_default_arg);
            }
            [DebuggerHidden()]
            public static bool Invoke__isComposition(GallalinProcessingDocumentNode instance)
            {
                System.Collections.Generic.Stack<int> indexStack = instance.getCallStack("isComposition");
                if (indexStack != null && isCompositionList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < isCompositionList.Count)
                    {
                        while (index < isCompositionTypeList.Count
                            && !instance.GetType().Equals(isCompositionTypeList[index])
                            && !instance.GetType().IsSubclassOf(isCompositionTypeList[index]))
                        {
                            index++;
                        }
                        if (index < isCompositionList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            return isCompositionList[index](instance);
                        }
                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }
                return instance.__Original_isComposition();
            }
            [DebuggerHidden()]
            public static int Invoke__getMasterLineIndex(GallalinProcessingDocumentNode instance)
            {
                System.Collections.Generic.Stack<int> indexStack = instance.getCallStack("getMasterLineIndex");
                if (indexStack != null && getMasterLineIndexList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < getMasterLineIndexList.Count)
                    {
                        while (index < getMasterLineIndexTypeList.Count
                            && !instance.GetType().Equals(getMasterLineIndexTypeList[index])
                            && !instance.GetType().IsSubclassOf(getMasterLineIndexTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getMasterLineIndexList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            return getMasterLineIndexList[index](instance);
                        }
                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }
                return instance.__Original_getMasterLineIndex();
            }
            [DebuggerHidden()]
            public static GallalinDocumentVersion Invoke__documentVersion(GallalinProcessingDocumentNode instance, GallalinDocumentVersion arg0, bool __version_is_default_arg)
            {
                System.Collections.Generic.Stack<int> indexStack = instance.getCallStack("documentVersion");
                if (indexStack != null && documentVersionList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < documentVersionList.Count)
                    {
                        while (index < documentVersionTypeList.Count
                            && !instance.GetType().Equals(documentVersionTypeList[index])
                            && !instance.GetType().IsSubclassOf(documentVersionTypeList[index]))
                        {
                            index++;
                        }
                        if (index < documentVersionList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            return documentVersionList[index](instance, arg0);
                        }
                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }
                return instance.__Original_documentVersion(arg0, __version_is_default_arg);
            }
        }
    }
}
