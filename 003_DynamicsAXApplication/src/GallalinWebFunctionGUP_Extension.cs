namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Dynamics.AX.Application.Attributes.ExtensionOf("GallalinWebFunctionStd")]
    public sealed class GallalinWebFunctionGUP_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinWebFunctionGUP_ExtensionId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static private System.Runtime.CompilerServices.ConditionalWeakTable<GallalinWebFunctionStd, GallalinWebFunctionGUP_Extension> __HostToExtensionMap__;
        [System.Diagnostics.DebuggerHidden]
        public GallalinWebFunctionGUP_Extension()
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinWebFunctionGUP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<GallalinWebFunctionStd, GallalinWebFunctionGUP_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinWebFunctionGUP_Extension");
                __k_GallalinWebFunctionGUP_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinWebFunctionGUP_Extension");
            }
            catch (System.Exception __vnextExecutionCaughtException__1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __vnextExecutionCaughtException__1);
            }
        }
        public override int handle()
        {
            return __k_GallalinWebFunctionGUP_ExtensionId;
        }
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type __t__)
        {
            return (__t__ == typeof(GallalinWebFunctionGUP_Extension));
        }
        [System.Diagnostics.DebuggerHidden]
        public static GallalinWebFunctionGUP_Extension __GetExtensionFromHost__(GallalinWebFunctionStd __this__)
        {
            return __HostToExtensionMap__.GetOrCreateValue(__this__);
        }
        public static void process([System.Runtime.InteropServices.In]GallalinWebFunctionStd _this)
        {
            bool __publisherInSessionScope = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Global Unified Pricing\\AxClass_GallalinWebFunctionGUP_Extension.xpp", "Dynamics.AX.Application.GallalinWebFunctionGUP_Extension::process", 34);
                __publisherInSessionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebFunctionGUP_Extension.process", Microsoft.Dynamics.Ax.Xpp.ExceptionTextFallback.ReturnTypeDefaultValueIfAzure, "Renlerio");
                string originalReturnMessage;
                originalReturnMessage = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                GallalinWebFunctionStd.GallalinWebFunctionStdCoCHelper.__n9da199d0c5a7dd606f81642e(_this);
                originalReturnMessage = _this.returnMessage;
                _this.returnMessage = "";
                string functionName = CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType((object)_this, "callFunctionName", new object[0]));
                if (EqualHelper.Equal(functionName, "salespricegup"))
                {
                    GallalinWebFunctionGUP_Extension.salesPriceGUP(_this);
                }
                else if (EqualHelper.Equal(functionName, "salesdiscountgup"))
                {
                    GallalinWebFunctionGUP_Extension.salesDiscountGUP(_this);
                }
                else if (EqualHelper.Equal(functionName, "salespriceanddiscountgup"))
                {
                    GallalinWebFunctionGUP_Extension.salesPriceAndDiscountGUP(_this);
                }
                else
                {
                    _this.returnMessage = originalReturnMessage;
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Global Unified Pricing\\AxClass_GallalinWebFunctionGUP_Extension.xpp", "Dynamics.AX.Application.GallalinWebFunctionGUP_Extension::process", 34);
                if (__publisherInSessionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebFunctionGUP_Extension.process", Microsoft.Dynamics.Ax.Xpp.ExceptionTextFallback.ReturnTypeDefaultValueIfAzure, "Renlerio");
                }
            }
        }
        static private void salesPriceGUP([System.Runtime.InteropServices.In]GallalinWebFunctionStd _this)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Global Unified Pricing\\AxClass_GallalinWebFunctionGUP_Extension.xpp", "Dynamics.AX.Application.GallalinWebFunctionGUP_Extension::salesPriceGUP", 42);
                decimal price;
                price = GallalinGupRequestFunctionValue.salesPriceGUP(CastHelper.ObjectToContainer(XppObjectBase.MakeReflectionCallOnObjectType((object)_this, "getRequestParameters", new object[0])));
                XppObjectBase.MakeReflectionCallOnObjectType((object)_this, "valueOut", new object[] { price });
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Global Unified Pricing\\AxClass_GallalinWebFunctionGUP_Extension.xpp", "Dynamics.AX.Application.GallalinWebFunctionGUP_Extension::salesPriceGUP", 42);
            }
        }
        static private void salesDiscountGUP([System.Runtime.InteropServices.In]GallalinWebFunctionStd _this)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Global Unified Pricing\\AxClass_GallalinWebFunctionGUP_Extension.xpp", "Dynamics.AX.Application.GallalinWebFunctionGUP_Extension::salesDiscountGUP", 50);
                decimal discount;
                discount = GallalinGupRequestFunctionValue.salesDiscountGUP(CastHelper.ObjectToContainer(XppObjectBase.MakeReflectionCallOnObjectType((object)_this, "getRequestParameters", new object[0])));
                XppObjectBase.MakeReflectionCallOnObjectType((object)_this, "valueOut", new object[] { discount });
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Global Unified Pricing\\AxClass_GallalinWebFunctionGUP_Extension.xpp", "Dynamics.AX.Application.GallalinWebFunctionGUP_Extension::salesDiscountGUP", 50);
            }
        }
        static private void salesPriceAndDiscountGUP([System.Runtime.InteropServices.In]GallalinWebFunctionStd _this)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Global Unified Pricing\\AxClass_GallalinWebFunctionGUP_Extension.xpp", "Dynamics.AX.Application.GallalinWebFunctionGUP_Extension::salesPriceAndDiscountGUP", 58);
                string priceAndDiscount;
                priceAndDiscount = GallalinGupRequestFunctionValue.salesPriceAndDiscountGUP(
                    CastHelper.ObjectToContainer(XppObjectBase.MakeReflectionCallOnObjectType((object)_this, "getRequestParameters", new object[0])));
                XppObjectBase.MakeReflectionCallOnObjectType((object)_this, "valueOut", new object[] { priceAndDiscount });
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Global Unified Pricing\\AxClass_GallalinWebFunctionGUP_Extension.xpp", "Dynamics.AX.Application.GallalinWebFunctionGUP_Extension::salesPriceAndDiscountGUP", 58);
            }
        }
        public class GallalinWebFunctionGUP_ExtensionCoCHelper
        {
            static GallalinWebFunctionGUP_ExtensionCoCHelper()
            {
            }
        }

    }
}
