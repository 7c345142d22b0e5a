using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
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
using Dynamics.AX.Application.Forms;

namespace Dynamics.AX.Application;

/// <summary>
/// Extends the base class to enable this functionality on the base class
/// </summary>
/// <remarks>Compiled from XppSource\AxClass_SalesQuotationProjTable_RenlerioCPQ_Extension.xpp</remarks>
[CompilerTypeAttribute(CompilerElementType.Class)]
[ExtensionOf(@"SalesQuotationProjTable")]
public sealed class SalesQuotationProjTable_RenlerioCPQ_Extension : XppObjectBase
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SalesQuotationProjTable_RenlerioCPQ_ExtensionId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly System.Runtime.CompilerServices.ConditionalWeakTable<SalesQuotationProjTable, SalesQuotationProjTable_RenlerioCPQ_Extension > __HostToExtensionMap__;

    public static XppPrePostDelegate  initPreHandler;

    public static XppPrePostDelegate  initPostHandler;

    [DebuggerHidden]
    public SalesQuotationProjTable_RenlerioCPQ_Extension()
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static SalesQuotationProjTable_RenlerioCPQ_Extension()
    {
        try
        {
            __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<SalesQuotationProjTable, SalesQuotationProjTable_RenlerioCPQ_Extension>();
            ReflectionCallHelper.InitializeXppType(@"SalesQuotationProjTable_RenlerioCPQ_Extension");
            __k_SalesQuotationProjTable_RenlerioCPQ_ExtensionId = PredefinedFunctions.ClassName2Id(@"SalesQuotationProjTable_RenlerioCPQ_Extension");
        }
        catch (Exception e)
        {
            throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    public override int handle()
    {
        return __k_SalesQuotationProjTable_RenlerioCPQ_ExtensionId;
    }

    [DebuggerHidden]
    public static SalesQuotationProjTable_RenlerioCPQ_Extension __GetExtensionFromHost__(SalesQuotationProjTable instance)
    {
        return  __HostToExtensionMap__.GetOrCreateValue(instance);
    }

    public static void init([In] SalesQuotationProjTable _this)
    {
        bool __XppExecution_AddMethod = false;
        XppPrePostArgs args = default;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio CPQ\AxClass_SalesQuotationProjTable_RenlerioCPQ_Extension.xpp", @"Dynamics.AX.Application.SalesQuotationProjTable_RenlerioCPQ_Extension::init", 16);
            __XppExecution_AddMethod = ManagedSessionState.EnterPublisherScope(@"class:SalesQuotationProjTable_RenlerioCPQ_Extension.init", 2, @"Renlerio");
            if (initPreHandler != null || initPostHandler != null )
            {
                args =  new XppPrePostArgs(_this);
                if (initPreHandler != null)
                {
                    initPreHandler(args);
                }

            }

            SalesQuotationProjTable.SalesQuotationProjTableCoCHelper.init_Orig(_this);

            ((FormFunctionButtonControl)_this.design().controlName(@"GALLALINOneClickProjectQuoteV2")).enabled(GallalinSetup.isOberon());
            ((FormFunctionButtonControl)_this.design().controlName(@"GALLALINOneClickProjectQuoteV2")).visible(GallalinSetup.isOberon());

            if (initPostHandler != null )
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                initPostHandler(args);
            }

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio CPQ\AxClass_SalesQuotationProjTable_RenlerioCPQ_Extension.xpp", @"Dynamics.AX.Application.SalesQuotationProjTable_RenlerioCPQ_Extension::init", 16);
            if (__XppExecution_AddMethod)
            {
                ManagedSessionState.LeavePublisherScope(@"class:SalesQuotationProjTable_RenlerioCPQ_Extension.init", 2, @"Renlerio");
            }

        }
    }
}
