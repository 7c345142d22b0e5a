using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Parameters;
using Microsoft.Dynamics.Ax.Xpp.Data;
using Microsoft.Dynamics.Ax.Xpp.Forms;
using Microsoft.Dynamics.Ax.Xpp.LabelDictionary;
using Microsoft.Dynamics.Ax.Xpp.DocuDictionary;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using DialogRunbase = Dynamics.AX.Application.DialogRunbase;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.DataUtils;
using Dynamics.AX.Application.Globalization;
using Dynamics.AX.Application.Properties;
using Dynamics.AX.Application.Constants;

namespace Dynamics.AX.Application;

/// <summary>
/// Helper class to copy an existing item recID
/// </summary>
/// <remarks>Compiled from XppSource\AxClass_GallalinCopyHelper.xpp</remarks>
[CompilerTypeAttribute(CompilerElementType.Class)]
public partial class GallalinCopyHelper : XppObjectBase
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_GallalinCopyHelperId;

    public static XppPrePostDelegate  prePostHandler1;

    public static XppPrePostDelegate  prePostHandler2;

    public static XppPrePostDelegate  prePostHandler3;

    public static XppPrePostDelegate  prePostHandler4;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<string, Stack<int>> __XppCoCLists;

    [DebuggerHidden]
    public GallalinCopyHelper()
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static GallalinCopyHelper()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType(@"GallalinCopyHelper");
            __k_GallalinCopyHelperId = PredefinedFunctions.ClassName2Id(@"GallalinCopyHelper");
        }
        catch (Exception e)
        {
            throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    public override int handle()
    {
        return __k_GallalinCopyHelperId;
    }

    public static void main([In] Args _args)
    {
        bool __XppExecution_AddMethod = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxClass_GallalinCopyHelper.xpp", @"Dynamics.AX.Application.GallalinCopyHelper::main", 61);
            __XppExecution_AddMethod = ManagedSessionState.EnterPublisherScope(@"class:GallalinCopyHelper.main", 2, @"Renlerio");
            #region var declarations

            Common record = _args.record();
            Args linkArgs = (Args)new Args().VerifyKernelClass();
            Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(record.TableId).VerifyKernelClass();
            string fieldName = PredefinedFunctions.GetNullString();
            string result = PredefinedFunctions.GetNullString();
            FormRun formrun;
            Args linkArgs2 = (Args)new Args().VerifyKernelClass();

            #endregion


            #region body

            if (!TrueFalseHelper.TrueFalse(dictTable) || !TrueFalseHelper.TrueFalse(dictTable.Formref()))
            {
                return;
            }

            int tableId = dictTable.Id();

            if (EqualHelper.Equal(tableId, SalesTable.__k_SalesTableId))
            {
                fieldName = @"GallalinSalesTable";
            }
            else if (EqualHelper.Equal(tableId, SalesQuotationTable.__k_SalesQuotationTableId))
            {
                if (!(EqualHelper.Equal(_args.parm(), @"Quote")))
                {
                    fieldName = @"GallalinProjectQuoteTable";
                    linkArgs2.parm(@"ProjQuotationHeaderEntity");
                }
                else
                {
                    fieldName = @"GallalinQuoteTable";
                    linkArgs2.parm(@"SalesQuotationHeaderEntity");
                }
            }
            else if (EqualHelper.Equal(tableId, ProjTable.__k_ProjTableId))
            {
                fieldName = @"GallalinProjectTable";
            }
            else if (EqualHelper.Equal(tableId, InventTable.__k_InventTableId))
            {
                fieldName = @"GallalinReleasedProduct";
            }
            else
            {
                fieldName = dictTable.Formref();
            }

            linkArgs.record(record);
            linkArgs.name(fieldName);
            formrun = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(linkArgs);
            formrun.init();
            formrun.run();
            formrun.wait(true);
            result = linkArgs.parm();

            if (!(EqualHelper.Equal(result, @"")))
            {
                linkArgs2.record(record);
                GallalinConfigure.main(linkArgs2);
            }

            #endregion
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxClass_GallalinCopyHelper.xpp", @"Dynamics.AX.Application.GallalinCopyHelper::main", 61);
            if (__XppExecution_AddMethod)
            {
                ManagedSessionState.LeavePublisherScope(@"class:GallalinCopyHelper.main", 2, @"Renlerio");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    public static bool copyConfig([In] string _sourceEntity, [In] string _sourceRecId, [In] string _destEntity, [In] string _destRecId, [In] bool _saveState, [In, DefaultParameterValue(true)] bool _useDefaultCompany)
    {
        bool __XppExecution_AddMethod = false;
        bool result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxClass_GallalinCopyHelper.xpp", @"Dynamics.AX.Application.GallalinCopyHelper::copyConfig", 74);
            __XppExecution_AddMethod = ManagedSessionState.EnterPublisherScope(@"class:GallalinCopyHelper.copyConfig", 2, @"Renlerio");
            if (_useDefaultCompany)
                _saveState = false;

            bool returnValue = false;

            returnValue = copyConfiguration(_sourceEntity, _sourceRecId, PredefinedFunctions.curext(), _destEntity, _destRecId, PredefinedFunctions.curext(), _saveState);

            result = returnValue;
            return result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxClass_GallalinCopyHelper.xpp", @"Dynamics.AX.Application.GallalinCopyHelper::copyConfig", 74);
            if (__XppExecution_AddMethod)
            {
                ManagedSessionState.LeavePublisherScope(@"class:GallalinCopyHelper.copyConfig", 2, @"Renlerio");
            }
        }
    }

    [DebuggerHidden]
    public static bool copyConfig([In] string _sourceEntity, [In] string _sourceRecId, [In] string _destEntity, [In] string _destRecId)
    {
        bool _useDefaultCompany = default;

        return copyConfig(_sourceEntity, _sourceRecId, _destEntity, _destRecId, _useDefaultCompany, true);
    }

    [DebuggerHidden]
    public static bool copyConfig([In] string _sourceEntity, [In] string _sourceRecId, [In] string _destEntity, [In] string _destRecId, [In] bool _saveState)
    {
        return copyConfig(_sourceEntity, _sourceRecId, _destEntity, _destRecId, _saveState, false);
    }

    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public static bool copyConfiguration([In] string _sourceEntity, [In] string _sourceRecId, [In] string _sourceCompany, [In] string _destEntity, [In] string _destRecId, [In] string _destCompany, [In] bool _saveState, [In, DefaultParameterValue(true)] bool _useDefaultCompany)
    {
        #pragma warning disable 162
        if (_useDefaultCompany)
            _saveState = false;

        // This pre-check increases performance of this method when there are no CoC wrappers registered.
        if (GallalinCopyHelperCoCHelper.copyConfigurationList.Count <= 0)
        {
            return xppImpl_copyConfiguration(_sourceEntity, _sourceRecId, _sourceCompany, _destEntity, _destRecId, _destCompany, _saveState, _useDefaultCompany);
        }
        else
        {
            try
            {
                if (__XppCoCListId == null)
                {
                    __XppCoCListId = new Stack<int>();
                }

                // Literal 0 is for the index into the instance list to execute.
                __XppCoCListId.Push(0);

                return GallalinCopyHelperCoCHelper.copyConfigurationList_Invoke(null, _sourceEntity, _sourceRecId, _sourceCompany, _destEntity, _destRecId, _destCompany, _saveState, _useDefaultCompany);
            }
            finally
            {
                __XppCoCListId.Pop();
                if (__XppCoCListId.Count <= 0)
                {
                    __XppCoCListId = null;
                }
            }
        }
        #pragma warning restore 162
    }

    [DebuggerHidden]
    public static bool copyConfiguration([In] string _sourceEntity, [In] string _sourceRecId, [In] string _sourceCompany, [In] string _destEntity, [In] string _destRecId, [In] string _destCompany)
    {
        bool _useDefaultCompany = default;

        return copyConfiguration(_sourceEntity, _sourceRecId, _sourceCompany, _destEntity, _destRecId, _destCompany, _useDefaultCompany, true);
    }

    [DebuggerHidden]
    public static bool copyConfiguration([In] string _sourceEntity, [In] string _sourceRecId, [In] string _sourceCompany, [In] string _destEntity, [In] string _destRecId, [In] string _destCompany, [In] bool _saveState)
    {
        return copyConfiguration(_sourceEntity, _sourceRecId, _sourceCompany, _destEntity, _destRecId, _destCompany, _saveState, false);
    }

    [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public static bool checkConfigurationLink([In] string _sourceEntity, [In] string _sourceRecId, [In] string _sourceCompany, [In] bool _interactive, [In, DefaultParameterValue(true)] bool _useTempCompany, [In, DefaultParameterValue(true)] bool _useDefaultCompany)
    {
        #pragma warning disable 162
        if (_useTempCompany)
            _sourceCompany = PredefinedFunctions.curext();

        if (_useDefaultCompany)
            _interactive = true;

        // This pre-check increases performance of this method when there are no CoC wrappers registered.
        if (GallalinCopyHelperCoCHelper.checkConfigurationLinkList.Count <= 0)
        {
            return xppImpl_checkConfigurationLink(_sourceEntity, _sourceRecId, _sourceCompany, _interactive, _useTempCompany, _useDefaultCompany);
        }
        else
        {
            try
            {
                if (__XppCoCListId1 == null)
                {
                    __XppCoCListId1 = new Stack<int>();
                }

                // Literal 0 is for the index into the instance list to execute.
                __XppCoCListId1.Push(0);

                return GallalinCopyHelperCoCHelper.checkConfigurationLinkList_Invoke(null, _sourceEntity, _sourceRecId, _sourceCompany, _interactive, _useTempCompany, _useDefaultCompany);
            }
            finally
            {
                __XppCoCListId1.Pop();
                if (__XppCoCListId1.Count <= 0)
                {
                    __XppCoCListId1 = null;
                }
            }
        }
        #pragma warning restore 162
    }

    [DebuggerHidden]
    public static bool checkConfigurationLink([In] string _sourceEntity, [In] string _sourceRecId)
    {
        string _sourceCompany = default;
        bool _interactive = default;

        return checkConfigurationLink(_sourceEntity, _sourceRecId, _sourceCompany, _interactive, true, true);
    }

    [DebuggerHidden]
    public static bool checkConfigurationLink([In] string _sourceEntity, [In] string _sourceRecId, [In] string _sourceCompany)
    {
        bool _interactive = default;

        return checkConfigurationLink(_sourceEntity, _sourceRecId, _sourceCompany, _interactive, false, true);
    }

    [DebuggerHidden]
    public static bool checkConfigurationLink([In] string _sourceEntity, [In] string _sourceRecId, [In] string _sourceCompany, [In] bool _interactive)
    {
        return checkConfigurationLink(_sourceEntity, _sourceRecId, _sourceCompany, _interactive, false, false);
    }

    /// <summary>
    /// Copies the configuration of a record to another record: the configurator of the setup's
    /// connection copies the configuration it keeps for the source record (entity, key, company)
    /// to the target record. With save state the configurator also saves the state of the copy.
    /// </summary>
    /// <returns>true if the configurator copied the configuration; otherwise, false.</returns>
    public static bool xppImpl_copyConfiguration([In] string _sourceEntity, [In] string _sourceRecId, [In] string _sourceCompany, [In] string _destEntity, [In] string _destRecId, [In] string _destCompany, [In] bool _saveState, [In] bool _useDefaultCompany)
    {
        bool __XppExecution_AddMethod = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxClass_GallalinCopyHelper.xpp", @"Dynamics.AX.Application.GallalinCopyHelper::copyConfiguration", 95);
            __XppExecution_AddMethod = ManagedSessionState.EnterPublisherScope(@"class:GallalinCopyHelper.copyConfiguration", 2, @"Renlerio");
            #region body

            _sourceEntity = EdtHelper.GetEdtStringTruncated(_sourceEntity, @"GallalinEntityName");
            _sourceRecId = EdtHelper.GetEdtStringTruncated(_sourceRecId, @"GallalinRecordKey");
            _destEntity = EdtHelper.GetEdtStringTruncated(_destEntity, @"GallalinEntityName");
            _destRecId = EdtHelper.GetEdtStringTruncated(_destRecId, @"GallalinRecordKey");

            GallalinJsonWriter json = GallalinJsonWriter.construct();
            json.startObject();
            json.writeName(@"source");
            json.startObject();
            json.writeNameValueString(@"entity", _sourceEntity);
            json.writeNameValueString(@"recordId", _sourceRecId);
            json.writeNameValueString(@"company", _sourceCompany);
            json.endObject();
            json.writeName(@"destination");
            json.startObject();
            json.writeNameValueString(@"entity", _destEntity);
            json.writeNameValueString(@"recordId", _destRecId);
            json.writeNameValueString(@"company", _destCompany);
            json.endObject();
            json.writeName(@"saveState");
            json.writeBooleanValue(_saveState);
            json.endObject();
            json.endWriter();

            string responseText = PredefinedFunctions.GetNullString();
            int status = GallalinCopyHelper.configurationLinkRequest(@"POST", @"/configurationlink/copy", json.getResult(), true, out responseText);
            if (status >= 200 && status < 300)
            {
                return true;
            }
            if (status == 404)
            {
                // The configurator keeps no configuration for the source record.
                Global.info(LabelHelper.GetLabel(@"GALLALIN", @"GallalinConfigNotFound"));
            }
            return false;

            #endregion
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxClass_GallalinCopyHelper.xpp", @"Dynamics.AX.Application.GallalinCopyHelper::copyConfiguration", 95);
            if (__XppExecution_AddMethod)
            {
                ManagedSessionState.LeavePublisherScope(@"class:GallalinCopyHelper.copyConfiguration", 2, @"Renlerio");
            }
        }
    }

    /// <summary>
    /// Checks whether the configurator of the setup's connection keeps a configuration linked to
    /// the record (entity, key, company). Interactive checks tell the user when the configurator
    /// cannot be asked; the others only log it.
    /// </summary>
    /// <returns>true if a configuration is linked to the record; otherwise, false.</returns>
    public static bool xppImpl_checkConfigurationLink([In] string _sourceEntity, [In] string _sourceRecId, [In] string _sourceCompany, [In] bool _interactive, [In] bool _useTempCompany, [In] bool _useDefaultCompany)
    {
        bool __XppExecution_AddMethod = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxClass_GallalinCopyHelper.xpp", @"Dynamics.AX.Application.GallalinCopyHelper::checkConfigurationLink", 126);
            __XppExecution_AddMethod = ManagedSessionState.EnterPublisherScope(@"class:GallalinCopyHelper.checkConfigurationLink", 2, @"Renlerio");
            #region body

            _sourceEntity = EdtHelper.GetEdtStringTruncated(_sourceEntity, @"GallalinEntityName");
            _sourceRecId = EdtHelper.GetEdtStringTruncated(_sourceRecId, @"GallalinRecordKey");
            if (!TrueFalseHelper.TrueFalse(_sourceEntity) || !TrueFalseHelper.TrueFalse(_sourceRecId))
            {
                return false;
            }

            SysUrlEncoder encoder = new SysUrlEncoder();
            string query = PredefinedFunctions.strfmt(@"/configurationlink?entity=%1&recordId=%2&company=%3", new object[] { encoder.encode(_sourceEntity), encoder.encode(_sourceRecId), encoder.encode(_sourceCompany) });
            string responseText = PredefinedFunctions.GetNullString();
            int status = GallalinCopyHelper.configurationLinkRequest(@"GET", query, @"", _interactive, out responseText);
            if (status < 200 || status >= 300)
            {
                return false;
            }

            Newtonsoft.Json.Linq.JToken answer = GallalinJsonHelper.parseJson(responseText);
            return GallalinJsonHelper.getBooleanValue(@"exists", answer);

            #endregion
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxClass_GallalinCopyHelper.xpp", @"Dynamics.AX.Application.GallalinCopyHelper::checkConfigurationLink", 126);
            if (__XppExecution_AddMethod)
            {
                ManagedSessionState.LeavePublisherScope(@"class:GallalinCopyHelper.checkConfigurationLink", 2, @"Renlerio");
            }
        }
    }

    /// <summary>
    /// Sends a request about configuration links to the integration URL of the setup (with the
    /// user's own settings), with a token of its token service, and logs it.
    /// </summary>
    /// <returns>The HTTP status of the answer; 0 when no answer came.</returns>
    private static int configurationLinkRequest(string _method, string _path, string _body, bool _interactive, out string _responseText)
    {
        GallalinSetup parameters = GallalinSetup.find();
        GallalinLogger logger = GallalinLogger.construct(Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_Values.Process);
        string url = parameters.integrationUrl() + _path;
        System.Net.HttpWebResponse response = null;
        int status = 0;
        _responseText = PredefinedFunctions.GetNullString();

        if (!TrueFalseHelper.TrueFalse(parameters.ConnectionID))
        {
            if (_interactive)
            {
                Global.warning(LabelHelper.GetLabel(@"GALLALIN", @"GallalinConnectionMustBeFilled"));
            }
            return status;
        }

        try
        {
            logger.writeLogOutbound(PredefinedFunctions.strfmt(@"%1 %2", new object[] { _method, url }), _body);
            string accessToken = GallalinSecurityHelper.getAccessToken(parameters);

            new InteropPermission(InteropKind.ClrInterop).assert();
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
            request.Method = _method;
            request.Accept = @"application/json";
            request.Headers.Add(@"Authorization", @"Bearer " + accessToken);
            if (_method == @"POST")
            {
                request.ContentType = @"application/json";
                System.IO.StreamWriter writer = new System.IO.StreamWriter(request.GetRequestStream());
                writer.Write(_body);
                writer.Flush();
                writer.Close();
            }

            response = (System.Net.HttpWebResponse)request.GetResponse();
            System.IO.StreamReader reader = new System.IO.StreamReader(response.GetResponseStream());
            _responseText = reader.ReadToEnd();
            reader.Close();
            status = (int)response.StatusCode;
            logger.writeLogInbound(PredefinedFunctions.strfmt(@"%1 %2", new object[] { _method, url }), _responseText);
        }
        catch (Exception exception)
        {
            System.Net.WebException webException = exception as System.Net.WebException;
            System.Net.HttpWebResponse errorResponse = webException == null ? null : webException.Response as System.Net.HttpWebResponse;
            if (errorResponse != null)
            {
                status = (int)errorResponse.StatusCode;
                System.IO.StreamReader errorReader = new System.IO.StreamReader(errorResponse.GetResponseStream());
                _responseText = errorReader.ReadToEnd();
                errorReader.Close();
            }

            // A record the configurator does not know is an answer, not a failure.
            if (status != 404)
            {
                logger.writeOutboundError(PredefinedFunctions.strfmt(@"%1 %2", new object[] { _method, url }), _body, exception.Message, _responseText);
                if (_interactive)
                {
                    Global.warning(PredefinedFunctions.strfmt(@"%1: %2 %3", new object[] { LabelHelper.GetLabel(@"GALLALIN", @"GallalinCopyConfigFailed"), url, exception.Message }));
                }
            }
        }
        finally
        {
            if (response != null)
            {
                response.Close();
            }
        }

        return status;
    }

    private Stack<int> __GetXppCoCList(string _methodName)
    {
        if (__XppCoCLists == null)
        {
            __XppCoCLists = new Dictionary<string, Stack<int>>();
        }

        Stack<int> cocListId;
        if (__XppCoCLists.TryGetValue(_methodName, out cocListId))
        {
            return cocListId;
        }
        else
        {
            cocListId = new Stack<int>();
            __XppCoCLists.Add(_methodName, cocListId);
            return cocListId;
        }
    }

    private void __RemoveXppCoCList(string _methodName)
    {
        __XppCoCLists.Remove(_methodName);
    }

    [CompilerGenerated]
    public static Stack<int> __XppCoCListId
    {
        [CompilerGenerated]
        get
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(GallalinCopyHelper).TypeHandle.Value, 1));
        }
        [CompilerGenerated]
        set
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(GallalinCopyHelper).TypeHandle.Value, 1), value);
        }
    }

    [CompilerGenerated]
    public static Stack<int> __XppCoCListId1
    {
        [CompilerGenerated]
        get
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(GallalinCopyHelper).TypeHandle.Value, 2));
        }
        [CompilerGenerated]
        set
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(GallalinCopyHelper).TypeHandle.Value, 2), value);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinCopyHelper), this);
    }

    public class GallalinCopyHelperCoCHelper
    {
        public static List<copyConfiguration_Del> copyConfigurationList = new List<copyConfiguration_Del>(4);

        public static List<checkConfigurationLink_Del> checkConfigurationLinkList = new List<checkConfigurationLink_Del>(4);

        [DebuggerHidden]
        public static bool copyConfigurationList_Invoke(GallalinCopyHelper instance, string arg0, string arg1, string arg2, string arg3, string arg4, string arg5, bool arg6, bool _useDefaultCompany)
        {
            Stack<int> curCoCList = __XppCoCListId;
            Stack<int> curCoCStack = curCoCList;
            if (curCoCList != null && copyConfigurationList != null && curCoCStack.Count != 0)
            {
                int index = 0;
                if ((index = curCoCStack.Peek()) < copyConfigurationList.Count)
                {
                    copyConfiguration_Del next_func = copyConfigurationList[index];
                    string _sourceEntity = arg0;
                    string _sourceRecId = arg1;
                    string _sourceCompany = arg2;
                    string _destEntity = arg3;
                    string _destRecId = arg4;
                    string _destCompany = arg5;
                    bool _saveState = arg6;
                    Stack<int> l = curCoCStack;
                    l.Pop();
                    l.Push(index + 1);
                    return next_func(_sourceEntity, _sourceRecId, _sourceCompany, _destEntity, _destRecId, _destCompany, _saveState);
                }
            }

            return xppImpl_copyConfiguration(arg0, arg1, arg2, arg3, arg4, arg5, arg6, _useDefaultCompany);
        }

        [DebuggerHidden]
        public static bool checkConfigurationLinkList_Invoke(GallalinCopyHelper instance, string arg0, string arg1, string arg2, bool arg3, bool _useTempCompany, bool _useDefaultCompany)
        {
            Stack<int> curCoCList = __XppCoCListId1;
            Stack<int> curCoCStack = curCoCList;
            if (curCoCList != null && checkConfigurationLinkList != null && curCoCStack.Count != 0)
            {
                int index = 0;
                if ((index = curCoCStack.Peek()) < checkConfigurationLinkList.Count)
                {
                    checkConfigurationLink_Del next_func = checkConfigurationLinkList[index];
                    string _sourceEntity = arg0;
                    string _sourceRecId = arg1;
                    string _sourceCompany = arg2;
                    bool _interactive = arg3;
                    Stack<int> l1 = curCoCStack;
                    l1.Pop();
                    l1.Push(index + 1);
                    return next_func(_sourceEntity, _sourceRecId, _sourceCompany, _interactive);
                }
            }

            return xppImpl_checkConfigurationLink(arg0, arg1, arg2, arg3, _useTempCompany, _useDefaultCompany);
        }
    }

    public delegate bool copyConfiguration_Del(string p0, string p1, string p2, string p3, string p4, string p5, bool p6);

    public delegate bool checkConfigurationLink_Del(string p0, string p1, string p2, bool p3);
}
