namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public sealed class GallalinGupRequestFunctionValue : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_GallalinGupRequestFunctionValueId;

        public static XppPrePostDelegate salesPriceGUPPreHandler;

        public static XppPrePostDelegate salesPriceGUPPostHandler;

        public static XppPrePostDelegate salesDiscountGUPPreHandler;

        public static XppPrePostDelegate salesDiscountGUPPostHandler;

        public static XppPrePostDelegate salesPriceAndDiscountGUPPreHandler;

        public static XppPrePostDelegate salesPriceAndDiscountGUPPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainDepthStacks;

        [System.Diagnostics.DebuggerHidden]
        public GallalinGupRequestFunctionValue()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinGupRequestFunctionValue()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"GallalinGupRequestFunctionValue");
                GallalinGupRequestFunctionValue.__k_GallalinGupRequestFunctionValueId = (int)(PredefinedFunctions.ClassName2Id(@"GallalinGupRequestFunctionValue"));
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return GallalinGupRequestFunctionValue.__k_GallalinGupRequestFunctionValueId;
        }

        /// <summary>
        /// 
        /// Calculates the sales price of an item by running a pricing simulation
        /// for the arguments given by the rule.
        /// 
        /// </summary>
        /// <param name="callArgs">
        /// The list of  input parameters specifed by the ACR.
        /// </param>
        /// <returns>
        /// The sales price from the pricing simulation.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static decimal salesPriceGUP(
                    [In]object[] callArgs)
        {
            if (GallalinGupRequestFunctionValue.GallalinGupRequestFunctionValueCoCHelper.salesPriceGUPList.Count > 0)
            {
                try
                {
                    if (((System.Collections.Generic.Stack<int>)GallalinGupRequestFunctionValue.getSalesPriceGUPCallStack()) == null)
                    {
                        GallalinGupRequestFunctionValue.setSalesPriceGUPCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    GallalinGupRequestFunctionValue.getSalesPriceGUPCallStack().Push(0);
                    return GallalinGupRequestFunctionValue.GallalinGupRequestFunctionValueCoCHelper.callSalesPriceGUP(null, callArgs);
                }
                finally
                {
                    GallalinGupRequestFunctionValue.getSalesPriceGUPCallStack().Pop();
                    if (GallalinGupRequestFunctionValue.getSalesPriceGUPCallStack().Count <= 0)
                    {
                        GallalinGupRequestFunctionValue.setSalesPriceGUPCallStack(null);
                    }
                }
            }
            return GallalinGupRequestFunctionValue.salesPriceGUPImpl(callArgs);
        }

        public static decimal salesPriceGUPImpl([In]object[] callArgs)
        {
            XppPrePostArgs parm_args = default(XppPrePostArgs);
            decimal result = default(decimal);
            int unitOfMeasureMultiplier = (int)(1);
            bool XppEventTraceScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Global Unified Pricing\AxClass_GallalinGupRequestFunctionValue.xpp", @"Dynamics.AX.Application.GallalinGupRequestFunctionValue::salesPriceGUP", 190U);
                XppEventTraceScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGupRequestFunctionValue.salesPriceGUP", 4, @"Renlerio");
                if (GallalinGupRequestFunctionValue.salesPriceGUPPreHandler != null || GallalinGupRequestFunctionValue.salesPriceGUPPostHandler != null)
                {
                    parm_args = new XppPrePostArgs(null);
                    if (GallalinGupRequestFunctionValue.salesPriceGUPPreHandler != null)
                    {
                        parm_args.addArg("callArgs", callArgs);
                        GallalinGupRequestFunctionValue.salesPriceGUPPreHandler(parm_args);
                        callArgs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(parm_args.getArg("callArgs"));
                    }
                }
                string customer = (string)(PredefinedFunctions.GetNullString());
                string item = (string)(PredefinedFunctions.GetNullString());
                decimal quantity = (decimal)(unitOfMeasureMultiplier);
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime date = DateTimeUtil.getSystemDateTime();
                string uomId = (string)(PredefinedFunctions.GetNullString());
                decimal priceAmount = new decimal(0);
                CustTable _custTable = new CustTable();
                string currency = (string)(PredefinedFunctions.GetNullString());
                InventTable _inventTable = new InventTable();
                InventDim _inventDim = new InventDim();
                UnitOfMeasure uom;
                int argNum = 0;
                int numArgs = 0;
                int dimAttributeCounter = 0;
                string arg = (string)(PredefinedFunctions.GetNullString());
                string value = (string)(PredefinedFunctions.GetNullString());
                string headerName = (string)(PredefinedFunctions.GetNullString());
                string headerValue = (string)(PredefinedFunctions.GetNullString());
                string headerTypeName = (string)(PredefinedFunctions.GetNullString());
                RetailPricingSimulatorSalesTransaction _retailPricingSimulatorSalesTransaction = new RetailPricingSimulatorSalesTransaction();
                RetailPricingSimulatorSalesLine _retailPricingSimulatorSalesLine = new RetailPricingSimulatorSalesLine();
                RetailPricingSimulator retailPricingSimulator;
                numArgs = PredefinedFunctions.qlen(callArgs);
                arg = (string)(CastHelper.ObjectToString(PredefinedFunctions.qpeek(callArgs, (int)(1))));
                if (!(String.IsNullOrEmpty(arg)) && !(Global.strStartsWith(arg, @"parameter")))
                {
                    argNum = (int)(1);
                    while (argNum <= numArgs)
                    {
                        arg = (string)(CastHelper.ObjectToString(PredefinedFunctions.qpeek(callArgs, argNum)));
                        value = (string)(CastHelper.ObjectToString(PredefinedFunctions.qpeek(callArgs, argNum + 1)));
                        var switchExpr0 = (string)(PredefinedFunctions.Substr(PredefinedFunctions.Strlwr(arg), 1, 3));
                        switch (switchExpr0)
                        {
                            case @"acc":
                            case @"cus":
                                customer = (string)(EdtHelper.GetEdtStringTruncated(value, "AccountNum"));
                                break;
                            case @"ite":
                                item = (string)(EdtHelper.GetEdtStringTruncated(value, "ItemId"));
                                break;
                            case @"qty":
                            case @"qua":
                                quantity = (decimal)(CastHelper.ObjectToReal(value));
                                break;
                            case @"dat":
                                if (!(String.IsNullOrEmpty(value)))
                                {
                                    date = DateTimeUtil.newDateTime(PredefinedFunctions.Str2Date(value, 321), PredefinedFunctions.str2time(@"0"));
                                }
                                break;
                            case @"val":
                            case @"cur":
                                currency = (string)(EdtHelper.GetEdtStringTruncated(value, "CurrencyCode"));
                                break;
                            case @"uom":
                            case @"uni":
                                uomId = (string)(EdtHelper.GetEdtStringTruncated(value, "UnitOfMeasureSymbol"));
                                break;
                            case @"atn":
                                headerName = (string)(value);
                                break;
                            case @"atv":
                                headerValue = (string)(value);
                                break;
                            case @"ant":
                                headerTypeName = (string)(value);
                                break;
                            case @"cnf":
                            case @"con":
                                _inventDim.configId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemConfigurationName");
                                dimAttributeCounter++;
                                break;
                            case @"siz":
                                _inventDim.InventSizeId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemSizeName");
                                dimAttributeCounter++;
                                break;
                            case @"col":
                                _inventDim.InventColorId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemColorName");
                                dimAttributeCounter++;
                                break;
                            case @"ver":
                                _inventDim.InventVersionId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemVersionName");
                                dimAttributeCounter++;
                                break;
                            case @"sit":
                                _inventDim.InventSiteId = EdtHelper.GetEdtStringTruncated(value, "InventSiteId");
                                dimAttributeCounter++;
                                break;
                            case @"war":
                                _inventDim.InventLocationId = EdtHelper.GetEdtStringTruncated(value, "InventLocationId");
                                dimAttributeCounter++;
                                break;
                            case @"bat":
                                _inventDim.inventBatchId = EdtHelper.GetEdtStringTruncated(value, "InventBatchId");
                                dimAttributeCounter++;
                                break;
                            case @"loc":
                                _inventDim.wMSLocationId = EdtHelper.GetEdtStringTruncated(value, "WMSLocationId");
                                dimAttributeCounter++;
                                break;
                            case @"pal":
                            case @"lic":
                                _inventDim.LicensePlateId = EdtHelper.GetEdtStringTruncated(value, "WHSLicensePlateId");
                                dimAttributeCounter++;
                                break;
                            case @"ser":
                                _inventDim.inventSerialId = EdtHelper.GetEdtStringTruncated(value, "InventSerialId");
                                dimAttributeCounter++;
                                break;
                            case @"sty":
                                _inventDim.InventStyleId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemStyleName");
                                dimAttributeCounter++;
                                break;
                        }
                        argNum += 2;
                    }
                }
                _custTable = (CustTable)(CustTable.find(customer));
                _inventTable = (InventTable)(InventTable.find(item));
                if (((int)dimAttributeCounter) > 0)
                {
                    _inventDim = (InventDim)(InventDim.findDim(_inventDim));
                }
                if (!TrueFalseHelper.TrueFalse(_inventDim))
                {
                    _inventDim.initFromInventTable(_inventTable);
                }
                if (!TrueFalseHelper.TrueFalse(currency))
                {
                    currency = (string)(EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(), "CurrencyCode"));
                }
                if (!TrueFalseHelper.TrueFalse(uomId))
                {
                    uomId = (string)(EdtHelper.GetEdtStringTruncated(_inventTable.salesUnitId(), "UnitOfMeasureSymbol"));
                }
                uom = (UnitOfMeasure)(UnitOfMeasure.findBySymbol(uomId));
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                _retailPricingSimulatorSalesTransaction.CustAccount = EdtHelper.GetEdtStringTruncated(_custTable.AccountNum, "CustAccount");
                _retailPricingSimulatorSalesTransaction.ChannelCurrency = EdtHelper.GetEdtStringTruncated(currency, "CurrencyCode");
                _retailPricingSimulatorSalesTransaction.SimulationDateTime = date;
                _retailPricingSimulatorSalesTransaction.SimulationName = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(@"GALLALIN ", PredefinedFunctions.ObjectToString(_retailPricingSimulatorSalesTransaction.SimulationDateTime)), @" "), PredefinedFunctions.ObjectToString(xGlobal.randomPositiveInt32())), "ConfigName");
                _retailPricingSimulatorSalesTransaction.Insert();
                if (_retailPricingSimulatorSalesTransaction.RecId != 0L)
                {
                    _retailPricingSimulatorSalesLine.RetailPricingSimulatorSalesTransaction = _retailPricingSimulatorSalesTransaction.RecId;
                    _retailPricingSimulatorSalesLine.DisplayProductNumber = EdtHelper.GetEdtStringTruncated(_inventTable.ItemId, "ItemIdSmall");
                    _retailPricingSimulatorSalesLine.Quantity = quantity;
                    _retailPricingSimulatorSalesLine.InventDimId = EdtHelper.GetEdtStringTruncated(_inventDim.inventDimId, "InventDimId");
                    _retailPricingSimulatorSalesLine.UoM = uom.RecId;
                    _retailPricingSimulatorSalesLine.Insert();
                    if (!EqualHelper.Equal(headerName, @"") && !EqualHelper.Equal(headerValue, @""))
                    {
                        GallalinGupRequestFunctionValue.createHeaderAttributes(_retailPricingSimulatorSalesTransaction.RecId, headerName, headerValue, headerTypeName);
                    }
                }
                retailPricingSimulator = (RetailPricingSimulator)(RetailPricingSimulator.construct(_retailPricingSimulatorSalesTransaction.RecId));
                retailPricingSimulator.parmRetailPricingSimulatorSalesLineRecId(_retailPricingSimulatorSalesLine.RecId);
                retailPricingSimulator.calculatePricesAndDiscounts();
                _retailPricingSimulatorSalesLine.Find(_retailPricingSimulatorSalesLine.__tablehandle());
                FieldList salesPriceList = new FieldList();
                int fieldId1 = (int)(RetailPricingSimulatorSalesLine.__k_SalesPrice_ID);
                salesPriceList.Add(fieldId1, 0);
                _retailPricingSimulatorSalesLine.AggregationList(salesPriceList);
                _retailPricingSimulatorSalesLine.FirstOnly();
                RetailPricingSimulatorSalesLine salesLineBuffer = _retailPricingSimulatorSalesLine;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesLineBuffer, RetailPricingSimulatorSalesLine.__k_RetailPricingSimulatorSalesTransaction_ID), new valueNode(_retailPricingSimulatorSalesTransaction.RecId), 18), _retailPricingSimulatorSalesLine);
                _retailPricingSimulatorSalesLine.EndFind();
                priceAmount = _retailPricingSimulatorSalesLine.SalesPrice;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                result = priceAmount;
                if (GallalinGupRequestFunctionValue.salesPriceGUPPostHandler != null)
                {
                    parm_args.setArg("callArgs", callArgs);
                    parm_args.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    parm_args.setReturnValue(result);
                    GallalinGupRequestFunctionValue.salesPriceGUPPostHandler(parm_args);
                    result = (decimal)(CastHelper.ObjectToReal(parm_args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Global Unified Pricing\AxClass_GallalinGupRequestFunctionValue.xpp", @"Dynamics.AX.Application.GallalinGupRequestFunctionValue::salesPriceGUP", 190U);
                if (XppEventTraceScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGupRequestFunctionValue.salesPriceGUP", 4, @"Renlerio");
                }
            }
            return result;
        }
        /// <summary>
        /// 
        /// Calculates the discount of an item by running a pricing simulation
        /// for the arguments given by the rule.
        /// 
        /// </summary>
        /// <param name="callArgs">
        /// The list of  input parameters specifed by the ACR.
        /// </param>
        /// <returns>
        /// The discount amount, or the discount percentage when another discount type is requested.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static decimal salesDiscountGUP(
                    [In]object[] callArgs)
        {
            if (GallalinGupRequestFunctionValue.GallalinGupRequestFunctionValueCoCHelper.salesDiscountGUPList.Count > 0)
            {
                try
                {
                    if (((System.Collections.Generic.Stack<int>)GallalinGupRequestFunctionValue.getSalesDiscountGUPCallStack()) == null)
                    {
                        GallalinGupRequestFunctionValue.setSalesDiscountGUPCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    GallalinGupRequestFunctionValue.getSalesDiscountGUPCallStack().Push(0);
                    return GallalinGupRequestFunctionValue.GallalinGupRequestFunctionValueCoCHelper.callSalesDiscountGUP(null, callArgs);
                }
                finally
                {
                    GallalinGupRequestFunctionValue.getSalesDiscountGUPCallStack().Pop();
                    if (GallalinGupRequestFunctionValue.getSalesDiscountGUPCallStack().Count <= 0)
                    {
                        GallalinGupRequestFunctionValue.setSalesDiscountGUPCallStack(null);
                    }
                }
            }
            return GallalinGupRequestFunctionValue.salesDiscountGUPImpl(callArgs);
        }

        public static decimal salesDiscountGUPImpl([In]object[] callArgs)
        {
            XppPrePostArgs parm_args = default(XppPrePostArgs);
            decimal result = default(decimal);
            int unitOfMeasureMultiplier = (int)(1);
            bool XppEventTraceScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Global Unified Pricing\AxClass_GallalinGupRequestFunctionValue.xpp", @"Dynamics.AX.Application.GallalinGupRequestFunctionValue::salesDiscountGUP", 380U);
                XppEventTraceScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGupRequestFunctionValue.salesDiscountGUP", 4, @"Renlerio");
                if (GallalinGupRequestFunctionValue.salesDiscountGUPPreHandler != null || GallalinGupRequestFunctionValue.salesDiscountGUPPostHandler != null)
                {
                    parm_args = new XppPrePostArgs(null);
                    if (GallalinGupRequestFunctionValue.salesDiscountGUPPreHandler != null)
                    {
                        parm_args.addArg("callArgs", callArgs);
                        GallalinGupRequestFunctionValue.salesDiscountGUPPreHandler(parm_args);
                        callArgs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(parm_args.getArg("callArgs"));
                    }
                }
                string customer = (string)(PredefinedFunctions.GetNullString());
                string item = (string)(PredefinedFunctions.GetNullString());
                decimal quantity = (decimal)(unitOfMeasureMultiplier);
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime date = DateTimeUtil.getSystemDateTime();
                string uomId = (string)(PredefinedFunctions.GetNullString());
                decimal DiscountAmount = new decimal(0);
                CustTable _custTable = new CustTable();
                string currency = (string)(PredefinedFunctions.GetNullString());
                InventTable _inventTable = new InventTable();
                InventDim _inventDim = new InventDim();
                UnitOfMeasure uom;
                int argNum = 0;
                int numArgs = 0;
                int dimAttributeCounter = 0;
                string arg = (string)(PredefinedFunctions.GetNullString());
                string value = (string)(PredefinedFunctions.GetNullString());
                int typeOfDiscount = (int)(1);
                string headerName = (string)(PredefinedFunctions.GetNullString());
                string headerValue = (string)(PredefinedFunctions.GetNullString());
                string headerTypeName = (string)(PredefinedFunctions.GetNullString());
                RetailPricingSimulatorSalesTransaction _retailPricingSimulatorSalesTransaction = new RetailPricingSimulatorSalesTransaction();
                RetailPricingSimulatorSalesLine _retailPricingSimulatorSalesLine = new RetailPricingSimulatorSalesLine();
                RetailPricingSimulator retailPricingSimulator;
                numArgs = PredefinedFunctions.qlen(callArgs);
                arg = (string)(CastHelper.ObjectToString(PredefinedFunctions.qpeek(callArgs, (int)(1))));
                if (!(String.IsNullOrEmpty(arg)) && !(Global.strStartsWith(arg, @"parameter")))
                {
                    argNum = (int)(1);
                    while (((int)argNum) <= ((int)numArgs))
                    {
                        arg = (string)(CastHelper.ObjectToString(PredefinedFunctions.qpeek(callArgs, (int)(argNum))));
                        value = (string)(CastHelper.ObjectToString(PredefinedFunctions.qpeek(callArgs, (int)(argNum + 1))));
                        var switchExpr0 = (string)(PredefinedFunctions.Substr(PredefinedFunctions.Strlwr(arg), (int)(1), (int)(3)));
                        switch (switchExpr0)
                        {
                            case @"typ":
                                typeOfDiscount = (int)(CastHelper.ObjectToInt(value));
                                break;
                            case @"acc":
                            case @"cus":
                                customer = (string)(EdtHelper.GetEdtStringTruncated(value, "AccountNum"));
                                break;
                            case @"ite":
                                item = (string)(EdtHelper.GetEdtStringTruncated(value, "ItemId"));
                                break;
                            case @"qty":
                            case @"qua":
                                quantity = (decimal)(CastHelper.ObjectToReal(value));
                                break;
                            case @"dat":
                                if (!(String.IsNullOrEmpty(value)))
                                {
                                    date = DateTimeUtil.newDateTime(PredefinedFunctions.Str2Date(value, 321), PredefinedFunctions.str2time(@"0"));
                                }
                                break;
                            case @"val":
                            case @"cur":
                                currency = (string)(EdtHelper.GetEdtStringTruncated(value, "CurrencyCode"));
                                break;
                            case @"uom":
                            case @"uni":
                                uomId = (string)(EdtHelper.GetEdtStringTruncated(value, "UnitOfMeasureSymbol"));
                                break;
                            case @"atn":
                                headerName = (string)(value);
                                break;
                            case @"atv":
                                headerValue = (string)(value);
                                break;
                            case @"ant":
                                headerTypeName = (string)(value);
                                break;
                            case @"cnf":
                            case @"con":
                                _inventDim.configId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemConfigurationName");
                                dimAttributeCounter++;
                                break;
                            case @"siz":
                                _inventDim.InventSizeId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemSizeName");
                                dimAttributeCounter++;
                                break;
                            case @"col":
                                _inventDim.InventColorId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemColorName");
                                dimAttributeCounter++;
                                break;
                            case @"ver":
                                _inventDim.InventVersionId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemVersionName");
                                dimAttributeCounter++;
                                break;
                            case @"sit":
                                _inventDim.InventSiteId = EdtHelper.GetEdtStringTruncated(value, "InventSiteId");
                                dimAttributeCounter++;
                                break;
                            case @"war":
                                _inventDim.InventLocationId = EdtHelper.GetEdtStringTruncated(value, "InventLocationId");
                                dimAttributeCounter++;
                                break;
                            case @"bat":
                                _inventDim.inventBatchId = EdtHelper.GetEdtStringTruncated(value, "InventBatchId");
                                dimAttributeCounter++;
                                break;
                            case @"loc":
                                _inventDim.wMSLocationId = EdtHelper.GetEdtStringTruncated(value, "WMSLocationId");
                                dimAttributeCounter++;
                                break;
                            case @"pal":
                            case @"lic":
                                _inventDim.LicensePlateId = EdtHelper.GetEdtStringTruncated(value, "WHSLicensePlateId");
                                dimAttributeCounter++;
                                break;
                            case @"ser":
                                _inventDim.inventSerialId = EdtHelper.GetEdtStringTruncated(value, "InventSerialId");
                                dimAttributeCounter++;
                                break;
                            case @"sty":
                                _inventDim.InventStyleId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemStyleName");
                                dimAttributeCounter++;
                                break;
                        }
                        argNum += 2;
                    }
                }
                _custTable = (CustTable)(CustTable.find(customer));
                _inventTable = (InventTable)(InventTable.find(item));
                if (((int)dimAttributeCounter) > 0)
                {
                    _inventDim = (InventDim)(InventDim.findDim(_inventDim));
                }
                if (!TrueFalseHelper.TrueFalse(_inventDim))
                {
                    _inventDim.initFromInventTable(_inventTable);
                }
                if (!TrueFalseHelper.TrueFalse(currency))
                {
                    currency = (string)(EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(), "CurrencyCode"));
                }
                if (!TrueFalseHelper.TrueFalse(uomId))
                {
                    uomId = (string)(EdtHelper.GetEdtStringTruncated(_inventTable.salesUnitId(), "UnitOfMeasureSymbol"));
                }
                uom = (UnitOfMeasure)(UnitOfMeasure.findBySymbol(uomId));
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                _retailPricingSimulatorSalesTransaction.CustAccount = EdtHelper.GetEdtStringTruncated(_custTable.AccountNum, "CustAccount");
                _retailPricingSimulatorSalesTransaction.ChannelCurrency = EdtHelper.GetEdtStringTruncated(currency, "CurrencyCode");
                _retailPricingSimulatorSalesTransaction.SimulationDateTime = date;
                _retailPricingSimulatorSalesTransaction.SimulationName = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(@"GALLALIN ", PredefinedFunctions.ObjectToString(_retailPricingSimulatorSalesTransaction.SimulationDateTime)), @" "), PredefinedFunctions.ObjectToString(xGlobal.randomPositiveInt32())), "ConfigName");
                _retailPricingSimulatorSalesTransaction.Insert();
                if (_retailPricingSimulatorSalesTransaction.RecId != 0L)
                {
                    _retailPricingSimulatorSalesLine.RetailPricingSimulatorSalesTransaction = _retailPricingSimulatorSalesTransaction.RecId;
                    _retailPricingSimulatorSalesLine.DisplayProductNumber = EdtHelper.GetEdtStringTruncated(_inventTable.ItemId, "ItemIdSmall");
                    _retailPricingSimulatorSalesLine.Quantity = quantity;
                    _retailPricingSimulatorSalesLine.InventDimId = EdtHelper.GetEdtStringTruncated(_inventDim.inventDimId, "InventDimId");
                    _retailPricingSimulatorSalesLine.UoM = uom.RecId;
                    _retailPricingSimulatorSalesLine.Insert();
                    if (!EqualHelper.Equal(headerName, @"") && !EqualHelper.Equal(headerValue, @""))
                    {
                        GallalinGupRequestFunctionValue.createHeaderAttributes(_retailPricingSimulatorSalesTransaction.RecId, headerName, headerValue, headerTypeName);
                    }
                }
                retailPricingSimulator = (RetailPricingSimulator)(RetailPricingSimulator.construct(_retailPricingSimulatorSalesTransaction.RecId));
                retailPricingSimulator.parmRetailPricingSimulatorSalesLineRecId(_retailPricingSimulatorSalesLine.RecId);
                retailPricingSimulator.calculatePricesAndDiscounts();
                _retailPricingSimulatorSalesLine.Find(_retailPricingSimulatorSalesLine.__tablehandle());
                FieldList discountAmount = new FieldList();
                int fieldId1 = (int)(RetailPricingSimulatorSalesLine.__k_DiscountAmount_ID);
                discountAmount.Add(fieldId1, 0);
                int fieldId2 = (int)(RetailPricingSimulatorSalesLine.__k_DiscPct_ID);
                discountAmount.Add(fieldId2, 0);
                _retailPricingSimulatorSalesLine.AggregationList(discountAmount);
                _retailPricingSimulatorSalesLine.FirstOnly();
                RetailPricingSimulatorSalesLine salesLineBuffer = _retailPricingSimulatorSalesLine;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesLineBuffer, RetailPricingSimulatorSalesLine.__k_RetailPricingSimulatorSalesTransaction_ID), new valueNode(_retailPricingSimulatorSalesTransaction.RecId), 18), _retailPricingSimulatorSalesLine);
                _retailPricingSimulatorSalesLine.EndFind();
                if (typeOfDiscount == 1)
                {
                    DiscountAmount = _retailPricingSimulatorSalesLine.DiscountAmount;
                }
                else
                {
                    DiscountAmount = _retailPricingSimulatorSalesLine.DiscPct;
                }
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                result = DiscountAmount;
                if (GallalinGupRequestFunctionValue.salesDiscountGUPPostHandler != null)
                {
                    parm_args.setArg("callArgs", callArgs);
                    parm_args.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    parm_args.setReturnValue(result);
                    GallalinGupRequestFunctionValue.salesDiscountGUPPostHandler(parm_args);
                    result = (decimal)(CastHelper.ObjectToReal(parm_args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Global Unified Pricing\AxClass_GallalinGupRequestFunctionValue.xpp", @"Dynamics.AX.Application.GallalinGupRequestFunctionValue::salesDiscountGUP", 380U);
                if (XppEventTraceScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGupRequestFunctionValue.salesDiscountGUP", 4, @"Renlerio");
                }
            }
            return result;
        }
        /// <summary>
        /// 
        /// Calculates the sales price and the discount of an item by running a pricing
        /// simulation for the arguments given by the rule.
        /// 
        /// </summary>
        /// <param name="callArgs">
        /// The list of  input parameters specifed by the ACR.
        /// </param>
        /// <returns>
        /// Returns the Sales Price and Discount amount from GUP seperated by a semi-colon.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static string salesPriceAndDiscountGUP(
                    [In]object[] callArgs)
        {
            if (GallalinGupRequestFunctionValue.GallalinGupRequestFunctionValueCoCHelper.salesPriceAndDiscountGUPList.Count > 0)
            {
                try
                {
                    if (((System.Collections.Generic.Stack<int>)GallalinGupRequestFunctionValue.getSalesPriceAndDiscountGUPCallStack()) == null)
                    {
                        GallalinGupRequestFunctionValue.setSalesPriceAndDiscountGUPCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    GallalinGupRequestFunctionValue.getSalesPriceAndDiscountGUPCallStack().Push(0);
                    return GallalinGupRequestFunctionValue.GallalinGupRequestFunctionValueCoCHelper.callSalesPriceAndDiscountGUP(null, callArgs);
                }
                finally
                {
                    GallalinGupRequestFunctionValue.getSalesPriceAndDiscountGUPCallStack().Pop();
                    if (GallalinGupRequestFunctionValue.getSalesPriceAndDiscountGUPCallStack().Count <= 0)
                    {
                        GallalinGupRequestFunctionValue.setSalesPriceAndDiscountGUPCallStack(null);
                    }
                }
            }
            return GallalinGupRequestFunctionValue.salesPriceAndDiscountGUPImpl(callArgs);
        }

        public static string salesPriceAndDiscountGUPImpl([In]object[] callArgs)
        {
            XppPrePostArgs parm_args = default(XppPrePostArgs);
            string result = default(string);
            int unitOfMeasureMultiplier = (int)(1);
            bool XppEventTraceScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Global Unified Pricing\AxClass_GallalinGupRequestFunctionValue.xpp", @"Dynamics.AX.Application.GallalinGupRequestFunctionValue::salesPriceAndDiscountGUP", 575U);
                XppEventTraceScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGupRequestFunctionValue.salesPriceAndDiscountGUP", 4, @"Renlerio");
                if (GallalinGupRequestFunctionValue.salesPriceAndDiscountGUPPreHandler != null || GallalinGupRequestFunctionValue.salesPriceAndDiscountGUPPostHandler != null)
                {
                    parm_args = new XppPrePostArgs(null);
                    if (GallalinGupRequestFunctionValue.salesPriceAndDiscountGUPPreHandler != null)
                    {
                        parm_args.addArg("callArgs", callArgs);
                        GallalinGupRequestFunctionValue.salesPriceAndDiscountGUPPreHandler(parm_args);
                        callArgs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(parm_args.getArg("callArgs"));
                    }
                }
                string customer = (string)(PredefinedFunctions.GetNullString());
                string item = (string)(PredefinedFunctions.GetNullString());
                decimal quantity = (decimal)(unitOfMeasureMultiplier);
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime date = DateTimeUtil.getSystemDateTime();
                string uomId = (string)(PredefinedFunctions.GetNullString());
                decimal priceAmount = new decimal(0);
                decimal DiscountAmount = new decimal(0);
                string GupReturnParmString = (string)(PredefinedFunctions.GetNullString());
                CustTable _custTable = new CustTable();
                string currency = (string)(PredefinedFunctions.GetNullString());
                InventTable _inventTable = new InventTable();
                InventDim _inventDim = new InventDim();
                UnitOfMeasure uom;
                int argNum = 0;
                int numArgs = 0;
                int dimAttributeCounter = 0;
                string arg = (string)(PredefinedFunctions.GetNullString());
                string value = (string)(PredefinedFunctions.GetNullString());
                int typeOfDiscount = (int)(1);
                string headerName = (string)(PredefinedFunctions.GetNullString());
                string headerValue = (string)(PredefinedFunctions.GetNullString());
                string headerTypeName = (string)(PredefinedFunctions.GetNullString());
                RetailPricingSimulatorSalesTransaction _retailPricingSimulatorSalesTransaction = new RetailPricingSimulatorSalesTransaction();
                RetailPricingSimulatorSalesLine _retailPricingSimulatorSalesLine = new RetailPricingSimulatorSalesLine();
                RetailPricingSimulator retailPricingSimulator;
                numArgs = PredefinedFunctions.qlen(callArgs);
                arg = (string)(CastHelper.ObjectToString(PredefinedFunctions.qpeek(callArgs, (int)(1))));
                if (!(String.IsNullOrEmpty(arg)) && !(Global.strStartsWith(arg, @"parameter")))
                {
                    argNum = (int)(1);
                    while (((int)argNum) <= ((int)numArgs))
                    {
                        arg = (string)(CastHelper.ObjectToString(PredefinedFunctions.qpeek(callArgs, (int)(argNum))));
                        value = (string)(CastHelper.ObjectToString(PredefinedFunctions.qpeek(callArgs, (int)(argNum + 1))));
                        var switchExpr0 = (string)(PredefinedFunctions.Substr(PredefinedFunctions.Strlwr(arg), (int)(1), (int)(3)));
                        switch (switchExpr0)
                        {
                            case @"typ":
                                typeOfDiscount = (int)(CastHelper.ObjectToInt(value));
                                break;
                            case @"acc":
                            case @"cus":
                                customer = (string)(EdtHelper.GetEdtStringTruncated(value, "AccountNum"));
                                break;
                            case @"ite":
                                item = (string)(EdtHelper.GetEdtStringTruncated(value, "ItemId"));
                                break;
                            case @"qty":
                            case @"qua":
                                quantity = (decimal)(CastHelper.ObjectToReal(value));
                                break;
                            case @"dat":
                                if (!(String.IsNullOrEmpty(value)))
                                {
                                    date = DateTimeUtil.newDateTime(PredefinedFunctions.Str2Date(value, 321), PredefinedFunctions.str2time(@"0"));
                                }
                                break;
                            case @"val":
                            case @"cur":
                                currency = (string)(EdtHelper.GetEdtStringTruncated(value, "CurrencyCode"));
                                break;
                            case @"uom":
                            case @"uni":
                                uomId = (string)(EdtHelper.GetEdtStringTruncated(value, "UnitOfMeasureSymbol"));
                                break;
                            case @"atn":
                                headerName = (string)(value);
                                break;
                            case @"atv":
                                headerValue = (string)(value);
                                break;
                            case @"ant":
                                headerTypeName = (string)(value);
                                break;
                            case @"cnf":
                            case @"con":
                                _inventDim.configId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemConfigurationName");
                                dimAttributeCounter++;
                                break;
                            case @"siz":
                                _inventDim.InventSizeId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemSizeName");
                                dimAttributeCounter++;
                                break;
                            case @"col":
                                _inventDim.InventColorId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemColorName");
                                dimAttributeCounter++;
                                break;
                            case @"ver":
                                _inventDim.InventVersionId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemVersionName");
                                dimAttributeCounter++;
                                break;
                            case @"sit":
                                _inventDim.InventSiteId = EdtHelper.GetEdtStringTruncated(value, "InventSiteId");
                                dimAttributeCounter++;
                                break;
                            case @"war":
                                _inventDim.InventLocationId = EdtHelper.GetEdtStringTruncated(value, "InventLocationId");
                                dimAttributeCounter++;
                                break;
                            case @"bat":
                                _inventDim.inventBatchId = EdtHelper.GetEdtStringTruncated(value, "InventBatchId");
                                dimAttributeCounter++;
                                break;
                            case @"loc":
                                _inventDim.wMSLocationId = EdtHelper.GetEdtStringTruncated(value, "WMSLocationId");
                                dimAttributeCounter++;
                                break;
                            case @"pal":
                            case @"lic":
                                _inventDim.LicensePlateId = EdtHelper.GetEdtStringTruncated(value, "WHSLicensePlateId");
                                dimAttributeCounter++;
                                break;
                            case @"ser":
                                _inventDim.inventSerialId = EdtHelper.GetEdtStringTruncated(value, "InventSerialId");
                                dimAttributeCounter++;
                                break;
                            case @"sty":
                                _inventDim.InventStyleId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemStyleName");
                                dimAttributeCounter++;
                                break;
                        }
                        argNum += 2;
                    }
                }
                _custTable = (CustTable)(CustTable.find(customer));
                _inventTable = (InventTable)(InventTable.find(item));
                if (((int)dimAttributeCounter) > 0)
                {
                    _inventDim = (InventDim)(InventDim.findDim(_inventDim));
                }
                if (!TrueFalseHelper.TrueFalse(_inventDim))
                {
                    _inventDim.initFromInventTable(_inventTable);
                }
                if (!TrueFalseHelper.TrueFalse(currency))
                {
                    currency = (string)(EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(), "CurrencyCode"));
                }
                if (!TrueFalseHelper.TrueFalse(uomId))
                {
                    uomId = (string)(EdtHelper.GetEdtStringTruncated(_inventTable.salesUnitId(), "UnitOfMeasureSymbol"));
                }
                uom = (UnitOfMeasure)(UnitOfMeasure.findBySymbol(uomId));
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                _retailPricingSimulatorSalesTransaction.CustAccount = EdtHelper.GetEdtStringTruncated(_custTable.AccountNum, "CustAccount");
                _retailPricingSimulatorSalesTransaction.ChannelCurrency = EdtHelper.GetEdtStringTruncated(currency, "CurrencyCode");
                _retailPricingSimulatorSalesTransaction.SimulationDateTime = date;
                _retailPricingSimulatorSalesTransaction.SimulationName = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(@"GALLALIN ", PredefinedFunctions.ObjectToString(_retailPricingSimulatorSalesTransaction.SimulationDateTime)), @" "), PredefinedFunctions.ObjectToString(xGlobal.randomPositiveInt32())), "ConfigName");
                _retailPricingSimulatorSalesTransaction.Insert();
                if (_retailPricingSimulatorSalesTransaction.RecId != 0L)
                {
                    _retailPricingSimulatorSalesLine.RetailPricingSimulatorSalesTransaction = _retailPricingSimulatorSalesTransaction.RecId;
                    _retailPricingSimulatorSalesLine.DisplayProductNumber = EdtHelper.GetEdtStringTruncated(_inventTable.ItemId, "ItemIdSmall");
                    _retailPricingSimulatorSalesLine.Quantity = quantity;
                    _retailPricingSimulatorSalesLine.InventDimId = EdtHelper.GetEdtStringTruncated(_inventDim.inventDimId, "InventDimId");
                    _retailPricingSimulatorSalesLine.UoM = uom.RecId;
                    _retailPricingSimulatorSalesLine.Insert();
                    if (!EqualHelper.Equal(headerName, @"") && !EqualHelper.Equal(headerValue, @""))
                    {
                        GallalinGupRequestFunctionValue.createHeaderAttributes(_retailPricingSimulatorSalesTransaction.RecId, headerName, headerValue, headerTypeName);
                    }
                }
                retailPricingSimulator = (RetailPricingSimulator)(RetailPricingSimulator.construct(_retailPricingSimulatorSalesTransaction.RecId));
                retailPricingSimulator.parmRetailPricingSimulatorSalesLineRecId(_retailPricingSimulatorSalesLine.RecId);
                retailPricingSimulator.calculatePricesAndDiscounts();
                _retailPricingSimulatorSalesLine.Find(_retailPricingSimulatorSalesLine.__tablehandle());
                FieldList discountAmount = new FieldList();
                int fieldId1 = (int)(RetailPricingSimulatorSalesLine.__k_DiscountAmount_ID);
                discountAmount.Add(fieldId1, 0);
                int fieldId2 = (int)(RetailPricingSimulatorSalesLine.__k_DiscPct_ID);
                discountAmount.Add(fieldId2, 0);
                int fieldId3 = (int)(RetailPricingSimulatorSalesLine.__k_SalesPrice_ID);
                discountAmount.Add(fieldId3, 0);
                _retailPricingSimulatorSalesLine.AggregationList(discountAmount);
                _retailPricingSimulatorSalesLine.FirstOnly();
                RetailPricingSimulatorSalesLine salesLineBuffer = _retailPricingSimulatorSalesLine;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(salesLineBuffer, RetailPricingSimulatorSalesLine.__k_RetailPricingSimulatorSalesTransaction_ID), new valueNode(_retailPricingSimulatorSalesTransaction.RecId), 18), _retailPricingSimulatorSalesLine);
                _retailPricingSimulatorSalesLine.EndFind();
                if (typeOfDiscount == 1)
                {
                    DiscountAmount = _retailPricingSimulatorSalesLine.DiscountAmount;
                }
                else
                {
                    DiscountAmount = _retailPricingSimulatorSalesLine.DiscPct;
                }
                priceAmount = _retailPricingSimulatorSalesLine.SalesPrice;
                GupReturnParmString = (string)(PlusHelper.Plus(PlusHelper.Plus(PredefinedFunctions.Num2Str(priceAmount, 0, 2, 1, 0), @";"), PredefinedFunctions.Num2Str(DiscountAmount, 0, 2, 1, 0)));
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                result = (string)(GupReturnParmString);
                if (GallalinGupRequestFunctionValue.salesPriceAndDiscountGUPPostHandler != null)
                {
                    parm_args.setArg("callArgs", callArgs);
                    parm_args.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    parm_args.setReturnValue(result);
                    GallalinGupRequestFunctionValue.salesPriceAndDiscountGUPPostHandler(parm_args);
                    result = (string)(CastHelper.ObjectToString(parm_args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Global Unified Pricing\AxClass_GallalinGupRequestFunctionValue.xpp", @"Dynamics.AX.Application.GallalinGupRequestFunctionValue::salesPriceAndDiscountGUP", 575U);
                if (XppEventTraceScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGupRequestFunctionValue.salesPriceAndDiscountGUP", 4, @"Renlerio");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private static void createHeaderAttributes([In]long _salesTransactionId, [In]string _attrNames, [In]string _attrValues, [In]string _attrNameTypes,
                   [In] [DefaultParameterValue(true)]bool ___ParmConvertDefault)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Global Unified Pricing\AxClass_GallalinGupRequestFunctionValue.xpp", @"Dynamics.AX.Application.GallalinGupRequestFunctionValue::createHeaderAttributes", 638U);
                if (___ParmConvertDefault)
                {
                    _attrNameTypes = @"";
                }
                object[] attributeNameContainer = ContainerHelper.connull;
                object[] attributeValueContainer = ContainerHelper.connull;
                object[] attributeNameTypeContainer = ContainerHelper.connull;
                GUPPricingAttributeTmp _gupPricingAttributeTmp = new GUPPricingAttributeTmp();
                GUPPricingAttributeTmp gupPricingAttribute = new GUPPricingAttributeTmp();
                List allAttributes;
                int attributeCount;
                int counter = 0;
                string attributeName = (string)(PredefinedFunctions.GetNullString());
                string attributeValue = (string)(PredefinedFunctions.GetNullString());
                string attributeTypeName = (string)(PredefinedFunctions.GetNullString());
                GUPPricingSimulatorHeaderAttributeCondation _retailPricingSimulatorHeaderAttributeCondation = new GUPPricingSimulatorHeaderAttributeCondation();
                attributeNameContainer = (object[])(Global.str2con(_attrNames, @";", false));
                attributeValueContainer = (object[])(Global.str2con(_attrValues, @";", false));
                attributeNameTypeContainer = (object[])(Global.str2con(_attrNameTypes, @";", false));
                attributeCount = PredefinedFunctions.qlen(attributeNameContainer);
                allAttributes = (List)(List.merge(GUPPricingAttributeRepository.getAllPricingAttributesNameBySource(ExtensibleEnumValues.GUPPricingAttributeSourceLevel_Values.Header, ExtensibleEnumValues.GUPPricingAttributeSource_Values.SalesTable), GUPPricingAttributeRepository.getSalesOrderAttributes()));
                GallalinGupRequestFunctionValue.initPriceAttributes(_gupPricingAttributeTmp, allAttributes);
                gupPricingAttribute = _gupPricingAttributeTmp;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                counter = (int)(1);
                while (counter <= attributeCount)
                {
                    attributeName = (string)(CastHelper.ObjectToString(PredefinedFunctions.qpeek(attributeNameContainer, counter)));
                    attributeValue = (string)(CastHelper.ObjectToString(PredefinedFunctions.qpeek(attributeValueContainer, counter)));
                    attributeTypeName = (string)(CastHelper.ObjectToString(PredefinedFunctions.qpeek(attributeNameTypeContainer, counter)));
                    gupPricingAttribute.Find(gupPricingAttribute.__tablehandle());
                    gupPricingAttribute.FirstOnly();
                    GUPPricingAttributeTmp attributeBuffer = gupPricingAttribute;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attributeBuffer, GUPPricingAttributeTmp.__k_AttributeName_ID), new valueNode(attributeName), 18), gupPricingAttribute);
                    gupPricingAttribute.EndFind();
                    if (TrueFalseHelper.TrueFalse(gupPricingAttribute))
                    {
                        _retailPricingSimulatorHeaderAttributeCondation.AttributeName = EdtHelper.GetEdtStringTruncated(gupPricingAttribute.AttributeName, "Name");
                        _retailPricingSimulatorHeaderAttributeCondation.Value = EdtHelper.GetEdtStringTruncated(attributeValue, "Name");
                        _retailPricingSimulatorHeaderAttributeCondation.PriceAttributeClassId = gupPricingAttribute.PriceAttributeClassId;
                        _retailPricingSimulatorHeaderAttributeCondation.ProviderClassId = gupPricingAttribute.ProviderClassId;
                        if (!String.IsNullOrEmpty(attributeTypeName))
                        {
                            _retailPricingSimulatorHeaderAttributeCondation.TypeName = EdtHelper.GetEdtStringTruncated(attributeTypeName, "Name");
                        }
                        else
                        {
                            _retailPricingSimulatorHeaderAttributeCondation.TypeName = EdtHelper.GetEdtStringTruncated(gupPricingAttribute.TypeName, "Name");
                        }
                        _retailPricingSimulatorHeaderAttributeCondation.RetailPricingSimulatorSalesTransaction = _salesTransactionId;
                        _retailPricingSimulatorHeaderAttributeCondation.Insert();
                    }
                    gupPricingAttribute = _gupPricingAttributeTmp;
                    counter++;
                }
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Global Unified Pricing\AxClass_GallalinGupRequestFunctionValue.xpp", @"Dynamics.AX.Application.GallalinGupRequestFunctionValue::createHeaderAttributes", 638U);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        private static void createHeaderAttributes([In]long _salesTransactionId, [In]string _attrNames, [In]string _attrValues)
        {
            string _attrNameTypes = default(string);
            GallalinGupRequestFunctionValue.createHeaderAttributes(_salesTransactionId, _attrNames, _attrValues, _attrNameTypes, true);
        }

        [System.Diagnostics.DebuggerHidden]
        private static void createHeaderAttributes([In]long _salesTransactionId, [In]string _attrNames, [In]string _attrValues, [In]string _attrNameTypes)
        {
            GallalinGupRequestFunctionValue.createHeaderAttributes(_salesTransactionId, _attrNames, _attrValues, _attrNameTypes, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static void initPriceAttributes([In]GUPPricingAttributeTmp _gupPricingAttributeTmp, [In]List _attributes, [In]int _startCount,
                   [In] [DefaultParameterValue(true)]bool ___ParmConvertDefault)
        {
            bool XppEventTraceScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Global Unified Pricing\AxClass_GallalinGupRequestFunctionValue.xpp", @"Dynamics.AX.Application.GallalinGupRequestFunctionValue::initPriceAttributes", 674U);
                XppEventTraceScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGupRequestFunctionValue.initPriceAttributes", 4, @"Renlerio");
                if (___ParmConvertDefault)
                {
                    _startCount = (int)(1);
                }
                Enumerator attributeEnumerator = _attributes.getEnumerator();
                GUPIPricingAttribute attribute = null;
                GUPPricingAttributeLink attributeContainer = new GUPPricingAttributeLink();
                int count = _startCount;
                object[] attributeNameContainer = ContainerHelper.connull;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                while (attributeEnumerator.Movenext())
                {
                    attribute = (GUPIPricingAttribute)(attributeEnumerator.Current());
                    attributeContainer = (GUPPricingAttributeLink)(GallalinGupRequestFunctionValue.toPriceAttributeLink(attribute));
                    object[] searchValue = new object[1];
                    object[] searchContainer = attributeNameContainer;
                    searchValue[0] = attributeContainer.AttributeName;
                    if (PredefinedFunctions.qfind(searchContainer, searchValue) == 0)
                    {
                        object[] insertValue = new object[1];
                        object[] insertContainer = attributeNameContainer;
                        int insertPosition = count;
                        insertValue[0] = attributeContainer.AttributeName;
                        attributeNameContainer = (object[])(PredefinedFunctions.qins(insertContainer, insertPosition, insertValue));
                        _gupPricingAttributeTmp.AttributeName = EdtHelper.GetEdtStringTruncated(attributeContainer.AttributeName, "Name");
                        _gupPricingAttributeTmp.PriceAttributeClassId = attributeContainer.PriceAttributeClassId;
                        _gupPricingAttributeTmp.TypeName = EdtHelper.GetEdtStringTruncated(attributeContainer.TypeName, "GUPPricingAttributeTypeName");
                        _gupPricingAttributeTmp.ProviderClassId = attributeContainer.AttributeProviderClassId;
                        _gupPricingAttributeTmp.Id = count;
                        _gupPricingAttributeTmp.Level = ExtensibleEnumValues.GUPPricingAttributeSourceLevel_Values.Header;
                        _gupPricingAttributeTmp.Source = ExtensibleEnumValues.GUPPricingAttributeSource_Values.SalesTable;
                        _gupPricingAttributeTmp.Table = attribute.getQueryBuilderDatasourceIdentifier();
                        _gupPricingAttributeTmp.PriceAttributeClassName = EdtHelper.GetEdtStringTruncated(Global.classId2Name(attributeContainer.PriceAttributeClassId), "ClassName");
                        _gupPricingAttributeTmp.Insert();
                        count++;
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Global Unified Pricing\AxClass_GallalinGupRequestFunctionValue.xpp", @"Dynamics.AX.Application.GallalinGupRequestFunctionValue::initPriceAttributes", 674U);
                if (XppEventTraceScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGupRequestFunctionValue.initPriceAttributes", 4, @"Renlerio");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void initPriceAttributes([In]GUPPricingAttributeTmp _gupPricingAttributeTmp, [In]List _attributes)
        {
            int _startCount = default(int);
            GallalinGupRequestFunctionValue.initPriceAttributes(_gupPricingAttributeTmp, _attributes, _startCount, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void initPriceAttributes([In]GUPPricingAttributeTmp _gupPricingAttributeTmp, [In]List _attributes, [In]int _startCount)
        {
            GallalinGupRequestFunctionValue.initPriceAttributes(_gupPricingAttributeTmp, _attributes, _startCount, false);
        }

        public static GUPPricingAttributeLink toPriceAttributeLink([In]GUPIPricingAttribute _pricingAttr)
        {
            EcoResAttribute ecoResAttribute = default(EcoResAttribute);
            EcoResAttributeType ecoResAttributeType = default(EcoResAttributeType);
            bool XppEventTraceScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Global Unified Pricing\AxClass_GallalinGupRequestFunctionValue.xpp", @"Dynamics.AX.Application.GallalinGupRequestFunctionValue::toPriceAttributeLink", 696U);
                XppEventTraceScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinGupRequestFunctionValue.toPriceAttributeLink", 4, @"Renlerio");
                GUPPricingAttributeLink result = new GUPPricingAttributeLink();
                int ecoResProviderClass = (int)(Global.className2Id(@"GUPPricingAttributeProviderSalesTableAttribute"));
                ecoResAttribute = new EcoResAttribute();
                ecoResAttributeType = new EcoResAttributeType();
                result.AttributeName = EdtHelper.GetEdtStringTruncated(_pricingAttr.getName(), "Name");
                result.PriceAttributeClassId = PredefinedFunctions.classidget((XppObjectBase)_pricingAttr, PredefinedFunctions.ClassName2Id(@"GUPIPricingAttribute"));
                if (((int)result.PriceAttributeClassId) == ((int)Global.className2Id(@"GUPPricingAttributeEcoResAttribute")))
                {
                    result.AttributeProviderClassId = ecoResProviderClass;
                    ecoResAttribute.Find(ecoResAttribute.__tablehandle());
                    ecoResAttribute.FirstOnly();
                    EcoResAttribute attributeBuffer = ecoResAttribute;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attributeBuffer, EcoResAttribute.__k_Name_ID), new valueNode(result.AttributeName), 18), ecoResAttribute);
                    ecoResAttributeType.Join(0, ecoResAttribute, ecoResAttributeType.__tablehandle());
                    EcoResAttributeType attributeTypeBuffer = ecoResAttributeType;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attributeTypeBuffer, PredefinedFunctions.Fieldname2id(attributeTypeBuffer.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(ecoResAttribute, EcoResAttribute.__k_AttributeType_ID), 18), ecoResAttributeType);
                    FieldList TheOrder = new FieldList();
                    TheOrder.Add((int)(PredefinedFunctions.Fieldname2id(ecoResAttribute.__tablehandle(), @"RecId")), 0);
                    ecoResAttribute.Order(TheOrder);
                    ecoResAttribute.EndFind();
                    result.TypeName = EdtHelper.GetEdtStringTruncated(ecoResAttributeType.Name, "Name");
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Global Unified Pricing\AxClass_GallalinGupRequestFunctionValue.xpp", @"Dynamics.AX.Application.GallalinGupRequestFunctionValue::toPriceAttributeLink", 696U);
                if (XppEventTraceScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinGupRequestFunctionValue.toPriceAttributeLink", 4, @"Renlerio");
                }
                ecoResAttribute?.dispose();
                ecoResAttributeType?.dispose();
            }
        }

        private System.Collections.Generic.Stack<int> getChainDepthStack(string memberName)
        {
            if (this.chainDepthStacks == null)
            {
                this.chainDepthStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> val;
            if (this.chainDepthStacks.TryGetValue(memberName, out val))
            {
                return val;
            }
            else
            {
                val = new System.Collections.Generic.Stack<int>();
                this.chainDepthStacks.Add(memberName, val);
                return val;
            }
        }

        private void removeChainDepthStack(string memberName)
        {
            this.chainDepthStacks.Remove(memberName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getSalesPriceGUPCallStack() { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.GallalinGupRequestFunctionValue).TypeHandle.Value, 1)); }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setSalesPriceGUPCallStack(System.Collections.Generic.Stack<int> v) { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.GallalinGupRequestFunctionValue).TypeHandle.Value, 1), v); }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getSalesDiscountGUPCallStack() { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.GallalinGupRequestFunctionValue).TypeHandle.Value, 2)); }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setSalesDiscountGUPCallStack(System.Collections.Generic.Stack<int> v) { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.GallalinGupRequestFunctionValue).TypeHandle.Value, 2), v); }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getSalesPriceAndDiscountGUPCallStack() { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.GallalinGupRequestFunctionValue).TypeHandle.Value, 3)); }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setSalesPriceAndDiscountGUPCallStack(System.Collections.Generic.Stack<int> v) { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.GallalinGupRequestFunctionValue).TypeHandle.Value, 3), v); }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (GallalinGupRequestFunctionValue), this);

        public class GallalinGupRequestFunctionValueCoCHelper
        {
            public static List<GallalinGupRequestFunctionValue.SalesPriceGUPDelegate> salesPriceGUPList = new List<GallalinGupRequestFunctionValue.SalesPriceGUPDelegate>(4);

            public static List<GallalinGupRequestFunctionValue.SalesDiscountGUPDelegate> salesDiscountGUPList = new List<GallalinGupRequestFunctionValue.SalesDiscountGUPDelegate>(4);

            public static List<GallalinGupRequestFunctionValue.SalesPriceAndDiscountGUPDelegate> salesPriceAndDiscountGUPList = new List<GallalinGupRequestFunctionValue.SalesPriceAndDiscountGUPDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static decimal callSalesPriceGUP(GallalinGupRequestFunctionValue instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> chainDepthStack = GallalinGupRequestFunctionValue.getSalesPriceGUPCallStack();
                System.Collections.Generic.Stack<int> currentChainStack = chainDepthStack;
                if (chainDepthStack != null && GallalinGupRequestFunctionValue.GallalinGupRequestFunctionValueCoCHelper.salesPriceGUPList != null && currentChainStack.Count != 0)
                {
                    int chainDepth;
                    if ((chainDepth = currentChainStack.Peek()) < GallalinGupRequestFunctionValue.GallalinGupRequestFunctionValueCoCHelper.salesPriceGUPList.Count)
                    {
                        GallalinGupRequestFunctionValue.SalesPriceGUPDelegate chainInvoker = GallalinGupRequestFunctionValue.GallalinGupRequestFunctionValueCoCHelper.salesPriceGUPList[chainDepth];
                        object[] chainInvokerArg0 = arg0;
                        System.Collections.Generic.Stack<int> chainDepthStackHardRef = currentChainStack;
                        chainDepthStackHardRef.Pop();
                        chainDepthStackHardRef.Push(chainDepth + 1);
                        return chainInvoker(chainInvokerArg0);
                    }
                }
                return GallalinGupRequestFunctionValue.salesPriceGUPImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal callSalesDiscountGUP(GallalinGupRequestFunctionValue instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> chainDepthStack = GallalinGupRequestFunctionValue.getSalesDiscountGUPCallStack();
                System.Collections.Generic.Stack<int> currentChainStack = chainDepthStack;
                if (chainDepthStack != null && GallalinGupRequestFunctionValue.GallalinGupRequestFunctionValueCoCHelper.salesDiscountGUPList != null && currentChainStack.Count != 0)
                {
                    int chainDepth;
                    if ((chainDepth = currentChainStack.Peek()) < GallalinGupRequestFunctionValue.GallalinGupRequestFunctionValueCoCHelper.salesDiscountGUPList.Count)
                    {
                        GallalinGupRequestFunctionValue.SalesDiscountGUPDelegate chainInvoker = GallalinGupRequestFunctionValue.GallalinGupRequestFunctionValueCoCHelper.salesDiscountGUPList[chainDepth];
                        object[] chainInvokerArg0 = arg0;
                        System.Collections.Generic.Stack<int> chainDepthStackHardRef = currentChainStack;
                        chainDepthStackHardRef.Pop();
                        chainDepthStackHardRef.Push(chainDepth + 1);
                        return chainInvoker(chainInvokerArg0);
                    }
                }
                return GallalinGupRequestFunctionValue.salesDiscountGUPImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string callSalesPriceAndDiscountGUP(GallalinGupRequestFunctionValue instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> chainDepthStack = GallalinGupRequestFunctionValue.getSalesPriceAndDiscountGUPCallStack();
                System.Collections.Generic.Stack<int> currentChainStack = chainDepthStack;
                if (chainDepthStack != null && GallalinGupRequestFunctionValue.GallalinGupRequestFunctionValueCoCHelper.salesPriceAndDiscountGUPList != null && currentChainStack.Count != 0)
                {
                    int chainDepth;
                    if ((chainDepth = currentChainStack.Peek()) < GallalinGupRequestFunctionValue.GallalinGupRequestFunctionValueCoCHelper.salesPriceAndDiscountGUPList.Count)
                    {
                        GallalinGupRequestFunctionValue.SalesPriceAndDiscountGUPDelegate chainInvoker = GallalinGupRequestFunctionValue.GallalinGupRequestFunctionValueCoCHelper.salesPriceAndDiscountGUPList[chainDepth];
                        object[] chainInvokerArg0 = arg0;
                        System.Collections.Generic.Stack<int> chainDepthStackHardRef = currentChainStack;
                        chainDepthStackHardRef.Pop();
                        chainDepthStackHardRef.Push(chainDepth + 1);
                        return chainInvoker(chainInvokerArg0);
                    }
                }
                return GallalinGupRequestFunctionValue.salesPriceAndDiscountGUPImpl(arg0);
            }
        }

        public delegate decimal SalesDiscountGUPDelegate(object[] p0);

        public delegate string SalesPriceAndDiscountGUPDelegate(object[] p0);

        public delegate decimal SalesPriceGUPDelegate(object[] p0);
    }
}
