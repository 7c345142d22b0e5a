namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp ;

    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOf(@"GallalinConnectorHandler")]
    public sealed class GallalinConnectorHandler_GallalinDc_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinConnectorHandler_GallalinDc_ExtensionId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<GallalinConnectorHandler,GallalinConnectorHandler_GallalinDc_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate preOnBeforeWrite;
        public static XppPrePostDelegate postOnBeforeWrite;
        public static XppPrePostDelegate preOnAfterProcessEntity;
        public static XppPrePostDelegate postOnAfterProcessEntity;

        
        
        [System.Diagnostics.DebuggerHidden()]
        public GallalinConnectorHandler_GallalinDc_Extension()
        {
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinConnectorHandler_GallalinDc_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<GallalinConnectorHandler,GallalinConnectorHandler_GallalinDc_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"GallalinConnectorHandler_GallalinDc_Extension");

                __k_GallalinConnectorHandler_GallalinDc_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"GallalinConnectorHandler_GallalinDc_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        
        public override int handle()
        {
            return __k_GallalinConnectorHandler_GallalinDc_ExtensionId;
        }

        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type valueType)
        {
            return (typeof(GallalinConnectorHandler_GallalinDc_Extension) == valueType);
        }



        
        [System.Diagnostics.DebuggerHidden()]
        public static GallalinConnectorHandler_GallalinDc_Extension __GetExtensionFromHost__(GallalinConnectorHandler host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }



        public static bool OnBeforeWrite([System.Runtime.InteropServices.In()] GallalinConnectorHandler @this, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common @record, [System.Runtime.InteropServices.In()] object[] fieldsValuesMap)
        {
            XppPrePostArgs __xppPrePostArgs = default( XppPrePostArgs);
                    bool enteredPublisherScope = false;
            try
            {
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinConnectorHandler_GallalinDc_Extension.OnBeforeWrite", 3, @"Renlerio");

#pragma warning disable 162
#line 36
#pragma warning restore 162
                if (preOnBeforeWrite != null || postOnBeforeWrite != null)
                {

#pragma warning disable 162
#line 37
#pragma warning restore 162
                    __xppPrePostArgs = new XppPrePostArgs(@this);

#pragma warning disable 162
#line 38
#pragma warning restore 162
                    if (preOnBeforeWrite != null)
                    {

#pragma warning disable 162
#line 39
#pragma warning restore 162
                        __xppPrePostArgs.addArg(@"record", @record);

#pragma warning disable 162
#line 40
#pragma warning restore 162
                        __xppPrePostArgs.addArg(@"fieldsValuesMap", fieldsValuesMap);

#pragma warning disable 162
#line 41
#pragma warning restore 162
                        preOnBeforeWrite(__xppPrePostArgs);

#pragma warning disable 162
#line 42
#pragma warning restore 162
                        Microsoft.Dynamics.Ax.Xpp.Common temp1 = (Microsoft.Dynamics.Ax.Xpp.Common)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getArg(@"record"));
                        if (temp1 == null)
                        {
                            temp1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            temp1.SetNullCursor();
                        }
                        @record = temp1;

#pragma warning disable 162
#line 43
#pragma warning restore 162
                        fieldsValuesMap = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(__xppPrePostArgs.getArg(@"fieldsValuesMap"));
                    }
                }

#pragma warning disable 162
#line 49
#pragma warning restore 162
                bool GallalinConnectorHandler_GallalinDc_Extension_OnBeforeWrite_Result = GallalinConnectorHandler.GallalinConnectorHandlerCoCHelper.__nef1b37e9d1b5efb50cc3582e( @this, @record, fieldsValuesMap);

#pragma warning disable 162
#line 51
#pragma warning restore 162
                if (GallalinConnectorHandler_GallalinDc_Extension_OnBeforeWrite_Result)
                {

#pragma warning disable 162
#line 56
#pragma warning restore 162
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(@this, @"getRootTable", new object[] { @record })), GallalinDcNameValue.__k_GallalinDcNameValueId))
                    {

#pragma warning disable 162
#line 58
#pragma warning restore 162
                        if ( ! Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(GallalinTableFieldHelper.getFieldValue( @record, @"RootTableId")))
                        {

#pragma warning disable 162
#line 60
#pragma warning restore 162
                            Microsoft.Dynamics.Ax.Xpp.Map valuesMap = Microsoft.Dynamics.Ax.Xpp.Map.create( fieldsValuesMap);
                            string parentTableIdStr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(@this, @"getMapInternalValue", new object[] { valuesMap, @"parentTableId" }));
                            int parentTableId = !Global.str2IntOk( parentTableIdStr) ? 0 : GallalinDataEntityHelper.getEntityRootTableId( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int(parentTableIdStr));

#pragma warning disable 162
#line 63
#pragma warning restore 162
                            GallalinTableFieldHelper.setFieldValue( @record, @"RootTableId",  parentTableId);
                        }
                    }
                }
        
#pragma warning disable 162
#line 68
#pragma warning restore 162
                bool result = GallalinConnectorHandler_GallalinDc_Extension_OnBeforeWrite_Result;

#pragma warning disable 162
#line 70
#pragma warning restore 162
                if (postOnBeforeWrite != null)
                {

#pragma warning disable 162
#line 71
#pragma warning restore 162
                    __xppPrePostArgs.setArg(@"record", @record);

#pragma warning disable 162
#line 72
#pragma warning restore 162
                    __xppPrePostArgs.setArg(@"fieldsValuesMap", fieldsValuesMap);

#pragma warning disable 162
#line 73
#pragma warning restore 162
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

#pragma warning disable 162
#line 74
#pragma warning restore 162
                    __xppPrePostArgs.setReturnValue(result);

#pragma warning disable 162
#line 75
#pragma warning restore 162
                    postOnBeforeWrite(__xppPrePostArgs);

#pragma warning disable 162
#line 76
#pragma warning restore 162
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }

#pragma warning disable 162
#line 79
#pragma warning restore 162
                return result;
            }
            finally
            {
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinConnectorHandler_GallalinDc_Extension.OnBeforeWrite", 3, @"Renlerio");
                }
            }
        }

        public class GallalinConnectorHandler_GallalinDc_ExtensionCoCHelper
        {

        }
        
        public static void OnAfterProcessEntity([System.Runtime.InteropServices.In()] GallalinConnectorHandler @this, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common @record, [System.Runtime.InteropServices.In()] GallalinRecordActions action)
        {
            XppPrePostArgs __xppPrePostArgs = default( XppPrePostArgs);
                    bool enteredPublisherScope = false;
            try
            {
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinConnectorHandler_GallalinDc_Extension.OnAfterProcessEntity", 3, @"Renlerio");

#pragma warning disable 162
#line 82
#pragma warning restore 162
                if (preOnAfterProcessEntity != null || postOnAfterProcessEntity != null)
                {

#pragma warning disable 162
#line 83
#pragma warning restore 162
                    __xppPrePostArgs = new XppPrePostArgs(@this);

#pragma warning disable 162
#line 84
#pragma warning restore 162
                    if (preOnAfterProcessEntity != null)
                    {

#pragma warning disable 162
#line 85
#pragma warning restore 162
                        __xppPrePostArgs.addArg(@"record", @record);

#pragma warning disable 162
#line 86
#pragma warning restore 162
                        __xppPrePostArgs.addArg(@"action", action);

#pragma warning disable 162
#line 87
#pragma warning restore 162
                        preOnAfterProcessEntity(__xppPrePostArgs);

#pragma warning disable 162
#line 88
#pragma warning restore 162
                        Microsoft.Dynamics.Ax.Xpp.Common temp1 = (Microsoft.Dynamics.Ax.Xpp.Common)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getArg(@"record"));
                        if (temp1 == null)
                        {
                            temp1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            temp1.SetNullCursor();
                        }
                        @record = temp1;

#pragma warning disable 162
#line 89
#pragma warning restore 162
                        action = (GallalinRecordActions)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"action"));
                    }
                }
        
#pragma warning disable 162
#line 97
#pragma warning restore 162
                GallalinDcSetup gallalinDcSetup = new GallalinDcSetup();

#pragma warning disable 162
#line 98
#pragma warning restore 162
                GallalinConnectorHandler.GallalinConnectorHandlerCoCHelper.__n9952cde6b269e2fcf140fa36( @this, @record, action);

#pragma warning disable 162
#line 100
#pragma warning restore 162
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)action, (System.Enum)ExtensibleEnumValues.GallalinRecordActions_Values.Create)
                    || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)action, (System.Enum)ExtensibleEnumValues.GallalinRecordActions_Values.Read)
                    || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)action, (System.Enum)ExtensibleEnumValues.GallalinRecordActions_Values.Update))
                {

#pragma warning disable 162
#line 105
#pragma warning restore 162
                    int rootTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(@this, @"getRootTable", new object[] { @record }));
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(rootTableId, SalesTable.__k_SalesTableId))
                    {

#pragma warning disable 162
#line 109
#pragma warning restore 162
                            gallalinDcSetup = GallalinDcSetup.find();
                            if (gallalinDcSetup.CalcSalesTotals != NoYes.No)
                            {

#pragma warning disable 162
#line 112
#pragma warning restore 162
                                string salesOrderNumber =  EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(GallalinTableFieldHelper.getFieldValue( @record, @"SalesOrderNumber")), @"SalesId");
                                if ( ! string.IsNullOrEmpty(salesOrderNumber))
                                {

#pragma warning disable 162
#line 116
#pragma warning restore 162
                                    SalesOrderTotalsCalculate.calculateTotalsForOrder( salesOrderNumber);
                                }
                            }
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(rootTableId, SalesQuotationTable.__k_SalesQuotationTableId))
                    {

#pragma warning disable 162
#line 121
#pragma warning restore 162
                            gallalinDcSetup = GallalinDcSetup.find();
                            if (gallalinDcSetup.CalcQuoteTotals != NoYes.No)
                            {

#pragma warning disable 162
#line 124
#pragma warning restore 162
                                string salesQuotationNumber =  EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(GallalinTableFieldHelper.getFieldValue( @record, @"SalesQuotationNumber")), @"SalesQuotationId");
                                if ( ! string.IsNullOrEmpty(salesQuotationNumber))
                                {

#pragma warning disable 162
#line 128
#pragma warning restore 162
                                    SalesQuotationTotalsCalculate.calculateTotalsForQuotation( salesQuotationNumber);
                                }
                            }
                    }
                }

#pragma warning disable 162
#line 133
#pragma warning restore 162
                if (postOnAfterProcessEntity != null)
                {

#pragma warning disable 162
#line 134
#pragma warning restore 162
                    __xppPrePostArgs.setArg(@"record", @record);

#pragma warning disable 162
#line 135
#pragma warning restore 162
                    __xppPrePostArgs.setArg(@"action", action);

#pragma warning disable 162
#line 136
#pragma warning restore 162
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

#pragma warning disable 162
#line 137
#pragma warning restore 162
                    postOnAfterProcessEntity(__xppPrePostArgs);
                }
            }
            finally
            {
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinConnectorHandler_GallalinDc_Extension.OnAfterProcessEntity", 3, @"Renlerio");
                }
            }
        }
    }
}
