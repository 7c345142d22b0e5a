namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    public partial class GallalinConnectorMatch : XppObjectBase
    {
        private static int __k_GallalinConnectorMatchId;

        string mMatchString, mRefMatchString;
        GallalinMatchAction mMatchAction;
        bool mValidMatchStr;
        long mProcessEntityRecId;

        #region constructor
        
        [DebuggerHidden()]
        public GallalinConnectorMatch()
        {
            this.__InitFields();
        }
        
        #endregion
        
        #region Init method
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinConnectorMatch()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinConnectorMatch");
                __k_GallalinConnectorMatchId = PredefinedFunctions.ClassName2Id("GallalinConnectorMatch");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.mMatchString = PredefinedFunctions.GetNullString();
            this.mRefMatchString = PredefinedFunctions.GetNullString();
        }
        
        #endregion
        
        #region AxSerialize methods
        
        public override int handle()
        {
            return GallalinConnectorMatch.__k_GallalinConnectorMatchId;
        }
        
        #endregion
        
        #region AxParameters methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual GallalinMatchAction matchAction(GallalinMatchAction _action, bool _update = true)
        {
            bool __createsScope = false;
            GallalinMatchAction result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::matchAction", 19);
                __createsScope = ManagedSessionState.EnterPublisherScope("class:GallalinConnectorMatch.matchAction", 5, "Renlerio");
                if (_update)
                {
                    _action = this.mMatchAction;
                }
                this.mMatchAction = _action;
                result = this.mMatchAction;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::matchAction", 19);
                if (__createsScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConnectorMatch.matchAction", 5, "Renlerio");
                }
            }
            return result;
        }
        
        #endregion
        
        #region Workhorse methods
        [DebuggerHidden()]
        public virtual GallalinMatchAction matchAction()
        {
            GallalinMatchAction _action = default(GallalinMatchAction);
            return this.matchAction(_action, true);
        }

        [DebuggerHidden()]
        public virtual GallalinMatchAction matchAction(GallalinMatchAction _action)
        {
            return this.matchAction(_action, false);
        }

        public virtual void deleteMatch(Common _record)
        {
            bool __createsScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::deleteMatch", 28);
                __createsScope = ManagedSessionState.EnterPublisherScope("class:GallalinConnectorMatch.deleteMatch", 5, "Renlerio");
                GallalinProcessEntityMatchObject matchObject = this.getMatchObject(_record, true);
                if (TrueFalseHelper.TrueFalse(matchObject))
                {
                    matchObject.Delete();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::deleteMatch", 28);
                if (__createsScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConnectorMatch.deleteMatch", 5, "Renlerio");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void storeMatchString(string _matchStr, bool _add, bool _useDefault = true)
        {
            bool __createsScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::storeMatchString", 33);
                __createsScope = ManagedSessionState.EnterPublisherScope("class:GallalinConnectorMatch.storeMatchString", 5, "Renlerio");
                if (_useDefault)
                {
                    _add = false;
                }
                this.mMatchString = !_add ? _matchStr : this.mMatchString + _matchStr;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::storeMatchString", 33);
                if (__createsScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConnectorMatch.storeMatchString", 5, "Renlerio");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void replMatchStringPart(string _matchStr, int _part, bool _useDefault = true)
        {
            bool __createsScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::replMatchStringPart", 44);
                __createsScope = ManagedSessionState.EnterPublisherScope("class:GallalinConnectorMatch.replMatchStringPart", 5, "Renlerio");
                if (_useDefault)
                {
                    _part = 1;
                }
                object[] trackExps = GallalinGlobalHelper.str2con(this.mMatchString, "#");
                if (PredefinedFunctions.qlen(trackExps) >= _part)
                {
                    PredefinedFunctions.qpoke(trackExps, _part, new object[] { _matchStr });
                    this.mMatchString = Global.con2Str(trackExps, "#");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::replMatchStringPart", 44);
                if (__createsScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConnectorMatch.replMatchStringPart", 5, "Renlerio");
                }
            }
        }
        
        public virtual string getMatchString()
        {
            bool __createsScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::getMatchString", 49);
                __createsScope = ManagedSessionState.EnterPublisherScope("class:GallalinConnectorMatch.getMatchString", 5, "Renlerio");
                result = string.IsNullOrEmpty(this.mMatchString) ? "" : this.mMatchString + this.mRefMatchString;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::getMatchString", 49);
                if (__createsScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConnectorMatch.getMatchString", 5, "Renlerio");
                }
            }
            return result;
        }
        
        public virtual void refMatchString(string _matchStr)
        {
            bool __createsScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::refMatchString", 54);
                __createsScope = ManagedSessionState.EnterPublisherScope("class:GallalinConnectorMatch.refMatchString", 5, "Renlerio");
                this.mRefMatchString = this.mRefMatchString + ("&" + _matchStr);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::refMatchString", 54);
                if (__createsScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConnectorMatch.refMatchString", 5, "Renlerio");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool validMatchString(bool _value, bool _update = true)
        {
            bool __createsScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::validMatchString", 63);
                __createsScope = ManagedSessionState.EnterPublisherScope("class:GallalinConnectorMatch.validMatchString", 5, "Renlerio");
                if (_update)
                {
                    _value = this.mValidMatchStr;
                }
                if (!_update)
                {
                    this.mValidMatchStr = _value;
                }
                result = this.mValidMatchStr;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::validMatchString", 63);
                if (__createsScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConnectorMatch.validMatchString", 5, "Renlerio");
                }
            }
            return result;
        }
        
        public virtual Common initFromMatch()
        {
            bool __createsScope = false;
            Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::initFromMatch", 74);
                __createsScope = ManagedSessionState.EnterPublisherScope("class:GallalinConnectorMatch.initFromMatch", 5, "Renlerio");
                Common returnRecord = new Common();
                string matchString = this.getMatchString();
                if (!string.IsNullOrEmpty(matchString))
                {
                    returnRecord = GallalinMatchingHelper.findMatchRecord(this.mProcessEntityRecId, GallalinMatchingHelper.matchStringToHash(matchString));
                }
                result = returnRecord;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::initFromMatch", 74);
                if (__createsScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConnectorMatch.initFromMatch", 5, "Renlerio");
                }
            }
            return result;
        }
        
        public virtual void writeMatch(Common _record)
        {
            bool __createsScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::writeMatch", 83);
                __createsScope = ManagedSessionState.EnterPublisherScope("class:GallalinConnectorMatch.writeMatch", 5, "Renlerio");
                string matchString = this.getMatchString();
                if (!string.IsNullOrEmpty(matchString))
                {
                    GallalinProcessEntityMatchObject.writeMatch(this.mProcessEntityRecId, _record, matchString);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::writeMatch", 83);
                if (__createsScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConnectorMatch.writeMatch", 5, "Renlerio");
                }
            }
        }
        
        public virtual void matchSetInUse(Common _record)
        {
            bool __createsScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::matchSetInUse", 93);
                __createsScope = ManagedSessionState.EnterPublisherScope("class:GallalinConnectorMatch.matchSetInUse", 5, "Renlerio");
                GallalinProcessEntityMatchObject matchObject = this.getMatchObject(_record, true);
                if (TrueFalseHelper.TrueFalse(matchObject) && matchObject.InUse == NoYes.No)
                {
                    matchObject.InUse = NoYes.Yes;
                    matchObject.doUpdate();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::matchSetInUse", 93);
                if (__createsScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConnectorMatch.matchSetInUse", 5, "Renlerio");
                }
            }
        }
        
        public virtual bool matchToNew(GallalinProcessEntityMatchObject _matchObject)
        {
            bool __createsScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::matchToNew", 104);
                __createsScope = ManagedSessionState.EnterPublisherScope("class:GallalinConnectorMatch.matchToNew", 5, "Renlerio");
                string matchString = this.getMatchString();
                bool isNew;
                if (!string.IsNullOrEmpty(matchString) && TrueFalseHelper.TrueFalse(_matchObject) && (_matchObject.Ignore != NoYes.No || !EqualHelper.Equal(GallalinMatchingHelper.matchStringToHash(matchString), _matchObject.Hash)))
                {
                    isNew = true;
                }
                else
                {
                    isNew = false;
                }
                result = isNew;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::matchToNew", 104);
                if (__createsScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConnectorMatch.matchToNew", 5, "Renlerio");
                }
            }
            return result;
        }
        
        [DebuggerHidden()]
        public virtual void storeMatchString(string _matchStr)
        {
            bool _add = default(bool);
            this.storeMatchString(_matchStr, _add, true);
        }

        [DebuggerHidden()]
        public virtual void storeMatchString(string _matchStr, bool _add)
        {
            this.storeMatchString(_matchStr, _add, false);
        }

        [DebuggerHidden()]
        public virtual void replMatchStringPart(string _matchStr)
        {
            int _part = default(int);
            this.replMatchStringPart(_matchStr, _part, true);
        }

        [DebuggerHidden()]
        public virtual void replMatchStringPart(string _matchStr, int _part)
        {
            this.replMatchStringPart(_matchStr, _part, false);
        }

        [DebuggerHidden()]
        public virtual bool validMatchString()
        {
            bool _value = default(bool);
            return this.validMatchString(_value, true);
        }

        [DebuggerHidden()]
        public virtual bool validMatchString(bool _value)
        {
            return this.validMatchString(_value, false);
        }

        [DebuggerHidden()]
        public virtual GallalinProcessEntityMatchObject getMatchObject(Common _record)
        {
            bool _update = default(bool);
            return this.getMatchObject(_record, _update, true);
        }

        [DebuggerHidden()]
        public virtual GallalinProcessEntityMatchObject getMatchObject(Common _record, bool _update)
        {
            return this.getMatchObject(_record, _update, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual GallalinProcessEntityMatchObject getMatchObject(Common _record, bool _update, bool _useDefault = true)
        {
            bool __createsScope = false;
            GallalinProcessEntityMatchObject result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::getMatchObject", 109);
                __createsScope = ManagedSessionState.EnterPublisherScope("class:GallalinConnectorMatch.getMatchObject", 5, "Renlerio");
                if (_useDefault)
                {
                    _update = false;
                }
                result = GallalinProcessEntityMatchObject.findByEntityAndRecord(this.mProcessEntityRecId, _record, _update);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::getMatchObject", 109);
                if (__createsScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConnectorMatch.getMatchObject", 5, "Renlerio");
                }
            }
            return result;
        }
        
        public virtual void processEntityRecId(long _entityRecId)
        {
            bool __createsScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::processEntityRecId", 114);
                __createsScope = ManagedSessionState.EnterPublisherScope("class:GallalinConnectorMatch.processEntityRecId", 5, "Renlerio");
                this.mProcessEntityRecId = _entityRecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::processEntityRecId", 114);
                if (__createsScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConnectorMatch.processEntityRecId", 5, "Renlerio");
                }
            }
        }
        
        public static GallalinConnectorMatch construct(long _entityRecId)
        {
            bool __createsScope = false;
            GallalinConnectorMatch result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::construct", 121);
                __createsScope = ManagedSessionState.EnterPublisherScope("class:GallalinConnectorMatch.construct", 5, "Renlerio");
                GallalinConnectorMatch match = new GallalinConnectorMatch();
                match.processEntityRecId(_entityRecId);
                result = match;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinConnectorMatch.xpp", "Dynamics.AX.Application.GallalinConnectorMatch::construct", 121);
                if (__createsScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinConnectorMatch.construct", 5, "Renlerio");
                }
            }
            return result;
        }
        
        #endregion
        
        #region Debug support
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinConnectorMatch), this);
            }
        }
        
        #endregion
        
        #region CoC helper-class
        
        public class GallalinConnectorMatchCoCHelper
        {
            static GallalinConnectorMatchCoCHelper()
            {
            }
        }
        
        #endregion
    }
}
