namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.ApplicationPlatform.XppServices.Instrumentation;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.ApplicationPlatform.XppServices;
    using ADP = Microsoft.Dynamics.AX.Metadata.Providers;
    using ADPP = Microsoft.Dynamics.BusinessPlatform;
    using System.Collections.Generic;


    [global::System.Serializable()]
    public partial class GallalinReleaseProductCompany : Common 
    {
        public static int __k_GallalinReleaseProductCompanyId;
        public static int __k_CompanyId_ID;
        public static int __k_ProductNumber_ID;
        public static int __k_PrimaryIndex_Idx_ID;
        public static int __k_ProductIndex_Idx_ID;

        public XppPrePostDelegate legalEntityIdTable__PostDelegate;
        public XppPrePostDelegate legalEntityIdTable__PostXppDelegate;
        public static XppPrePostDelegate existTable__PostDelegate;
        public static XppPrePostDelegate existTable__PostXppDelegate;
        public XppPrePostDelegate validateWriteTable__PostDelegate;
        public XppPrePostDelegate validateWriteTable__PostXppDelegate;

        private Dictionary<string, Stack<int>> _GallalinReleaseProductCompanyCoCHelper_stackDictionary;

        public delegate long legalEntityIdDelegate(GallalinReleaseProductCompany _this);
        public delegate bool existDelegate(string companyId, long productMasterRecId);
        public delegate GallalinReleaseProductCompany findDelegate(string companyId, long productMasterRecId, bool update);
        public delegate GallalinReleaseProductCompany getReleaseCompaniesDelegate(long _productRecId, bool _includeCurrent);
        public delegate bool validateWriteDelegate(GallalinReleaseProductCompany _this);
        
        public GallalinReleaseProductCompany()
                :
            base(GallalinReleaseProductCompany.__k_GallalinReleaseProductCompanyId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinReleaseProductCompany()
        {
            try
          {
        		__k_GallalinReleaseProductCompanyId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("GallalinReleaseProductCompany");
        		global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinReleaseProductCompany");
        		__k_CompanyId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                          		__k_GallalinReleaseProductCompanyId,
                          		"CompanyId");
        		__k_ProductNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                          		__k_GallalinReleaseProductCompanyId,
                          		"ProductNumber");
        		__k_PrimaryIndex_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(
                            __k_GallalinReleaseProductCompanyId,
                            "PrimaryIndex");
        		__k_ProductIndex_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(
                            __k_GallalinReleaseProductCompanyId,
                            "ProductIndex");
          }
          catch (global::System.Exception ex)
          {
              throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
          }
        }
        
        public GallalinReleaseProductCompany(int _id)
                :
            base(_id)
        {
        }
        
        public GallalinReleaseProductCompany(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor Curs)
                :
            base(Curs)
        {
        }
        
        public override Common makeRecord()
        {
              return new GallalinReleaseProductCompany();
        }
        
        public string
          CompanyId
        {
            get
            {
                  return (string) this.Field(__k_CompanyId_ID);
            }
            set
            {
                    this.FieldSet(value, __k_CompanyId_ID);
            }
        }

        public long
          ProductNumber
        {
            get
            {
                  return (long) this.Field(__k_ProductNumber_ID);
            }
            set
            {
                    this.FieldSet(value, __k_ProductNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GallalinReleaseProductCompanyId;
        }
        
        public GallalinReleaseProductCompany orig()
        {
            Common common = base.orig();
            GallalinReleaseProductCompany GallalinReleaseProductCompany2;
            if (((object) common).GetType() != typeof (Common))
            {
                GallalinReleaseProductCompany2 = (GallalinReleaseProductCompany) common.GetMapTable();
            }
            else
            {
                GallalinReleaseProductCompany2 = new GallalinReleaseProductCompany();
                GallalinReleaseProductCompany2.SetNullCursor();
            }
            return GallalinReleaseProductCompany2;
        }

        public GallalinReleaseProductCompany data()
        {
            Common common = base.data();
            GallalinReleaseProductCompany GallalinReleaseProductCompany2;
            if (((object) common).GetType() != typeof (Common))
            {
                GallalinReleaseProductCompany2 = (GallalinReleaseProductCompany) common.GetMapTable();
            }
            else
            {
                GallalinReleaseProductCompany2 = new GallalinReleaseProductCompany();
                GallalinReleaseProductCompany2.SetNullCursor();
            }
            return GallalinReleaseProductCompany2;
        }

        public GallalinReleaseProductCompany data(Common _record)
        {
            Common common = base.data(_record);
            GallalinReleaseProductCompany GallalinReleaseProductCompany2;
            if (((object) common).GetType() != typeof (Common))
            {
                GallalinReleaseProductCompany2 = (GallalinReleaseProductCompany) common.GetMapTable();
            }
            else
            {
                GallalinReleaseProductCompany2 = new GallalinReleaseProductCompany();
                GallalinReleaseProductCompany2.SetNullCursor();
            }
            return GallalinReleaseProductCompany2;
        }

        


        [DebuggerHidden()]
        public virtual long legalEntityId()
        {
            if (GallalinReleaseProductCompanyCoCHelper.legalEntityIdList.Count <= 0)
            {
                return this.legalEntityIdTable__Post();
            }
            Stack<int> List_ = null;
            try
            {
                List_ = _GallalinReleaseProductCompanyCoCHelper_stack("legalEntityId");
                List_.Push(0);
                return GallalinReleaseProductCompanyCoCHelper.GallalinReleaseProductCompanylegalEntityIdtableImplComparer(this);
            }
            finally
            {
                List_.Pop();
                if (List_.Count <= 0)
                {
                    this._GallalinReleaseProductCompanyCoCHelper_stack_remove("legalEntityId");
                }
            }
        }

        
        
        public long legalEntityIdTable__Post()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool traceEnabled = false;
            long returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinReleaseProductCompany.xpp", "Dynamics.AX.Application.GallalinReleaseProductCompany::legalEntityId", 16);
                traceEnabled = ManagedSessionState.EnterPublisherScope("table:GallalinReleaseProductCompany.legalEntityId", PublisherContextKind.CoherenceSubscriber, "Renlerio");

                if (this.legalEntityIdTable__PostDelegate != null || this.legalEntityIdTable__PostXppDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (this.legalEntityIdTable__PostDelegate != null)
                    {
                        this.legalEntityIdTable__PostDelegate(xppPrePostArgs);
                    }
                }
                returnValue = CompanyInfo.findDataArea(this.CompanyId).RecId; 
                
                if (this.legalEntityIdTable__PostXppDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    this.legalEntityIdTable__PostXppDelegate(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                    
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinReleaseProductCompany.xpp", "Dynamics.AX.Application.GallalinReleaseProductCompany::legalEntityId", 16);
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinReleaseProductCompany.legalEntityId", PublisherContextKind.CoherenceSubscriber, "Renlerio");
                }
            }

            return returnValue;


        }

 

        [DebuggerHidden()]
        public static bool exist(
	    	[In] string companyId, 
	    	[In] long productMasterRecId)
        {
            if (GallalinReleaseProductCompanyCoCHelper.existList.Count <= 0)
            {
                return existTable__Post(companyId, productMasterRecId);
            }
            try
            {
                if (_GallalinReleaseProductCompanyCoCHelper_existList() == null)
                {
                    _GallalinReleaseProductCompanyCoCHelper_existList(new Stack<int>());
                }
                _GallalinReleaseProductCompanyCoCHelper_existList().Push(0);
                return GallalinReleaseProductCompanyCoCHelper.GallalinReleaseProductCompanyexisttableImplComparer(null, companyId, productMasterRecId);
            }
            finally
            {
                _GallalinReleaseProductCompanyCoCHelper_existList().Pop();
                if (_GallalinReleaseProductCompanyCoCHelper_existList().Count <= 0)
                {
                    _GallalinReleaseProductCompanyCoCHelper_existList(null);
                }
            }
        }

        
        
        public static bool existTable__Post(
	    	[In] string companyId, 
	    	[In] long productMasterRecId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool traceEnabled = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinReleaseProductCompany.xpp", "Dynamics.AX.Application.GallalinReleaseProductCompany::exist", 34);
                traceEnabled = ManagedSessionState.EnterPublisherScope("table:GallalinReleaseProductCompany.exist", PublisherContextKind.CoherenceSubscriber, "Renlerio");

                if (existTable__PostDelegate != null || existTable__PostXppDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (existTable__PostDelegate != null)
                    {
                        xppPrePostArgs.addArg("companyId", EdtHelper.GetEdtStringTruncated(companyId, "CompanyId"));
                        xppPrePostArgs.addArg("productMasterRecId", productMasterRecId);
                        existTable__PostDelegate(xppPrePostArgs);
                        companyId = CastHelper.ObjectToString(xppPrePostArgs.getArg("companyId"));
                        productMasterRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("productMasterRecId"));
                    }
                }
				
                companyId = EdtHelper.GetEdtStringTruncated(companyId, "CompanyId");
		        
                returnValue = !EqualHelper.Equal(GallalinReleaseProductCompany.find(companyId, productMasterRecId).RecId, 0L);
                
                if (existTable__PostXppDelegate != null)
                {
                    xppPrePostArgs.setArg("companyId", companyId);
                    xppPrePostArgs.setArg("productMasterRecId", productMasterRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    existTable__PostXppDelegate(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                    
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinReleaseProductCompany.xpp", "Dynamics.AX.Application.GallalinReleaseProductCompany::exist", 34);
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinReleaseProductCompany.exist", PublisherContextKind.CoherenceSubscriber, "Renlerio");
                }
            }

            return returnValue;


        }

 

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public static GallalinReleaseProductCompany find(
	    	[In] string companyId, 
	    	[In] long productMasterRecId, 
	    	[In] bool update, 
	    	[In, DefaultParameterValue(true)] bool _sysOverload)
        {
            if (_sysOverload)
            {
                update = false;
            }
            if (GallalinReleaseProductCompanyCoCHelper.findList.Count <= 0)
            {
                return findTable__Post(companyId, productMasterRecId, update, _sysOverload);
            }
            try
            {
                if (_GallalinReleaseProductCompanyCoCHelper_findList() == null)
                {
                    _GallalinReleaseProductCompanyCoCHelper_findList(new Stack<int>());
                }
                _GallalinReleaseProductCompanyCoCHelper_findList().Push(0);
                return GallalinReleaseProductCompanyCoCHelper.GallalinReleaseProductCompanyfindtableImplComparer(null, companyId, productMasterRecId, update, _sysOverload);
            }
            finally
            {
                _GallalinReleaseProductCompanyCoCHelper_findList().Pop();
                if (_GallalinReleaseProductCompanyCoCHelper_findList().Count <= 0)
                {
                    _GallalinReleaseProductCompanyCoCHelper_findList(null);
                }
            }
        }


        [DebuggerHidden()]
        public static GallalinReleaseProductCompany find(
	    	[In] string companyId, 
	    	[In] long productMasterRecId, 
	    	[In] bool update)
        {
            return find(companyId, productMasterRecId, update, false);
        }

        [DebuggerHidden()]
        public static GallalinReleaseProductCompany find(
	    	[In] string companyId, 
	    	[In] long productMasterRecId)
        {
            bool _update = false;
            return find(companyId, productMasterRecId, _update, true);
        }

 

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public static GallalinReleaseProductCompany getReleaseCompanies(
	    	[In] long _productRecId, 
	    	[In] bool _includeCurrent, 
	    	[In, DefaultParameterValue(true)] bool _sysOverload)
        {
            if (_sysOverload)
            {
                _includeCurrent = false;
            }
            if (GallalinReleaseProductCompanyCoCHelper.getReleaseCompaniesList.Count <= 0)
            {
                return getReleaseCompaniesTable__Post(_productRecId, _includeCurrent, _sysOverload);
            }
            try
            {
                if (_GallalinReleaseProductCompanyCoCHelper_getReleaseCompaniesList() == null)
                {
                    _GallalinReleaseProductCompanyCoCHelper_getReleaseCompaniesList(new Stack<int>());
                }
                _GallalinReleaseProductCompanyCoCHelper_getReleaseCompaniesList().Push(0);
                return GallalinReleaseProductCompanyCoCHelper.GallalinReleaseProductCompanygetReleaseCompaniestableImplComparer(null, _productRecId, _includeCurrent, _sysOverload);
            }
            finally
            {
                _GallalinReleaseProductCompanyCoCHelper_getReleaseCompaniesList().Pop();
                if (_GallalinReleaseProductCompanyCoCHelper_getReleaseCompaniesList().Count <= 0)
                {
                    _GallalinReleaseProductCompanyCoCHelper_getReleaseCompaniesList(null);
                }
            }
        }


        [DebuggerHidden()]
        public static GallalinReleaseProductCompany getReleaseCompanies(
	    	[In] long _productRecId)
        {
            bool _includeCurrent = false;
            return getReleaseCompanies(_productRecId, _includeCurrent, true);
        }

        [DebuggerHidden()]
        public static GallalinReleaseProductCompany getReleaseCompanies(
	    	[In] long _productRecId, 
	    	[In] bool _includeCurrent)
        {
            return getReleaseCompanies(_productRecId, _includeCurrent, false);
        }

 

        public static GallalinReleaseProductCompany findTable__Post(
	    	[In] string companyId, 
	    	[In] long productMasterRecId, 
	    	[In] bool update, 
	    	[In, DefaultParameterValue(true)] bool _sysOverload)
        {
            bool traceEnabled = false;
            GallalinReleaseProductCompany returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinReleaseProductCompany.xpp", "Dynamics.AX.Application.GallalinReleaseProductCompany::find", 54);
                traceEnabled = ManagedSessionState.EnterPublisherScope("table:GallalinReleaseProductCompany.find", PublisherContextKind.CoherenceSubscriber, "Renlerio");

                if (_sysOverload)
                {
                    update = false;
                }
                companyId = EdtHelper.GetEdtStringTruncated(companyId, "CompanyId");

                returnValue = new GallalinReleaseProductCompany();
                if (!string.IsNullOrEmpty(companyId) && productMasterRecId != 0L)
                {
                    returnValue.selectForUpdate(update);
                    returnValue.Find(returnValue.__tablehandle());
                    returnValue.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnValue, __k_CompanyId_ID), new valueNode(companyId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnValue, __k_ProductNumber_ID), new valueNode(productMasterRecId), 18), 13), returnValue);
                    returnValue.EndFind();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinReleaseProductCompany.xpp", "Dynamics.AX.Application.GallalinReleaseProductCompany::find", 54);
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinReleaseProductCompany.find", PublisherContextKind.CoherenceSubscriber, "Renlerio");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Selects the companies a product is released into; the buffer holds the first and
        /// <c>next</c> gives the others. The current company is left out unless asked for.
        /// </summary>
        public static GallalinReleaseProductCompany getReleaseCompaniesTable__Post(
	    	[In] long _productRecId, 
	    	[In] bool _includeCurrent, 
	    	[In, DefaultParameterValue(true)] bool _sysOverload)
        {
            bool traceEnabled = false;
            GallalinReleaseProductCompany returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinReleaseProductCompany.xpp", "Dynamics.AX.Application.GallalinReleaseProductCompany::getReleaseCompanies", 79);
                traceEnabled = ManagedSessionState.EnterPublisherScope("table:GallalinReleaseProductCompany.getReleaseCompanies", PublisherContextKind.CoherenceSubscriber, "Renlerio");

                if (_sysOverload)
                {
                    _includeCurrent = false;
                }

                returnValue = new GallalinReleaseProductCompany();
                returnValue.Find(returnValue.__tablehandle());
                exprNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnValue, __k_ProductNumber_ID), new valueNode(_productRecId), 18);
                if (!_includeCurrent)
                {
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnValue, __k_CompanyId_ID), new valueNode(PredefinedFunctions.curext()), 19), 13);
                }
                PredefinedFunctions.Where(condition, returnValue);
                returnValue.EndFind();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinReleaseProductCompany.xpp", "Dynamics.AX.Application.GallalinReleaseProductCompany::getReleaseCompanies", 79);
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinReleaseProductCompany.getReleaseCompanies", PublisherContextKind.CoherenceSubscriber, "Renlerio");
                }
            }

            return returnValue;
        }

        [DebuggerHidden()]
        public override bool validateWrite()
        {
            if (GallalinReleaseProductCompanyCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteTable__Post();
            }
            Stack<int> List_ = null;
            try
            {
                List_ = _GallalinReleaseProductCompanyCoCHelper_stack("validateWrite");
                List_.Push(0);
                return GallalinReleaseProductCompanyCoCHelper.GallalinReleaseProductCompanyvalidateWritetableImplComparer(this);
            }
            finally
            {
                List_.Pop();
                if (List_.Count <= 0)
                {
                    this._GallalinReleaseProductCompanyCoCHelper_stack_remove("validateWrite");
                }
            }
        }

        
        
        public bool validateWriteTable__Post()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool traceEnabled = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinReleaseProductCompany.xpp", "Dynamics.AX.Application.GallalinReleaseProductCompany::validateWrite", 115);
                traceEnabled = ManagedSessionState.EnterPublisherScope("table:GallalinReleaseProductCompany.validateWrite", PublisherContextKind.CoherenceSubscriber, "Renlerio");

                if (this.validateWriteTable__PostDelegate != null || this.validateWriteTable__PostXppDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (this.validateWriteTable__PostDelegate != null)
                    {
                        this.validateWriteTable__PostDelegate(xppPrePostArgs);
                    }
                }
                bool result = false;
                result = base.Validatewrite();
                if (result)
                {
                    if (EqualHelper.Equal(this.CompanyId, PredefinedFunctions.curext()))
                    {
                        Global.warning("Releasing to the current company is done automatically; only enter other companies than the current.");
                        result = false;
                    }
                }
                returnValue = result;
                
                if (this.validateWriteTable__PostXppDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    this.validateWriteTable__PostXppDelegate(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                    
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinReleaseProductCompany.xpp", "Dynamics.AX.Application.GallalinReleaseProductCompany::validateWrite", 115);
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinReleaseProductCompany.validateWrite", PublisherContextKind.CoherenceSubscriber, "Renlerio");
                }
            }

            return returnValue;


        }



        private Stack<int> _GallalinReleaseProductCompanyCoCHelper_stack(string methodName)
        {
            if (_GallalinReleaseProductCompanyCoCHelper_stackDictionary == null)
            {
                _GallalinReleaseProductCompanyCoCHelper_stackDictionary = new Dictionary<string, Stack<int>>();
            }
            Stack<int> Stack_;
            if (!_GallalinReleaseProductCompanyCoCHelper_stackDictionary.TryGetValue(methodName, out Stack_))
            {

                Stack_ = new Stack<int>();
                _GallalinReleaseProductCompanyCoCHelper_stackDictionary.Add(methodName, Stack_);
            }
            return Stack_;
        }

        private void _GallalinReleaseProductCompanyCoCHelper_stack_remove(string methodName)
        {
            _GallalinReleaseProductCompanyCoCHelper_stackDictionary.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> _GallalinReleaseProductCompanyCoCHelper_existList()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinReleaseProductCompany).TypeHandle.Value, 1))));
        }
        [SpecialName]
        public static void _GallalinReleaseProductCompanyCoCHelper_existList(Stack<int> list)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinReleaseProductCompany).TypeHandle.Value, 1), list);
        }
        [SpecialName]
        public static Stack<int> _GallalinReleaseProductCompanyCoCHelper_findList()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinReleaseProductCompany).TypeHandle.Value, 2))));
        }
        [SpecialName]
        public static void _GallalinReleaseProductCompanyCoCHelper_findList(Stack<int> list)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinReleaseProductCompany).TypeHandle.Value, 2), list);
        }
        [SpecialName]
        public static Stack<int> _GallalinReleaseProductCompanyCoCHelper_getReleaseCompaniesList()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinReleaseProductCompany).TypeHandle.Value, 3))));
        }
        [SpecialName]
        public static void _GallalinReleaseProductCompanyCoCHelper_getReleaseCompaniesList(Stack<int> list)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinReleaseProductCompany).TypeHandle.Value, 3), list);
        }

        public partial class GallalinReleaseProductCompanyCoCHelper
        {
            public static List<legalEntityIdDelegate> legalEntityIdList;
            public static List<Type> legalEntityIdTypeList;
            public static List<existDelegate> existList;
            public static List<findDelegate> findList;
            public static List<getReleaseCompaniesDelegate> getReleaseCompaniesList;
            public static List<validateWriteDelegate> validateWriteList;
            public static List<Type> validateWriteTypeList;

            static GallalinReleaseProductCompanyCoCHelper()
            {
                legalEntityIdList = new List<legalEntityIdDelegate>(4);
                legalEntityIdTypeList = new List<Type>(4);
                existList = new List<existDelegate>(4);
                findList = new List<findDelegate>(4);
                getReleaseCompaniesList = new List<getReleaseCompaniesDelegate>(4);
                validateWriteList = new List<validateWriteDelegate>(4);
                validateWriteTypeList = new List<Type>(4);
            }

            [DebuggerHidden()]
            public static long GallalinReleaseProductCompanylegalEntityIdtableImplComparer(GallalinReleaseProductCompany instance)
            {
                Stack<int> Stack_ = instance._GallalinReleaseProductCompanyCoCHelper_stack("legalEntityId");
                if (Stack_ != null && legalEntityIdList != null && Stack_.Count != 0)
                {
                    int index = Stack_.Peek();
                    if (index < legalEntityIdList.Count)
                    {
                        while (index < legalEntityIdTypeList.Count)
                        {
                            Type type = ((object)instance).GetType();
                            if (type.Equals(legalEntityIdTypeList[index]) || type.IsSubclassOf(legalEntityIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < legalEntityIdList.Count)
                        {
                            var legalEntityIdMethod = legalEntityIdList[index];
                            Stack_.Pop();
                            Stack_.Push(index + 1);
                            return legalEntityIdMethod(instance);
                        }
                        Stack_.Pop();
                        Stack_.Push(index);
                    }
                }
                return instance.legalEntityIdTable__Post();
            }

            [DebuggerHidden()]
            public static bool GallalinReleaseProductCompanyexisttableImplComparer(GallalinReleaseProductCompany instance, string companyId, long productMasterRecId)
            {
                Stack<int> Stack_ = GallalinReleaseProductCompany._GallalinReleaseProductCompanyCoCHelper_existList();
                if (Stack_ != null && existList != null && Stack_.Count != 0)
                {
                    int index = Stack_.Peek();
                    if (index < existList.Count)
                    {
                        var existMethod = existList[index];
                        Stack_.Pop();
                        Stack_.Push(index + 1);
                        return existMethod(companyId, productMasterRecId);
                    }
                }
                return GallalinReleaseProductCompany.existTable__Post(companyId, productMasterRecId);
            }

            [DebuggerHidden()]
            public static GallalinReleaseProductCompany GallalinReleaseProductCompanyfindtableImplComparer(GallalinReleaseProductCompany instance, string companyId, long productMasterRecId, bool update, bool _sysOverload)
            {
                Stack<int> Stack_ = GallalinReleaseProductCompany._GallalinReleaseProductCompanyCoCHelper_findList();
                if (Stack_ != null && findList != null && Stack_.Count != 0)
                {
                    int index = Stack_.Peek();
                    if (index < findList.Count)
                    {
                        var findMethod = findList[index];
                        Stack_.Pop();
                        Stack_.Push(index + 1);
                        return findMethod(companyId, productMasterRecId, update);
                    }
                }
                return GallalinReleaseProductCompany.findTable__Post(companyId, productMasterRecId, update, _sysOverload);
            }

            [DebuggerHidden()]
            public static GallalinReleaseProductCompany GallalinReleaseProductCompanygetReleaseCompaniestableImplComparer(GallalinReleaseProductCompany _instance, long _productRecId, bool _includeCurrent, bool _sysOverload)
            {
                Stack<int> Stack_ = GallalinReleaseProductCompany._GallalinReleaseProductCompanyCoCHelper_getReleaseCompaniesList();
                if (Stack_ != null && getReleaseCompaniesList != null && Stack_.Count != 0)
                {
                    int index = Stack_.Peek();
                    if (index < getReleaseCompaniesList.Count)
                    {
                        var getReleaseCompaniesMethod = getReleaseCompaniesList[index];
                        Stack_.Pop();
                        Stack_.Push(index + 1);
                        return getReleaseCompaniesMethod(_productRecId, _includeCurrent);
                    }
                }
                return GallalinReleaseProductCompany.getReleaseCompaniesTable__Post(_productRecId, _includeCurrent, _sysOverload);
            }

            [DebuggerHidden()]
            public static bool GallalinReleaseProductCompanyvalidateWritetableImplComparer(GallalinReleaseProductCompany instance)
            {
                Stack<int> Stack_ = instance._GallalinReleaseProductCompanyCoCHelper_stack("validateWrite");
                if (Stack_ != null && validateWriteList != null && Stack_.Count != 0)
                {
                    int index = Stack_.Peek();
                    if (index < validateWriteList.Count)
                    {
                        while (index < validateWriteTypeList.Count)
                        {
                            Type type = ((object)instance).GetType();
                            if (type.Equals(validateWriteTypeList[index]) || type.IsSubclassOf(validateWriteTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < validateWriteList.Count)
                        {
                            var validateWriteMethod = validateWriteList[index];
                            Stack_.Pop();
                            Stack_.Push(index + 1);
                            return validateWriteMethod(instance);
                        }
                        Stack_.Pop();
                        Stack_.Push(index);
                    }
                }
                return instance.validateWriteTable__Post();
            }
        }
        public partial class GallalinReleaseProductCompanyDebuggerProxy
        {
            private GallalinReleaseProductCompany debuggedObject;

            public GallalinReleaseProductCompanyDebuggerProxy ( GallalinReleaseProductCompany debuggedObject )
            {
                this.debuggedObject = debuggedObject;
            }

            public string CompanyId { get { return (string) debuggedObject.GetDebuggerDisplay("CompanyId"); } set { debuggedObject.SetNullableFieldValue("CompanyId", value); } }
            public object ProductNumber { get { return debuggedObject.GetDebuggerDisplay("ProductNumber"); } set { debuggedObject.SetInt64FieldValue("ProductNumber", value); } }
            public object Base_Fields
            { 
                get
                {
                    var baseFields = new TableSystemFields(debuggedObject);
                    return baseFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    var extFields = new TableExtensionFields(debuggedObject);
                    return extFields;
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                var extensions = ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinReleaseProductCompany), this);
                        
                return extensions;
            }
        }
    }
}
