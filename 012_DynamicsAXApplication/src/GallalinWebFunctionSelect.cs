namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Diagnostics;
    using global::System.Collections.Generic;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Dynamics.Ax.Xpp;

    public partial class GallalinWebFunctionSelect : global::Dynamics.AX.Application.GallalinWebFunction
    {
        private const int RecIdFieldId = 65534;

        public static int __k_GallalinWebFunctionSelectId;

        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> callStacks;

        public delegate void ProcessDelegate(GallalinWebFunctionSelect _this);
        public delegate global::Dynamics.AX.Application.GallalinRequest GetRequestTypeDelegate(GallalinWebFunctionSelect _this);

        [DebuggerHidden]
        public GallalinWebFunctionSelect()
        {
            if (this.__shouldCallNew(typeof(global::Dynamics.AX.Application.GallalinWebFunctionSelect)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinWebFunctionSelect()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinWebFunctionSelect");
                __k_GallalinWebFunctionSelectId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinWebFunctionSelect");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_GallalinWebFunctionSelectId;
        }

        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (object)type == typeof(global::Dynamics.AX.Application.GallalinWebFunctionSelect);
        }

        [DebuggerHiddenAttribute()]
        protected override void process()
        {
            if (GallalinWebFunctionSelectCoCHelper.processList.Count <= 0)
            {
                this.__preEntryPointProcess();
                return;
            }
                        Stack<int> s_counter = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                s_counter = this.getCallStack("process");
                s_counter.Push(0);
                GallalinWebFunctionSelectCoCHelper.processNext(this);

            }
            finally
            {
                s_counter.Pop();
                if (s_counter.Count <= 0)
                {
                    this.releaseCallStack("process");
                }
            }
        }

        protected void __preEntryPointProcess()
        {
            bool shouldLeavePublisherScope_ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::process", (ushort)(43));
                shouldLeavePublisherScope_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinWebFunctionSelect.process", 5, @"Renlerio");
                System.String functionName;

                functionName = this.callFunctionName();

                if
                (((global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((global::System.String)functionName, @"salesprices")) || (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((global::System.String)functionName, @"getsalesprices"))))
                {
                    this.salesQtyPrice();
                }
                else if
                ((global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((global::System.String)functionName, @"variantsalesprices")) || (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((global::System.String)functionName, @"getvariantsalesprices")))
                {
                    this.salesQtyPrice(true);
                }
                else if
                ((global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((global::System.String)functionName, @"quantitybreaks")) || (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((global::System.String)functionName, @"getquantitybreaks")))
                {
                    this.salesQtyPrice(false, true);
                }
                else if
                ((global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((global::System.String)functionName, @"variantquantitybreaks")) || (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((global::System.String)functionName, @"getvariantquantitybreaks")))
                {
                    this.salesQtyPrice(true, true);
                }
                else if
                ((global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((global::System.String)functionName, @"customerfinancialdetails")) || (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((global::System.String)functionName, @"customerfinancialsdetails")))
                {
                    this.customerFinancialsDetails();
                }
                else if
                ((global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((global::System.String)functionName, @"itemsbyattributes")) || (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((global::System.String)functionName, @"getitemsbyattributes")))
                {
                    this.getItemsByAttributes();
                }
                else
                {
                    this.returnMessage = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN", @"GallalinUnknownFunction"), new System.Object[]
                        {
                            this.callFunctionName()
                        });
                }

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::process", (ushort)(43));
                if (shouldLeavePublisherScope_)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinWebFunctionSelect.process", 5, @"Renlerio");
                }
            }
            return;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void salesQtyPrice([In]bool _inclVariants = false, [In]bool _inclQtyBreaks = false, [In]bool _initOutput = false, [In]bool _processVidx = false)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::salesQtyPrice", (ushort)(92));
                if (_initOutput)
                {
                    _inclVariants = false;
                }
                if (_processVidx)
                {
                    _inclQtyBreaks = false;
                }
                global::Microsoft.Dynamics.Ax.Xpp.Common salesLineEntity = global::Dynamics.AX.Application.GallalinHostQueryHelper.initTempOutputEntity(@"SalesOrderLineEntity");
                int lotListIdField = this.entityMDCache.getFieldId(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name((System.Int32)salesLineEntity.TableId), @"InventoryLotId");
                global::Microsoft.Dynamics.Ax.Xpp.Map inputArgsMap = this.salesInputArgsToMap(this.getRequestParameters());
                System.Int32 lineId = 0;
                System.Int32 maxLen;
                System.Int32 vidx;
                System.Object[] itemList_1;
                itemList_1 = global::Dynamics.AX.Application.GallalinGlobalHelper.str2con(this.getArgsMapValue(inputArgsMap, @"ItemNumber"), @";");
                maxLen = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(itemList_1);
                vidx = 1;
                for (
                ; (vidx <= maxLen); vidx++)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.Map tmpInputArgsMap = global::Microsoft.Dynamics.Ax.Xpp.Map.create((System.Object[])inputArgsMap.pack());

                    System.String itemId;

                    itemId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)itemList_1, vidx)), @"ItemId");
                    bool RHSResult0;

                    RHSResult0 = global::Dynamics.AX.Application.InventTable.exist(itemId);

                    if (RHSResult0)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnum;
                        mapEnum = this.getItemInventDims(_inclVariants, itemId, tmpInputArgsMap, vidx).getEnumerator();
                        while (mapEnum.Movenext())
                        {
                            global::Dynamics.AX.Application.Map_Extension.add(tmpInputArgsMap, (global::System.Object)@"InventDimId", (global::System.Object)mapEnum.currentKey());
                            global::Dynamics.AX.Application.Map_Extension.add(tmpInputArgsMap, (global::System.Object)@"RetailVariantId", (global::System.Object)mapEnum.currentValue());

                            global::Microsoft.Dynamics.Ax.Xpp.SetEnumerator setEnum;
                            setEnum = this.getItemUnits(_inclVariants, itemId, tmpInputArgsMap, vidx).getEnumerator();
                            while (setEnum.Movenext())
                            {
                                global::Dynamics.AX.Application.Map_Extension.add(tmpInputArgsMap, (global::System.Object)@"SalesUnitSymbol", (global::System.Object)setEnum.Current());
                                global::Microsoft.Dynamics.Ax.Xpp.SetEnumerator setEnumQty;
                                setEnumQty = this.getItemQuantities(_inclQtyBreaks, tmpInputArgsMap, vidx).getEnumerator();
                                while (setEnumQty.Movenext())
                                {
                                    global::Dynamics.AX.Application.Map_Extension.add(tmpInputArgsMap, (global::System.Object)@"OrderedSalesQuantity", (global::System.String)global::Dynamics.AX.Application.GallalinConversionHelper.valueToString(setEnumQty.Current(), global::Microsoft.Dynamics.Ax.Xpp.Types.Real));

                                    salesLineEntity = this.getSalesPriceOutputEntity(tmpInputArgsMap, salesLineEntity, vidx);
                                    lineId++;
                                    salesLineEntity.FieldSetNum(lotListIdField, (global::System.Object)global::Dynamics.AX.Application.Global.strRFix(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(lineId), 4, @"0"));
                                    salesLineEntity.doInsert();
                                }
                            }
                        }
                    }
                    else
                    {
                        throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)(global::Dynamics.AX.Application.Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN", @"GallalinValueNotInTable"), new global::System.Object[]
                            {
                                itemId,
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2pname((System.Int32)global::Dynamics.AX.Application.InventTable.__k_InventTableId)
                            }))));
                    }

                }


                salesLineEntity.Find(salesLineEntity.__tablehandle());
                salesLineEntity.EndFind();
                this.recordSetOut(salesLineEntity);

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::salesQtyPrice", (ushort)(92));
            }
        }

        private global::Microsoft.Dynamics.Ax.Xpp.Map salesInputArgsToMap([In]object[] _callParms)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Map RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::salesInputArgsToMap", (ushort)(104));
                global::Microsoft.Dynamics.Ax.Xpp.Map inputArgsMap;
                inputArgsMap = global::Microsoft.Dynamics.Ax.Xpp.Map.create(GallalinRequestFunctionValue.salesInputArgsToMap(_callParms));
                if (metadataHandler.queryColumnExists(@"LineDiscountPercentage") || metadataHandler.queryColumnExists(@"LineDiscountAmount"))
                {
                    global::Dynamics.AX.Application.Map_Extension.add(inputArgsMap, (global::System.Object)@"#includeDisc", (global::System.Object)@"true");
                }

                RetVal = inputArgsMap;

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::salesInputArgsToMap", (ushort)(104));
            }
            return RetVal;
        }

        private global::Microsoft.Dynamics.Ax.Xpp.Common getSalesPriceOutputEntity([In]global::Microsoft.Dynamics.Ax.Xpp.Map _inputArgsMap, [In]global::Microsoft.Dynamics.Ax.Xpp.Common salesLineEntity, [In]int _vidx)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::getSalesPriceOutputEntity", (ushort)(150));
                System.String entity;
                object[] priceParms;
                global::Microsoft.Dynamics.Ax.Xpp.MapEnumerator iparm;
                System.Int32 priceFld;
                System.Int32 discPctFld;
                System.Int32 discAmnFld;
                bool includeDiscounts;
                SalesLineFieldSetter fieldSetter = new SalesLineFieldSetter(this);
                fieldSetter.salesLineEntity = salesLineEntity;
                priceParms = global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                entity = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name((System.Int32)salesLineEntity.TableId), @"GallalinEntityName");
                fieldSetter.entity = entity;
                iparm = null;
                System.Decimal detPrice = 0;
                System.Decimal detDiscPercent = 0;
                System.Decimal detDiscAmount = 0;

                System.Boolean RHSResult0;

                RHSResult0 = global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((global::System.String)this.getArgsMapValue(_inputArgsMap, @"#includeDisc"), @"true");

                includeDiscounts = RHSResult0;
                priceParms = GallalinRequestFunctionValue.mapToInputArgs((object[])_inputArgsMap.pack(), _vidx);
                object[] priceDiscounts;
                priceDiscounts = GallalinRequestFunctionValue.salesPriceDiscount(priceParms, includeDiscounts);

                detPrice = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)priceDiscounts, 1));
                detDiscAmount = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)priceDiscounts, 2));
                detDiscPercent = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)priceDiscounts, 3));

                salesLineEntity.Initvalue();
                iparm = _inputArgsMap.getEnumerator();
                while (iparm.Movenext())
                {
                    fieldSetter.setFieldValue(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(iparm.currentKey()), global::Dynamics.AX.Application.GallalinGlobalHelper.getValueIndex(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(iparm.currentValue()), _vidx, @";"));
                }

                priceFld = this.entityMDCache.getFieldId(entity, @"SalesPrice");
                discPctFld = this.entityMDCache.getFieldId(entity, @"LineDiscountPercentage");
                discAmnFld = this.entityMDCache.getFieldId(entity, @"LineDiscountAmount");

                salesLineEntity.FieldSetNum(priceFld, (global::System.Object)detPrice);
                salesLineEntity.FieldSetNum(discPctFld, (global::System.Object)detDiscPercent);
                salesLineEntity.FieldSetNum(discAmnFld, (global::System.Object)detDiscAmount);

                System.String variantDimId;
                variantDimId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.getArgsMapValue(_inputArgsMap, @"InventDimId"), @"InventDimId");
                if (!string.IsNullOrEmpty(variantDimId))
                {
                    this.inventDimToSalesLineEntity(salesLineEntity, variantDimId);
                }
                RetVal = salesLineEntity;

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::getSalesPriceOutputEntity", (ushort)(150));
            }
            return RetVal;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.Set getItemQuantities([In]bool _inclQtyBreaks, [In]global::Microsoft.Dynamics.Ax.Xpp.Map _inputArgsMap, [In]int _vidx, [In]bool _initOutput = false)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Set RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::getItemQuantities", (ushort)(241));
                if (_initOutput)
                {
                    _vidx = 0;
                }
                global::Microsoft.Dynamics.Ax.Xpp.Set quantities = new global::Microsoft.Dynamics.Ax.Xpp.Set(global::Microsoft.Dynamics.Ax.Xpp.Types.Real);
                if (_inclQtyBreaks)
                {
                    global::Dynamics.AX.Application.Map_Extension.add(_inputArgsMap, (global::System.Object)@"OrderedSalesQuantity", (global::System.Object)@"1");
                    bool includeDiscounts;

                    System.Boolean RHSResult0;

                    RHSResult0 = global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((global::System.String)this.getArgsMapValue(_inputArgsMap, @"#includeDisc"), @"true");

                    includeDiscounts = RHSResult0;
                    object[] arr;
                    arr = GallalinRequestFunctionValue.mapToInputArgs((object[])_inputArgsMap.pack(), _vidx);
                    quantities = global::Microsoft.Dynamics.Ax.Xpp.Set.create(GallalinRequestFunctionValue.salesPriceBreakQuantities(arr, includeDiscounts));

                }
                if (quantities.elements() == 0)
                {
                    System.String strQty;
                    strQty = global::Dynamics.AX.Application.GallalinGlobalHelper.getValueIndex(this.getArgsMapValue(_inputArgsMap, @"OrderedSalesQuantity"), _vidx, @";");
                    quantities.@add(string.IsNullOrEmpty(strQty) ? (global::System.Object)1.0m : (global::System.Object)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(strQty));
                }
                RetVal = quantities;

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::getItemQuantities", (ushort)(241));
            }
            return RetVal;
        }

        /// <summary>
        /// The inventory dimensions a price is asked for, as a map of InventDimId to the variant's
        /// RetailVariantId: with _inclVariants every variant of the item, else the one combination
        /// of the request's dimension values at _vidx ("" when the request gives none).
        /// </summary>
        private global::Microsoft.Dynamics.Ax.Xpp.Map getItemInventDims([In]bool _inclVariants, [In]string _itemId, [In]global::Microsoft.Dynamics.Ax.Xpp.Map _inputArgsMap, [In]int _vidx)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Map RetVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::getItemInventDims", (ushort)(160));
                global::Microsoft.Dynamics.Ax.Xpp.Map inventDims = new global::Microsoft.Dynamics.Ax.Xpp.Map(global::Microsoft.Dynamics.Ax.Xpp.Types.String, global::Microsoft.Dynamics.Ax.Xpp.Types.String);
                global::Dynamics.AX.Application.InventDimCombination inventDimCombination = new global::Dynamics.AX.Application.InventDimCombination();
                global::Dynamics.AX.Application.InventDim inventDim;
                _itemId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_itemId, @"ItemId");
                if (_inclVariants)
                {
                    inventDimCombination.Search(inventDimCombination.__tablehandle());
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(inventDimCombination, global::Dynamics.AX.Application.InventDimCombination.__k_ItemId_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_itemId), 18), inventDimCombination);
                    while (inventDimCombination.NextRec())
                    {
                        inventDims.insert(inventDimCombination.InventDimId, inventDimCombination.RetailVariantId);
                    }
                }
                if (inventDims.elements() == 0)
                {
                    inventDim = GallalinRequestFunctionValue.salesParmToInventDimId((object[])_inputArgsMap.pack(), true, _vidx);
                    inventDimCombination = global::Dynamics.AX.Application.InventDimCombination.findByInventDim(_itemId, inventDim);
                    inventDims.insert(inventDim.inventDimId, inventDimCombination.RetailVariantId);
                }
                RetVal = inventDims;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::getItemInventDims", (ushort)(160));
            }
            return RetVal;
        }

        /// <summary>
        /// The units a price is asked for: the request's sales unit at _vidx (a ";" list gives one
        /// unit per item), else the item's sales unit.
        /// </summary>
        private global::Microsoft.Dynamics.Ax.Xpp.Set getItemUnits([In]bool _inclVariants, [In]string _itemId, [In]global::Microsoft.Dynamics.Ax.Xpp.Map _inputArgsMap, [In]int _vidx)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Set RetVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::getItemUnits", (ushort)(196));
                global::Microsoft.Dynamics.Ax.Xpp.Set units = new global::Microsoft.Dynamics.Ax.Xpp.Set(global::Microsoft.Dynamics.Ax.Xpp.Types.String);
                System.String unitId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.GallalinGlobalHelper.getValueIndex(this.getArgsMapValue(_inputArgsMap, @"SalesUnitSymbol"), _vidx, @";"), @"UnitOfMeasureSymbol");
                _itemId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_itemId, @"ItemId");
                if (string.IsNullOrEmpty(unitId))
                {
                    unitId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.InventTable.find(_itemId).salesUnitId(), @"UnitOfMeasureSymbol");
                }
                units.@add(unitId);
                RetVal = units;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::getItemUnits", (ushort)(196));
            }
            return RetVal;
        }

        /// <summary>
        /// A query of the attribute values of the attribute named whose value meets the filter
        /// (the range mini-language of the host query filters; "==" for a literal value). The
        /// attribute type picks the kind of value compared: integer, decimal, boolean, else text;
        /// a unit, when given, must be the value's unit.
        /// </summary>
        private global::Microsoft.Dynamics.Ax.Xpp.Query getAttrValueQuery([In]string _attributeName, [In]string _type, [In]string _value, [In]string _unit)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Query RetVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::getAttrValueQuery", (ushort)(370));
                global::Microsoft.Dynamics.Ax.Xpp.Query query = new global::Microsoft.Dynamics.Ax.Xpp.Query();
                global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource qbdsValue = query.addDataSource(global::Dynamics.AX.Application.EcoResAttributeValue.__k_EcoResAttributeValueId);
                global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource qbdsAttribute = qbdsValue.addDataSource(global::Dynamics.AX.Application.EcoResAttribute.__k_EcoResAttributeId);
                global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource qbdsAttrValue = qbdsValue.addDataSource(global::Dynamics.AX.Application.EcoResValue.__k_EcoResValueId);
                System.Int32 valueFieldId;
                System.String typeName = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlwr(_type);
                qbdsAttribute.joinMode(0);
                qbdsAttribute.fetchMode(0);
                qbdsAttribute.addLink(global::Dynamics.AX.Application.EcoResAttributeValue.__k_Attribute_ID, RecIdFieldId);
                qbdsAttribute.addRange(global::Dynamics.AX.Application.EcoResAttribute.__k_Name_ID).value(global::Dynamics.AX.Application.SysQuery.value(_attributeName));
                qbdsAttrValue.joinMode(0);
                qbdsAttrValue.fetchMode(0);
                qbdsAttrValue.addLink(global::Dynamics.AX.Application.EcoResAttributeValue.__k_Value_ID, RecIdFieldId);
                if (global::Dynamics.AX.Application.Global.strStartsWith(typeName, @"int"))
                {
                    valueFieldId = global::Dynamics.AX.Application.EcoResValue.__k_IntValue_ID;
                }
                else if (global::Dynamics.AX.Application.Global.strStartsWith(typeName, @"dec") || global::Dynamics.AX.Application.Global.strStartsWith(typeName, @"real") || global::Dynamics.AX.Application.Global.strStartsWith(typeName, @"float"))
                {
                    valueFieldId = global::Dynamics.AX.Application.EcoResValue.__k_FloatValue_ID;
                }
                else if (global::Dynamics.AX.Application.Global.strStartsWith(typeName, @"bool"))
                {
                    valueFieldId = global::Dynamics.AX.Application.EcoResValue.__k_BooleanValue_ID;
                }
                else
                {
                    valueFieldId = global::Dynamics.AX.Application.EcoResValue.__k_TextValue_ID;
                }
                if (!string.IsNullOrEmpty(_value))
                {
                    object[] result = global::Dynamics.AX.Application.GallalinQueryHelper.filter2QryOrFixedValue(global::Dynamics.AX.Application.SysDictField.findFieldById(global::Dynamics.AX.Application.EcoResValue.__k_EcoResValueId, valueFieldId), _value);
                    System.String rangeValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(result, 1));
                    qbdsAttrValue.addRange(valueFieldId).value(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(result, 2)) ? global::Dynamics.AX.Application.SysQuery.value(rangeValue) : rangeValue);
                }
                if (!string.IsNullOrEmpty(_unit))
                {
                    qbdsAttrValue.addRange(global::Dynamics.AX.Application.EcoResValue.__k_UnitOfMeasure_ID).value(global::Dynamics.AX.Application.SysQuery.value(_unit));
                }
                RetVal = query;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::getAttrValueQuery", (ushort)(370));
            }
            return RetVal;
        }

        public virtual void inventDimToSalesLineEntity([In]global::Microsoft.Dynamics.Ax.Xpp.Common salesLineEntity, [In]string _inventDimId)
        {
            bool shouldLeavePublisherScope_ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::inventDimToSalesLineEntity", (ushort)(265));
                shouldLeavePublisherScope_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinWebFunctionSelect.inventDimToSalesLineEntity", 5, @"Renlerio");
                System.String entity;
                global::Dynamics.AX.Application.InventDim inventDim;
                InventDimFieldSetter fieldSetter = new InventDimFieldSetter(this);
                fieldSetter.salesLineEntity = salesLineEntity;
                inventDim = global::Dynamics.AX.Application.InventDim.find(_inventDimId);
                entity = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name((System.Int32)salesLineEntity.TableId), @"TableName");
                fieldSetter.entity = entity;
                _inventDimId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_inventDimId, @"InventDimId");
                fieldSetter.setDimensionField(inventDim.configId, GallalinRequestFunctionValue.salesParmToField(@"cnf"));
                fieldSetter.setDimensionField(inventDim.InventColorId, GallalinRequestFunctionValue.salesParmToField(@"col"));
                fieldSetter.setDimensionField(inventDim.InventSizeId, GallalinRequestFunctionValue.salesParmToField(@"siz"));
                fieldSetter.setDimensionField(inventDim.InventVersionId, GallalinRequestFunctionValue.salesParmToField(@"ver"));
                fieldSetter.setDimensionField(inventDim.InventStyleId, GallalinRequestFunctionValue.salesParmToField(@"sty"));
                fieldSetter.setDimensionField(inventDim.InventSiteId, GallalinRequestFunctionValue.salesParmToField(@"sit"));
                fieldSetter.setDimensionField(inventDim.InventLocationId, GallalinRequestFunctionValue.salesParmToField(@"war"));
                fieldSetter.setDimensionField(inventDim.wMSLocationId, GallalinRequestFunctionValue.salesParmToField(@"loc"));
                fieldSetter.setDimensionField(inventDim.inventBatchId, GallalinRequestFunctionValue.salesParmToField(@"bat"));
                fieldSetter.setDimensionField(inventDim.inventSerialId, GallalinRequestFunctionValue.salesParmToField(@"ser"));

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::inventDimToSalesLineEntity", (ushort)(265));
                if (shouldLeavePublisherScope_)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinWebFunctionSelect.inventDimToSalesLineEntity", 5, @"Renlerio");
                }
            }
        }

        private void customerFinancialsDetails()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::customerFinancialsDetails", (ushort)(295));
                global::Dynamics.AX.Application.CustTable custTable;
                custTable = new global::Dynamics.AX.Application.CustTable();
                System.String companyCurrency;
                object[] transTotalsAmt;
                System.String custAccount;
                System.Decimal balance;
                System.Decimal onOrder;
                System.Decimal creditLimit;
                System.Decimal creditRemaining;
                global::Microsoft.Dynamics.Ax.Xpp.Struct funcResultStruct;
                companyCurrency = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.Ledger.accountingCurrency(global::Dynamics.AX.Application.CompanyInfo.current()), @"CurrencyCode");
                transTotalsAmt = global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                custAccount = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.getParameterNo(1), @"AccountNum");
                balance = 0;
                onOrder = 0;
                creditLimit = 0;
                creditRemaining = 0;
                funcResultStruct = new global::Microsoft.Dynamics.Ax.Xpp.Struct((global::System.Object[])new System.Object[0][]);

                custTable = global::Dynamics.AX.Application.CustTable.find((global::System.String)custAccount);
                if (!global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((global::Microsoft.Dynamics.Ax.Xpp.Common)custTable))
                {
                    custAccount = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"GALLALIN", @"GallalinValueNotInTable"), new System.Object[]
                        {
                            custAccount,
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2pname((System.Int32)global::Dynamics.AX.Application.CustTable.__k_CustTableId)
                        });
                    throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)(global::Dynamics.AX.Application.Global.error(custAccount)));
                }

                balance = custTable.openBalanceMST();
                creditLimit = custTable.CreditMax;
                transTotalsAmt = global::Dynamics.AX.Application.TmpCustVendTrans.custCalcSalesTotals(custAccount, companyCurrency);
                onOrder = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)transTotalsAmt, 2));
                creditRemaining = creditLimit - balance - onOrder;
                funcResultStruct.@add(@"customer", (global::System.Object)custAccount);
                funcResultStruct.@add(@"currency", (global::System.Object)companyCurrency);
                funcResultStruct.@add(@"balance", (global::System.Object)balance);
                funcResultStruct.@add(@"onorder", (global::System.Object)onOrder);
                funcResultStruct.@add(@"creditlimit", (global::System.Object)creditLimit);
                funcResultStruct.@add(@"creditremains", (global::System.Object)creditRemaining);
                seralizeStructValues(funcResultStruct);

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::customerFinancialsDetails", (ushort)(295));
            }
        }

        private void getItemsByAttributes()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::getItemsByAttributes", (ushort)(398));
                global::Dynamics.AX.Application.EcoResAttributeValue ecoResAttVal;
                ecoResAttVal = new global::Dynamics.AX.Application.EcoResAttributeValue();
                global::Microsoft.Dynamics.Ax.Xpp.Query query;
                global::Microsoft.Dynamics.Ax.Xpp.QueryRun queryRun;
                global::Microsoft.Dynamics.Ax.Xpp.Set instanceValues;
                global::Microsoft.Dynamics.Ax.Xpp.Set products;
                System.String attributeName;
                System.String value;
                System.String type;
                System.String unit;
                System.Int32 inputlen;
                System.Int32 invertoryLoopNo;
                global::Microsoft.Dynamics.Ax.Xpp.Common resReleasedProductEntity;
                object[] attributes;
                object[] attrType;
                object[] attrVals;
                object[] attrUnit;
                query = null;
                queryRun = null;
                instanceValues = new global::Microsoft.Dynamics.Ax.Xpp.Set(global::Microsoft.Dynamics.Ax.Xpp.Types.Int64);
                products = new global::Microsoft.Dynamics.Ax.Xpp.Set(global::Microsoft.Dynamics.Ax.Xpp.Types.Int64);
                attributeName = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                value = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                type = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                unit = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                inputlen = 0;
                invertoryLoopNo = 0;
                resReleasedProductEntity = new global::Microsoft.Dynamics.Ax.Xpp.Common();

                attributes = global::Dynamics.AX.Application.GallalinGlobalHelper.str2con(this.getParameter(@"Attribute"), @";");
                attrType = global::Dynamics.AX.Application.GallalinGlobalHelper.str2con(this.getParameter(@"Type"), @";");
                attrVals = global::Dynamics.AX.Application.GallalinGlobalHelper.str2con(this.getParameter(@"Value"), @";");
                attrUnit = global::Dynamics.AX.Application.GallalinGlobalHelper.str2con(this.getParameter(@"Unit"), @";");
                inputlen = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(attributes);
                invertoryLoopNo = 1;
                for (; (invertoryLoopNo <= inputlen); invertoryLoopNo++)
                {
                    attributeName = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)attributes, invertoryLoopNo));
                    value = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)attrVals, invertoryLoopNo));
                    type = invertoryLoopNo > global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(attrType) ? "" : global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)attrType, invertoryLoopNo));
                    unit = invertoryLoopNo > global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(attrUnit) ? "" : global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)attrUnit, invertoryLoopNo));
                    instanceValues = global::Microsoft.Dynamics.Ax.Xpp.Set.create((System.Object[])products.pack());
                    products = new global::Microsoft.Dynamics.Ax.Xpp.Set(global::Microsoft.Dynamics.Ax.Xpp.Types.Int64);
                    query = this.getAttrValueQuery(attributeName, type, value, unit);
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase)query) && global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(query.dataSourceCount()))
                    {
                        queryRun = (global::Microsoft.Dynamics.Ax.Xpp.QueryRun)global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj(@"", new global::Microsoft.Dynamics.Ax.Xpp.Args((System.Object)null, (global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase)query));
                        while (queryRun.next())
                        {
                            ecoResAttVal = (global::Dynamics.AX.Application.EcoResAttributeValue)((global::Microsoft.Dynamics.Ax.Xpp.Common)queryRun.getNo(1).GetMapTable());
                            if (instanceValues.elements() == 0 || instanceValues.In((global::System.Object)ecoResAttVal.InstanceValue))
                            {
                                products.@add((global::System.Object)ecoResAttVal.InstanceValue);
                            }
                        }
                    }
                    if (products.empty())
                    {
                        break;
                    }
                }
                resReleasedProductEntity = global::Dynamics.AX.Application.GallalinHostQueryHelper.initTempOutputEntity(@"EcoResReleasedProductEntity");

                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(products.elements()))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.Query itemListQuery;
                    global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource qbds1;
                    global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource qbds2;
                    global::Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource qbds3;
                    global::Microsoft.Dynamics.Ax.Xpp.Common inventTable;
                    System.String tableName;
                    global::Microsoft.Dynamics.Ax.Xpp.SetEnumerator enumerator;
                    itemListQuery = global::Dynamics.AX.Application.GallalinHostQueryHelper.createEntityQuery(@"EcoResReleasedProductEntity", this.metadataHandler);
                    inventTable = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                    qbds1 = itemListQuery.dataSourceNo(1);
                    tableName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name((System.Int32)resReleasedProductEntity.TableId), @"TableName");
                    qbds2 = qbds1.addDataSource(global::Dynamics.AX.Application.InventTable.__k_InventTableId);
                    qbds2.joinMode(0);
                    qbds2.fetchMode(0);
                    qbds2.addLink(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id((System.Int32)qbds1.table(), @"ItemNumber"), global::Dynamics.AX.Application.InventTable.__k_ItemId_ID);
                    qbds3 = qbds2.addDataSource(global::Dynamics.AX.Application.EcoResProductInstanceValue.__k_EcoResProductInstanceValueId);
                    qbds3.joinMode(2);
                    qbds3.fetchMode(0);
                    qbds3.addLink(global::Dynamics.AX.Application.InventTable.__k_Product_ID, global::Dynamics.AX.Application.EcoResProductInstanceValue.__k_Product_ID);
                    global::Microsoft.Dynamics.Ax.Xpp.Map attrLookup = global::Microsoft.Dynamics.Ax.Xpp.Map.create(metadataHandler.queryColumns());
                    global::Microsoft.Dynamics.Ax.Xpp.Set addedProducts = new global::Microsoft.Dynamics.Ax.Xpp.Set(global::Microsoft.Dynamics.Ax.Xpp.Types.String);
                    global::Microsoft.Dynamics.Ax.Xpp.MapEnumerator attrLookupEnumerator;
                    System.Int32 itemNumFieldIndex = this.entityMDCache.getFieldId(tableName, @"ItemNumber");
                    enumerator = products.getEnumerator();
                    while (enumerator.Movenext())
                    {
                        qbds3.clearRanges();
                        qbds3.addRange(RecIdFieldId).value(global::Dynamics.AX.Application.SysQuery.value((global::System.Object)enumerator.Current()));
                        queryRun = (global::Microsoft.Dynamics.Ax.Xpp.QueryRun)global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj(@"", new global::Microsoft.Dynamics.Ax.Xpp.Args((System.Object)null, (global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase)itemListQuery));
                        while (queryRun.next())
                        {
                            resReleasedProductEntity.Initvalue();
                            inventTable = queryRun.getNo(1);
                            if (addedProducts.@add((global::System.Object)inventTable.LoadField(itemNumFieldIndex)))
                            {
                                attrLookupEnumerator = attrLookup.getEnumerator();
                                while (attrLookupEnumerator.Movenext())
                                {
                                    System.Int32 fieldId;
                                    fieldId = this.entityMDCache.getFieldId(tableName, global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(attrLookupEnumerator.currentKey()));
                                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(fieldId))
                                    {
                                        resReleasedProductEntity.FieldSetNum(fieldId, (global::System.Object)inventTable.LoadField(fieldId));
                                    }
                                }
                                resReleasedProductEntity.doInsert();
                            }
                        }
                    }
                }
                resReleasedProductEntity.Find(resReleasedProductEntity.__tablehandle());
                resReleasedProductEntity.EndFind();
                this.recordSetOut(resReleasedProductEntity);
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::getItemsByAttributes", (ushort)(398));
            }
        }

        private System.String getArgsMapValue([In]global::Microsoft.Dynamics.Ax.Xpp.Map _argMap, [In]System.String _label)
        {
            System.String RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::getArgsMapValue", (ushort)(480));
                RetVal =
                    !_argMap.exists((object)_label) ? "" : global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_argMap.lookup((object)_label));

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::getArgsMapValue", (ushort)(480));
            }
            return RetVal;
        }

        [DebuggerHiddenAttribute()]
        protected override global::Dynamics.AX.Application.GallalinRequest getRequestType()
        {
                        if (GallalinWebFunctionSelectCoCHelper.getRequestTypeList.Count <= 0)
            {
                return this.__preEntryPointGetRequestType();
            }
            Stack<int> s_counter = default(global::System.Collections.Generic.Stack<int>);
            try
            {
                s_counter = this.getCallStack("getRequestType");
                s_counter.Push(0);
                return GallalinWebFunctionSelectCoCHelper.getRequestTypeNext(this);

            }
            finally
            {
                s_counter.Pop();
                if (s_counter.Count <= 0)
                {
                    this.releaseCallStack("getRequestType");
                }
            }
        }

        protected global::Dynamics.AX.Application.GallalinRequest __preEntryPointGetRequestType()
        {
            bool shouldLeavePublisherScope_ = false;
            global::Dynamics.AX.Application.GallalinRequest RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::getRequestType", (ushort)(485));
                shouldLeavePublisherScope_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinWebFunctionSelect.getRequestType", 5, @"Renlerio");
                RetVal = global::Dynamics.AX.Application.ExtensibleEnumValues.GallalinRequest_Values.GetOptions;

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::getRequestType", (ushort)(485));
                if (shouldLeavePublisherScope_)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinWebFunctionSelect.getRequestType", 5, @"Renlerio");
                }
            }
            return RetVal;
        }

        public static global::Dynamics.AX.Application.GallalinWebFunctionSelect construct()
        {
            bool shouldLeavePublisherScope_ = false;
            global::Dynamics.AX.Application.GallalinWebFunctionSelect RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::construct", (ushort)(490));
                shouldLeavePublisherScope_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GallalinWebFunctionSelect.construct", 5, @"Renlerio");
                RetVal = new GallalinWebFunctionSelect();

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebFunctionSelect.xpp", @"Dynamics.AX.Application.GallalinWebFunctionSelect::construct", (ushort)(490));
                if (shouldLeavePublisherScope_)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GallalinWebFunctionSelect.construct", 5, @"Renlerio");
                }
            }
            return RetVal;
        }

        private global::System.Collections.Generic.Stack<int> getCallStack(string n)
        {
            if (callStacks == null)
            {
                callStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> value;
            if (callStacks.TryGetValue(n, out value))
            {
                return value;
            }
            value = new global::System.Collections.Generic.Stack<int>();
            callStacks.Add(n, value);
            return value;
        }

        private void releaseCallStack(string n)
        {
            callStacks.Remove(n);
        }

        public partial class GallalinWebFunctionSelectCoCHelper
        {
            public static readonly List<ProcessDelegate> processList;
            public static readonly List<global::System.Type> processTypeList;
            public static readonly List<GetRequestTypeDelegate> getRequestTypeList;
            public static readonly List<global::System.Type> getRequestTypeTypeList;

            static GallalinWebFunctionSelectCoCHelper()
            {
                processList = new List<ProcessDelegate>(4);
                processTypeList = new List<global::System.Type>(4);
                getRequestTypeList = new List<GetRequestTypeDelegate>(4);
                getRequestTypeTypeList = new List<global::System.Type>(4);
            }
            [DebuggerHidden]
            public static void processNext(global::Dynamics.AX.Application.GallalinWebFunctionSelect instance)
            {
                Stack<int> s_counter = instance.getCallStack("process");
                Stack<int> s = s_counter;
                if (s_counter != null && processList != null)
                {
                    if (s.Count != 0)
                    {
                        int s_i = s.Peek();
                        if (s_i < processList.Count)
                        {
                            while (s_i < processTypeList.Count && !(instance.GetType().Equals(processTypeList[s_i]) || instance.GetType().IsSubclassOf(processTypeList[s_i])))
                            {
                                s_i++;
                            }

                            if (s_i >= processList.Count)
                            {
                                s.Pop();
                                s.Push(s_i);
                            }
                            else
                            {
                                ProcessDelegate cco = processList[s_i];
                                global::Dynamics.AX.Application.GallalinWebFunctionSelect cci = instance;
                                Stack<int> s_2 = s;
                                s_2.Pop();
                                s_2.Push(s_i + 1);
                                cco(cci);
                                return;
                            }
                        }
                    }
                }
                instance.__preEntryPointProcess();
                return;
            }
            [DebuggerHidden]
            public static global::Dynamics.AX.Application.GallalinRequest getRequestTypeNext(global::Dynamics.AX.Application.GallalinWebFunctionSelect instance)
            {
                Stack<int> s_counter = instance.getCallStack("getRequestType");
                Stack<int> s = s_counter;
                if (s_counter != null && getRequestTypeList != null)
                {
                    if (s.Count != 0)
                    {
                        int s_i = s.Peek();
                        if (s_i < getRequestTypeList.Count)
                        {
                            while (s_i < getRequestTypeTypeList.Count && !(instance.GetType().Equals(getRequestTypeTypeList[s_i]) || instance.GetType().IsSubclassOf(getRequestTypeTypeList[s_i])))
                            {
                                s_i++;
                            }

                            if (s_i >= getRequestTypeList.Count)
                            {
                                s.Pop();
                                s.Push(s_i);
                            }
                            else
                            {
                                GetRequestTypeDelegate ccn = getRequestTypeList[s_i];
                                global::Dynamics.AX.Application.GallalinWebFunctionSelect cci = instance;
                                Stack<int> s_2 = s;
                                s_2.Pop();
                                s_2.Push(s_i + 1);
                                return ccn(cci);
                            }
                        }
                    }
                }
                return instance.__preEntryPointGetRequestType();
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.GallalinWebFunctionSelect), this);
            }
        }

        private sealed partial class SalesLineFieldSetter
        {
            private readonly GallalinWebFunctionSelect webFunction;
            public global::Microsoft.Dynamics.Ax.Xpp.Common salesLineEntity;
            public System.String entity;

            public SalesLineFieldSetter(GallalinWebFunctionSelect cc)
            {
                this.webFunction = cc;
            }
            public void setFieldValue([In]string _name, [In]string _value)
            {
                System.Int32 tmpFieldId = this.webFunction.entityMDCache.getFieldId(this.entity, _name);
                _name = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, @"FieldName");
                if
                (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tmpFieldId))
                {
                    this.salesLineEntity.FieldSetNum(tmpFieldId, global::Dynamics.AX.Application.GallalinConversionHelper.stringToValue(_value, this.webFunction.entityMDCache.getFieldType(this.entity, _name)));
                }
            }
        }
        private sealed partial class InventDimFieldSetter
        {
            private readonly GallalinWebFunctionSelect webFunction;
            public global::Microsoft.Dynamics.Ax.Xpp.Common salesLineEntity;
            public System.String entity;

            public InventDimFieldSetter(GallalinWebFunctionSelect cc)
            {
                this.webFunction = cc;
            }
            public void setDimensionField([In]string _dimvalue, [In]string _salesName)
            {
                System.Int32 tmpFieldId = this.webFunction.entityMDCache.getFieldId(this.entity, _salesName);
                _salesName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_salesName, @"FieldName");
                if
                (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tmpFieldId))
                {
                    this.salesLineEntity.FieldSetNum(tmpFieldId, (global::System.Object)_dimvalue);
                }
            }
        }
    }
}
