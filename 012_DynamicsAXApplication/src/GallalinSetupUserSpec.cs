namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable]
    public partial class GallalinSetupUserSpec : Common
    {
        public static int __k_GallalinSetupUserSpecId;
        public static int __k_UserId_ID;
        public static int __k_Enabled_ID;
        public static int __k_IntApiUrl_ID;
        public static int __k_TokenServiceUrl_ID;
        public static int __k_IntegrationClientId_ID;
        public static int __k_IntegrationClientSecret_ID;
        public static int __k_ConnectionID_ID;
        public static int __k_ConnectionTagId_ID;
        public static int __k_OrganizationId_ID;
        public static int __k_SiteId_ID;
        public static int __k_APIKey_ID;
        public static int __k_CPQTenant_ID;
        // The user's own configurator web page (CPQ V1): a field the CPQ model adds to the table.
        public static int __k_ConfiguratorURL_ID;
        public static int __k_PrimKey_Idx_ID;

        public static XppPrePostDelegate initValuePreHandler;
        public static XppPrePostDelegate initValuePostHandler;
        public static XppPrePostDelegate clientsecretEditPreHandler;
        public static XppPrePostDelegate clientsecretEditPostHandler;
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        public static XppPrePostDelegate organizationIdEditPreHandler;
        public static XppPrePostDelegate organizationIdEditPostHandler;
        public static XppPrePostDelegate siteIdEditPreHandler;
        public static XppPrePostDelegate siteIdEditPostHandler;
        public static XppPrePostDelegate connectionTagIdEditPreHandler;
        public static XppPrePostDelegate connectionTagIdEditPostHandler;

        private Dictionary<string, Stack<int>> callStacks;

        public delegate GallalinSetupUserSpec FindDelegate(long _recId, bool update);
        public delegate GallalinSetupUserSpec FindByUserEnabledDelegate(string _userId);
        public delegate void InitValueDelegate(GallalinSetupUserSpec _this);
        public delegate string ClientsecretEditDelegate(GallalinSetupUserSpec _this, bool _set, string value);
        public delegate bool ValidateFieldDelegate(GallalinSetupUserSpec _this, int _fieldIdToCheck);
        public delegate bool ValidateWriteDelegate(GallalinSetupUserSpec _this);
        public delegate string OrganizationIdEditDelegate(GallalinSetupUserSpec _this, bool _set, string _value);
        public delegate string SiteIdEditDelegate(GallalinSetupUserSpec _this, bool _set, string _value);
        public delegate string ConnectionTagIdEditDelegate(GallalinSetupUserSpec _this, bool _set, string _value);

        public GallalinSetupUserSpec() : base(__k_GallalinSetupUserSpecId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinSetupUserSpec()
        {
            try
            {
                __k_GallalinSetupUserSpecId = PredefinedFunctions.Tablename2id("GallalinSetupUserSpec");
                ReflectionCallHelper.InitializeXppType("GallalinSetupUserSpec");
                __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinSetupUserSpecId, "UserId");
                __k_Enabled_ID = PredefinedFunctions.Fieldname2id(__k_GallalinSetupUserSpecId, "Enabled");
                __k_IntApiUrl_ID = PredefinedFunctions.Fieldname2id(__k_GallalinSetupUserSpecId, "IntApiUrl");
                __k_TokenServiceUrl_ID = PredefinedFunctions.Fieldname2id(__k_GallalinSetupUserSpecId, "TokenServiceUrl");
                __k_IntegrationClientId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinSetupUserSpecId, "IntegrationClientId");
                __k_IntegrationClientSecret_ID = PredefinedFunctions.Fieldname2id(__k_GallalinSetupUserSpecId, "IntegrationClientSecret");
                __k_ConnectionID_ID = PredefinedFunctions.Fieldname2id(__k_GallalinSetupUserSpecId, "ConnectionID");
                __k_ConnectionTagId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinSetupUserSpecId, "ConnectionTagId");
                __k_OrganizationId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinSetupUserSpecId, "OrganizationId");
                __k_SiteId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinSetupUserSpecId, "SiteId");
                __k_APIKey_ID = PredefinedFunctions.Fieldname2id(__k_GallalinSetupUserSpecId, "APIKey");
                __k_CPQTenant_ID = PredefinedFunctions.Fieldname2id(__k_GallalinSetupUserSpecId, "CPQTenant");
                __k_ConfiguratorURL_ID = PredefinedFunctions.Fieldname2id(__k_GallalinSetupUserSpecId, "ConfiguratorURL");
                __k_PrimKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinSetupUserSpecId, "PrimKey");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public GallalinSetupUserSpec(int tableId) : base(tableId)
        {
        }

        public GallalinSetupUserSpec(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinSetupUserSpec();
        }

        public string UserId
        {
            get { return (string)base.Field(__k_UserId_ID); }
            set { base.FieldSet(value, __k_UserId_ID); }
        }

        public NoYes Enabled
        {
            get { return (NoYes)base.Field(__k_Enabled_ID); }
            set { base.FieldSet(value, __k_Enabled_ID); }
        }

        public string IntApiUrl
        {
            get { return (string)base.Field(__k_IntApiUrl_ID); }
            set { base.FieldSet(value, __k_IntApiUrl_ID); }
        }

        public string TokenServiceUrl
        {
            get { return (string)base.Field(__k_TokenServiceUrl_ID); }
            set { base.FieldSet(value, __k_TokenServiceUrl_ID); }
        }

        public string IntegrationClientId
        {
            get { return (string)base.Field(__k_IntegrationClientId_ID); }
            set { base.FieldSet(value, __k_IntegrationClientId_ID); }
        }

        public object[] IntegrationClientSecret
        {
            get { return (object[])base.Field(__k_IntegrationClientSecret_ID); }
            set { base.FieldSet(value, __k_IntegrationClientSecret_ID); }
        }

        public string ConnectionID
        {
            get { return (string)base.Field(__k_ConnectionID_ID); }
            set { base.FieldSet(value, __k_ConnectionID_ID); }
        }

        public Guid ConnectionTagId
        {
            get { return (Guid)base.Field(__k_ConnectionTagId_ID); }
            set { base.FieldSet(value, __k_ConnectionTagId_ID); }
        }

        public Guid OrganizationId
        {
            get { return (Guid)base.Field(__k_OrganizationId_ID); }
            set { base.FieldSet(value, __k_OrganizationId_ID); }
        }

        public Guid SiteId
        {
            get { return (Guid)base.Field(__k_SiteId_ID); }
            set { base.FieldSet(value, __k_SiteId_ID); }
        }

        public string APIKey
        {
            get { return (string)base.Field(__k_APIKey_ID); }
            set { base.FieldSet(value, __k_APIKey_ID); }
        }

        public string CPQTenant
        {
            get { return (string)base.Field(__k_CPQTenant_ID); }
            set { base.FieldSet(value, __k_CPQTenant_ID); }
        }

        public string ConfiguratorURL
        {
            get { return (string)base.Field(__k_ConfiguratorURL_ID); }
            set { base.FieldSet(value, __k_ConfiguratorURL_ID); }
        }

        public override int __tablehandle()
        {
            return __k_GallalinSetupUserSpecId;
        }

        public GallalinSetupUserSpec orig()
        {
            return ToSetupUserSpec(base.orig());
        }

        public GallalinSetupUserSpec data()
        {
            return ToSetupUserSpec(base.data());
        }

        public GallalinSetupUserSpec data(Common source)
        {
            return ToSetupUserSpec(base.data(source));
        }

        private static GallalinSetupUserSpec ToSetupUserSpec(Common record)
        {
            GallalinSetupUserSpec result;
            if (record.GetType() != typeof(Common))
            {
                result = (GallalinSetupUserSpec)record.GetMapTable();
            }
            else
            {
                result = new GallalinSetupUserSpec();
                result.SetNullCursor();
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public static GallalinSetupUserSpec find([In] long _recId, [In] bool update, [In] [DefaultParameterValue(true)] bool updateDefaulted)
        {
            if (updateDefaulted)
            {
                update = false;
            }
            if (GallalinSetupUserSpecCoCHelper.findList.Count <= 0)
            {
                return findImpl(_recId, update, updateDefaulted);
            }
            try
            {
                if (getFindCallStack() == null)
                {
                    setFindCallStack(new Stack<int>());
                }
                getFindCallStack().Push(0);
                return GallalinSetupUserSpecCoCHelper.callFind(null, _recId, update, updateDefaulted);
            }
            finally
            {
                getFindCallStack().Pop();
                if (getFindCallStack().Count <= 0)
                {
                    setFindCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static GallalinSetupUserSpec find([In] long _recId)
        {
            return find(_recId, false, true);
        }

        [DebuggerHidden]
        public static GallalinSetupUserSpec find([In] long _recId, [In] bool update)
        {
            return find(_recId, update, false);
        }

        public static GallalinSetupUserSpec findImpl([In] long _recId, [In] bool update, [In] [DefaultParameterValue(true)] bool updateDefaulted)
        {
            bool inPublisherScope = false;
            GallalinSetupUserSpec userSpec;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::find", 12u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinSetupUserSpec.find", 5, "Renlerio");
                if (updateDefaulted)
                {
                    update = false;
                }
                userSpec = new GallalinSetupUserSpec();
                if (_recId != 0L)
                {
                    userSpec.selectForUpdate(update);
                    userSpec.Find(userSpec.__tablehandle());
                    userSpec.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userSpec, PredefinedFunctions.Fieldname2id(userSpec.__tablehandle(), "RecId")), new valueNode(_recId), 18), userSpec);
                    userSpec.EndFind();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::find", 12u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinSetupUserSpec.find", 5, "Renlerio");
                }
            }
            return userSpec;
        }

        public static GallalinSetupUserSpec findByUserEnabledImpl([In] string _userId)
        {
            bool inPublisherScope = false;
            GallalinSetupUserSpec userSpec;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::findByUserEnabled", 33u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinSetupUserSpec.findByUserEnabled", 5, "Renlerio");
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "SysUserId");
                userSpec = new GallalinSetupUserSpec();
                userSpec.Find(userSpec.__tablehandle());
                userSpec.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userSpec, __k_UserId_ID), new valueNode(_userId), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userSpec, __k_Enabled_ID), new valueNode((int)NoYes.Yes), 18), 13), userSpec);
                userSpec.EndFind();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::findByUserEnabled", 33u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinSetupUserSpec.findByUserEnabled", 5, "Renlerio");
                }
            }
            return userSpec;
        }

        [DebuggerHidden]
        public static GallalinSetupUserSpec findByUserEnabled([In] string _userId)
        {
            if (GallalinSetupUserSpecCoCHelper.findByUserEnabledList.Count <= 0)
            {
                return findByUserEnabledImpl(_userId);
            }
            try
            {
                if (getFindByUserEnabledCallStack() == null)
                {
                    setFindByUserEnabledCallStack(new Stack<int>());
                }
                getFindByUserEnabledCallStack().Push(0);
                return GallalinSetupUserSpecCoCHelper.callFindByUserEnabled(null, _userId);
            }
            finally
            {
                getFindByUserEnabledCallStack().Pop();
                if (getFindByUserEnabledCallStack().Count <= 0)
                {
                    setFindByUserEnabledCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public override void initValue()
        {
            if (GallalinSetupUserSpecCoCHelper.initValueList.Count <= 0)
            {
                initValueImpl();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getCallStack("initValue");
                chainStack.Push(0);
                GallalinSetupUserSpecCoCHelper.callInitValue(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCallStack("initValue");
                }
            }
        }

        public void initValueImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs eventArgs = null;
            GallalinSetup setup = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::initValue", 54u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinSetupUserSpec.initValue", 5, "Renlerio");
                if (initValuePreHandler != null || initValuePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (initValuePreHandler != null)
                    {
                        initValuePreHandler.Invoke(eventArgs);
                    }
                }
                setup = new GallalinSetup();
                base.Initvalue();
                setup.Find(setup.__tablehandle());
                setup.FirstOnly();
                setup.EndFind();
                IntApiUrl = EdtHelper.GetEdtStringTruncated(setup.IntApiUrl, "String255");
                Enabled = NoYes.Yes;
                TokenServiceUrl = EdtHelper.GetEdtStringTruncated(setup.TokenServiceUrl, "String255");
                if (initValuePostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuePostHandler.Invoke(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::initValue", 54u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinSetupUserSpec.initValue", 5, "Renlerio");
                }
                setup?.dispose();
            }
        }

        [DebuggerHidden]
        public virtual string clientsecretEdit([In] bool _set, [In] string value)
        {
            if (GallalinSetupUserSpecCoCHelper.clientsecretEditList.Count <= 0)
            {
                return clientsecretEditImpl(_set, value);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getCallStack("clientsecretEdit");
                chainStack.Push(0);
                return GallalinSetupUserSpecCoCHelper.callClientsecretEdit(this, _set, value);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCallStack("clientsecretEdit");
                }
            }
        }

        public string clientsecretEditImpl([In] bool _set, [In] string value)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::clientsecretEdit", 67u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinSetupUserSpec.clientsecretEdit", 5, "Renlerio");
                if (clientsecretEditPreHandler != null || clientsecretEditPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (clientsecretEditPreHandler != null)
                    {
                        eventArgs.addArg("_set", _set);
                        eventArgs.addArg("value", EdtHelper.GetEdtStringTruncated(value, "SMTPPassword"));
                        clientsecretEditPreHandler.Invoke(eventArgs);
                        _set = CastHelper.ToBoolean(eventArgs.getArg("_set"));
                        value = CastHelper.ObjectToString(eventArgs.getArg("value"));
                    }
                }
                value = EdtHelper.GetEdtStringTruncated(value, "SMTPPassword");
                result = Global.editEncryptedField(this, value, __k_IntegrationClientSecret_ID, _set);
                if (clientsecretEditPostHandler != null)
                {
                    eventArgs.setArg("_set", _set);
                    eventArgs.setArg("value", value);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    clientsecretEditPostHandler.Invoke(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::clientsecretEdit", 67u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinSetupUserSpec.clientsecretEdit", 5, "Renlerio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (GallalinSetupUserSpecCoCHelper.validateFieldList.Count <= 0)
            {
                return validateFieldImpl(_fieldIdToCheck);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getCallStack("validateField");
                chainStack.Push(0);
                return GallalinSetupUserSpecCoCHelper.callValidateField(this, _fieldIdToCheck);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCallStack("validateField");
                }
            }
        }

        public bool validateFieldImpl([In] int _fieldIdToCheck)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::validateField", 88u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinSetupUserSpec.validateField", 5, "Renlerio");
                if (validateFieldPreHandler != null || validateFieldPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (validateFieldPreHandler != null)
                    {
                        eventArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler.Invoke(eventArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(eventArgs.getArg("_fieldIdToCheck"));
                    }
                }
                bool isValid = base.Validatefield(_fieldIdToCheck);
                if (isValid && _fieldIdToCheck == __k_ConnectionID_ID)
                {
                    if (EqualHelper.Equal(ConnectionID, ""))
                    {
                        isValid = Global.checkFailed(LabelHelper.GetLabel("GALLALIN", "GallalinConnectionMustBeFilled"));
                    }
                }
                result = isValid;
                if (validateFieldPostHandler != null)
                {
                    eventArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    validateFieldPostHandler.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::validateField", 88u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinSetupUserSpec.validateField", 5, "Renlerio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (GallalinSetupUserSpecCoCHelper.validateWriteList.Count <= 0)
            {
                return validateWriteImpl();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getCallStack("validateWrite");
                chainStack.Push(0);
                return GallalinSetupUserSpecCoCHelper.callValidateWrite(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCallStack("validateWrite");
                }
            }
        }

        public bool validateWriteImpl()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::validateWrite", 107u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinSetupUserSpec.validateWrite", 5, "Renlerio");
                if (validateWritePreHandler != null || validateWritePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (validateWritePreHandler != null)
                    {
                        validateWritePreHandler.Invoke(eventArgs);
                    }
                }
                bool isValid = base.Validatewrite();
                if (EqualHelper.Equal(ConnectionID, ""))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel("GALLALIN", "GallalinConnectionMustBeFilled"));
                }
                result = isValid;
                if (validateWritePostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    validateWritePostHandler.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::validateWrite", 107u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinSetupUserSpec.validateWrite", 5, "Renlerio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual string organizationIdEdit([In] bool _set, [In] string _value)
        {
            if (GallalinSetupUserSpecCoCHelper.organizationIdEditList.Count <= 0)
            {
                return organizationIdEditImpl(_set, _value);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getCallStack("organizationIdEdit");
                chainStack.Push(0);
                return GallalinSetupUserSpecCoCHelper.callOrganizationIdEdit(this, _set, _value);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCallStack("organizationIdEdit");
                }
            }
        }

        public string organizationIdEditImpl([In] bool _set, [In] string _value)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::organizationIdEdit", 117u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinSetupUserSpec.organizationIdEdit", 5, "Renlerio");
                if (organizationIdEditPreHandler != null || organizationIdEditPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (organizationIdEditPreHandler != null)
                    {
                        eventArgs.addArg("_set", _set);
                        eventArgs.addArg("_value", _value);
                        organizationIdEditPreHandler.Invoke(eventArgs);
                        _set = CastHelper.ToBoolean(eventArgs.getArg("_set"));
                        _value = CastHelper.ObjectToString(eventArgs.getArg("_value"));
                    }
                }
                if (_set)
                {
                    OrganizationId = GallalinFormHelper.guidFromText(_value);
                }
                result = TrueFalseHelper.TrueFalse(OrganizationId) ? PredefinedFunctions.Guid2Str(OrganizationId) : "";
                if (organizationIdEditPostHandler != null)
                {
                    eventArgs.setArg("_set", _set);
                    eventArgs.setArg("_value", _value);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    organizationIdEditPostHandler.Invoke(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::organizationIdEdit", 117u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinSetupUserSpec.organizationIdEdit", 5, "Renlerio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual string siteIdEdit([In] bool _set, [In] string _value)
        {
            if (GallalinSetupUserSpecCoCHelper.siteIdEditList.Count <= 0)
            {
                return siteIdEditImpl(_set, _value);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getCallStack("siteIdEdit");
                chainStack.Push(0);
                return GallalinSetupUserSpecCoCHelper.callSiteIdEdit(this, _set, _value);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCallStack("siteIdEdit");
                }
            }
        }

        public string siteIdEditImpl([In] bool _set, [In] string _value)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::siteIdEdit", 127u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinSetupUserSpec.siteIdEdit", 5, "Renlerio");
                if (siteIdEditPreHandler != null || siteIdEditPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (siteIdEditPreHandler != null)
                    {
                        eventArgs.addArg("_set", _set);
                        eventArgs.addArg("_value", _value);
                        siteIdEditPreHandler.Invoke(eventArgs);
                        _set = CastHelper.ToBoolean(eventArgs.getArg("_set"));
                        _value = CastHelper.ObjectToString(eventArgs.getArg("_value"));
                    }
                }
                if (_set)
                {
                    SiteId = GallalinFormHelper.guidFromText(_value);
                }
                result = TrueFalseHelper.TrueFalse(SiteId) ? PredefinedFunctions.Guid2Str(SiteId) : "";
                if (siteIdEditPostHandler != null)
                {
                    eventArgs.setArg("_set", _set);
                    eventArgs.setArg("_value", _value);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    siteIdEditPostHandler.Invoke(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::siteIdEdit", 127u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinSetupUserSpec.siteIdEdit", 5, "Renlerio");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual string connectionTagIdEdit([In] bool _set, [In] string _value)
        {
            if (GallalinSetupUserSpecCoCHelper.connectionTagIdEditList.Count <= 0)
            {
                return connectionTagIdEditImpl(_set, _value);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getCallStack("connectionTagIdEdit");
                chainStack.Push(0);
                return GallalinSetupUserSpecCoCHelper.callConnectionTagIdEdit(this, _set, _value);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCallStack("connectionTagIdEdit");
                }
            }
        }

        public string connectionTagIdEditImpl([In] bool _set, [In] string _value)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::connectionTagIdEdit", 137u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinSetupUserSpec.connectionTagIdEdit", 5, "Renlerio");
                if (connectionTagIdEditPreHandler != null || connectionTagIdEditPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (connectionTagIdEditPreHandler != null)
                    {
                        eventArgs.addArg("_set", _set);
                        eventArgs.addArg("_value", _value);
                        connectionTagIdEditPreHandler.Invoke(eventArgs);
                        _set = CastHelper.ToBoolean(eventArgs.getArg("_set"));
                        _value = CastHelper.ObjectToString(eventArgs.getArg("_value"));
                    }
                }
                if (_set)
                {
                    ConnectionTagId = GallalinFormHelper.guidFromText(_value);
                }
                result = TrueFalseHelper.TrueFalse(ConnectionTagId) ? PredefinedFunctions.Guid2Str(ConnectionTagId) : "";
                if (connectionTagIdEditPostHandler != null)
                {
                    eventArgs.setArg("_set", _set);
                    eventArgs.setArg("_value", _value);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    connectionTagIdEditPostHandler.Invoke(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::connectionTagIdEdit", 137u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinSetupUserSpec.connectionTagIdEdit", 5, "Renlerio");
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
            Stack<int> chainStack;
            if (callStacks.TryGetValue(methodName, out chainStack))
            {
                return chainStack;
            }
            chainStack = new Stack<int>();
            callStacks.Add(methodName, chainStack);
            return chainStack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinSetupUserSpec).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindCallStack(Stack<int> chainStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinSetupUserSpec).TypeHandle.Value, 1), chainStack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindByUserEnabledCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinSetupUserSpec).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindByUserEnabledCallStack(Stack<int> chainStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinSetupUserSpec).TypeHandle.Value, 2), chainStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinSetupUserSpec), this);
            }
        }

        public partial class GallalinSetupUserSpecCoCHelper
        {
            public static List<FindDelegate> findList;
            public static List<FindByUserEnabledDelegate> findByUserEnabledList;
            public static List<InitValueDelegate> initValueList;
            public static List<System.Type> initValueTypeList;
            public static List<ClientsecretEditDelegate> clientsecretEditList;
            public static List<System.Type> clientsecretEditTypeList;
            public static List<ValidateFieldDelegate> validateFieldList;
            public static List<System.Type> validateFieldTypeList;
            public static List<ValidateWriteDelegate> validateWriteList;
            public static List<System.Type> validateWriteTypeList;
            public static List<OrganizationIdEditDelegate> organizationIdEditList;
            public static List<System.Type> organizationIdEditTypeList;
            public static List<SiteIdEditDelegate> siteIdEditList;
            public static List<System.Type> siteIdEditTypeList;
            public static List<ConnectionTagIdEditDelegate> connectionTagIdEditList;
            public static List<System.Type> connectionTagIdEditTypeList;

            static GallalinSetupUserSpecCoCHelper()
            {
                findList = new System.Collections.Generic.List<FindDelegate>(4);
                findByUserEnabledList = new System.Collections.Generic.List<FindByUserEnabledDelegate>(4);
                initValueList = new System.Collections.Generic.List<InitValueDelegate>(4);
                initValueTypeList = new System.Collections.Generic.List<System.Type>(4);
                clientsecretEditList = new System.Collections.Generic.List<ClientsecretEditDelegate>(4);
                clientsecretEditTypeList = new System.Collections.Generic.List<System.Type>(4);
                validateFieldList = new System.Collections.Generic.List<ValidateFieldDelegate>(4);
                validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
                validateWriteList = new System.Collections.Generic.List<ValidateWriteDelegate>(4);
                validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);
                organizationIdEditList = new System.Collections.Generic.List<OrganizationIdEditDelegate>(4);
                organizationIdEditTypeList = new System.Collections.Generic.List<System.Type>(4);
                siteIdEditList = new System.Collections.Generic.List<SiteIdEditDelegate>(4);
                siteIdEditTypeList = new System.Collections.Generic.List<System.Type>(4);
                connectionTagIdEditList = new System.Collections.Generic.List<ConnectionTagIdEditDelegate>(4);
                connectionTagIdEditTypeList = new System.Collections.Generic.List<System.Type>(4);
            }

            private static bool Matches(GallalinSetupUserSpec instance, System.Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            private static int NextMatching(GallalinSetupUserSpec instance, int index, List<System.Type> typeList)
            {
                while (index < typeList.Count && !Matches(instance, typeList[index]))
                {
                    index++;
                }
                return index;
            }

            [DebuggerHidden]
            public static GallalinSetupUserSpec callFind(GallalinSetupUserSpec instance, System.Int64 arg0, System.Boolean arg1, System.Boolean updateDefaulted)
            {
                Stack<int> chainStack = GallalinSetupUserSpec.getFindCallStack();
                if (chainStack != null && findList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < findList.Count)
                    {
                        FindDelegate next = findList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }

                return GallalinSetupUserSpec.findImpl(arg0, arg1, updateDefaulted);
            }

            [DebuggerHidden]
            public static GallalinSetupUserSpec callFindByUserEnabled(GallalinSetupUserSpec instance, System.String arg0)
            {
                Stack<int> chainStack = GallalinSetupUserSpec.getFindByUserEnabledCallStack();
                if (chainStack != null && findByUserEnabledList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < findByUserEnabledList.Count)
                    {
                        FindByUserEnabledDelegate next = findByUserEnabledList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(arg0);
                    }
                }

                return GallalinSetupUserSpec.findByUserEnabledImpl(arg0);
            }

            [DebuggerHidden]
            public static void callInitValue(GallalinSetupUserSpec instance)
            {
                Stack<int> chainStack = instance.getCallStack("initValue");
                if (chainStack != null && initValueList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < initValueList.Count)
                    {
                        index = NextMatching(instance, index, initValueTypeList);
                        if (index < initValueList.Count)
                        {
                            InitValueDelegate next = initValueList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }

                instance.initValueImpl();
            }

            [DebuggerHidden]
            public static System.String callClientsecretEdit(GallalinSetupUserSpec instance, System.Boolean arg0, System.String arg1)
            {
                Stack<int> chainStack = instance.getCallStack("clientsecretEdit");
                if (chainStack != null && clientsecretEditList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < clientsecretEditList.Count)
                    {
                        index = NextMatching(instance, index, clientsecretEditTypeList);
                        if (index < clientsecretEditList.Count)
                        {
                            ClientsecretEditDelegate next = clientsecretEditList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0, arg1);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }

                return instance.clientsecretEditImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static System.Boolean callValidateField(GallalinSetupUserSpec instance, System.Int32 arg0)
            {
                Stack<int> chainStack = instance.getCallStack("validateField");
                if (chainStack != null && validateFieldList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < validateFieldList.Count)
                    {
                        index = NextMatching(instance, index, validateFieldTypeList);
                        if (index < validateFieldList.Count)
                        {
                            ValidateFieldDelegate next = validateFieldList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }

                return instance.validateFieldImpl(arg0);
            }

            [DebuggerHidden]
            public static System.Boolean callValidateWrite(GallalinSetupUserSpec instance)
            {
                Stack<int> chainStack = instance.getCallStack("validateWrite");
                if (chainStack != null && validateWriteList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < validateWriteList.Count)
                    {
                        index = NextMatching(instance, index, validateWriteTypeList);
                        if (index < validateWriteList.Count)
                        {
                            ValidateWriteDelegate next = validateWriteList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }

                return instance.validateWriteImpl();
            }

            [DebuggerHidden]
            public static System.String callOrganizationIdEdit(GallalinSetupUserSpec instance, System.Boolean arg0, System.String arg1)
            {
                Stack<int> chainStack = instance.getCallStack("organizationIdEdit");
                if (chainStack != null && organizationIdEditList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < organizationIdEditList.Count)
                    {
                        index = NextMatching(instance, index, organizationIdEditTypeList);
                        if (index < organizationIdEditList.Count)
                        {
                            OrganizationIdEditDelegate next = organizationIdEditList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0, arg1);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }

                return instance.organizationIdEditImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static System.String callSiteIdEdit(GallalinSetupUserSpec instance, System.Boolean arg0, System.String arg1)
            {
                Stack<int> chainStack = instance.getCallStack("siteIdEdit");
                if (chainStack != null && siteIdEditList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < siteIdEditList.Count)
                    {
                        index = NextMatching(instance, index, siteIdEditTypeList);
                        if (index < siteIdEditList.Count)
                        {
                            SiteIdEditDelegate next = siteIdEditList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0, arg1);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }

                return instance.siteIdEditImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static System.String callConnectionTagIdEdit(GallalinSetupUserSpec instance, System.Boolean arg0, System.String arg1)
            {
                Stack<int> chainStack = instance.getCallStack("connectionTagIdEdit");
                if (chainStack != null && connectionTagIdEditList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < connectionTagIdEditList.Count)
                    {
                        index = NextMatching(instance, index, connectionTagIdEditTypeList);
                        if (index < connectionTagIdEditList.Count)
                        {
                            ConnectionTagIdEditDelegate next = connectionTagIdEditList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0, arg1);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }

                return instance.connectionTagIdEditImpl(arg0, arg1);
            }
        }

        public partial class GallalinSetupUserSpecDebuggerProxy
        {
            private global::Dynamics.AX.Application.GallalinSetupUserSpec debuggedObject;

            public GallalinSetupUserSpecDebuggerProxy(global::Dynamics.AX.Application.GallalinSetupUserSpec debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.String UserId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("UserId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("UserId", (System.Object)value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Enabled
            {
                get
                {
                    System.Object displayValue = debuggedObject.GetDebuggerDisplay("Enabled");
                    return displayValue != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Enabled", (System.Object)value);
                }
            }

            public System.String IntApiUrl
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("IntApiUrl");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("IntApiUrl", (System.Object)value);
                }
            }

            public System.String TokenServiceUrl
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("TokenServiceUrl");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TokenServiceUrl", (System.Object)value);
                }
            }

            public System.String IntegrationClientId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("IntegrationClientId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("IntegrationClientId", (System.Object)value);
                }
            }

            public System.Object[] IntegrationClientSecret
            {
                get
                {
                    return (System.Object[])debuggedObject.GetDebuggerDisplay("IntegrationClientSecret");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("IntegrationClientSecret", (System.Object)value);
                }
            }

            public System.String ConnectionID
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("ConnectionID");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ConnectionID", (System.Object)value);
                }
            }

            public System.Nullable<System.Guid> ConnectionTagId
            {
                get
                {
                    return (System.Nullable<System.Guid>)debuggedObject.GetDebuggerDisplay("ConnectionTagId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ConnectionTagId", (System.Object)value);
                }
            }

            public System.Nullable<System.Guid> OrganizationId
            {
                get
                {
                    return (System.Nullable<System.Guid>)debuggedObject.GetDebuggerDisplay("OrganizationId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("OrganizationId", (System.Object)value);
                }
            }

            public System.Nullable<System.Guid> SiteId
            {
                get
                {
                    return (System.Nullable<System.Guid>)debuggedObject.GetDebuggerDisplay("SiteId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("SiteId", (System.Object)value);
                }
            }

            public System.String APIKey
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("APIKey");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("APIKey", (System.Object)value);
                }
            }

            public System.String CPQTenant
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("CPQTenant");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CPQTenant", (System.Object)value);
                }
            }

            public System.Object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public System.Object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
