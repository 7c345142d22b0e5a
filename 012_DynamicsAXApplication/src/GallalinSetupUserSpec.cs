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

        public static XppPrePostDelegate wj;
        public static XppPrePostDelegate wk;
        public static XppPrePostDelegate wl;
        public static XppPrePostDelegate wm;
        public static XppPrePostDelegate wn;
        public static XppPrePostDelegate wo;
        public static XppPrePostDelegate wp;
        public static XppPrePostDelegate wq;
        public static XppPrePostDelegate wr;
        public static XppPrePostDelegate ws;
        public static XppPrePostDelegate wt;
        public static XppPrePostDelegate wu;
        public static XppPrePostDelegate wv;
        public static XppPrePostDelegate ww;

        private Dictionary<string, Stack<int>> wx;

        public delegate GallalinSetupUserSpec ae(long _recId, bool update);
        public delegate GallalinSetupUserSpec af(string _userId);
        public delegate void ag(GallalinSetupUserSpec _this);
        public delegate string ah(GallalinSetupUserSpec _this, bool _set, string value);
        public delegate bool ai(GallalinSetupUserSpec _this, int _fieldIdToCheck);
        public delegate bool aj(GallalinSetupUserSpec _this);
        public delegate string ak(GallalinSetupUserSpec _this, bool _set, string _value);
        public delegate string al(GallalinSetupUserSpec _this, bool _set, string _value);
        public delegate string am(GallalinSetupUserSpec _this, bool _set, string _value);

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
                return wy(_recId, update, updateDefaulted);
            }
            try
            {
                if (xj() == null)
                {
                    xk(new Stack<int>());
                }
                xj().Push(0);
                return GallalinSetupUserSpecCoCHelper.brs(null, _recId, update, updateDefaulted);
            }
            finally
            {
                xj().Pop();
                if (xj().Count <= 0)
                {
                    xk(null);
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

        public static GallalinSetupUserSpec wy([In] long _recId, [In] bool update, [In] [DefaultParameterValue(true)] bool updateDefaulted)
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

        public static GallalinSetupUserSpec wz([In] string _userId)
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
                return wz(_userId);
            }
            try
            {
                if (xl() == null)
                {
                    xm(new Stack<int>());
                }
                xl().Push(0);
                return GallalinSetupUserSpecCoCHelper.brt(null, _userId);
            }
            finally
            {
                xl().Pop();
                if (xl().Count <= 0)
                {
                    xm(null);
                }
            }
        }

        [DebuggerHidden]
        public override void initValue()
        {
            if (GallalinSetupUserSpecCoCHelper.initValueList.Count <= 0)
            {
                xa();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = xh("initValue");
                chainStack.Push(0);
                GallalinSetupUserSpecCoCHelper.bru(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    xi("initValue");
                }
            }
        }

        public void xa()
        {
            bool inPublisherScope = false;
            XppPrePostArgs eventArgs = null;
            GallalinSetup setup = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::initValue", 54u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinSetupUserSpec.initValue", 5, "Renlerio");
                if (wj != null || wk != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (wj != null)
                    {
                        wj.Invoke(eventArgs);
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
                if (wk != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    wk.Invoke(eventArgs);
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
                return xb(_set, value);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = xh("clientsecretEdit");
                chainStack.Push(0);
                return GallalinSetupUserSpecCoCHelper.brv(this, _set, value);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    xi("clientsecretEdit");
                }
            }
        }

        public string xb([In] bool _set, [In] string value)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::clientsecretEdit", 67u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinSetupUserSpec.clientsecretEdit", 5, "Renlerio");
                if (wl != null || wm != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (wl != null)
                    {
                        eventArgs.addArg("_set", _set);
                        eventArgs.addArg("value", EdtHelper.GetEdtStringTruncated(value, "SMTPPassword"));
                        wl.Invoke(eventArgs);
                        _set = CastHelper.ToBoolean(eventArgs.getArg("_set"));
                        value = CastHelper.ObjectToString(eventArgs.getArg("value"));
                    }
                }
                value = EdtHelper.GetEdtStringTruncated(value, "SMTPPassword");
                result = Global.editEncryptedField(this, value, __k_IntegrationClientSecret_ID, _set);
                if (wm != null)
                {
                    eventArgs.setArg("_set", _set);
                    eventArgs.setArg("value", value);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    wm.Invoke(eventArgs);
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
                return xc(_fieldIdToCheck);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = xh("validateField");
                chainStack.Push(0);
                return GallalinSetupUserSpecCoCHelper.brw(this, _fieldIdToCheck);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    xi("validateField");
                }
            }
        }

        public bool xc([In] int _fieldIdToCheck)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::validateField", 88u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinSetupUserSpec.validateField", 5, "Renlerio");
                if (wn != null || wo != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (wn != null)
                    {
                        eventArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        wn.Invoke(eventArgs);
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
                if (wo != null)
                {
                    eventArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    wo.Invoke(eventArgs);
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
                return xd();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = xh("validateWrite");
                chainStack.Push(0);
                return GallalinSetupUserSpecCoCHelper.brx(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    xi("validateWrite");
                }
            }
        }

        public bool xd()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::validateWrite", 107u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinSetupUserSpec.validateWrite", 5, "Renlerio");
                if (wp != null || wq != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (wp != null)
                    {
                        wp.Invoke(eventArgs);
                    }
                }
                bool isValid = base.Validatewrite();
                if (EqualHelper.Equal(ConnectionID, ""))
                {
                    isValid = Global.checkFailed(LabelHelper.GetLabel("GALLALIN", "GallalinConnectionMustBeFilled"));
                }
                result = isValid;
                if (wq != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    wq.Invoke(eventArgs);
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
                return xe(_set, _value);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = xh("organizationIdEdit");
                chainStack.Push(0);
                return GallalinSetupUserSpecCoCHelper.bry(this, _set, _value);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    xi("organizationIdEdit");
                }
            }
        }

        public string xe([In] bool _set, [In] string _value)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::organizationIdEdit", 117u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinSetupUserSpec.organizationIdEdit", 5, "Renlerio");
                if (wr != null || ws != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (wr != null)
                    {
                        eventArgs.addArg("_set", _set);
                        eventArgs.addArg("_value", _value);
                        wr.Invoke(eventArgs);
                        _set = CastHelper.ToBoolean(eventArgs.getArg("_set"));
                        _value = CastHelper.ObjectToString(eventArgs.getArg("_value"));
                    }
                }
                if (_set)
                {
                    OrganizationId = GallalinFormHelper.guidFromText(_value);
                }
                result = TrueFalseHelper.TrueFalse(OrganizationId) ? PredefinedFunctions.Guid2Str(OrganizationId) : "";
                if (ws != null)
                {
                    eventArgs.setArg("_set", _set);
                    eventArgs.setArg("_value", _value);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    ws.Invoke(eventArgs);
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
                return xf(_set, _value);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = xh("siteIdEdit");
                chainStack.Push(0);
                return GallalinSetupUserSpecCoCHelper.brz(this, _set, _value);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    xi("siteIdEdit");
                }
            }
        }

        public string xf([In] bool _set, [In] string _value)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::siteIdEdit", 127u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinSetupUserSpec.siteIdEdit", 5, "Renlerio");
                if (wt != null || wu != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (wt != null)
                    {
                        eventArgs.addArg("_set", _set);
                        eventArgs.addArg("_value", _value);
                        wt.Invoke(eventArgs);
                        _set = CastHelper.ToBoolean(eventArgs.getArg("_set"));
                        _value = CastHelper.ObjectToString(eventArgs.getArg("_value"));
                    }
                }
                if (_set)
                {
                    SiteId = GallalinFormHelper.guidFromText(_value);
                }
                result = TrueFalseHelper.TrueFalse(SiteId) ? PredefinedFunctions.Guid2Str(SiteId) : "";
                if (wu != null)
                {
                    eventArgs.setArg("_set", _set);
                    eventArgs.setArg("_value", _value);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    wu.Invoke(eventArgs);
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
                return xg(_set, _value);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = xh("connectionTagIdEdit");
                chainStack.Push(0);
                return GallalinSetupUserSpecCoCHelper.bsa(this, _set, _value);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    xi("connectionTagIdEdit");
                }
            }
        }

        public string xg([In] bool _set, [In] string _value)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinSetupUserSpec.xpp", "Dynamics.AX.Application.GallalinSetupUserSpec::connectionTagIdEdit", 137u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:GallalinSetupUserSpec.connectionTagIdEdit", 5, "Renlerio");
                if (wv != null || ww != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (wv != null)
                    {
                        eventArgs.addArg("_set", _set);
                        eventArgs.addArg("_value", _value);
                        wv.Invoke(eventArgs);
                        _set = CastHelper.ToBoolean(eventArgs.getArg("_set"));
                        _value = CastHelper.ObjectToString(eventArgs.getArg("_value"));
                    }
                }
                if (_set)
                {
                    ConnectionTagId = GallalinFormHelper.guidFromText(_value);
                }
                result = TrueFalseHelper.TrueFalse(ConnectionTagId) ? PredefinedFunctions.Guid2Str(ConnectionTagId) : "";
                if (ww != null)
                {
                    eventArgs.setArg("_set", _set);
                    eventArgs.setArg("_value", _value);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    ww.Invoke(eventArgs);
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

        private Stack<int> xh(string methodName)
        {
            if (wx == null)
            {
                wx = new Dictionary<string, Stack<int>>();
            }
            Stack<int> chainStack;
            if (wx.TryGetValue(methodName, out chainStack))
            {
                return chainStack;
            }
            chainStack = new Stack<int>();
            wx.Add(methodName, chainStack);
            return chainStack;
        }

        private void xi(string methodName)
        {
            wx.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> xj()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinSetupUserSpec).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void xk(Stack<int> chainStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinSetupUserSpec).TypeHandle.Value, 1), chainStack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> xl()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinSetupUserSpec).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void xm(Stack<int> chainStack)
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
            public static List<ae> findList;
            public static List<af> findByUserEnabledList;
            public static List<ag> initValueList;
            public static List<System.Type> initValueTypeList;
            public static List<ah> clientsecretEditList;
            public static List<System.Type> clientsecretEditTypeList;
            public static List<ai> validateFieldList;
            public static List<System.Type> validateFieldTypeList;
            public static List<aj> validateWriteList;
            public static List<System.Type> validateWriteTypeList;
            public static List<ak> organizationIdEditList;
            public static List<System.Type> organizationIdEditTypeList;
            public static List<al> siteIdEditList;
            public static List<System.Type> siteIdEditTypeList;
            public static List<am> connectionTagIdEditList;
            public static List<System.Type> connectionTagIdEditTypeList;

            static GallalinSetupUserSpecCoCHelper()
            {
                findList = new System.Collections.Generic.List<ae>(4);
                findByUserEnabledList = new System.Collections.Generic.List<af>(4);
                initValueList = new System.Collections.Generic.List<ag>(4);
                initValueTypeList = new System.Collections.Generic.List<System.Type>(4);
                clientsecretEditList = new System.Collections.Generic.List<ah>(4);
                clientsecretEditTypeList = new System.Collections.Generic.List<System.Type>(4);
                validateFieldList = new System.Collections.Generic.List<ai>(4);
                validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
                validateWriteList = new System.Collections.Generic.List<aj>(4);
                validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);
                organizationIdEditList = new System.Collections.Generic.List<ak>(4);
                organizationIdEditTypeList = new System.Collections.Generic.List<System.Type>(4);
                siteIdEditList = new System.Collections.Generic.List<al>(4);
                siteIdEditTypeList = new System.Collections.Generic.List<System.Type>(4);
                connectionTagIdEditList = new System.Collections.Generic.List<am>(4);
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
            public static GallalinSetupUserSpec brs(GallalinSetupUserSpec instance, System.Int64 arg0, System.Boolean arg1, System.Boolean updateDefaulted)
            {
                Stack<int> chainStack = GallalinSetupUserSpec.xj();
                if (chainStack != null && findList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < findList.Count)
                    {
                        ae next = findList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }

                return GallalinSetupUserSpec.wy(arg0, arg1, updateDefaulted);
            }

            [DebuggerHidden]
            public static GallalinSetupUserSpec brt(GallalinSetupUserSpec instance, System.String arg0)
            {
                Stack<int> chainStack = GallalinSetupUserSpec.xl();
                if (chainStack != null && findByUserEnabledList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < findByUserEnabledList.Count)
                    {
                        af next = findByUserEnabledList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        return next(arg0);
                    }
                }

                return GallalinSetupUserSpec.wz(arg0);
            }

            [DebuggerHidden]
            public static void bru(GallalinSetupUserSpec instance)
            {
                Stack<int> chainStack = instance.xh("initValue");
                if (chainStack != null && initValueList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < initValueList.Count)
                    {
                        index = NextMatching(instance, index, initValueTypeList);
                        if (index < initValueList.Count)
                        {
                            ag next = initValueList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }

                instance.xa();
            }

            [DebuggerHidden]
            public static System.String brv(GallalinSetupUserSpec instance, System.Boolean arg0, System.String arg1)
            {
                Stack<int> chainStack = instance.xh("clientsecretEdit");
                if (chainStack != null && clientsecretEditList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < clientsecretEditList.Count)
                    {
                        index = NextMatching(instance, index, clientsecretEditTypeList);
                        if (index < clientsecretEditList.Count)
                        {
                            ah next = clientsecretEditList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0, arg1);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }

                return instance.xb(arg0, arg1);
            }

            [DebuggerHidden]
            public static System.Boolean brw(GallalinSetupUserSpec instance, System.Int32 arg0)
            {
                Stack<int> chainStack = instance.xh("validateField");
                if (chainStack != null && validateFieldList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < validateFieldList.Count)
                    {
                        index = NextMatching(instance, index, validateFieldTypeList);
                        if (index < validateFieldList.Count)
                        {
                            ai next = validateFieldList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }

                return instance.xc(arg0);
            }

            [DebuggerHidden]
            public static System.Boolean brx(GallalinSetupUserSpec instance)
            {
                Stack<int> chainStack = instance.xh("validateWrite");
                if (chainStack != null && validateWriteList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < validateWriteList.Count)
                    {
                        index = NextMatching(instance, index, validateWriteTypeList);
                        if (index < validateWriteList.Count)
                        {
                            aj next = validateWriteList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }

                return instance.xd();
            }

            [DebuggerHidden]
            public static System.String bry(GallalinSetupUserSpec instance, System.Boolean arg0, System.String arg1)
            {
                Stack<int> chainStack = instance.xh("organizationIdEdit");
                if (chainStack != null && organizationIdEditList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < organizationIdEditList.Count)
                    {
                        index = NextMatching(instance, index, organizationIdEditTypeList);
                        if (index < organizationIdEditList.Count)
                        {
                            ak next = organizationIdEditList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0, arg1);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }

                return instance.xe(arg0, arg1);
            }

            [DebuggerHidden]
            public static System.String brz(GallalinSetupUserSpec instance, System.Boolean arg0, System.String arg1)
            {
                Stack<int> chainStack = instance.xh("siteIdEdit");
                if (chainStack != null && siteIdEditList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < siteIdEditList.Count)
                    {
                        index = NextMatching(instance, index, siteIdEditTypeList);
                        if (index < siteIdEditList.Count)
                        {
                            al next = siteIdEditList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0, arg1);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }

                return instance.xf(arg0, arg1);
            }

            [DebuggerHidden]
            public static System.String bsa(GallalinSetupUserSpec instance, System.Boolean arg0, System.String arg1)
            {
                Stack<int> chainStack = instance.xh("connectionTagIdEdit");
                if (chainStack != null && connectionTagIdEditList != null && chainStack.Count != 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < connectionTagIdEditList.Count)
                    {
                        index = NextMatching(instance, index, connectionTagIdEditTypeList);
                        if (index < connectionTagIdEditList.Count)
                        {
                            am next = connectionTagIdEditList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0, arg1);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }

                return instance.xg(arg0, arg1);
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
