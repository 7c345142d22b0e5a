namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ExtensionOf("GallalinWebFunctionStd")]
    public sealed class GallalinWebFunctionBRG_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinWebFunctionBRG_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<GallalinWebFunctionStd, GallalinWebFunctionBRG_Extension> __HostToExtensionMap__;

        [DebuggerHidden]
        public GallalinWebFunctionBRG_Extension()
        {
        }

        [DebuggerHidden]
        public static GallalinWebFunctionBRG_Extension __GetExtensionFromHost__(GallalinWebFunctionStd _host)
        {
            return GallalinWebFunctionBRG_Extension.__HostToExtensionMap__.GetOrCreateValue(_host);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinWebFunctionBRG_Extension()
        {
            try
            {
                GallalinWebFunctionBRG_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<GallalinWebFunctionStd, GallalinWebFunctionBRG_Extension>();
                ReflectionCallHelper.InitializeXppType("GallalinWebFunctionBRG_Extension");
                GallalinWebFunctionBRG_Extension.__k_GallalinWebFunctionBRG_ExtensionId = PredefinedFunctions.ClassName2Id("GallalinWebFunctionBRG_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return GallalinWebFunctionBRG_Extension.__k_GallalinWebFunctionBRG_ExtensionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return (_type == typeof(GallalinWebFunctionBRG_Extension));
        }

        public static void process([In] GallalinWebFunctionStd _this)
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinWebFunctionBRG_Extension.xpp", "Dynamics.AX.Application.GallalinWebFunctionBRG_Extension::process", (uint) 0x1f);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:GallalinWebFunctionBRG_Extension.process", 1, "Renlerio");
                string oldReturnMessage = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                GallalinWebFunctionStd.GallalinWebFunctionStdCoCHelper.process(_this);
                oldReturnMessage = ((GallalinWebRequest) _this).returnMessage;
                ((GallalinWebRequest) _this).returnMessage = "";
                string instance = CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(_this, "callFunctionName", new object[0]));
                if (EqualHelper.Equal(instance, "runbrgsalesorder"))
                {
                    runBrgSalesOrder(_this);
                }
                else if (EqualHelper.Equal(instance, "runbrgsalesquotation"))
                {
                    runBrgSalesQuotation(_this);
                }
                else
                {
                    ((GallalinWebRequest) _this).returnMessage = oldReturnMessage;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinWebFunctionBRG_Extension.xpp", "Dynamics.AX.Application.GallalinWebFunctionBRG_Extension::process", (uint) 0x1f);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebFunctionBRG_Extension.process", 1, "Renlerio");
                }
            }
        }

        private static void runBrgSalesOrder([In] GallalinWebFunctionStd _this)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinWebFunctionBRG_Extension.xpp", "Dynamics.AX.Application.GallalinWebFunctionBRG_Extension::runBrgSalesOrder", (uint) 0x30);
                object[] _requestParameters = CastHelper.ObjectToContainer(XppObjectBase.MakeReflectionCallOnObjectType(_this, "getRequestParameters", new object[0]));
                string result = GallalinBrgRequestFunctionValue.generateBomRouteSalesOrder(_requestParameters);
                if (EqualHelper.Equal(result, ""))
                {
                    result = LabelHelper.GetLabel("GallalinBrg", "GallalinGenerationOk");
                }
                else
                {
                    ((GallalinWebRequest) _this).returnMessage = result;
                }
                XppObjectBase.MakeReflectionCallOnObjectType(_this, "valueOut", new object[] { result });
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinWebFunctionBRG_Extension.xpp", "Dynamics.AX.Application.GallalinWebFunctionBRG_Extension::runBrgSalesOrder", (uint) 0x30);
            }
        }

        private static void runBrgSalesQuotation([In] GallalinWebFunctionStd _this)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinWebFunctionBRG_Extension.xpp", "Dynamics.AX.Application.GallalinWebFunctionBRG_Extension::runBrgSalesQuotation", (uint) 0x41);
                object[] _requestParameters = CastHelper.ObjectToContainer(XppObjectBase.MakeReflectionCallOnObjectType(_this, "getRequestParameters", new object[0]));
                string result = GallalinBrgRequestFunctionValue.generateBomRouteSalesQuotation(_requestParameters);
                if (EqualHelper.Equal(result, ""))
                {
                    result = LabelHelper.GetLabel("GallalinBrg", "GallalinGenerationOk");
                }
                else
                {
                    ((GallalinWebRequest) _this).returnMessage = result;
                }
                XppObjectBase.MakeReflectionCallOnObjectType(_this, "valueOut", new object[] { result });
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio BomRoute Generator\AxClass_GallalinWebFunctionBRG_Extension.xpp", "Dynamics.AX.Application.GallalinWebFunctionBRG_Extension::runBrgSalesQuotation", (uint) 0x41);
            }
        }

        public class GallalinWebFunctionBRG_ExtensionCoCHelper
        {
        }
    }
}
