using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>GallalinEntityConnector</c> class implements the entry point to import individual entities.
    /// </summary>
    public partial class GallalinEntityConnector : XppObjectBase
    {
        private static int 
            __k_GallalinEntityConnectorId;

        protected Common
            initRecord,
            valueRecord,
            mainRecord;
            
        Map
            detailRecordMap,detailLogMap,processValues;
            
        Set
            fieldsTouched;
            
        protected GallalinProcessEntity 
            gallalinProcessEntity;
            
        GallalinConnectorHandlerController 
            handlerController;
            
        string 
            mainEntityName,mainTableName,rootTableName,valueRecordKey,templateKey;
            
        bool 
            mStructModified, mAdditionalFields, mTransLimit, mForceAction;
            
        long 
            mLogEntry;
            
        GallalinRecordActions 
            mRecordAction;

        public XppPrePostDelegate validateFieldPreHandler;
        public XppPrePostDelegate validateFieldPostHandler;

        public delegate List FieldsToBeValidatedDelegate(GallalinEntityConnector instance, object[] tableFields);
        public delegate bool ForceActionDelegate(GallalinEntityConnector instance);
        public delegate void InitDelegate(GallalinEntityConnector instance, string entityName);
        public delegate Common ProcessCreateDelegate(GallalinEntityConnector instance, Common record, object[] values);
        public delegate Common ProcessUpdateDelegate(GallalinEntityConnector instance, Common record, object[] values);
        public delegate Common ProcessDeleteDelegate(GallalinEntityConnector instance, Common record, object[] values);
        public delegate Common RecordDeleteDelegate(GallalinEntityConnector instance, Common record);
        public delegate Common RecordInsertDelegate(GallalinEntityConnector instance, Common record);
        public delegate Common RecordUpdateDelegate(GallalinEntityConnector instance, Common record);
        public delegate bool RecordValidateDeleteDelegate(GallalinEntityConnector instance, Common record);
        public delegate bool RecordValidateWriteDelegate(GallalinEntityConnector instance, Common record);
        public delegate bool ValidateFieldDelegate(GallalinEntityConnector instance, int pass, int fieldId, object value);
            
        [DebuggerHidden()]
        protected GallalinEntityConnector()
        {
            this.__InitFields();
    
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinEntityConnector()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinEntityConnector");
                GallalinEntityConnector.__k_GallalinEntityConnectorId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinEntityConnector");
                
            }
            catch(System.Exception _ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
    
        }
        
        private void __InitFields()
        {
            this.initRecord = new Common();
            this.valueRecord = new Common();
            this.mainRecord = new Common();
            this.gallalinProcessEntity = new GallalinProcessEntity();
            this.mainEntityName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.mainTableName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.rootTableName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.valueRecordKey = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.templateKey = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            
        }
        
        public override int handle()
        {
            return GallalinEntityConnector.__k_GallalinEntityConnectorId;
            
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(GallalinEntityConnector);
        }
        
        [DebuggerHidden()]
        protected internal virtual List fieldsToBeValidated(object[] tableFields)
        {
        
            if (GallalinEntityConnector.GallalinEntityConnectorCoCHelper.fieldsToBeValidatedList.Count > 0)
            {
                Stack<int> __xdsqueue = this.__CheckIfCorCMethodCallRecursive("fieldsToBeValidated");
                try
                {                
                    __xdsqueue.Push(0);
                    return GallalinEntityConnector.GallalinEntityConnectorCoCHelper.CCfieldsToBeValidated(this, tableFields);
                }
                finally
                {
                    __xdsqueue.Pop();
                    if(__xdsqueue.Count <= 0)
                    {
                        this.__CheckIfCorCMethodCallRecursiveExited("fieldsToBeValidated");
                    }
                }
            }
            else
            {
                return this.fieldsToBeValidatedImpl(tableFields);
            }
        }
                
        protected internal List fieldsToBeValidatedImpl(object[] tableFields)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::fieldsToBeValidated", (uint)57U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.fieldsToBeValidated", 5, "Renlerio");
                Set fieldsSet = Set.create(GallalinGlobalHelper.listToSet(tableFields));
                SetEnumerator setEnumerator = null;
                List fieldsValidatedList = new List(Types.Integer);
                ListEnumerator listEnumerator = null;
                int fieldIdx = 0;
                setEnumerator = fieldsTouched.getEnumerator();
                while (setEnumerator.Movenext())
                {
                    fieldIdx = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)setEnumerator.Current());
                    if (! fieldsSet.In((object)fieldIdx))
                    {
                        fieldsValidatedList.addEnd((object)fieldIdx);
                    }
                }
                listEnumerator = List.create(tableFields).getEnumerator();
                while (listEnumerator.Movenext())
                {
                    fieldIdx = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)listEnumerator.Current());
                    if (fieldsTouched.In((object)fieldIdx))
                    {
                        fieldsValidatedList.addEnd((object)fieldIdx);
                    }
                }
                return fieldsValidatedList;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::fieldsToBeValidated", 57U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.fieldsToBeValidated", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool findExistingRecord(object[] _ckeyFields)
        {
            bool bReturn = false;
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::findExistingRecord", (uint)78U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.findExistingRecord", 5, "Renlerio");
                Common rec = new Common();
                bool found = false;
                this.valueRecordKey = EdtHelper.GetEdtStringTruncated(GallalinTableHelper.getRecordKey(valueRecord, false, _ckeyFields), "GallalinRecordKey");
                rec = GallalinTableHelper.recordKeyFieldsFind(valueRecord, _ckeyFields, true);
                if (TrueFalseHelper.TrueFalse(rec))
                {
                    mainRecord = rec;
                    if (this.isActionRead())
                    {
                        Common _rec_ = mainRecord.data();
                        if(_rec_ == null)
                        {
                            _rec_ = new Common();
                            _rec_.SetNullCursor();
                        }
                        this.valueRecord = _rec_;
                    }
                    found = true;
                }
                bReturn = found;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::findExistingRecord", 78U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.findExistingRecord", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool checkExistingRecord(object[] _ckeyFields, int _rootTableId, object[] _cRootkeyFields)
        {
            bool bReturn = false;
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::checkExistingRecord", (uint)101U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.checkExistingRecord", 5, "Renlerio");
                bool found = false;
                this.valueRecordKey = EdtHelper.GetEdtStringTruncated(GallalinTableHelper.getRecordKey(valueRecord, false, _ckeyFields), "GallalinRecordKey");
                if(GallalinGlobalHelper.containersAreEqual(_ckeyFields, _cRootkeyFields) && GallalinTableHelper.checkRecordKey(_rootTableId, valueRecordKey, _cRootkeyFields))
                {
                    found = GallalinTableHelper.recordKeyExists(_rootTableId, valueRecordKey, _cRootkeyFields);
                }
                else
                {
                    found = GallalinTableHelper.recordKeyFieldsExist(valueRecord, _ckeyFields);
                }
                if (found)
                {
                    Common _valueRecord_ = valueRecord.data();
                    if(_valueRecord_ == null)
                    {
                        _valueRecord_ = new Common();
                        _valueRecord_.SetNullCursor();
                    }
                    mainRecord = _valueRecord_;
                }
                bReturn = found;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::checkExistingRecord", 101U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.checkExistingRecord", 5, "Renlerio");
                }
            }
        }
                
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void checkRecordAction(bool _newKey, bool _valueSet, [DefaultParameterValue(true)] bool _useDefault)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::checkRecordAction", (uint)120U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.checkRecordAction", 5, "Renlerio");
                if (_useDefault)
                {
                    _valueSet = false;
                }
                if (this.isActionRead())
                {
                    mRecordAction = TrueFalseHelper.TrueFalse(mainRecord) && _valueSet ? ExtensibleEnumValues.GallalinRecordActions_Values.Update : mRecordAction;
                }
                else if (!this.isActionNone())
                {
                    if (!TrueFalseHelper.TrueFalse(mainRecord))
                    {
                        mRecordAction = !this.isActionDelete() ? ExtensibleEnumValues.GallalinRecordActions_Values.Create : ExtensibleEnumValues.GallalinRecordActions_Values.None;
                    }
                    else
                    {
                        mRecordAction = this.isActionCreate() && !_newKey && !this.forceAction() ? ExtensibleEnumValues.GallalinRecordActions_Values.Update : mRecordAction;
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::checkRecordAction", 120U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.checkRecordAction", 5, "Renlerio");
                }
            }
        }
                
        [DebuggerHidden()]
        protected internal virtual bool forceAction()
        {
        
            if (GallalinEntityConnector.GallalinEntityConnectorCoCHelper.forceActionList.Count > 0)
            {
                Stack<int> __xdsqueue = this.__CheckIfCorCMethodCallRecursive("forceAction");
                try
                {                
                    __xdsqueue.Push(0);
                    return GallalinEntityConnector.GallalinEntityConnectorCoCHelper.CCforceAction(this);
                }
                finally
                {
                    __xdsqueue.Pop();
                    if(__xdsqueue.Count <= 0)
                    {
                        this.__CheckIfCorCMethodCallRecursiveExited("forceAction");
                    }
                }
            }
            else
            {
                return this.forceActionImpl();
            }
        }
                
        protected internal bool forceActionImpl()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::forceAction", (uint)125U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.forceAction", 5, "Renlerio");
                return this.mForceAction;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::forceAction", 125U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.forceAction", 5, "Renlerio");
                }
            }
        }
                
        public virtual string getEntity()
        {
            string sReturn = default(string);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getEntity", (uint)130U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.getEntity", 5, "Renlerio");
                sReturn = mainEntityName;
                return sReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getEntity", 130U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.getEntity", 5, "Renlerio");
                }
            }
        }
                
        public virtual string getTable()
        {
            string sReturn = default(string);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getTable", (uint)135U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.getTable", 5, "Renlerio");
                sReturn = mainTableName;
                return sReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getTable", 135U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.getTable", 5, "Renlerio");
                }
            }
        }
                
        public virtual int getTableId()
        {
            int iReturn = default(int);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getTableId", (uint)140U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.getTableId", 5, "Renlerio");
                iReturn = mainRecord.TableId;
                return iReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getTableId", 140U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.getTableId", 5, "Renlerio");
                }
            }
        }
                
        public virtual string getRootTable()
        {
            string sReturn = default(string);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getRootTable", (uint)149U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.getRootTable", 5, "Renlerio");
                if (! TrueFalseHelper.TrueFalse(rootTableName))
                {
                    rootTableName = EdtHelper.GetEdtStringTruncated(GallalinDataEntityHelper.getEntityRootTableName(mainTableName), "TableName");
                }
                sReturn = rootTableName;
                return sReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getRootTable", 149U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.getRootTable", 5, "Renlerio");
                }
            }
        }
                
        public virtual object getValue(int _fieldId)
        {
            object oReturn = null;
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getValue", (uint)163U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.getValue", 5, "Renlerio");
                object ret = (object)null;
                switch (_fieldId)
                {
                    case 65535 :
                        ret = (object)PredefinedFunctions.Tablename2id(this.getRootTable());
                        break;
                    default :
                        ret = TrueFalseHelper.TrueFalse(_fieldId) ? (object)valueRecord.LoadField(_fieldId) : (object)0;
                        break;
                }
                oReturn = ret;
                return oReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getValue", 163U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.getValue", 5, "Renlerio");
                }
            }
        }
                
        public virtual object getValueByName(string _fieldName)
        {
            object oReturn = default(object);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getValueByName", (uint)169U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.getValueByName", 5, "Renlerio");
                int fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mainRecord.TableId, _fieldName);
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                oReturn = this.getValue(fieldId);
                return oReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getValueByName", 169U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.getValueByName", 5, "Renlerio");
                }
            }
        }
                
        [DebuggerHidden()]
        protected internal virtual void init(string _entityName)
        {
        
            if (GallalinEntityConnector.GallalinEntityConnectorCoCHelper.initList.Count > 0)
            {
                Stack<int> __xdsqueue = this.__CheckIfCorCMethodCallRecursive("init");
                try
                {                
                    __xdsqueue.Push(0);
                    GallalinEntityConnector.GallalinEntityConnectorCoCHelper.CCinit(this, _entityName);
                }
                finally
                {
                    __xdsqueue.Pop();
                    if(__xdsqueue.Count <= 0)
                    {
                        this.__CheckIfCorCMethodCallRecursiveExited("init");
                    }
                }
            }
            else
            {
                this.initImpl(_entityName);
            }
        }
                
        protected internal void initImpl(string _entityName)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::init", (uint)191U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.init", 5, "Renlerio");
                _entityName = EdtHelper.GetEdtStringTruncated(_entityName, "GallalinEntityName");
                gallalinProcessEntity = GallalinProcessEntity.getEnabledByName(_entityName);
                if (! TrueFalseHelper.TrueFalse(gallalinProcessEntity))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinEntityNotExistEnabled"), new object[] { _entityName })));
                }
                this.transactionLimit(gallalinProcessEntity.LimitTransaction == NoYes.Yes);
                mainEntityName = EdtHelper.GetEdtStringTruncated(_entityName, "GallalinEntityName");
                mainTableName = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(gallalinProcessEntity.EntityName) ? _entityName : gallalinProcessEntity.EntityName, "TableName");
                mainRecord = GallalinTableHelper.createRecord(mainTableName, true);
                valueRecord = GallalinTableHelper.createRecord(mainTableName);
                initRecord = GallalinTableHelper.createRecord(mainTableName);
                detailRecordMap = new Map(Types.Integer, Types.Record);
                detailLogMap = new Map(Types.Integer, Types.Int64);
                processValues = new Map(Types.String, Types.String);
                fieldsTouched = new Set(Types.Integer);
                handlerController = GallalinConnectorHandlerController.construct(gallalinProcessEntity);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::init", 191U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.init", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool initFromTemplate(object[] templateValues, string _templatekey)
        {
            bool bReturn = false;
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::initFromTemplate", (uint)224U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.initFromTemplate", 5, "Renlerio");
                Common commonRecord = new Common();
                GallalinEntityKeyStore keyStore = GallalinEntityKeyStore.construct();
                Microsoft.Dynamics.Ax.Xpp.Map mapValues = Microsoft.Dynamics.Ax.Xpp.Map.create(templateValues);
                MapEnumerator mapEnumerator = null;
                bool ret = false;

                _templatekey = EdtHelper.GetEdtStringTruncated(_templatekey, "GallalinRecordKey");
                if(TrueFalseHelper.TrueFalse(mapValues.elements()) == true)
                {
                    keyStore.parmKeyData(templateValues);
                    keyStore.parmTableId(mainRecord.TableId);
                    keyStore.parmRecId(mainRecord.RecId);
                    commonRecord = GallalinTableHelper.entityKeyToRecord(keyStore);
                    if (TrueFalseHelper.TrueFalse(commonRecord) == true)
                    {
                        mapEnumerator = mapValues.getEnumerator();
                        while(mapEnumerator.Movenext() == true)
                        {
                            commonRecord.FieldSetNum(CastHelper.ObjectToInt((object)mapEnumerator.currentKey()), (object)valueRecord.LoadField(CastHelper.ObjectToInt((object)mapEnumerator.currentKey())));
                        }
                        commonRecord = GallalinDataEntityHelper.unsetCompositionRecIds(commonRecord);
                        templateKey = EdtHelper.GetEdtStringTruncated(_templatekey, "GallalinRecordKey");
                        GallalinDataEntityHelper.buf2Buf(commonRecord, mainRecord);
                        ret = true;
                    }
                }

                bReturn = ret;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::initFromTemplate", 224U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.initFromTemplate", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool isActionCreate()
        {
            bool bReturn = false;
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::isActionCreate", (uint)229U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.isActionCreate", 5, "Renlerio");
                bReturn = mRecordAction == ExtensibleEnumValues.GallalinRecordActions_Values.Create;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::isActionCreate", 229U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.isActionCreate", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool isActionRead()
        {
            bool bReturn = false;
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::isActionRead", (uint)234U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.isActionRead", 5, "Renlerio");
                bReturn = mRecordAction == ExtensibleEnumValues.GallalinRecordActions_Values.Read;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::isActionRead", 234U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.isActionRead", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool isActionUpdate()
        {
            bool bReturn = false;
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::isActionUpdate", (uint)239U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.isActionUpdate", 5, "Renlerio");
                bReturn = mRecordAction == ExtensibleEnumValues.GallalinRecordActions_Values.Update;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::isActionUpdate", 239U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.isActionUpdate", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool isActionDelete()
        {
            bool bReturn = false;
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::isActionDelete", (uint)244U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.isActionDelete", 5, "Renlerio");
                bReturn = mRecordAction == ExtensibleEnumValues.GallalinRecordActions_Values.Delete;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::isActionDelete", 244U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.isActionDelete", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool isActionNone()
        {
            bool bReturn = false;
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::isActionNone", (uint)249U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.isActionNone", 5, "Renlerio");
                bReturn = mRecordAction == ExtensibleEnumValues.GallalinRecordActions_Values.None;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::isActionNone", 249U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.isActionNone", 5, "Renlerio");
                }
            }
        }
                
        public virtual string getRecordAction()
        {
            string sReturn = default(string);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getRecordAction", (uint)254U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.getRecordAction", 5, "Renlerio");
                sReturn = PredefinedFunctions.strfmt("%1", new object[]{mRecordAction});
                return sReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getRecordAction", 254U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.getRecordAction", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool isModifyAction()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::isModifyAction", (uint)259U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.isModifyAction", 5, "Renlerio");
                return mRecordAction == ExtensibleEnumValues.GallalinRecordActions_Values.Create || mRecordAction == ExtensibleEnumValues.GallalinRecordActions_Values.Update || mRecordAction == ExtensibleEnumValues.GallalinRecordActions_Values.Delete;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::isModifyAction", 259U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.isModifyAction", 5, "Renlerio");
                }
            }
        }
                
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void processEntity(bool _skipAction, [DefaultParameterValue(true)] bool _useDefault)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::processEntity", (uint)288U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.processEntity", 5, "Renlerio");
                if (_useDefault)
                {
                    _skipAction = false;
                }
                Common response = new Common();
                if (!_skipAction)
                {
                    object[] val = processValues.pack();
                    GallalinRecordActions currentAction = mRecordAction;
                    if (currentAction == ExtensibleEnumValues.GallalinRecordActions_Values.Create)
                    {
                        response = this.processCreate(mainRecord, val);
                    }
                    else if (currentAction == ExtensibleEnumValues.GallalinRecordActions_Values.Update)
                    {
                        response = this.processUpdate(mainRecord, val);
                    }
                    else if (currentAction == ExtensibleEnumValues.GallalinRecordActions_Values.Delete)
                    {
                        response = this.processDelete(mainRecord, val);
                    }
                }
                Common _valueRecord_ = response.TableId == mainRecord.TableId ? response.data() : mainRecord.data();
                if(_valueRecord_ == null)
                {
                    _valueRecord_ = new Common();
                    _valueRecord_.SetNullCursor();
                }
                valueRecord = _valueRecord_;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::processEntity", 288U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.processEntity", 5, "Renlerio");
                }
            }
        }
                
        [DebuggerHidden()]
        protected internal virtual Common processCreate(Common _record, object[] _values)
        {
        
            if (GallalinEntityConnector.GallalinEntityConnectorCoCHelper.processCreateList.Count > 0)
            {
                Stack<int> __xdsqueue = this.__CheckIfCorCMethodCallRecursive("processCreate");
                try
                {                
                    __xdsqueue.Push(0);
                    return GallalinEntityConnector.GallalinEntityConnectorCoCHelper.CCprocessCreate(this, _record, _values);
                }
                finally
                {
                    __xdsqueue.Pop();
                    if(__xdsqueue.Count <= 0)
                    {
                        this.__CheckIfCorCMethodCallRecursiveExited("processCreate");
                    }
                }
            }
            else
            {
                return this.processCreateImpl(_record, _values);
            }
        }
                
        protected internal Common processCreateImpl(Common _record, object[] _values)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::processCreate", (uint)299U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.processCreate", 5, "Renlerio");
                if (!this.recordValidateWrite(_record))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(3);
                }
                this.recordInsert(_record);
                handlerController.OnAfterInsert(_record, _values);
                return _record;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::processCreate", 299U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.processCreate", 5, "Renlerio");
                }
            }
        }
                
        [DebuggerHidden()]
        protected internal virtual Common processUpdate(Common _record, object[] _values)
        {
        
            if (GallalinEntityConnector.GallalinEntityConnectorCoCHelper.processUpdateList.Count > 0)
            {
                Stack<int> __xdsqueue = this.__CheckIfCorCMethodCallRecursive("processUpdate");
                try
                {                
                    __xdsqueue.Push(0);
                    return GallalinEntityConnector.GallalinEntityConnectorCoCHelper.CCprocessUpdate(this, _record, _values);
                }
                finally
                {
                    __xdsqueue.Pop();
                    if(__xdsqueue.Count <= 0)
                    {
                        this.__CheckIfCorCMethodCallRecursiveExited("processUpdate");
                    }
                }
            }
            else
            {
                return this.processUpdateImpl(_record, _values);
            }
        }
                
        protected internal Common processUpdateImpl(Common _record, object[] _values)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::processUpdate", (uint)310U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.processUpdate", 5, "Renlerio");
                if (!this.recordValidateWrite(_record))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(3);
                }
                this.recordUpdate(_record);
                handlerController.OnAfterUpdate(_record, _values);
                return _record;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::processUpdate", 310U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.processUpdate", 5, "Renlerio");
                }
            }
        }
                
        [DebuggerHidden()]
        protected internal virtual Common processDelete(Common _record, object[] _values)
        {
        
            if (GallalinEntityConnector.GallalinEntityConnectorCoCHelper.processDeleteList.Count > 0)
            {
                Stack<int> __xdsqueue = this.__CheckIfCorCMethodCallRecursive("processDelete");
                try
                {                
                    __xdsqueue.Push(0);
                    return GallalinEntityConnector.GallalinEntityConnectorCoCHelper.CCprocessDelete(this, _record, _values);
                }
                finally
                {
                    __xdsqueue.Pop();
                    if(__xdsqueue.Count <= 0)
                    {
                        this.__CheckIfCorCMethodCallRecursiveExited("processDelete");
                    }
                }
            }
            else
            {
                return this.processDeleteImpl(_record, _values);
            }
        }
                
        protected internal Common processDeleteImpl(Common _record, object[] _values)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::processDelete", (uint)321U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.processDelete", 5, "Renlerio");
                if (!this.recordValidateDelete(_record))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(3);
                }
                this.recordDelete(_record);
                handlerController.OnAfterDelete(_record, _values);
                return _record;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::processDelete", 321U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.processDelete", 5, "Renlerio");
                }
            }
        }
                
        [DebuggerHidden()]
        protected internal virtual Common recordDelete(Common _record)
        {
        
            if (GallalinEntityConnector.GallalinEntityConnectorCoCHelper.recordDeleteList.Count > 0)
            {
                Stack<int> __xdsqueue = this.__CheckIfCorCMethodCallRecursive("recordDelete");
                try
                {                
                    __xdsqueue.Push(0);
                    return GallalinEntityConnector.GallalinEntityConnectorCoCHelper.CCrecordDelete(this, _record);
                }
                finally
                {
                    __xdsqueue.Pop();
                    if(__xdsqueue.Count <= 0)
                    {
                        this.__CheckIfCorCMethodCallRecursiveExited("recordDelete");
                    }
                }
            }
            else
            {
                return this.recordDeleteImpl(_record);
            }
        }
                
        protected internal Common recordDeleteImpl(Common _record)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::recordDelete", (uint)327U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.recordDelete", 5, "Renlerio");
                _record.Delete();
                return _record;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::recordDelete", 327U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.recordDelete", 5, "Renlerio");
                }
            }
        }
                
        [DebuggerHidden()]
        protected internal virtual Common recordInsert(Common _record)
        {
        
            if (GallalinEntityConnector.GallalinEntityConnectorCoCHelper.recordInsertList.Count > 0)
            {
                Stack<int> __xdsqueue = this.__CheckIfCorCMethodCallRecursive("recordInsert");
                try
                {                
                    __xdsqueue.Push(0);
                    return GallalinEntityConnector.GallalinEntityConnectorCoCHelper.CCrecordInsert(this, _record);
                }
                finally
                {
                    __xdsqueue.Pop();
                    if(__xdsqueue.Count <= 0)
                    {
                        this.__CheckIfCorCMethodCallRecursiveExited("recordInsert");
                    }
                }
            }
            else
            {
                return this.recordInsertImpl(_record);
            }
        }
                
        protected internal Common recordInsertImpl(Common _record)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::recordInsert", (uint)333U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.recordInsert", 5, "Renlerio");
                _record.Insert();
                return _record;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::recordInsert", 333U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.recordInsert", 5, "Renlerio");
                }
            }
        }
                
        [DebuggerHidden()]
        protected internal virtual Common recordUpdate(Common _record)
        {
        
            if (GallalinEntityConnector.GallalinEntityConnectorCoCHelper.recordUpdateList.Count > 0)
            {
                Stack<int> __xdsqueue = this.__CheckIfCorCMethodCallRecursive("recordUpdate");
                try
                {                
                    __xdsqueue.Push(0);
                    return GallalinEntityConnector.GallalinEntityConnectorCoCHelper.CCrecordUpdate(this, _record);
                }
                finally
                {
                    __xdsqueue.Pop();
                    if(__xdsqueue.Count <= 0)
                    {
                        this.__CheckIfCorCMethodCallRecursiveExited("recordUpdate");
                    }
                }
            }
            else
            {
                return this.recordUpdateImpl(_record);
            }
        }
                
        protected internal Common recordUpdateImpl(Common _record)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::recordUpdate", (uint)339U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.recordUpdate", 5, "Renlerio");
                _record.Update();
                return _record;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::recordUpdate", 339U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.recordUpdate", 5, "Renlerio");
                }
            }
        }
                
        [DebuggerHidden()]
        protected internal virtual bool recordValidateDelete(Common _record)
        {
        
            if (GallalinEntityConnector.GallalinEntityConnectorCoCHelper.recordValidateDeleteList.Count > 0)
            {
                Stack<int> __xdsqueue = this.__CheckIfCorCMethodCallRecursive("recordValidateDelete");
                try
                {                
                    __xdsqueue.Push(0);
                    return GallalinEntityConnector.GallalinEntityConnectorCoCHelper.CCrecordValidateDelete(this, _record);
                }
                finally
                {
                    __xdsqueue.Pop();
                    if(__xdsqueue.Count <= 0)
                    {
                        this.__CheckIfCorCMethodCallRecursiveExited("recordValidateDelete");
                    }
                }
            }
            else
            {
                return this.recordValidateDeleteImpl(_record);
            }
        }
                
        protected internal bool recordValidateDeleteImpl(Common _record)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::recordValidateDelete", (uint)344U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.recordValidateDelete", 5, "Renlerio");
                return _record.Validatedelete();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::recordValidateDelete", 344U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.recordValidateDelete", 5, "Renlerio");
                }
            }
        }
                
        [DebuggerHidden()]
        protected internal virtual bool recordValidateWrite(Common _record)
        {
        
            if (GallalinEntityConnector.GallalinEntityConnectorCoCHelper.recordValidateWriteList.Count > 0)
            {
                Stack<int> __xdsqueue = this.__CheckIfCorCMethodCallRecursive("recordValidateWrite");
                try
                {                
                    __xdsqueue.Push(0);
                    return GallalinEntityConnector.GallalinEntityConnectorCoCHelper.CCrecordValidateWrite(this, _record);
                }
                finally
                {
                    __xdsqueue.Pop();
                    if(__xdsqueue.Count <= 0)
                    {
                        this.__CheckIfCorCMethodCallRecursiveExited("recordValidateWrite");
                    }
                }
            }
            else
            {
                return this.recordValidateWriteImpl(_record);
            }
        }
                
        protected internal bool recordValidateWriteImpl(Common _record)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::recordValidateWrite", (uint)349U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.recordValidateWrite", 5, "Renlerio");
                return _record.Validatewrite();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::recordValidateWrite", 349U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.recordValidateWrite", 5, "Renlerio");
                }
            }
        }
                
        public virtual void OnBeforeChangeCompany(Common _sibblingRecord, string _company)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::OnBeforeChangeCompany", (uint)354U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.OnBeforeChangeCompany", 5, "Renlerio");
                _company = EdtHelper.GetEdtStringTruncated(_company, "CompanyId");
                handlerController.OnBeforeChangeCompany(valueRecord, _sibblingRecord, _company, (object[])processValues.pack());
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::OnBeforeChangeCompany", 354U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.OnBeforeChangeCompany", 5, "Renlerio");
                }
            }
        }
                
        public virtual void OnBeforeProcessEntity()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::OnBeforeProcessEntity", (uint)364U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.OnBeforeProcessEntity", 5, "Renlerio");
                GallalinRecordActions entityRecordAction = handlerController.OnBeforeProcessEntity(valueRecord, mRecordAction);
                if(entityRecordAction != mRecordAction)
                {
                    mRecordAction = entityRecordAction;
                    mForceAction = true;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::OnBeforeProcessEntity", 364U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.OnBeforeProcessEntity", 5, "Renlerio");
                }
            }
        }
                
        public virtual void OnAfterProcessEntity()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::OnAfterProcessEntity", (uint)369U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.OnAfterProcessEntity", 5, "Renlerio");
                handlerController.OnAfterProcessEntity(valueRecord, mRecordAction);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::OnAfterProcessEntity", 369U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.OnAfterProcessEntity", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool deleteCompositionDetails()
        {
            bool bReturn = default(bool);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::deleteCompositionDetails", (uint)374U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.deleteCompositionDetails", 5, "Renlerio");
                bReturn = handlerController.deleteCompositionDetails(valueRecord);
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::deleteCompositionDetails", 374U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.deleteCompositionDetails", 5, "Renlerio");
                }
            }
        }
                
        public virtual void OnBeforeProcessComposition()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::OnBeforeProcessComposition", (uint)379U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.OnBeforeProcessComposition", 5, "Renlerio");
                handlerController.OnBeforeProcessComposition(valueRecord);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::OnBeforeProcessComposition", 379U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.OnBeforeProcessComposition", 5, "Renlerio");
                }
            }
        }
                
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string processValue(string _key, string _value, [DefaultParameterValue(true)] bool _useDefault)
        {
            string sReturn = default(string);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::processValue", (uint)397U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.processValue", 5, "Renlerio");
                if (_useDefault)
                {
                    _value = "";
                }
                string ret = PredefinedFunctions.GetNullString();
                if (!_useDefault)
                {
                    processValues.insert((object)_key, (object)_value);
                    ret = _value;
                }
                else if (processValues.exists((object)_key))
                {
                    ret = CastHelper.ObjectToString((object)processValues.lookup((object)_key));
                }
                sReturn = ret;
                return sReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::processValue", 397U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.processValue", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool processValueExists(string _key)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::processValueExists", (uint)402U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.processValueExists", 5, "Renlerio");
                return processValues.exists((object)_key);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::processValueExists", 402U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.processValueExists", 5, "Renlerio");
                }
            }
        }
                
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string internalValue(string _key, string _value, [DefaultParameterValue(true)] bool _useDefault)
        {
            string sReturn = default(string);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::internalValue", (uint)407U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.internalValue", 5, "Renlerio");
                if (_useDefault)
                {
                    _value = "";
                }
                string ret = _useDefault ? this.processValue(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("~", _key)) : this.processValue(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("~", _key), _value);
                sReturn = ret;
                return sReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::internalValue", 407U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.internalValue", 5, "Renlerio");
                }
            }
        }
                
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setAutoNumbering(int _fieldId, Types _fieldType, GallalinEntityConnector _parentConnector, int _configIndex, [DefaultParameterValue(true)] bool _useDefault)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::setAutoNumbering", (uint)444U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.setAutoNumbering", 5, "Renlerio");
                if(_useDefault)
                    _configIndex = 0;
                string processKey;
                processKey = PredefinedFunctions.strfmt("~an~%1~%2", new object[]{mainEntityName, _fieldId});
                decimal no = 0m;
                if (TrueFalseHelper.TrueFalse((XppObjectBase)_parentConnector) && _parentConnector.processValueExists(processKey))
                {
                    no = PredefinedFunctions.Str2Num(_parentConnector.processValue(processKey));
                }
                if (_configIndex > 0 && no == 0.0m)
                {
                    no = (decimal)(_configIndex * 100000 + 1);
                }
                else
                {
                    no = (no + 1.0m);
                }
                switch (_fieldType)
                {
                    case Types.Int64 :
                    case Types.Integer :
                    case Types.Real :
                        this.setValue(_fieldId, (object)no);
                        break;
                    case Types.String :
                    case Types.VarString :
                    case Types.RString :
                    case Types.AnyType :
                        this.setValue(_fieldId, (object)PredefinedFunctions.Num2Str(no, 20, 0, 0, 0));
                        break;
                    default :
                        this.setValue(_fieldId, (object)no);
                        break;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::setAutoNumbering", 444U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.setAutoNumbering", 5, "Renlerio");
                }
            }
        }
                
        public virtual void storeAutoNumbering(int _fieldId, GallalinEntityConnector _parentConnector)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::storeAutoNumbering", (uint)456U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.storeAutoNumbering", 5, "Renlerio");
                string processKey;
                processKey = PredefinedFunctions.strfmt("~an~%1~%2", new object[]{mainEntityName, _fieldId});
                decimal no = CastHelper.ObjectToReal(this.getValue(_fieldId));
                if (TrueFalseHelper.TrueFalse((XppObjectBase)_parentConnector))
                {
                    _parentConnector.processValue(processKey, PredefinedFunctions.Num2Str(no, -1, 4, 1, 0));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::storeAutoNumbering", 456U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.storeAutoNumbering", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool setNumberSeries(int _fieldId, string _noSerie)
        {
            bool bReturn = false;
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::setNumberSeries", (uint)466U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.setNumberSeries", 5, "Renlerio");
                bool ret = false;
                string noSerie = EdtHelper.GetEdtStringTruncated(GallalinGlobalHelper.getFirstFreeNo(_noSerie), "Num");
                _noSerie = EdtHelper.GetEdtStringTruncated(_noSerie, "NumberSequenceCode");
                if (! string.IsNullOrEmpty(noSerie))
                {
                    setValue(_fieldId, (object)noSerie);
                }
                ret = !EqualHelper.Equal(noSerie, "");
                bReturn = ret;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::setNumberSeries", 466U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.setNumberSeries", 5, "Renlerio");
                }
            }
        }
                
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual GallalinRecordActions recordAction(GallalinRecordActions _action, [DefaultParameterValue(true)] bool _useDefault)
        {
            GallalinRecordActions bReturn = default(GallalinRecordActions);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::recordAction", (uint)472U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.recordAction", 5, "Renlerio");
                if(_useDefault)
                    _action = mRecordAction;
                mRecordAction = _action;
                bReturn = mRecordAction;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::recordAction", 472U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.recordAction", 5, "Renlerio");
                }
            }
        }
                
        public virtual void setRecordAction(string _action)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::setRecordAction", (uint)493U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.setRecordAction", 5, "Renlerio");
                string actionPrefix = PredefinedFunctions.Substr(_action, 1, 1);
                if (EqualHelper.Equal(actionPrefix, "c"))
                {
                    mRecordAction = ExtensibleEnumValues.GallalinRecordActions_Values.Create;
                }
                else if (EqualHelper.Equal(actionPrefix, "r"))
                {
                    mRecordAction = ExtensibleEnumValues.GallalinRecordActions_Values.Read;
                }
                else if (EqualHelper.Equal(actionPrefix, "u"))
                {
                    mRecordAction = ExtensibleEnumValues.GallalinRecordActions_Values.Update;
                }
                else if (EqualHelper.Equal(actionPrefix, "d"))
                {
                    mRecordAction = ExtensibleEnumValues.GallalinRecordActions_Values.Delete;
                }
                else
                {
                    mRecordAction = ExtensibleEnumValues.GallalinRecordActions_Values.None;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::setRecordAction", 493U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.setRecordAction", 5, "Renlerio");
                }
            }
        }
                
        public virtual void createNew()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::createNew", (uint)498U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.createNew", 5, "Renlerio");
                mRecordAction = ExtensibleEnumValues.GallalinRecordActions_Values.Create;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::createNew", 498U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.createNew", 5, "Renlerio");
                }
            }
        }
                
        public virtual void setValue(int _fieldId, object _value)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::setValue", (uint)504U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.setValue", 5, "Renlerio");
                valueRecord.FieldSetNum(_fieldId, _value);
                fieldsTouched.add((object)_fieldId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::setValue", 504U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.setValue", 5, "Renlerio");
                }
            }
        }
                
        public virtual void setValueByName(string _fieldName, object _value)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::setValueByName", (uint)510U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.setValueByName", 5, "Renlerio");
                int fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mainRecord.TableId, _fieldName);
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                this.setValue(fieldId, _value);
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::setValueByName", 510U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.setValueByName", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool onBeforeRecordAction(object[] allTableFields)
        {
            bool bReturn = default(bool);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::onBeforeRecordAction", (uint)547U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.onBeforeRecordAction", 5, "Renlerio");
                Common  commonRecord = GallalinTableHelper.mergeModifiedFields(valueRecord, mainRecord, allTableFields);
                Common _valueRecord2_ = commonRecord.data();
                if(_valueRecord2_ == null)
                {
                    _valueRecord2_ = new Common();
                    _valueRecord2_.SetNullCursor();
                }
                Common          valueRecord2    = _valueRecord2_;
                object[]        processPack     = processValues.pack();
                bool     ret       = true;
                GallalinRecordActions currentAction    = mRecordAction;
                if (currentAction == ExtensibleEnumValues.GallalinRecordActions_Values.Create)
                {
                    ret = handlerController.OnBeforeInsert(commonRecord, processPack);
                }
                else if (currentAction == ExtensibleEnumValues.GallalinRecordActions_Values.Update)
                {
                    ret = handlerController.OnBeforeUpdate(commonRecord, processPack);
                }
                else if (currentAction == ExtensibleEnumValues.GallalinRecordActions_Values.Delete)
                {
                    ret = handlerController.OnBeforeDelete(commonRecord, processPack);
                }
                if (ret && (this.isActionCreate() || this.isActionUpdate()))
                {
                    ListEnumerator listEnumerator = List.create(allTableFields).getEnumerator();
                    while(listEnumerator.Movenext())
                    {
                        int loc_i = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)listEnumerator.Current());
                        if (! Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)commonRecord.LoadField(loc_i), (object)valueRecord2.LoadField(loc_i)))
                        {
                            this.setValue(loc_i, (object)commonRecord.LoadField(loc_i));
                        }
                    }
                }
                bReturn = ret;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::onBeforeRecordAction", 547U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.onBeforeRecordAction", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool validateFields(object[] tableFields)
        {
            bool bReturn = false;
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::validateFields", (uint)573U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.validateFields", 5, "Renlerio");
                List validatedFields = this.fieldsToBeValidated(tableFields);
                ListEnumerator searchFields = null;
                int fieldIdx = 0;
                int pass = 0;
                int assigned = 0;
                for (pass = 1; pass <= 2; pass++)
                {
                    searchFields = validatedFields.getEnumerator();
                    while (searchFields.Movenext())
                    {
                        fieldIdx = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)searchFields.Current());
                        if (TrueFalseHelper.TrueFalse(fieldIdx))
                        {
                            if (this.validateField(pass, fieldIdx, (object)valueRecord.LoadField(fieldIdx)))
                            {
                                assigned++;
                            }
                        }
                    }
                }
                bReturn = assigned > 0;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::validateFields", 573U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.validateFields", 5, "Renlerio");
                }
            }
        }
                
        [DebuggerHidden()]
        public virtual bool validateField(int _pass, int _fieldId, object _value)
        {
        
            if (GallalinEntityConnector.GallalinEntityConnectorCoCHelper.validateFieldList.Count > 0)
            {
                Stack<int> __xdsqueue = this.__CheckIfCorCMethodCallRecursive("validateField");
                try
                {                
                    __xdsqueue.Push(0);
                    return GallalinEntityConnector.GallalinEntityConnectorCoCHelper.CCvalidateField(this, _pass, _fieldId, _value);
                }
                finally
                {
                    __xdsqueue.Pop();
                    if(__xdsqueue.Count <= 0)
                    {
                        this.__CheckIfCorCMethodCallRecursiveExited("validateField");
                    }
                }
            }
            else
            {
                return this.validateFieldImpl(_pass, _fieldId, _value);
            }
        }
                
        public bool validateFieldImpl(int _pass, int _fieldId, object _value)
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::validateField", (uint)598U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.validateField", 5, "Renlerio");
                if (this.validateFieldPreHandler != null || this.validateFieldPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (this.validateFieldPreHandler != null)
                    {
                        prePostArgs.addArg("_pass", (object)_pass);
                        prePostArgs.addArg("_fieldId", (object)_fieldId);
                        prePostArgs.addArg("_value", _value);
                        this.validateFieldPreHandler.Invoke(prePostArgs);
                        _pass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)prePostArgs.getArg("_pass"));
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)prePostArgs.getArg("_fieldId"));
                        _value = prePostArgs.getArg("_value");
                    }
                }
                bool ret = false;
                if (_pass == 1)
                {
                    ret = (this.isActionCreate() && ! TrueFalseHelper.TrueFalse(templateKey)) || fieldsTouched.In((object)_fieldId) ? true : ! Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)mainRecord.LoadField(_fieldId), (object)valueRecord.LoadField(_fieldId));
                }
                else
                {
                    ret = ! Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)mainRecord.LoadField(_fieldId), _value);
                }
                if (ret)
                {
                    mainRecord.FieldSetNum(_fieldId, _value);
                    mainRecord.Validatefield(_fieldId);
                    mainRecord.Modifiedfield(_fieldId);
                }
                if (this.validateFieldPostHandler != null)
                {
                    prePostArgs.setArg("_pass", (object)_pass);
                    prePostArgs.setArg("_fieldId", (object)_fieldId);
                    prePostArgs.setArg("_value", _value);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)ret);
                    this.validateFieldPostHandler.Invoke(prePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)prePostArgs.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::validateField", 598U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.validateField", 5, "Renlerio");
                }
            }
        }
                
        public virtual string GenerateProcessLog(object[] _fieldnames, object[] _fieldTypes)
        {
            string sReturn = default(string);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::GenerateProcessLog", (uint)666U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.GenerateProcessLog", 5, "Renlerio");
                ProcessLogWriter logWriter = new ProcessLogWriter(this);
                logWriter._fieldnames = _fieldnames;
                logWriter._fieldTypes = _fieldTypes;
                logWriter.mdCache = GallalinEntityCacheMetadata.construct();
                logWriter.fieldTypes = Microsoft.Dynamics.Ax.Xpp.Map.create(logWriter._fieldTypes);
                logWriter.fields = null;
                logWriter.listField = null;
                logWriter.processField = null;
                logWriter.fieldId = 0;
                logWriter.writer = GallalinJsonWriter.construct();
                logWriter.writer.startObject();
                logWriter.writer.writeName("processValues");
                logWriter.writer.startObject();
                logWriter.writer.writeNameValue("Action", (object)PredefinedFunctions.Enum2Str((object)mRecordAction));
                if (! string.IsNullOrEmpty(templateKey))
                {
                    logWriter.writer.writeNameValue("Template", (object)templateKey);
                }
                logWriter.writer.endObject();
                logWriter.fields = this.fieldsToBeValidated(logWriter.mdCache.fieldNameToIdList(mainTableName, logWriter._fieldnames));
                logWriter.listField = logWriter.fields.getEnumerator();
                while(logWriter.listField.Movenext())
                {
                    logWriter.fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)logWriter.listField.Current());
                    if (TrueFalseHelper.TrueFalse(logWriter.fieldId))
                    {
                        logWriter.write(logWriter.mdCache.getFieldName(valueRecord.TableId, logWriter.fieldId), (object)valueRecord.LoadField(logWriter.fieldId));
                    }
                }
                logWriter.processField = processValues.getEnumerator();
                while(logWriter.processField.Movenext())
                {
                    if (! Global.strStartsWith(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)logWriter.processField.currentKey()), "~"))
                    {
                        logWriter.write(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)logWriter.processField.currentKey()), (object)logWriter.processField.currentValue());
                    }
                }
                logWriter.writer.endObject();
                sReturn = logWriter.writer.getResult();
                return sReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::GenerateProcessLog", 666U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.GenerateProcessLog", 5, "Renlerio");
                }
            }
        }
                
        public virtual GallalinEntityKeyStore getEntityKey(object[] _ckeyFields)
        {
            GallalinEntityKeyStore bReturn = default(GallalinEntityKeyStore);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getEntityKey", (uint)672U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.getEntityKey", 5, "Renlerio");
                Microsoft.Dynamics.Ax.Xpp.List fields = (!TrueFalseHelper.TrueFalse(_ckeyFields) ? new Microsoft.Dynamics.Ax.Xpp.List(Types.Integer) : Microsoft.Dynamics.Ax.Xpp.List.create(_ckeyFields));
                GallalinEntityKeyStore gallalinKeyStore = GallalinTableHelper.getEntityKey(mainRecord, fields);
                bReturn = gallalinKeyStore;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getEntityKey", 672U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.getEntityKey", 5, "Renlerio");
                }
            }
        }
                
        public virtual string linkToEntityName()
        {
            string sReturn = default(string);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::linkToEntityName", (uint)677U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.linkToEntityName", 5, "Renlerio");
                sReturn = handlerController.linkToEntityName(getRootTable());
                return sReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::linkToEntityName", 677U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.linkToEntityName", 5, "Renlerio");
                }
            }
        }
                
        public virtual Common getValueRecord()
        {
            Common bReturn = default(Common);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getValueRecord", (uint)682U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.getValueRecord", 5, "Renlerio");
                Common _valueRecord_ = valueRecord.data();
                if(_valueRecord_ == null)
                {
                    _valueRecord_ = new Common();
                    _valueRecord_.SetNullCursor();
                }
                bReturn = _valueRecord_;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getValueRecord", 682U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.getValueRecord", 5, "Renlerio");
                }
            }
        }
                
        public virtual string getValueRecordKey()
        {
            string sReturn = default(string);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getValueRecordKey", (uint)687U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.getValueRecordKey", 5, "Renlerio");
                sReturn = string.IsNullOrEmpty(valueRecordKey) ? GallalinTableHelper.getRecordKey(valueRecord, false) : valueRecordKey;
                return sReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getValueRecordKey", 687U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.getValueRecordKey", 5, "Renlerio");
                }
            }
        }
                
        public virtual object[] loggingDetailList()
        {
            object[] aoReturn = default(object[]);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::loggingDetailList", (uint)692U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.loggingDetailList", 5, "Renlerio");
                aoReturn = handlerController.loggingDetailList();
                return aoReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::loggingDetailList", 692U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.loggingDetailList", 5, "Renlerio");
                }
            }
        }
                
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void initFromRecord(Common _record, object[] _tableFields, bool _onlyKeyFields, [DefaultParameterValue(true)] bool _useDefault)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::initFromRecord", (uint)707U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.initFromRecord", 5, "Renlerio");
                if (_useDefault)
                {
                    _onlyKeyFields = false;
                }
                ListEnumerator fieldIds = List.create(_tableFields).getEnumerator();
                while (fieldIds.Movenext())
                {
                    int loc_as = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)fieldIds.Current());
                    if (! Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)valueRecord.LoadField(loc_as), (object)_record.LoadField(loc_as)))
                    {
                        this.setValue(loc_as, (object)_record.LoadField(loc_as));
                    }
                }
                mRecordAction = !_onlyKeyFields ? ExtensibleEnumValues.GallalinRecordActions_Values.Create : ExtensibleEnumValues.GallalinRecordActions_Values.Read;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::initFromRecord", 707U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.initFromRecord", 5, "Renlerio");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new(string _entityName, string _action)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::new", (uint)713U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.new", 5, "Renlerio");
                _entityName = EdtHelper.GetEdtStringTruncated(_entityName, "GallalinEntityName");
                this.init(_entityName);
                this.setRecordAction(_action);
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::new", 713U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.new", 5, "Renlerio");
                }
            }
    
        }
        
        protected GallalinEntityConnector(string _entityName, string _action)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(GallalinEntityConnector)))
            {
                this.@new(_entityName, _action);
            }
        }
                        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinEntityConnector construct(string _entityName, string _action, GallalinProcessorType _type, [DefaultParameterValue(true)] bool _useDefaultEntityName, [DefaultParameterValue(true)] bool _useDefaultAction, [DefaultParameterValue(true)] bool _useDefaultType)
        {
        
            bool ix = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::construct", (uint)730U);
                ix = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.construct", 5, "Renlerio");
                if(_useDefaultEntityName)
                    _entityName = "";
                if(_useDefaultAction)
                    _action = "";
                if(_useDefaultType)
                    _type = ExtensibleEnumValues.GallalinProcessorType_Values.Core;
                GallalinEntityConnector c = new GallalinEntityConnector(_entityName, _action);
                _entityName = EdtHelper.GetEdtStringTruncated(_entityName, "GallalinEntityName");
                if (_type == ExtensibleEnumValues.GallalinProcessorType_Values.Matching)
                {
                    c = GallalinEntityConnectorMatching.construct(_entityName, _action);
                }
                else
                {
                    c = new GallalinEntityConnector(_entityName, _action);
                }
                return c;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::construct", 730U);
                if (ix)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.construct", 5, "Renlerio");
                }
            }
        }
                
        [DebuggerHidden()]
        public static GallalinEntityConnector construct()
        {
            string _entityName = default(string);
            string _action = default(string);
            GallalinProcessorType _type = default(GallalinProcessorType);
            return GallalinEntityConnector.construct(_entityName, _action, _type, true, true, true);
        }        
                
        [DebuggerHidden()]
        public static GallalinEntityConnector construct(string _entityName)
        {
            string _action = default(string);
            GallalinProcessorType _type = default(GallalinProcessorType);
            return GallalinEntityConnector.construct(_entityName, _action, _type, false, true, true);
        }        
                
        [DebuggerHidden()]
        public static GallalinEntityConnector construct(string _entityName, string _action)
        {
            GallalinProcessorType _type = default(GallalinProcessorType);
            return GallalinEntityConnector.construct(_entityName, _action, _type, false, false, true);
        }        
                
        [DebuggerHidden()]
        public static GallalinEntityConnector construct(string _entityName, string _action, GallalinProcessorType _type)
        {
            return GallalinEntityConnector.construct(_entityName, _action, _type, false, false, false);
        }
                
        public virtual void storeValueRecord()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::storeValueRecord", (uint)735U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.storeValueRecord", 5, "Renlerio");
                Common _valueRecord_ = valueRecord.data();
                if(_valueRecord_ == null)
                {
                    _valueRecord_ = new Common();
                    _valueRecord_.SetNullCursor();
                }
                this.initRecord = _valueRecord_;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::storeValueRecord", 735U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.storeValueRecord", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool onlyKeyFields(object[] _keyFldIds)
        {
            bool bReturn = default(bool);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::onlyKeyFields", (uint)755U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.onlyKeyFields", 5, "Renlerio");
                bool ret = ! mAdditionalFields;
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.Set flds = Microsoft.Dynamics.Ax.Xpp.Set.create(_keyFldIds);
                    SetEnumerator fldEnum = fieldsTouched.getEnumerator();
                    while (ret ? fldEnum.Movenext() : false)
                    {
                        ret = flds.In((object)fldEnum.Current());
                    }
                }
                bReturn = ret;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::onlyKeyFields", 755U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.onlyKeyFields", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool isFieldValueChanged(int _fieldId)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::isFieldValueChanged", (uint)760U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.isFieldValueChanged", 5, "Renlerio");
                return TrueFalseHelper.TrueFalse(_fieldId) && initRecord.TableId == valueRecord.TableId ? ! Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)initRecord.LoadField(_fieldId), (object)valueRecord.LoadField(_fieldId)) : false;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::isFieldValueChanged", 760U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.isFieldValueChanged", 5, "Renlerio");
                }
            }
        }
                
        public virtual string valueRecordFieldsToString(object[] _cFields)
        {
            string sReturn = default(string);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::valueRecordFieldsToString", (uint)787U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.valueRecordFieldsToString", 5, "Renlerio");
                Microsoft.Dynamics.Ax.Xpp.Map mapFields = null;
                MapEnumerator mapEnumerator = null;
                string ret = PredefinedFunctions.GetNullString();
                string valuePart = PredefinedFunctions.GetNullString();
                mapFields = Microsoft.Dynamics.Ax.Xpp.Map.create(_cFields);
                mapEnumerator = mapFields.getEnumerator();
                while (mapEnumerator.Movenext())
                {
                    string namePart = EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)mapEnumerator.currentKey()), "FieldName");
                    int fieldIdValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)mapEnumerator.currentValue());
                    if (TrueFalseHelper.TrueFalse((object)mapEnumerator.currentValue()))
                    {
                        valuePart = GallalinTableFieldHelper.recordFieldToString(valueRecord, fieldIdValue, namePart);
                    }
                    else
                    {
                        valuePart = !processValues.exists((object)namePart) ? "" : Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)processValues.lookup((object)namePart));
                    }
                    ret = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(ret, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(valuePart, "~"));
                }
                sReturn = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(ret, "#");
                return sReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::valueRecordFieldsToString", 787U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.valueRecordFieldsToString", 5, "Renlerio");
                }
            }
        }
                
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool structModified(bool _set, [DefaultParameterValue(true)] bool _useDefault)
        {
            bool bReturn = default(bool);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::structModified", (uint)793U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.structModified", 5, "Renlerio");
                if (_useDefault)
                {
                    _set = mStructModified;
                }
                mStructModified = _set;
                bReturn = mStructModified;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::structModified", 793U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.structModified", 5, "Renlerio");
                }
            }
        }
                
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool additionalFields(bool _set, [DefaultParameterValue(true)] bool _useDefault)
        {
            bool bReturn = default(bool);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::additionalFields", (uint)799U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.additionalFields", 5, "Renlerio");
                if (_useDefault)
                {
                    _set = mAdditionalFields;
                }
                mAdditionalFields = _set;
                bReturn = mAdditionalFields;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::additionalFields", 799U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.additionalFields", 5, "Renlerio");
                }
            }
        }
                
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual long logEntry(long _logEntry, [DefaultParameterValue(true)] bool _useDefault)
        {
            long lReturn = default(long);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::logEntry", (uint)805U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.logEntry", 5, "Renlerio");
                if (_useDefault)
                {
                    _logEntry = mLogEntry;
                }
                mLogEntry = _logEntry;
                lReturn = mLogEntry;
                return lReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::logEntry", 805U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.logEntry", 5, "Renlerio");
                }
            }
        }
                
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual long detailLogEntry(int _idx, long _logEntry, [DefaultParameterValue(true)] bool _useDefault)
        {
            long lReturn = default(long);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::detailLogEntry", (uint)821U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.detailLogEntry", 5, "Renlerio");
                if (_useDefault)
                {
                    _logEntry = 0L;
                }
                long ret = 0L;
                if (_useDefault)
                {
                    ret = ! detailLogMap.exists((object)_idx) ? 0L : Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)detailLogMap.lookup((object)_idx));
                }
                else
                {
                    detailLogMap.insert((object)_idx, (object)_logEntry);
                    ret = _logEntry;
                }
                lReturn = ret;
                return lReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::detailLogEntry", 821U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.detailLogEntry", 5, "Renlerio");
                }
            }
        }
                
        public virtual void addDetailRecord(int _idx, Common _childRecord)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::addDetailRecord", (uint)826U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.addDetailRecord", 5, "Renlerio");
                detailRecordMap.insert((object)_idx, (object)_childRecord);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::addDetailRecord", 826U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.addDetailRecord", 5, "Renlerio");
                }
            }
        }
                
        public virtual bool detailRecordExists(int _idx)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::detailRecordExists", (uint)831U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.detailRecordExists", 5, "Renlerio");
                return detailRecordMap.exists((object)_idx);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::detailRecordExists", 831U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.detailRecordExists", 5, "Renlerio");
                }
            }
        }
                
        public virtual Common getDetailRecord(int _idx)
        {
            Common cReturn = default(Common);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getDetailRecord", (uint)836U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.getDetailRecord", 5, "Renlerio");
                Common c;
                if (detailRecordMap.exists((object)_idx))
                {
                    object _loc_ = CastHelper.ObjectToCommon((object)detailRecordMap.lookup((object)_idx));
                    if(_loc_ != null)
                    {
                        c = (Common)_loc_;
                    }
                    else
                    {
                        c = new Common();
                        c.SetNullCursor();
                    }
                }
                else
                {
                    c = new Common();
                    c.SetNullCursor();
                }
                cReturn = c;
                return cReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getDetailRecord", 836U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.getDetailRecord", 5, "Renlerio");
                }
            }
        }
                
        public virtual int getDetailTableId()
        {
            int iReturn = default(int);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getDetailTableId", (uint)841U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.getDetailTableId", 5, "Renlerio");
                iReturn = this.detailRecordExists(1) ? this.getDetailRecord(1).TableId : 0;
                return iReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::getDetailTableId", 841U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.getDetailTableId", 5, "Renlerio");
                }
            }
        }
                
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool transactionLimit(bool _set, [DefaultParameterValue(true)] bool _useDefault)
        {
            bool bReturn = default(bool);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::transactionLimit", (uint)847U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.transactionLimit", 5, "Renlerio");
                if (_useDefault)
                {
                    _set = mTransLimit;
                }
                mTransLimit = _set;
                bReturn = mTransLimit;
                return bReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::transactionLimit", 847U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.transactionLimit", 5, "Renlerio");
                }
            }
        }
                
        public virtual GallalinConnectorMatch match()
        {
            GallalinConnectorMatch emReturn = default(GallalinConnectorMatch);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::match", (uint)852U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.match", 5, "Renlerio");
                emReturn = null;
                return emReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::match", 852U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.match", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// The name of the connection the entity is processed for: the connection type of its process entity.
        /// Entities linked through linkToEntityName share it, so the keys of both sides meet.
        /// </summary>
        public virtual string entityConnectionName()
        {
            string sReturn = default(string);
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::entityConnectionName", (uint)445U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityConnector.entityConnectionName", 5, "Renlerio");
                sReturn = PredefinedFunctions.Enum2Str((object)gallalinProcessEntity.ConnectionTypes);
                return sReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityConnector.xpp", "Dynamics.AX.Application.GallalinEntityConnector::entityConnectionName", 445U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityConnector.entityConnectionName", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden()]
        public virtual void checkRecordAction(bool _newKey)
        {
            bool _valueSet = default(bool);
            this.checkRecordAction(_newKey, _valueSet, true);
        }

        [DebuggerHidden()]
        public virtual void checkRecordAction(bool _newKey, bool _valueSet)
        {
            this.checkRecordAction(_newKey, _valueSet, false);
        }

        [DebuggerHidden()]
        public virtual void processEntity()
        {
            bool _skipAction = default(bool);
            this.processEntity(_skipAction, true);
        }

        [DebuggerHidden()]
        public virtual void processEntity(bool _skipAction)
        {
            this.processEntity(_skipAction, false);
        }

        [DebuggerHidden()]
        public virtual string processValue(string _key)
        {
            string _value = default(string);
            return this.processValue(_key, _value, true);
        }

        [DebuggerHidden()]
        public virtual string processValue(string _key, string _value)
        {
            return this.processValue(_key, _value, false);
        }

        [DebuggerHidden()]
        public virtual string internalValue(string _key)
        {
            string _value = default(string);
            return this.internalValue(_key, _value, true);
        }

        [DebuggerHidden()]
        public virtual string internalValue(string _key, string _value)
        {
            return this.internalValue(_key, _value, false);
        }

        [DebuggerHidden()]
        public virtual void setAutoNumbering(int _fieldId, Types _fieldType, GallalinEntityConnector _parentConnector)
        {
            int _configIndex = default(int);
            this.setAutoNumbering(_fieldId, _fieldType, _parentConnector, _configIndex, true);
        }

        [DebuggerHidden()]
        public virtual void setAutoNumbering(int _fieldId, Types _fieldType, GallalinEntityConnector _parentConnector, int _configIndex)
        {
            this.setAutoNumbering(_fieldId, _fieldType, _parentConnector, _configIndex, false);
        }

        [DebuggerHidden()]
        public virtual GallalinRecordActions recordAction()
        {
            GallalinRecordActions _action = default(GallalinRecordActions);
            return this.recordAction(_action, true);
        }

        [DebuggerHidden()]
        public virtual GallalinRecordActions recordAction(GallalinRecordActions _action)
        {
            return this.recordAction(_action, false);
        }

        [DebuggerHidden()]
        public virtual void initFromRecord(Common _record, object[] _tableFields)
        {
            bool _onlyKeyFields = default(bool);
            this.initFromRecord(_record, _tableFields, _onlyKeyFields, true);
        }

        [DebuggerHidden()]
        public virtual void initFromRecord(Common _record, object[] _tableFields, bool _onlyKeyFields)
        {
            this.initFromRecord(_record, _tableFields, _onlyKeyFields, false);
        }

        [DebuggerHidden()]
        public virtual bool structModified()
        {
            bool _set = default(bool);
            return this.structModified(_set, true);
        }

        [DebuggerHidden()]
        public virtual bool structModified(bool _set)
        {
            return this.structModified(_set, false);
        }

        [DebuggerHidden()]
        public virtual bool additionalFields()
        {
            bool _set = default(bool);
            return this.additionalFields(_set, true);
        }

        [DebuggerHidden()]
        public virtual bool additionalFields(bool _set)
        {
            return this.additionalFields(_set, false);
        }

        [DebuggerHidden()]
        public virtual long logEntry()
        {
            long _logEntry = default(long);
            return this.logEntry(_logEntry, true);
        }

        [DebuggerHidden()]
        public virtual long logEntry(long _logEntry)
        {
            return this.logEntry(_logEntry, false);
        }

        [DebuggerHidden()]
        public virtual long detailLogEntry(int _idx)
        {
            long _logEntry = default(long);
            return this.detailLogEntry(_idx, _logEntry, true);
        }

        [DebuggerHidden()]
        public virtual long detailLogEntry(int _idx, long _logEntry)
        {
            return this.detailLogEntry(_idx, _logEntry, false);
        }

        [DebuggerHidden()]
        public virtual bool transactionLimit()
        {
            bool _set = default(bool);
            return this.transactionLimit(_set, true);
        }

        [DebuggerHidden()]
        public virtual bool transactionLimit(bool _set)
        {
            return this.transactionLimit(_set, false);
        }

        private Dictionary<string, Stack<int>> __cromcs = null;
        
        private Stack<int> __CheckIfCorCMethodCallRecursive(string methodname)
        {
            if (__cromcs == null)
                __cromcs = new Dictionary<string, Stack<int>>();
            else
            {
                Stack<int> __xdstack;
                if (__cromcs.TryGetValue(methodname, out __xdstack))
                    return __xdstack;
            }

            Stack<int> __stackinstance = new Stack<int>();
            __cromcs.Add(methodname, __stackinstance);
            return __stackinstance;
        }
        
        private void __CheckIfCorCMethodCallRecursiveExited(string methodname)
        {
            __cromcs.Remove(methodname);
        }
            
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinEntityConnector), this);
            }
        }

        public class GallalinEntityConnectorCoCHelper
        {
            public static List<FieldsToBeValidatedDelegate> fieldsToBeValidatedList;
            public static List<Type> fieldsToBeValidatedTypeList;
            public static List<ForceActionDelegate> forceActionList;
            public static List<Type> forceActionTypeList;
            public static List<InitDelegate> initList;
            public static List<Type> initTypeList;
            public static List<ProcessCreateDelegate> processCreateList;
            public static List<Type> processCreateTypeList;
            public static List<ProcessUpdateDelegate> processUpdateList;
            public static List<Type> processUpdateTypeList;
            public static List<ProcessDeleteDelegate> processDeleteList;
            public static List<Type> processDeleteTypeList;
            public static List<RecordDeleteDelegate> recordDeleteList;
            public static List<Type> recordDeleteTypeList;
            public static List<RecordInsertDelegate> recordInsertList;
            public static List<Type> recordInsertTypeList;
            public static List<RecordUpdateDelegate> recordUpdateList;
            public static List<Type> recordUpdateTypeList;
            public static List<RecordValidateDeleteDelegate> recordValidateDeleteList;
            public static List<Type> recordValidateDeleteTypeList;
            public static List<RecordValidateWriteDelegate> recordValidateWriteList;
            public static List<Type> recordValidateWriteTypeList;
            public static List<ValidateFieldDelegate> validateFieldList;
            public static List<Type> validateFieldTypeList;

            static GallalinEntityConnectorCoCHelper()
            {
                fieldsToBeValidatedList = new List<FieldsToBeValidatedDelegate>(4);
                fieldsToBeValidatedTypeList = new List<Type>(4);
                forceActionList = new List<ForceActionDelegate>(4);
                forceActionTypeList = new List<Type>(4);
                initList = new List<InitDelegate>(4);
                initTypeList = new List<Type>(4);
                processCreateList = new List<ProcessCreateDelegate>(4);
                processCreateTypeList = new List<Type>(4);
                processUpdateList = new List<ProcessUpdateDelegate>(4);
                processUpdateTypeList = new List<Type>(4);
                processDeleteList = new List<ProcessDeleteDelegate>(4);
                processDeleteTypeList = new List<Type>(4);
                recordDeleteList = new List<RecordDeleteDelegate>(4);
                recordDeleteTypeList = new List<Type>(4);
                recordInsertList = new List<RecordInsertDelegate>(4);
                recordInsertTypeList = new List<Type>(4);
                recordUpdateList = new List<RecordUpdateDelegate>(4);
                recordUpdateTypeList = new List<Type>(4);
                recordValidateDeleteList = new List<RecordValidateDeleteDelegate>(4);
                recordValidateDeleteTypeList = new List<Type>(4);
                recordValidateWriteList = new List<RecordValidateWriteDelegate>(4);
                recordValidateWriteTypeList = new List<Type>(4);
                validateFieldList = new List<ValidateFieldDelegate>(4);
                validateFieldTypeList = new List<Type>(4);
            }

            [DebuggerHidden()]
            public static List CCfieldsToBeValidated(GallalinEntityConnector instance, object[] arg0)
            {
                Stack<int> stack = instance.__CheckIfCorCMethodCallRecursive("fieldsToBeValidated");
                if (stack != null && fieldsToBeValidatedList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < fieldsToBeValidatedList.Count)
                    {
                        while (idx < fieldsToBeValidatedTypeList.Count && !(instance.GetType().Equals(fieldsToBeValidatedTypeList[idx]) || instance.GetType().IsSubclassOf(fieldsToBeValidatedTypeList[idx])))
                        {
                            idx++;
                        }
                        stack.Pop();
                        if (idx < fieldsToBeValidatedList.Count)
                        {
                            stack.Push(idx + 1);
                            return fieldsToBeValidatedList[idx].Invoke(instance, arg0);
                        }
                        stack.Push(idx);
                    }
                }
                return instance.fieldsToBeValidatedImpl(arg0);
            }

            [DebuggerHidden()]
            public static bool CCforceAction(GallalinEntityConnector instance)
            {
                Stack<int> stack = instance.__CheckIfCorCMethodCallRecursive("forceAction");
                if (stack != null && forceActionList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < forceActionList.Count)
                    {
                        while (idx < forceActionTypeList.Count && !(instance.GetType().Equals(forceActionTypeList[idx]) || instance.GetType().IsSubclassOf(forceActionTypeList[idx])))
                        {
                            idx++;
                        }
                        stack.Pop();
                        if (idx < forceActionList.Count)
                        {
                            stack.Push(idx + 1);
                            return forceActionList[idx].Invoke(instance);
                        }
                        stack.Push(idx);
                    }
                }
                return instance.forceActionImpl();
            }

            [DebuggerHidden()]
            public static void CCinit(GallalinEntityConnector instance, string arg0)
            {
                Stack<int> stack = instance.__CheckIfCorCMethodCallRecursive("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < initList.Count)
                    {
                        while (idx < initTypeList.Count && !(instance.GetType().Equals(initTypeList[idx]) || instance.GetType().IsSubclassOf(initTypeList[idx])))
                        {
                            idx++;
                        }
                        stack.Pop();
                        if (idx < initList.Count)
                        {
                            stack.Push(idx + 1);
                            initList[idx].Invoke(instance, arg0);
                            return;
                        }
                        stack.Push(idx);
                    }
                }
                instance.initImpl(arg0);
            }

            [DebuggerHidden()]
            public static Common CCprocessCreate(GallalinEntityConnector instance, Common arg0, object[] arg1)
            {
                Stack<int> stack = instance.__CheckIfCorCMethodCallRecursive("processCreate");
                if (stack != null && processCreateList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < processCreateList.Count)
                    {
                        while (idx < processCreateTypeList.Count && !(instance.GetType().Equals(processCreateTypeList[idx]) || instance.GetType().IsSubclassOf(processCreateTypeList[idx])))
                        {
                            idx++;
                        }
                        stack.Pop();
                        if (idx < processCreateList.Count)
                        {
                            stack.Push(idx + 1);
                            return processCreateList[idx].Invoke(instance, arg0, arg1);
                        }
                        stack.Push(idx);
                    }
                }
                return instance.processCreateImpl(arg0, arg1);
            }

            [DebuggerHidden()]
            public static Common CCprocessUpdate(GallalinEntityConnector instance, Common arg0, object[] arg1)
            {
                Stack<int> stack = instance.__CheckIfCorCMethodCallRecursive("processUpdate");
                if (stack != null && processUpdateList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < processUpdateList.Count)
                    {
                        while (idx < processUpdateTypeList.Count && !(instance.GetType().Equals(processUpdateTypeList[idx]) || instance.GetType().IsSubclassOf(processUpdateTypeList[idx])))
                        {
                            idx++;
                        }
                        stack.Pop();
                        if (idx < processUpdateList.Count)
                        {
                            stack.Push(idx + 1);
                            return processUpdateList[idx].Invoke(instance, arg0, arg1);
                        }
                        stack.Push(idx);
                    }
                }
                return instance.processUpdateImpl(arg0, arg1);
            }

            [DebuggerHidden()]
            public static Common CCprocessDelete(GallalinEntityConnector instance, Common arg0, object[] arg1)
            {
                Stack<int> stack = instance.__CheckIfCorCMethodCallRecursive("processDelete");
                if (stack != null && processDeleteList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < processDeleteList.Count)
                    {
                        while (idx < processDeleteTypeList.Count && !(instance.GetType().Equals(processDeleteTypeList[idx]) || instance.GetType().IsSubclassOf(processDeleteTypeList[idx])))
                        {
                            idx++;
                        }
                        stack.Pop();
                        if (idx < processDeleteList.Count)
                        {
                            stack.Push(idx + 1);
                            return processDeleteList[idx].Invoke(instance, arg0, arg1);
                        }
                        stack.Push(idx);
                    }
                }
                return instance.processDeleteImpl(arg0, arg1);
            }

            [DebuggerHidden()]
            public static Common CCrecordDelete(GallalinEntityConnector instance, Common arg0)
            {
                Stack<int> stack = instance.__CheckIfCorCMethodCallRecursive("recordDelete");
                if (stack != null && recordDeleteList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < recordDeleteList.Count)
                    {
                        while (idx < recordDeleteTypeList.Count && !(instance.GetType().Equals(recordDeleteTypeList[idx]) || instance.GetType().IsSubclassOf(recordDeleteTypeList[idx])))
                        {
                            idx++;
                        }
                        stack.Pop();
                        if (idx < recordDeleteList.Count)
                        {
                            stack.Push(idx + 1);
                            return recordDeleteList[idx].Invoke(instance, arg0);
                        }
                        stack.Push(idx);
                    }
                }
                return instance.recordDeleteImpl(arg0);
            }

            [DebuggerHidden()]
            public static Common CCrecordInsert(GallalinEntityConnector instance, Common arg0)
            {
                Stack<int> stack = instance.__CheckIfCorCMethodCallRecursive("recordInsert");
                if (stack != null && recordInsertList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < recordInsertList.Count)
                    {
                        while (idx < recordInsertTypeList.Count && !(instance.GetType().Equals(recordInsertTypeList[idx]) || instance.GetType().IsSubclassOf(recordInsertTypeList[idx])))
                        {
                            idx++;
                        }
                        stack.Pop();
                        if (idx < recordInsertList.Count)
                        {
                            stack.Push(idx + 1);
                            return recordInsertList[idx].Invoke(instance, arg0);
                        }
                        stack.Push(idx);
                    }
                }
                return instance.recordInsertImpl(arg0);
            }

            [DebuggerHidden()]
            public static Common CCrecordUpdate(GallalinEntityConnector instance, Common arg0)
            {
                Stack<int> stack = instance.__CheckIfCorCMethodCallRecursive("recordUpdate");
                if (stack != null && recordUpdateList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < recordUpdateList.Count)
                    {
                        while (idx < recordUpdateTypeList.Count && !(instance.GetType().Equals(recordUpdateTypeList[idx]) || instance.GetType().IsSubclassOf(recordUpdateTypeList[idx])))
                        {
                            idx++;
                        }
                        stack.Pop();
                        if (idx < recordUpdateList.Count)
                        {
                            stack.Push(idx + 1);
                            return recordUpdateList[idx].Invoke(instance, arg0);
                        }
                        stack.Push(idx);
                    }
                }
                return instance.recordUpdateImpl(arg0);
            }

            [DebuggerHidden()]
            public static bool CCrecordValidateDelete(GallalinEntityConnector instance, Common arg0)
            {
                Stack<int> stack = instance.__CheckIfCorCMethodCallRecursive("recordValidateDelete");
                if (stack != null && recordValidateDeleteList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < recordValidateDeleteList.Count)
                    {
                        while (idx < recordValidateDeleteTypeList.Count && !(instance.GetType().Equals(recordValidateDeleteTypeList[idx]) || instance.GetType().IsSubclassOf(recordValidateDeleteTypeList[idx])))
                        {
                            idx++;
                        }
                        stack.Pop();
                        if (idx < recordValidateDeleteList.Count)
                        {
                            stack.Push(idx + 1);
                            return recordValidateDeleteList[idx].Invoke(instance, arg0);
                        }
                        stack.Push(idx);
                    }
                }
                return instance.recordValidateDeleteImpl(arg0);
            }

            [DebuggerHidden()]
            public static bool CCrecordValidateWrite(GallalinEntityConnector instance, Common arg0)
            {
                Stack<int> stack = instance.__CheckIfCorCMethodCallRecursive("recordValidateWrite");
                if (stack != null && recordValidateWriteList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < recordValidateWriteList.Count)
                    {
                        while (idx < recordValidateWriteTypeList.Count && !(instance.GetType().Equals(recordValidateWriteTypeList[idx]) || instance.GetType().IsSubclassOf(recordValidateWriteTypeList[idx])))
                        {
                            idx++;
                        }
                        stack.Pop();
                        if (idx < recordValidateWriteList.Count)
                        {
                            stack.Push(idx + 1);
                            return recordValidateWriteList[idx].Invoke(instance, arg0);
                        }
                        stack.Push(idx);
                    }
                }
                return instance.recordValidateWriteImpl(arg0);
            }

            [DebuggerHidden()]
            public static bool CCvalidateField(GallalinEntityConnector instance, int arg0, int arg1, object arg2)
            {
                Stack<int> stack = instance.__CheckIfCorCMethodCallRecursive("validateField");
                if (stack != null && validateFieldList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < validateFieldList.Count)
                    {
                        while (idx < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[idx]) || instance.GetType().IsSubclassOf(validateFieldTypeList[idx])))
                        {
                            idx++;
                        }
                        stack.Pop();
                        if (idx < validateFieldList.Count)
                        {
                            stack.Push(idx + 1);
                            return validateFieldList[idx].Invoke(instance, arg0, arg1, arg2);
                        }
                        stack.Push(idx);
                    }
                }
                return instance.validateFieldImpl(arg0, arg1, arg2);
            }
        }

        private sealed class ProcessLogWriter
        {
            public object[] _fieldnames;
            public object[] _fieldTypes;
            public GallalinEntityCacheMetadata mdCache;
            public Map fieldTypes;
            public List fields;
            public ListEnumerator listField;
            public MapEnumerator processField;
            public int fieldId;
            public GallalinJsonWriter writer;

            private readonly GallalinEntityConnector owner;

            public ProcessLogWriter(GallalinEntityConnector connector)
            {
                owner = connector;
            }

            public void write(string _fname, object _fvalue)
            {
                Types ftype = (Types)(!fieldTypes.exists((object)_fname) ? 0 : CastHelper.ObjectToInt((object)fieldTypes.lookup((object)_fname)));
                _fname = EdtHelper.GetEdtStringTruncated(_fname, "FieldName");
                writer.writeName(_fname);
                if (ftype == Types.Enum)
                {
                    if (mdCache.fieldTypeBoolean(owner.mainTableName, _fname))
                    {
                        writer.writeBooleanValue(CastHelper.ToBoolean(_fvalue));
                    }
                    else
                    {
                        writer.writeValue((object)GallalinConversionHelper.enumValueToString(mdCache.getEnumId(owner.mainTableName, _fname), _fvalue), Types.String);
                    }
                }
                else
                {
                    writer.writeValue(_fvalue, ftype);
                }
            }
        }
    }
}
