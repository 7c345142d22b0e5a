/*
 * Answers integration requests for sales and purchase prices, price-break quantities, on-hand
 * stock, next free numbers and sales order or quotation totals. It reads loosely labelled argument
 * containers and turns them into standard Dynamics AX lookups. Each public entry point first
 * checks its delegate list in GallalinRequestFunctionValueCoCHelper. If extensions are registered,
 * it pushes a frame on a counter stack and lets the helper walk the list; otherwise it calls the
 * matching _Original method directly. Each _Original method traces entry and exit, enters a
 * publisher scope, and runs optional pre and post delegates that may replace arguments and
 * results. salesPrice and salesPriceBreakQuantities both build on salesPriceDiscount, which uses
 * salesParmToField, salesInputArgsToMap and salesParmToInventDimId to read labelled input.
 */
namespace Dynamics.AX.Application
{
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.Ax.Xpp.AxShared;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class GallalinRequestFunctionValue : XppObjectBase
    {
        /// <summary>
        /// Passed as the scope kind to every EnterPublisherScope and LeavePublisherScope call in
        /// this class, so each leave uses the same kind as its matching enter.
        /// </summary>
        private const int PublisherScopeKind = 5;

        /// <summary>
        /// Runtime class id, set by the static constructor and returned by handle.
        /// </summary>
        public static int __k_GallalinRequestFunctionValueId;

        /// <summary>
        /// Pre and post event delegates, one pair per dispatched static method. Each _Original
        /// method tests its pair for null and passes the current arguments to the pre delegate,
        /// then continues with whatever arguments the delegate left. It then hands the computed
        /// result to the post delegate, which may replace it. salesPriceDiscount, salesParmToField,
        /// salesParmToInventDimId, salesInputArgsToMap, mapToInputArgs and getRequestType have no
        /// pair and raise no pre/post events.
        /// </summary>
        public static XppPrePostDelegate salesPrice_PreFnDeleg;
        public static XppPrePostDelegate salesPrice_PostFnDeleg;
        public static XppPrePostDelegate salesPriceBreakQuantities_PreFnDeleg;
        public static XppPrePostDelegate salesPriceBreakQuantities_PostFnDeleg;
        public static XppPrePostDelegate purchPrice_PreFnDeleg;
        public static XppPrePostDelegate purchPrice_PostFnDeleg;
        public static XppPrePostDelegate onHand_PreFnDeleg;
        public static XppPrePostDelegate onHand_PostFnDeleg;
        public static XppPrePostDelegate getFirstFreeNo_PreFnDeleg;
        public static XppPrePostDelegate getFirstFreeNo_PostFnDeleg;
        public static XppPrePostDelegate calcSalesOrderTotal_PreFnDeleg;
        public static XppPrePostDelegate calcSalesOrderTotal_PostFnDeleg;
        public static XppPrePostDelegate calcQuotationTotal_PreFnDeleg;
        public static XppPrePostDelegate calcQuotationTotal_PostFnDeleg;

        /// <summary>
        /// Per-instance map from a method name to that method's calling counter stack; only
        /// getRequestType uses it. __GetCallingCounterStack creates the map lazily, and
        /// __RemoveCallingCounterStack drops an entry once its stack is empty.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> ExtensionMethodCallingCounterMap;

        /// <summary>
        /// Signatures of the chain-of-command delegates held in the helper lists. The delegates for
        /// static methods take only the method arguments, while GetRequestTypeDelegate receives the
        /// instance because getRequestType is an instance method. SalesPriceBreakQuantitiesDelegate
        /// has no __useDefault parameter, so a delegate always sees the already resolved
        /// _checkDiscounts value.
        /// </summary>
        public delegate decimal SalesPriceDelegate(object[] callArgs);
        public delegate object[] SalesPriceBreakQuantitiesDelegate(object[] callArgs, bool _checkDiscounts);
        public delegate decimal PurchPriceDelegate(object[] xmlArgs);
        public delegate decimal OnHandDelegate(object[] xmlArgs);
        public delegate string GetFirstFreeNoDelegate(string _numberSequence);
        public delegate GallalinRequest GetRequestTypeDelegate(GallalinRequestFunctionValue _this);
        public delegate decimal CalcSalesOrderTotalDelegate(string _salesId);
        public delegate decimal CalcQuotationTotalDelegate(string _quoteId);

        /// <summary>
        /// Instances carry no state except the counter map; every request function here except
        /// getRequestType is static.
        /// </summary>
        [DebuggerHidden]
        public GallalinRequestFunctionValue()
        {
        }

        /// <summary>
        /// Registers the type with the X++ runtime and looks up its class id before any static
        /// member is used. Any failure is rethrown as ApplicationException with the caught
        /// exception as inner, so type initialisation fails instead of leaving the id at zero.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinRequestFunctionValue()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinRequestFunctionValue");
                __k_GallalinRequestFunctionValueId = PredefinedFunctions.ClassName2Id("GallalinRequestFunctionValue");
            }
            catch (global::System.Exception x)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
            }
        }

        /// <summary>
        /// Returns the class id cached by the static constructor rather than looking it up on each
        /// call.
        /// </summary>
        public override int handle()
        {
            return __k_GallalinRequestFunctionValueId;
        }

        #region Methods
        
        /// <summary>
        /// Sends the call through the registered extensions when salesPriceList has entries;
        /// otherwise it computes the price directly in salesPrice_Original. The try/finally keeps
        /// the session counter stack balanced even when an extension throws.
        /// </summary>
        [DebuggerHidden]
        public static decimal salesPrice([In] object[] callArgs)
        {
            if (GallalinRequestFunctionValueCoCHelper.salesPriceList.Count > 0)
            {
                try
                {
                    // The session stack is created on the first entry. Nested or recursive calls
                    // reuse it and push their own frame, so each call keeps its own position in
                    // the delegate list.
                    if (GallalinRequestFunctionValue.__XppGetSalesPriceCallingCounterStack() == null)
                    {
                        GallalinRequestFunctionValue.__XppSetSalesPriceCallingCounterStack(new global::System.Collections.Generic.Stack<int>());
                    }

                    // A new frame starts at 0, so ExternalSalesPrice begins with the first
                    // registered delegate. For example, with two delegates the frame moves 0→1
                    // when the first runs and 1→2 when this frame reaches ExternalSalesPrice
                    // again. On the next visit, index 2 is past the list, so salesPrice_Original
                    // runs.
                    GallalinRequestFunctionValue.__XppGetSalesPriceCallingCounterStack().Push(0);


                    return GallalinRequestFunctionValueCoCHelper.ExternalSalesPrice(null, callArgs);
                }
                finally
                {
                    // Pops this call's frame. When no outer call still holds a frame, the session
                    // slot is set to null so the next top-level call starts fresh.
                    GallalinRequestFunctionValue.__XppGetSalesPriceCallingCounterStack().Pop();
                    if (GallalinRequestFunctionValue.__XppGetSalesPriceCallingCounterStack().Count <= 0)
                    {
                        GallalinRequestFunctionValue.__XppSetSalesPriceCallingCounterStack(null);
                    }
                }
            }
            else
            {
                return GallalinRequestFunctionValue.salesPrice_Original(callArgs);

            }

        }

        /// <summary>
        /// Returns a sales price: the first value of the container from salesPriceDiscount, called
        /// with discounts switched off. The discount values are read, but only the price becomes
        /// the result, and the post delegate may still replace it.
        /// </summary>
        public static decimal salesPrice_Original([In] object[] callArgs)
        {
            // Stays null unless a pre or post delegate is set. It is created whenever either
            // delegate is non-null, and the post block below runs only in that case.
            XppPrePostArgs xppPpArgs = null;
            bool xppManagedScopeEntered = false;
            decimal retVal;
            try
            {
                // Enter and exit trace events bracket the body. The exit event sits in finally, so
                // it is written even when the lookup throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::salesPrice", 24);
                // The result of entering the scope is kept, so the finally block leaves the scope
                // only if it was actually entered.
                xppManagedScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinRequestFunctionValue.salesPrice", PublisherScopeKind, "Renlerio");

                if (salesPrice_PreFnDeleg != null || salesPrice_PostFnDeleg != null)
                {
                    xppPpArgs = new XppPrePostArgs(null);

                    if (salesPrice_PreFnDeleg != null)
                    {
                        // The pre delegate receives the arguments under the name "callArgs".
                        xppPpArgs.addArg("callArgs", callArgs);
                        salesPrice_PreFnDeleg(xppPpArgs);
                        // The pre delegate may replace the argument container; the method
                        // continues with whatever it left under "callArgs".
                        callArgs = CastHelper.ObjectToContainer(xppPpArgs.getArg("callArgs"));
                    }
                }

                decimal retPrice = 0;
                decimal discAmount = 0;
                decimal discPct = 0;
                // The two-argument overload passes __useDefault false, so _includeDiscounts stays
                // false and no line discount search runs. The returned container therefore holds
                // zero discount values and a zero discount agreement id.
                object[] ret = GallalinRequestFunctionValue.salesPriceDiscount(callArgs, false);

                // Reads the first three slots of the salesPriceDiscount result; only retPrice
                // feeds the return value.
                retPrice = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(ret, 1));
                discPct = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(ret, 2));
                discAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(ret, 3));

                retVal = retPrice;

                // The post delegate sees the possibly replaced callArgs and the computed price. It
                // may return a different price, which is converted back to a real.
                if (salesPrice_PostFnDeleg != null)
                {
                    xppPpArgs.setArg("callArgs", callArgs);
                    xppPpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPpArgs.setReturnValue(retVal);
                    salesPrice_PostFnDeleg(xppPpArgs);
                    retVal = CastHelper.ObjectToReal(xppPpArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::salesPrice", 24);
                if (xppManagedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestFunctionValue.salesPrice", PublisherScopeKind, "Renlerio");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Full overload with the __useDefault flag. When the flag is true, _checkDiscounts is
        /// forced to false before dispatch, so the extension chain and
        /// salesPriceBreakQuantities_Original both see the resolved value. The one-argument
        /// overload passes true; the two-argument overload passes false and keeps the caller's
        /// flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public static object[] salesPriceBreakQuantities([In] object[] callArgs, [In] bool _checkDiscounts, [In] bool __useDefault = true)
        {
            if (__useDefault)
            {
                _checkDiscounts = false;
            }
            // Dispatch works as in salesPrice, but uses salesPriceBreakQuantitiesList and this
            // method's own session counter stack.
            if (GallalinRequestFunctionValueCoCHelper.salesPriceBreakQuantitiesList.Count > 0)
            {
                try
                {
                    if (GallalinRequestFunctionValue.__XppGetSalesPriceBreakQuantitiesCallingCounterStack() == null)
                    {
                        GallalinRequestFunctionValue.__XppSetSalesPriceBreakQuantitiesCallingCounterStack(new global::System.Collections.Generic.Stack<int>());
                    }

                    // A new frame at 0 starts ExternalSalesPriceBreakQuantities at the first
                    // delegate.
                    GallalinRequestFunctionValue.__XppGetSalesPriceBreakQuantitiesCallingCounterStack().Push(0);


                    return GallalinRequestFunctionValueCoCHelper.ExternalSalesPriceBreakQuantities(null, callArgs, _checkDiscounts, __useDefault);
                }
                finally
                {
                    // Pops the frame and clears the session slot once no frame remains, even if a
                    // delegate threw.
                    GallalinRequestFunctionValue.__XppGetSalesPriceBreakQuantitiesCallingCounterStack().Pop();
                    if (GallalinRequestFunctionValue.__XppGetSalesPriceBreakQuantitiesCallingCounterStack().Count <= 0)
                    {
                        GallalinRequestFunctionValue.__XppSetSalesPriceBreakQuantitiesCallingCounterStack(null);
                    }
                }
            }
            else
            {
                // With no extensions registered, the resolved flag and __useDefault go straight to
                // the base computation.
                return GallalinRequestFunctionValue.salesPriceBreakQuantities_Original(callArgs, _checkDiscounts, __useDefault);

            }

        }

        /// <summary>
        /// Overload without a discount flag. It passes __useDefault true, which resolves
        /// _checkDiscounts to false, so only the price agreement's breaks are collected.
        /// </summary>
        [DebuggerHidden]
        public static object[] salesPriceBreakQuantities([In] object[] callArgs)
        {
            bool _checkDiscounts = default(bool);
            return GallalinRequestFunctionValue.salesPriceBreakQuantities(callArgs, _checkDiscounts, true);
        }

        /// <summary>
        /// Overload that keeps the caller's _checkDiscounts by passing __useDefault false.
        /// </summary>
        [DebuggerHidden]
        public static object[] salesPriceBreakQuantities([In] object[] callArgs, [In] bool _checkDiscounts)
        {
            return GallalinRequestFunctionValue.salesPriceBreakQuantities(callArgs, _checkDiscounts, false);
        }

        /// <summary>
        /// Base break-quantity logic. The price (and, with _checkDiscounts, the line discount) is
        /// searched as salesPriceDiscount does; the quantity breaks are the from-quantities of the
        /// lines of the trade agreement found (the lines with the same relation, item, account,
        /// currency, unit, dimensions and dates). It returns a packed set of reals, empty when no
        /// agreement applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static object[] salesPriceBreakQuantities_Original([In] object[] callArgs, [In] bool _checkDiscounts, [In] bool __useDefault = true)
        {
            XppPrePostArgs xppPpArgs = null;
            bool xppManagedScopeEntered = false;
            object[] retVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::salesPriceBreakQuantities", 120u);
                xppManagedScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinRequestFunctionValue.salesPriceBreakQuantities", PublisherScopeKind, "Renlerio");
                // Resolves the default again because this method can also be called directly. On
                // the dispatcher path the flag has already been resolved, so this changes nothing
                // there.
                if (__useDefault)
                {
                    _checkDiscounts = false;
                }

                // The pre/post argument object exists only if a delegate of this pair is set.
                if (salesPriceBreakQuantities_PreFnDeleg != null || salesPriceBreakQuantities_PostFnDeleg != null)
                {
                    xppPpArgs = new XppPrePostArgs(null);

                    if (salesPriceBreakQuantities_PreFnDeleg != null)
                    {
                        xppPpArgs.addArg("callArgs", callArgs);
                        xppPpArgs.addArg("_checkDiscounts", _checkDiscounts);
                        salesPriceBreakQuantities_PreFnDeleg(xppPpArgs);
                        callArgs = CastHelper.ObjectToContainer(xppPpArgs.getArg("callArgs"));
                        // Both arguments may be replaced by the pre delegate; the rest of the
                        // method uses the returned values.
                        _checkDiscounts = CastHelper.ToBoolean(xppPpArgs.getArg("_checkDiscounts"));
                    }
                }

                // A set of reals keeps each break quantity only once. Two agreement lines with the
                // same from-quantity, or the same values reached through both the price and the
                // discount agreement, add a single entry.
                Set quantities = new Set(Types.Real);
                // _checkDiscounts controls two things: whether salesPriceDiscount searches line
                // discounts, and whether the discount agreement id is walked below.
                object[] ret = GallalinRequestFunctionValue.salesPriceDiscount(callArgs, _checkDiscounts);
                // Position 4 is the price agreement line, position 5 the discount agreement line.
                object[] agreementRecIds = _checkDiscounts ? new object[] { PredefinedFunctions.qpeek(ret, 4), PredefinedFunctions.qpeek(ret, 5) } : new object[] { PredefinedFunctions.qpeek(ret, 4) };
                int i;
                // Walks one or two agreement ids. An id for which findRecId returns an empty
                // buffer, such as the 0 that salesPriceDiscount reports when no agreement was
                // found, fails the TrueFalse test and adds nothing.
                for (i = 1; i <= PredefinedFunctions.qlen(agreementRecIds); i++)
                {
                    PriceDiscTable agreementLine = PriceDiscTable.findRecId(CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(agreementRecIds, i)));
                    if (TrueFalseHelper.TrueFalse(agreementLine))
                    {
                        // A fresh buffer is the query target; agreementLine only supplies the
                        // values to compare against.
                        PriceDiscTable priceDiscTable = new PriceDiscTable();
                        exprNode where = null;
                        // Builds one condition per listed field, comparing the query buffer's
                        // field with the agreement line's value of that field through a binary
                        // node with code 18. Each condition is joined to the expression built so
                        // far with code 13, and the first condition becomes the root.
                        foreach (int fieldId in new int[] { PriceDiscTable.__k_Relation_ID, PriceDiscTable.__k_Module_ID, PriceDiscTable.__k_ItemCode_ID, PriceDiscTable.__k_ItemRelation_ID, PriceDiscTable.__k_AccountCode_ID, PriceDiscTable.__k_AccountRelation_ID, PriceDiscTable.__k_Currency_ID, PriceDiscTable.__k_UnitId_ID, PriceDiscTable.__k_InventDimId_ID, PriceDiscTable.__k_FromDate_ID, PriceDiscTable.__k_ToDate_ID })
                        {
                            exprNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(priceDiscTable, fieldId), new valueNode(agreementLine.Field(fieldId)), 18);
                            where = where == null ? condition : PredefinedFunctions.newBinNode(where, condition, 13);
                        }
                        // Opens a search on the buffer's table and attaches the built expression.
                        // NextRec then returns each matching line in turn.
                        priceDiscTable.Search(priceDiscTable.__tablehandle());
                        PredefinedFunctions.Where(where, priceDiscTable);
                        while (priceDiscTable.NextRec())
                        {
                            // Adds each matching line's from-quantity to the set.
                            quantities.@add(priceDiscTable.QuantityAmountFrom);
                        }
                    }
                }
                // The set is packed into a container so it can be returned as object[] and passed
                // through the post event.
                retVal = quantities.pack();

                if (salesPriceBreakQuantities_PostFnDeleg != null)
                {
                    xppPpArgs.setArg("callArgs", callArgs);
                    xppPpArgs.setArg("_checkDiscounts", _checkDiscounts);
                    xppPpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPpArgs.setReturnValue(retVal);
                    salesPriceBreakQuantities_PostFnDeleg(xppPpArgs);
                    // The post delegate's return value is converted back to a container and
                    // becomes the result.
                    retVal = CastHelper.ObjectToContainer(xppPpArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::salesPriceBreakQuantities", 120u);
                if (xppManagedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestFunctionValue.salesPriceBreakQuantities", PublisherScopeKind, "Renlerio");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Core price lookup. It parses the argument container, fills gaps from the customer, item
        /// and company, and runs the PriceDisc search for the sales module. It returns a five-slot
        /// container with, at index 0 to 4: price, discount amount, discount percent, price
        /// agreement RecId and discount agreement RecId. The one-argument overload sets
        /// __useDefault, which turns discounts on; the two-argument overload keeps the caller's
        /// flag. It has no pre/post events and no extension dispatch of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static object[] salesPriceDiscount([In] object[] callArgs, [In] bool _includeDiscounts, [In] bool __useDefault = true)
        {
            // Quantity 1 is used when the input carries no quantity.
            int qty = 1;
            bool xppManagedScopeEntered = false;
            object[] retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::salesPriceDiscount", 256);
                xppManagedScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinRequestFunctionValue.salesPriceDiscount", PublisherScopeKind, "Renlerio");

                // All working state of a call sits on one PriceDiscountLocals object, which also
                // supplies firstQuantityBreakRecId.
                GallalinRequestFunctionValue.PriceDiscountLocals locals = new GallalinRequestFunctionValue.PriceDiscountLocals();

                if (__useDefault)
                {
                    _includeDiscounts = true;
                }
                locals.callArgs = callArgs;
                locals._includeDiscounts = _includeDiscounts;
                locals.__useDefault = __useDefault;

                // Every string starts as the null string, so any value not supplied by the input
                // stays empty until the default rules below fill it.
                locals.custId = PredefinedFunctions.GetNullString();
                // The date defaults to today in the user's preferred time zone, so input without a
                // date is priced at the current date.
                locals.theDate = DateTimeUtil.getSystemDate(DateTimeUtil.getUserPreferredTimeZone());
                locals.currency = PredefinedFunctions.GetNullString();
                locals.priceGroup = PredefinedFunctions.GetNullString();
                locals.itemId = PredefinedFunctions.GetNullString();
                locals.salesQty = qty;
                locals.unitID = PredefinedFunctions.GetNullString();
                locals.priceDisc = null;
                locals.retPrice = 0;
                locals.retDiscPercent = 0;
                locals.retDiscAmount = 0;
                locals.agrPriceRecId = 0L;
                locals.agrDiscRecId = 0L;
                locals.custTable = new CustTable();
                locals.inventTable = new InventTable();
                locals.inventDim = new InventDim();
                locals.i = 0;
                locals.argslen = 0;
                locals.dim = 0;
                locals.label = PredefinedFunctions.GetNullString();
                locals.value = PredefinedFunctions.GetNullString();

                // The first element chooses between two input shapes. A non-empty label that does
                // not start with "parameter" selects label/value pairs; an empty first element or
                // a "parameter…" label selects fixed positions.
                locals.argslen = PredefinedFunctions.qlen(locals.callArgs);
                locals.label = CastHelper.ObjectToString(PredefinedFunctions.qpeek(locals.callArgs, 1));
                if (!string.IsNullOrEmpty(locals.label) && !global::Dynamics.AX.Application.Global.strStartsWith(locals.label, "parameter"))
                {
                    locals.i = 1;
                    // Pairs are read two at a time, with the label at odd positions and its value
                    // right after it.
                    while (locals.i <= locals.argslen)
                    {
                        locals.label = CastHelper.ObjectToString(PredefinedFunctions.qpeek(locals.callArgs, locals.i));
                        locals.value = CastHelper.ObjectToString(PredefinedFunctions.qpeek(locals.callArgs, locals.i + 1));


                        // Each label is normalised by salesParmToField, so "Customer" and
                        // "Account" both set custId. Labels that map to dimension fields or to
                        // unknown names match no branch here and are left for the dimension step.
                        // A later pair overwrites an earlier one with the same meaning.
                        string __switch1 = GallalinRequestFunctionValue.salesParmToField(locals.label);

                        if (EqualHelper.Equal(__switch1, "AccountNumber"))
                        {
                            // Values are truncated to the length of the named extended data type
                            // before being stored.
                            locals.custId = EdtHelper.GetEdtStringTruncated(locals.value, "AccountNum");
                        }
                        else
                        {
                            if (EqualHelper.Equal(__switch1, "OrderDate"))
                            {
                                locals.theDate = PredefinedFunctions.Anytodate(locals.value);
                            }
                            else
                            {
                                if (EqualHelper.Equal(__switch1, "CurrencyCode"))
                                {
                                    locals.currency = EdtHelper.GetEdtStringTruncated(locals.value, "CurrencyCode");
                                }
                                else
                                {
                                    if (EqualHelper.Equal(__switch1, "CustPriceGroup"))
                                    {
                                        locals.priceGroup = EdtHelper.GetEdtStringTruncated(locals.value, "CustPriceGroup");
                                    }
                                    else
                                    {
                                        if (EqualHelper.Equal(__switch1, "ItemNumber"))
                                        {
                                            locals.itemId = EdtHelper.GetEdtStringTruncated(locals.value, "ItemId");
                                        }
                                        else
                                        {
                                            if (EqualHelper.Equal(__switch1, "OrderedSalesQuantity"))
                                            {
                                                // The quantity is converted from the value's string
                                                // form to a real.
                                                locals.salesQty = CastHelper.ObjectToReal(locals.value);
                                            }
                                            else
                                            {
                                                if (EqualHelper.Equal(__switch1, "SalesUnitSymbol"))
                                                {
                                                    locals.unitID = EdtHelper.GetEdtStringTruncated(locals.value, "UnitOfMeasureSymbol");
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }


                        // Moves to the next pair; only the label positions 1, 3, 5 and so on are
                        // tested.
                        locals.i += 2;
                    }

                    // Dimension labels are handled separately. The pairs are rebuilt as a
                    // canonical field-name map and packed, then passed to salesParmToInventDimId
                    // with _find true. That method looks up an existing InventDim only when at
                    // least one dimension value is non-empty.
                    locals.inventDim = GallalinRequestFunctionValue.salesParmToInventDimId(Map.create(GallalinRequestFunctionValue.salesInputArgsToMap(locals.callArgs)).pack(), true);
                }
                else
                {
                    // Positional form: values sit at even positions, and a container is read only
                    // if its length is even and between 2 and 18. Any other length leaves every
                    // default in place, and odd positions are never read. For example, a
                    // 10-element container sets customer (2), item (4), quantity (6), date (8) and
                    // currency (10). Unit, site, warehouse and price group keep their defaults.
                    int argCount = locals.argslen;
                    bool knownLength = argCount >= 2 && argCount <= 18 && argCount % 2 == 0;
                    if (knownLength && argCount >= 18)
                    {
                        // Position 18 holds the customer price group; it is validated later.
                        locals.priceGroup = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(locals.callArgs, 18)), "CustPriceGroup");
                    }
                    if (knownLength && argCount >= 16)
                    {
                        // Warehouse (16) and site (14) count toward dim even when empty, so any
                        // readable container of 14 or more elements triggers the findDim lookup.
                        locals.inventDim.InventLocationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(locals.callArgs, 16)), "InventLocationId");
                        locals.dim++;
                    }
                    if (knownLength && argCount >= 14)
                    {
                        locals.inventDim.InventSiteId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(locals.callArgs, 14)), "InventSiteId");
                        locals.dim++;
                    }
                    if (knownLength && argCount >= 12)
                    {
                        // Position 12 holds the unit symbol.
                        locals.unitID = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(locals.callArgs, 12)), "UnitOfMeasureSymbol");
                    }
                    if (knownLength && argCount >= 10)
                    {
                        locals.currency = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(locals.callArgs, 10)), "CurrencyCode");
                    }
                    if (knownLength && argCount >= 8)
                    {
                        locals.theDate = PredefinedFunctions.Anytodate(PredefinedFunctions.qpeek(locals.callArgs, 8));
                    }
                    if (knownLength && argCount >= 6)
                    {
                        locals.salesQty = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(locals.callArgs, 6));
                    }
                    if (knownLength && argCount >= 4)
                    {
                        locals.itemId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(locals.callArgs, 4)), "ItemId");
                    }
                    if (knownLength && argCount >= 2)
                    {
                        locals.custId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(locals.callArgs, 2)), "AccountNum");
                    }
                    // When a site or warehouse was read, findDim resolves that combination to an
                    // InventDim record. Otherwise the blank buffer is kept.
                    if (TrueFalseHelper.TrueFalse(locals.dim))
                    {
                        locals.inventDim = InventDim.findDim(locals.inventDim);
                    }
                }

                // Both finds use whatever ids were parsed. An empty or unknown id gives a buffer
                // with empty fields, and the defaults below then draw on those empty fields.
                locals.custTable = CustTable.find(locals.custId);
                locals.inventTable = InventTable.find(locals.itemId);

                // A dimension buffer that tests false, such as the blank one kept when no
                // dimension was given, is initialised from the item's defaults.
                if (!TrueFalseHelper.TrueFalse(locals.inventDim))
                {
                    locals.inventDim.initFromInventTable(locals.inventTable);
                }
                // A missing currency falls back to the company's standard currency.
                if (!TrueFalseHelper.TrueFalse(locals.currency))
                {
                    locals.currency = EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(), "CurrencyCode");
                }
                // A missing unit falls back to the item's sales unit.
                if (!TrueFalseHelper.TrueFalse(locals.unitID))
                {
                    locals.unitID = EdtHelper.GetEdtStringTruncated(locals.inventTable.salesUnitId(), "UnitOfMeasureSymbol");
                }

                // A supplied price group is kept only if it exists as a customer price group. If
                // it does not exist, or none was given, the customer's own price group is used
                // instead.
                if (!string.IsNullOrEmpty(locals.priceGroup))
                {
                    if (!PriceDiscGroup.exist(ExtensibleEnumValues.ModuleInventCustVend_Values.Cust, ExtensibleEnumValues.PriceGroupType_Values.PriceGroup, locals.priceGroup))
                    {
                        locals.priceGroup = EdtHelper.GetEdtStringTruncated(locals.custTable.PriceGroup, "CustPriceGroup");
                    }
                }
                else
                {
                    locals.priceGroup = EdtHelper.GetEdtStringTruncated(locals.custTable.PriceGroup, "CustPriceGroup");
                }
                // The search parameters use the sales module plus the resolved item, dimension,
                // unit, date, quantity, account and currency. The price group is not part of them;
                // it is passed to findPrice.
                locals.parameters = PriceDiscParameters.construct();
                locals.parameters.parmModuleType(ExtensibleEnumValues.ModuleInventPurchSales_Values.Sales);
                locals.parameters.parmItemId(locals.inventTable.ItemId);
                locals.parameters.parmInventDim(locals.inventDim);
                locals.parameters.parmUnitID(locals.unitID);
                locals.parameters.parmPriceDiscDate(locals.theDate);
                locals.parameters.parmQty(locals.salesQty);
                locals.parameters.parmAccountNum(locals.custTable.AccountNum);
                locals.parameters.parmCurrencyCode(locals.currency);
                locals.priceDisc = PriceDisc.newFromPriceDiscParameters(locals.parameters);
                // When a price is found, the agreement id is the first line with a quantity range
                // in the PriceDisc's MCR list. If no such line exists, the id falls back to the
                // price table line itself.
                if (locals.priceDisc.findPrice(locals.priceGroup))
                {
                    locals.retPrice = locals.priceDisc.price();
                    locals.agrPriceRecId = locals.firstQuantityBreakRecId(locals.priceDisc.parmMCRPriceDiscTableList());
                    if (!TrueFalseHelper.TrueFalse(locals.agrPriceRecId))
                    {
                        locals.agrPriceRecId = locals.priceDisc.priceTable().RecId;
                    }
                }
                // The discount search runs only when _includeDiscounts is true. It uses the item's
                // sales line discount group and the customer's line discount group, and reuses the
                // same PriceDisc object as the price search.
                if (locals._includeDiscounts && locals.priceDisc.findLineDisc(locals.inventTable.salesLineDisc(), locals.custTable.LineDisc))
                {
                    locals.retDiscAmount = locals.priceDisc.lineDiscAmount();
                    locals.retDiscPercent = locals.priceDisc.lineDiscPct();
                    locals.agrDiscRecId = locals.firstQuantityBreakRecId(locals.priceDisc.parmMCRPriceDiscTableList());
                    // As with the price, a discount agreement without a quantity-range line falls
                    // back to the discount table line.
                    if (locals.agrDiscRecId == 0L)
                    {
                        locals.agrDiscRecId = locals.priceDisc.discTable().RecId;
                    }
                }

                decimal retPrice = locals.retPrice;
                decimal discAmount = locals.retDiscAmount;
                decimal discPct = locals.retDiscPercent;
                long priceTableId = locals.agrPriceRecId;
                long discTableId = locals.agrDiscRecId;
                // The slots are filled from index 4 down to 0, but each value goes to its own
                // index. The layout is: price, discount amount, discount percent, price agreement
                // id, discount agreement id.
                object[] _info_ = new object[5];
                PredefinedFunctions.AddToContainer(discTableId, 4, _info_);
                PredefinedFunctions.AddToContainer(priceTableId, 3, _info_);
                PredefinedFunctions.AddToContainer(discPct, 2, _info_);
                PredefinedFunctions.AddToContainer(discAmount, 1, _info_);
                PredefinedFunctions.AddToContainer(retPrice, 0, _info_);
                retVal = _info_;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::salesPriceDiscount", 256);
                if (xppManagedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestFunctionValue.salesPriceDiscount", PublisherScopeKind, "Renlerio");
                }
            }

            return retVal;
        }

        [DebuggerHidden]
        public static object[] salesPriceDiscount([In] object[] callArgs)
        {
            bool _includeDiscounts = default(bool);
            return GallalinRequestFunctionValue.salesPriceDiscount(callArgs, _includeDiscounts, true);
        }

        [DebuggerHidden]
        public static object[] salesPriceDiscount([In] object[] callArgs, [In] bool _includeDiscounts)
        {
            return GallalinRequestFunctionValue.salesPriceDiscount(callArgs, _includeDiscounts, false);
        }

        /// <summary>
        /// Maps a free-form argument label to a canonical field name using only its first three
        /// lowercased letters. For example, "Qty" and "Quantity" both give OrderedSalesQuantity,
        /// "Warehouse" gives ShippingWarehouseId, and "SizeCode" gives ProductSizeId.
        /// </summary>
        public static string salesParmToField([In] string _parm)
        {
            bool xppManagedScopeEntered = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::salesParmToField", 335);
                xppManagedScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinRequestFunctionValue.salesParmToField", PublisherScopeKind, "Renlerio");
                // The default result is the label itself, truncated to the FieldName length, so an
                // unrecognised label passes through unchanged except for truncation.
                string mapField = EdtHelper.GetEdtStringTruncated(_parm, "FieldName");

                // Only the first three characters decide, so any label sharing a prefix maps the
                // same way. For example, "Currency" and "Value" both become CurrencyCode.
                string __switch1 = PredefinedFunctions.Substr(PredefinedFunctions.Strlwr(_parm), 1, 3);

                if (EqualHelper.Equal(__switch1, "acc") || EqualHelper.Equal(__switch1, "cus"))
                {
                    mapField = EdtHelper.GetEdtStringTruncated("AccountNumber", "FieldName");
                }
                else
                {

                    // Both "prg" and "pri" map to the customer price group, so "PriceGroup" and
                    // "Pricelist" are treated alike.
                    if (EqualHelper.Equal(__switch1, "prg") || EqualHelper.Equal(__switch1, "pri"))
                    {
                        mapField = EdtHelper.GetEdtStringTruncated("CustPriceGroup", "FieldName");
                    }
                    else
                    {

                        if (EqualHelper.Equal(__switch1, "dat"))
                        {
                            mapField = EdtHelper.GetEdtStringTruncated("OrderDate", "FieldName");
                        }
                        else
                        {

                            if (EqualHelper.Equal(__switch1, "val") || EqualHelper.Equal(__switch1, "cur"))
                            {
                                mapField = EdtHelper.GetEdtStringTruncated("CurrencyCode", "FieldName");
                            }
                            else
                            {

                                if (EqualHelper.Equal(__switch1, "ite"))
                                {
                                    mapField = EdtHelper.GetEdtStringTruncated("ItemNumber", "FieldName");
                                }
                                else
                                {

                                    if (EqualHelper.Equal(__switch1, "qty") || EqualHelper.Equal(__switch1, "qua"))
                                    {
                                        mapField = EdtHelper.GetEdtStringTruncated("OrderedSalesQuantity", "FieldName");
                                    }
                                    else
                                    {

                                        if (EqualHelper.Equal(__switch1, "uom") || EqualHelper.Equal(__switch1, "uni"))
                                        {
                                            mapField = EdtHelper.GetEdtStringTruncated("SalesUnitSymbol", "FieldName");
                                        }
                                        else
                                        {

                                            // Configuration labels can start with either "cnf" or
                                            // "con".
                                            if (EqualHelper.Equal(__switch1, "cnf") || EqualHelper.Equal(__switch1, "con"))
                                            {
                                                mapField = EdtHelper.GetEdtStringTruncated("ProductConfigurationId", "FieldName");
                                            }
                                            else
                                            {

                                                if (EqualHelper.Equal(__switch1, "siz"))
                                                {
                                                    mapField = EdtHelper.GetEdtStringTruncated("ProductSizeId", "FieldName");
                                                }
                                                else
                                                {

                                                    if (EqualHelper.Equal(__switch1, "col"))
                                                    {
                                                        mapField = EdtHelper.GetEdtStringTruncated("ProductColorId", "FieldName");
                                                    }
                                                    else
                                                    {

                                                        if (EqualHelper.Equal(__switch1, "ver"))
                                                        {
                                                            mapField = EdtHelper.GetEdtStringTruncated("ProductVersionId", "FieldName");
                                                        }
                                                        else
                                                        {

                                                            // "sit" maps to ShippingSiteId, while "loc" further
                                                            // down maps to a warehouse location, not a site.
                                                            if (EqualHelper.Equal(__switch1, "sit"))
                                                            {
                                                                mapField = EdtHelper.GetEdtStringTruncated("ShippingSiteId", "FieldName");
                                                            }
                                                            else
                                                            {

                                                                if (EqualHelper.Equal(__switch1, "war"))
                                                                {
                                                                    mapField = EdtHelper.GetEdtStringTruncated("ShippingWarehouseId", "FieldName");
                                                                }
                                                                else
                                                                {

                                                                    if (EqualHelper.Equal(__switch1, "bat"))
                                                                    {
                                                                        mapField = EdtHelper.GetEdtStringTruncated("ItemBatchNumber", "FieldName");
                                                                    }
                                                                    else
                                                                    {

                                                                        if (EqualHelper.Equal(__switch1, "loc"))
                                                                        {
                                                                            mapField = EdtHelper.GetEdtStringTruncated("ShippingWarehouseLocationId", "FieldName");
                                                                        }
                                                                        else
                                                                        {

                                                                            if (EqualHelper.Equal(__switch1, "pal"))
                                                                            {
                                                                                mapField = EdtHelper.GetEdtStringTruncated("PalletId", "FieldName");
                                                                            }
                                                                            else
                                                                            {

                                                                                if (EqualHelper.Equal(__switch1, "ser"))
                                                                                {
                                                                                    mapField = EdtHelper.GetEdtStringTruncated("ItemSerialNumber", "FieldName");

                                                                                }
                                                                                else
                                                                                {

                                                                                    if (EqualHelper.Equal(__switch1, "sty"))
                                                                                    {
                                                                                        mapField = EdtHelper.GetEdtStringTruncated("ProductStyleId", "FieldName");

                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // The result is one of the canonical names tested in salesPriceDiscount,
                // salesParmToInventDimId and mapToInputArgs, or the label passed through.
                retVal = mapField;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::salesParmToField", 335);
                if (xppManagedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestFunctionValue.salesParmToField", PublisherScopeKind, "Renlerio");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Builds an InventDim from a packed map of canonical field names to values. Only keys that
        /// name an inventory dimension or InventDimId are read; other keys are ignored. With
        /// __useDefault set, _find falls back to false; with __useDefault1 set, _idx falls back to
        /// 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static InventDim salesParmToInventDimId([In] object[] _mapArgs, [In] bool _find, [In] int _idx, [In] bool __useDefault = true, [In] bool __useDefault1 = true)
        {
            bool xppManagedScopeEntered = false;
            InventDim retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::salesParmToInventDimId", 420);
                xppManagedScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinRequestFunctionValue.salesParmToInventDimId", PublisherScopeKind, "Renlerio");
                if (__useDefault)
                {
                    _find = false;
                }
                if (__useDefault1)
                {
                    _idx = 0;
                }
                // The packed map is rebuilt before enumerating it; the caller's container is not
                // changed.
                Map argsMap = Map.create(_mapArgs);
                InventDim inventDim = new InventDim();
                string parmValue = PredefinedFunctions.GetNullString();
                // anyFind turns true at the first recognised key with a non-empty value and then
                // stays true.
                bool anyFind = false;
                MapEnumerator xppmapenumerator_1 = argsMap.getEnumerator();
                while (xppmapenumerator_1.Movenext())
                {

                    // Each map value goes through getValueIndex with _idx and ";" before use, and
                    // the result is what gets stored in the buffer.
                    parmValue = GallalinGlobalHelper.getValueIndex(CastHelper.ObjectToString(xppmapenumerator_1.currentValue()), _idx, ";");
                    object __switch1 = xppmapenumerator_1.currentKey();

                    // An explicit InventDimId is stored in the buffer and later takes precedence
                    // over the individual dimension values.
                    if (EqualHelper.Equal(__switch1, "InventDimId"))
                    {
                        inventDim.inventDimId = EdtHelper.GetEdtStringTruncated(parmValue, "InventDimId");
                        anyFind = anyFind ? true : !EqualHelper.Equal(parmValue, "");
                    }
                    else
                    {
                        if (EqualHelper.Equal(__switch1, "ShippingWarehouseId"))
                        {
                            // ShippingWarehouseId fills the warehouse (InventLocationId), while
                            // ShippingWarehouseLocationId below fills the WMS location.
                            inventDim.InventLocationId = EdtHelper.GetEdtStringTruncated(parmValue, "InventLocationId");
                            anyFind = anyFind ? true : !EqualHelper.Equal(parmValue, "");
                        }
                        else
                        {
                            if (EqualHelper.Equal(__switch1, "ItemBatchNumber"))
                            {
                                inventDim.inventBatchId = EdtHelper.GetEdtStringTruncated(parmValue, "InventBatchId");
                                anyFind = anyFind ? true : !EqualHelper.Equal(parmValue, "");
                            }
                            else
                            {
                                if (EqualHelper.Equal(__switch1, "ProductConfigurationId"))
                                {
                                    inventDim.configId = EdtHelper.GetEdtStringTruncated(parmValue, "EcoResItemConfigurationName");
                                    anyFind = anyFind ? true : !EqualHelper.Equal(parmValue, "");
                                }
                                else
                                {
                                    if (EqualHelper.Equal(__switch1, "ProductSizeId"))
                                    {
                                        inventDim.InventSizeId = EdtHelper.GetEdtStringTruncated(parmValue, "EcoResItemSizeName");
                                        anyFind = anyFind ? true : !EqualHelper.Equal(parmValue, "");
                                    }
                                    else
                                    {
                                        if (EqualHelper.Equal(__switch1, "ProductColorId"))
                                        {
                                            inventDim.InventColorId = EdtHelper.GetEdtStringTruncated(parmValue, "EcoResItemColorName");
                                            anyFind = anyFind ? true : !EqualHelper.Equal(parmValue, "");
                                        }
                                        else
                                        {
                                            if (EqualHelper.Equal(__switch1, "ProductVersionId"))
                                            {
                                                inventDim.InventVersionId = EdtHelper.GetEdtStringTruncated(parmValue, "EcoResItemVersionName");
                                                anyFind = anyFind ? true : !EqualHelper.Equal(parmValue, "");
                                            }
                                            else
                                            {
                                                if (EqualHelper.Equal(__switch1, "ProductStyleId"))
                                                {
                                                    inventDim.InventStyleId = EdtHelper.GetEdtStringTruncated(parmValue, "EcoResItemStyleName");
                                                    anyFind = anyFind ? true : !EqualHelper.Equal(parmValue, "");
                                                }
                                                else
                                                {
                                                    if (EqualHelper.Equal(__switch1, "ShippingSiteId"))
                                                    {
                                                        inventDim.InventSiteId = EdtHelper.GetEdtStringTruncated(parmValue, "InventSiteId");
                                                        anyFind = anyFind ? true : !EqualHelper.Equal(parmValue, "");
                                                    }
                                                    else
                                                    {
                                                        if (EqualHelper.Equal(__switch1, "ItemSerialNumber"))
                                                        {
                                                            inventDim.inventSerialId = EdtHelper.GetEdtStringTruncated(parmValue, "InventSerialId");
                                                            anyFind = anyFind ? true : !EqualHelper.Equal(parmValue, "");
                                                        }
                                                        else
                                                        {
                                                            if (EqualHelper.Equal(__switch1, "ShippingWarehouseLocationId"))
                                                            {
                                                                inventDim.wMSLocationId = EdtHelper.GetEdtStringTruncated(parmValue, "WMSLocationId");
                                                                anyFind = anyFind ? true : !EqualHelper.Equal(parmValue, "");
                                                            }
                                                            else
                                                            {
                                                                if (EqualHelper.Equal(__switch1, "PalletId"))
                                                                {
                                                                    // PalletId fills the license plate field.
                                                                    inventDim.LicensePlateId = EdtHelper.GetEdtStringTruncated(parmValue, "WHSLicensePlateId");
                                                                    anyFind = anyFind ? true : !EqualHelper.Equal(parmValue, "");

                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Without _find, or when every recognised value was empty, the unsaved buffer is
                // returned as built. Otherwise a non-empty InventDimId is looked up directly and
                // the other values are ignored; without it, findDim looks up the combination set
                // above.
                if (_find && anyFind)
                {
                    inventDim = string.IsNullOrEmpty(inventDim.inventDimId) ? InventDim.findDim(inventDim) : InventDim.find(inventDim.inventDimId);
                }

                retVal = inventDim;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::salesParmToInventDimId", 420);
                if (xppManagedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestFunctionValue.salesParmToInventDimId", PublisherScopeKind, "Renlerio");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Map-only overload: no lookup, value index 0.
        /// </summary>
        [DebuggerHidden]
        public static InventDim salesParmToInventDimId([In] object[] _mapArgs)
        {
            bool _find = default(bool);
            int _idx = default(int);
            return GallalinRequestFunctionValue.salesParmToInventDimId(_mapArgs, _find, _idx, true, true);
        }

        /// <summary>
        /// The caller chooses whether to look up; the value index is 0.
        /// </summary>
        [DebuggerHidden]
        public static InventDim salesParmToInventDimId([In] object[] _mapArgs, [In] bool _find)
        {
            int _idx = default(int);
            return GallalinRequestFunctionValue.salesParmToInventDimId(_mapArgs, _find, _idx, false, true);
        }

        /// <summary>
        /// Every argument is explicit; both default flags are off.
        /// </summary>
        [DebuggerHidden]
        public static InventDim salesParmToInventDimId([In] object[] _mapArgs, [In] bool _find, [In] int _idx)
        {
            return GallalinRequestFunctionValue.salesParmToInventDimId(_mapArgs, _find, _idx, false, false);
        }

        /// <summary>
        /// Dispatch works as in salesPrice, but uses purchPriceList and this method's own session
        /// counter stack.
        /// </summary>
        [DebuggerHidden]
        public static decimal purchPrice([In] object[] xmlArgs)
        {
            if (GallalinRequestFunctionValueCoCHelper.purchPriceList.Count > 0)
            {
                try
                {
                    if (GallalinRequestFunctionValue.__XppGetPurchPriceCallingCounterStack() == null)
                    {
                        GallalinRequestFunctionValue.__XppSetPurchPriceCallingCounterStack(new global::System.Collections.Generic.Stack<int>());
                    }

                    GallalinRequestFunctionValue.__XppGetPurchPriceCallingCounterStack().Push(0);


                    // Callers of the static dispatch pass null as the instance.
                    return GallalinRequestFunctionValueCoCHelper.ExternalPurchPrice(null, xmlArgs);
                }
                finally
                {
                    GallalinRequestFunctionValue.__XppGetPurchPriceCallingCounterStack().Pop();
                    if (GallalinRequestFunctionValue.__XppGetPurchPriceCallingCounterStack().Count <= 0)
                    {
                        GallalinRequestFunctionValue.__XppSetPurchPriceCallingCounterStack(null);
                    }
                }
            }
            else
            {
                // With no extensions registered, the price is computed directly.
                return GallalinRequestFunctionValue.purchPrice_Original(xmlArgs);

            }

        }

        /// <summary>
        /// Purchase counterpart of the sales price lookup. It reads the vendor, item, quantity,
        /// date, currency, unit, price group and dimensions from the same two input shapes and
        /// fills gaps from the vendor, item and company. It returns the purchase price from
        /// PriceDisc, or 0 when none is found. Labels are parsed inline rather than through
        /// salesParmToField, and no discounts are searched.
        /// </summary>
        public static decimal purchPrice_Original([In] object[] xmlArgs)
        {
            XppPrePostArgs xppPpArgs = null;
            int qty = 1;
            bool xppManagedScopeEntered = false;
            decimal retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::purchPrice", 616);
                xppManagedScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinRequestFunctionValue.purchPrice", PublisherScopeKind, "Renlerio");

                if (purchPrice_PreFnDeleg != null || purchPrice_PostFnDeleg != null)
                {
                    xppPpArgs = new XppPrePostArgs(null);

                    if (purchPrice_PreFnDeleg != null)
                    {
                        xppPpArgs.addArg("xmlArgs", xmlArgs);
                        purchPrice_PreFnDeleg(xppPpArgs);
                        // The pre delegate may swap the argument container before parsing.
                        xmlArgs = CastHelper.ObjectToContainer(xppPpArgs.getArg("xmlArgs"));
                    }
                }

                string custId = PredefinedFunctions.GetNullString();
                string itemId = PredefinedFunctions.GetNullString();
                // The quantity defaults to 1 and is replaced only when the input carries one.
                decimal salesQty = qty;
                // The date defaults to today in the user's preferred time zone.
                Date theDate = DateTimeUtil.getSystemDate(DateTimeUtil.getUserPreferredTimeZone());
                string currency = PredefinedFunctions.GetNullString();
                PriceDisc priceDisc = null;
                decimal retPrice = 0;
                VendTable vendTable = new VendTable();
                string priceGroup = PredefinedFunctions.GetNullString();
                InventTable inventTable = new InventTable();
                InventDim inventDim = new InventDim();
                string unitID = PredefinedFunctions.GetNullString();
                int i = 0;
                int argslen = 0;
                int dim = 0;
                string label = PredefinedFunctions.GetNullString();
                string value = PredefinedFunctions.GetNullString();

                argslen = PredefinedFunctions.qlen(xmlArgs);
                label = CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 1));
                // The shape test is the same as in salesPriceDiscount: a real first label means
                // pairs, an empty or "parameter…" first element means positions.
                if (!string.IsNullOrEmpty(label) && !global::Dynamics.AX.Application.Global.strStartsWith(label, "parameter"))
                {
                    i = 1;
                    while (i <= argslen)
                    {
                        label = CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, i));
                        value = CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, i + 1));


                        // Labels are matched on their first three lowercased letters, as in
                        // salesParmToField, but with a purchase-specific list: "acc" or "sup" fill
                        // the vendor account. Dimension labels go straight into inventDim and
                        // count toward dim.
                        string __switch1 = PredefinedFunctions.Substr(PredefinedFunctions.Strlwr(label), 1, 3);

                        if (EqualHelper.Equal(__switch1, "acc") || EqualHelper.Equal(__switch1, "sup"))
                        {
                            custId = EdtHelper.GetEdtStringTruncated(value, "AccountNum");
                        }
                        else
                        {
                            if (EqualHelper.Equal(__switch1, "prg") || EqualHelper.Equal(__switch1, "pri"))
                            {
                                // The price group is truncated to the PriceGroupId length rather
                                // than the customer price group length used on the sales side.
                                priceGroup = EdtHelper.GetEdtStringTruncated(value, "PriceGroupId");
                            }
                            else
                            {
                                if (EqualHelper.Equal(__switch1, "ite"))
                                {
                                    itemId = EdtHelper.GetEdtStringTruncated(value, "ItemId");
                                }
                                else
                                {
                                    if (EqualHelper.Equal(__switch1, "qty") || EqualHelper.Equal(__switch1, "qua"))
                                    {
                                        salesQty = CastHelper.ObjectToReal(value);
                                    }
                                    else
                                    {
                                        if (EqualHelper.Equal(__switch1, "dat"))
                                        {
                                            theDate = PredefinedFunctions.Anytodate(value);
                                        }
                                        else
                                        {
                                            if (EqualHelper.Equal(__switch1, "val") || EqualHelper.Equal(__switch1, "cur"))
                                            {
                                                currency = EdtHelper.GetEdtStringTruncated(value, "CurrencyCode");
                                            }
                                            else
                                            {
                                                if (EqualHelper.Equal(__switch1, "uom") || EqualHelper.Equal(__switch1, "uni"))
                                                {
                                                    unitID = EdtHelper.GetEdtStringTruncated(value, "UnitOfMeasureSymbol");
                                                }
                                                else
                                                {
                                                    if (EqualHelper.Equal(__switch1, "cnf") || EqualHelper.Equal(__switch1, "con"))
                                                    {
                                                        inventDim.configId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemConfigurationName");
                                                        // Each dimension label counts once, even when its
                                                        // value is empty, so a pair like "Size" with an
                                                        // empty value still triggers findDim.
                                                        dim++;
                                                    }
                                                    else
                                                    {
                                                        if (EqualHelper.Equal(__switch1, "siz"))
                                                        {
                                                            inventDim.InventSizeId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemSizeName");
                                                            dim++;
                                                        }
                                                        else
                                                        {
                                                            if (EqualHelper.Equal(__switch1, "col"))
                                                            {
                                                                inventDim.InventColorId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemColorName");
                                                                dim++;
                                                            }
                                                            else
                                                            {
                                                                if (EqualHelper.Equal(__switch1, "ver"))
                                                                {
                                                                    inventDim.InventVersionId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemVersionName");
                                                                    dim++;
                                                                }
                                                                else
                                                                {
                                                                    if (EqualHelper.Equal(__switch1, "sit"))
                                                                    {
                                                                        inventDim.InventSiteId = EdtHelper.GetEdtStringTruncated(value, "InventSiteId");
                                                                        dim++;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (EqualHelper.Equal(__switch1, "war"))
                                                                        {
                                                                            inventDim.InventLocationId = EdtHelper.GetEdtStringTruncated(value, "InventLocationId");
                                                                            dim++;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (EqualHelper.Equal(__switch1, "bat"))
                                                                            {
                                                                                inventDim.inventBatchId = EdtHelper.GetEdtStringTruncated(value, "InventBatchId");
                                                                                dim++;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (EqualHelper.Equal(__switch1, "loc"))
                                                                                {
                                                                                    inventDim.wMSLocationId = EdtHelper.GetEdtStringTruncated(value, "WMSLocationId");
                                                                                    dim++;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (EqualHelper.Equal(__switch1, "pal"))
                                                                                    {
                                                                                        inventDim.LicensePlateId = EdtHelper.GetEdtStringTruncated(value, "WHSLicensePlateId");
                                                                                        dim++;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (EqualHelper.Equal(__switch1, "ser"))
                                                                                        {
                                                                                            inventDim.inventSerialId = EdtHelper.GetEdtStringTruncated(value, "InventSerialId");
                                                                                            dim++;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (EqualHelper.Equal(__switch1, "sty"))
                                                                                            {
                                                                                                inventDim.InventStyleId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemStyleName");
                                                                                                dim++;

                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }


                        // Moves to the next label; values at even positions are never tested as
                        // labels.
                        i += 2;
                    }
                }
                else
                {
                    // The positional form uses the same positions and length rule as
                    // salesPriceDiscount, except that position 18 holds a vendor price group.
                    int argCount = argslen;
                    bool knownLength = argCount >= 2 && argCount <= 18 && argCount % 2 == 0;
                    if (knownLength && argCount >= 18)
                    {
                        priceGroup = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 18)), "PriceGroupId");
                    }
                    if (knownLength && argCount >= 16)
                    {
                        // Warehouse and site count toward dim even when empty.
                        inventDim.InventLocationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 16)), "InventLocationId");
                        dim++;
                    }
                    if (knownLength && argCount >= 14)
                    {
                        inventDim.InventSiteId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 14)), "InventSiteId");
                        dim++;
                    }
                    if (knownLength && argCount >= 12)
                    {
                        unitID = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 12)), "UnitOfMeasureSymbol");
                    }
                    if (knownLength && argCount >= 10)
                    {
                        currency = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 10)), "CurrencyCode");
                    }
                    if (knownLength && argCount >= 8)
                    {
                        theDate = PredefinedFunctions.Anytodate(PredefinedFunctions.qpeek(xmlArgs, 8));
                    }
                    if (knownLength && argCount >= 6)
                    {
                        salesQty = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(xmlArgs, 6));
                    }
                    if (knownLength && argCount >= 4)
                    {
                        itemId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 4)), "ItemId");
                    }
                    if (knownLength && argCount >= 2)
                    {
                        custId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 2)), "AccountNum");
                    }
                }

                // custId holds the vendor account read from the input and is looked up in
                // VendTable.
                vendTable = VendTable.find(custId);
                inventTable = InventTable.find(itemId);
                // Unlike the sales path, dimensions from either input shape are resolved here with
                // findDim when at least one was set.
                if (TrueFalseHelper.TrueFalse(dim))
                {
                    inventDim = InventDim.findDim(inventDim);
                }
                // A dimension buffer that still tests false is initialised from the item's
                // defaults.
                if (!TrueFalseHelper.TrueFalse(inventDim))
                {
                    inventDim.initFromInventTable(inventTable);
                }
                // A missing currency falls back to the company's standard currency.
                if (!TrueFalseHelper.TrueFalse(currency))
                {
                    currency = EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(), "CurrencyCode");
                }
                // A missing unit falls back to the item's purchase unit.
                if (!TrueFalseHelper.TrueFalse(unitID))
                {
                    unitID = EdtHelper.GetEdtStringTruncated(inventTable.purchUnitId(), "UnitOfMeasureSymbol");
                }
                // An empty price group first takes the vendor's. If the chosen group is not set up
                // as a vendor price group, it is replaced by the vendor's group; the final else
                // covers a vendor that has no group.
                if (!TrueFalseHelper.TrueFalse(priceGroup))
                {
                    priceGroup = EdtHelper.GetEdtStringTruncated(vendTable.PriceGroup, "PriceGroupId");
                }
                if (!string.IsNullOrEmpty(priceGroup))
                {
                    if (!PriceDiscGroup.exist(ExtensibleEnumValues.ModuleInventCustVend_Values.Vend, ExtensibleEnumValues.PriceGroupType_Values.PriceGroup, priceGroup))
                    {
                        priceGroup = EdtHelper.GetEdtStringTruncated(vendTable.PriceGroup, "PriceGroupId");
                    }
                }
                else
                {
                    priceGroup = EdtHelper.GetEdtStringTruncated(vendTable.PriceGroup, "PriceGroupId");
                }

                // The parameters use the purchase module and the vendor account; the price group
                // is passed to findPrice.
                PriceDiscParameters parameters = PriceDiscParameters.construct();
                parameters.parmModuleType(ExtensibleEnumValues.ModuleInventPurchSales_Values.Purch);
                parameters.parmItemId(inventTable.ItemId);
                parameters.parmInventDim(inventDim);
                parameters.parmUnitID(unitID);
                parameters.parmPriceDiscDate(theDate);
                parameters.parmQty(salesQty);
                parameters.parmAccountNum(vendTable.AccountNum);
                parameters.parmCurrencyCode(currency);
                priceDisc = PriceDisc.newFromPriceDiscParameters(parameters);
                // retPrice stays 0 when no purchase price is found.
                if (priceDisc.findPrice(priceGroup))
                {
                    retPrice = priceDisc.price();
                }

                retVal = retPrice;

                // The post delegate sees the possibly replaced arguments and the price, and may
                // return a different price.
                if (purchPrice_PostFnDeleg != null)
                {
                    xppPpArgs.setArg("xmlArgs", xmlArgs);
                    xppPpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPpArgs.setReturnValue(retVal);
                    purchPrice_PostFnDeleg(xppPpArgs);
                    retVal = CastHelper.ObjectToReal(xppPpArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::purchPrice", 616);
                if (xppManagedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestFunctionValue.purchPrice", PublisherScopeKind, "Renlerio");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Dispatch works as in salesPrice, but uses onHandList and this method's own session
        /// counter stack.
        /// </summary>
        [DebuggerHidden]
        public static decimal onHand([In] object[] xmlArgs)
        {
            if (GallalinRequestFunctionValueCoCHelper.onHandList.Count > 0)
            {
                try
                {
                    if (GallalinRequestFunctionValue.__XppGetOnHandCallingCounterStack() == null)
                    {
                        GallalinRequestFunctionValue.__XppSetOnHandCallingCounterStack(new global::System.Collections.Generic.Stack<int>());
                    }

                    GallalinRequestFunctionValue.__XppGetOnHandCallingCounterStack().Push(0);


                    return GallalinRequestFunctionValueCoCHelper.ExternalOnHand(null, xmlArgs);
                }
                finally
                {
                    GallalinRequestFunctionValue.__XppGetOnHandCallingCounterStack().Pop();
                    if (GallalinRequestFunctionValue.__XppGetOnHandCallingCounterStack().Count <= 0)
                    {
                        GallalinRequestFunctionValue.__XppSetOnHandCallingCounterStack(null);
                    }
                }
            }
            else
            {
                return GallalinRequestFunctionValue.onHand_Original(xmlArgs);

            }

        }

        /// <summary>
        /// Returns the physical on-hand quantity of an item at a date and dimension combination,
        /// parsed from the same two input shapes. It calls InventSumDatePhysicalDim.onHandQty with
        /// an InventDimParm derived from the resolved dimension buffer.
        /// </summary>
        public static decimal onHand_Original([In] object[] xmlArgs)
        {
            XppPrePostArgs xppPpArgs = null;
            bool xppManagedScopeEntered = false;
            decimal retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::onHand", 773);
                xppManagedScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinRequestFunctionValue.onHand", PublisherScopeKind, "Renlerio");

                if (onHand_PreFnDeleg != null || onHand_PostFnDeleg != null)
                {
                    xppPpArgs = new XppPrePostArgs(null);

                    if (onHand_PreFnDeleg != null)
                    {
                        xppPpArgs.addArg("xmlArgs", xmlArgs);
                        onHand_PreFnDeleg(xppPpArgs);
                        xmlArgs = CastHelper.ObjectToContainer(xppPpArgs.getArg("xmlArgs"));
                    }
                }

                string itemId = PredefinedFunctions.GetNullString();
                // The date starts empty and is replaced by today only after parsing, so an input
                // with an empty date value also ends up with today's date.
                Date theDate = PredefinedFunctions.GetNullDate();
                decimal retQty = 0;
                InventTable inventTable = new InventTable();
                InventDim inventDim = new InventDim();
                InventDimParm inventDimParm = new InventDimParm();
                int i = 0;
                int argslen = 0;
                int dim = 0;
                string label = PredefinedFunctions.GetNullString();
                string value = PredefinedFunctions.GetNullString();

                argslen = PredefinedFunctions.qlen(xmlArgs);
                label = CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 1));
                // The shape test is the same as in the price functions: a real first label means
                // pairs, an empty or "parameter…" first element means positions.
                if (!string.IsNullOrEmpty(label) && !global::Dynamics.AX.Application.Global.strStartsWith(label, "parameter"))
                {
                    i = 1;
                    while (i <= argslen)
                    {
                        label = CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, i));
                        value = CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, i + 1));


                        // Only item, date and dimension labels are recognised; any other label,
                        // such as a customer or quantity, is skipped.
                        string __switch1 = PredefinedFunctions.Substr(PredefinedFunctions.Strlwr(label), 1, 3);

                        if (EqualHelper.Equal(__switch1, "ite"))
                        {
                            itemId = EdtHelper.GetEdtStringTruncated(value, "ItemId");
                        }
                        else
                        {
                            if (EqualHelper.Equal(__switch1, "dat"))
                            {
                                theDate = PredefinedFunctions.Anytodate(value);
                            }
                            else
                            {
                                if (EqualHelper.Equal(__switch1, "sit"))
                                {
                                    inventDim.InventSiteId = EdtHelper.GetEdtStringTruncated(value, "InventSiteId");
                                    // Each dimension label increments dim even when its value is
                                    // empty.
                                    dim++;
                                }
                                else
                                {
                                    if (EqualHelper.Equal(__switch1, "war"))
                                    {
                                        inventDim.InventLocationId = EdtHelper.GetEdtStringTruncated(value, "InventLocationId");
                                        dim++;
                                    }
                                    else
                                    {
                                        if (EqualHelper.Equal(__switch1, "loc"))
                                        {
                                            inventDim.wMSLocationId = EdtHelper.GetEdtStringTruncated(value, "WMSLocationId");
                                            dim++;
                                        }
                                        else
                                        {
                                            if (EqualHelper.Equal(__switch1, "cnf") || EqualHelper.Equal(__switch1, "con"))
                                            {
                                                inventDim.configId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemConfigurationName");
                                                dim++;
                                            }
                                            else
                                            {
                                                if (EqualHelper.Equal(__switch1, "siz"))
                                                {
                                                    inventDim.InventSizeId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemSizeName");
                                                    dim++;
                                                }
                                                else
                                                {
                                                    if (EqualHelper.Equal(__switch1, "col"))
                                                    {
                                                        inventDim.InventColorId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemColorName");
                                                        dim++;
                                                    }
                                                    else
                                                    {
                                                        if (EqualHelper.Equal(__switch1, "sty"))
                                                        {
                                                            inventDim.InventStyleId = EdtHelper.GetEdtStringTruncated(value, "EcoResItemStyleName");
                                                            dim++;
                                                        }
                                                        else
                                                        {
                                                            if (EqualHelper.Equal(__switch1, "bat"))
                                                            {
                                                                inventDim.inventBatchId = EdtHelper.GetEdtStringTruncated(value, "InventBatchId");
                                                                dim++;
                                                            }
                                                            else
                                                            {
                                                                if (EqualHelper.Equal(__switch1, "pal"))
                                                                {
                                                                    inventDim.LicensePlateId = EdtHelper.GetEdtStringTruncated(value, "WHSLicensePlateId");
                                                                    dim++;
                                                                }
                                                                else
                                                                {
                                                                    if (EqualHelper.Equal(__switch1, "ser"))
                                                                    {
                                                                        inventDim.inventSerialId = EdtHelper.GetEdtStringTruncated(value, "InventSerialId");
                                                                        dim++;

                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }


                        // Moves to the next label; the loop tests only odd positions.
                        i += 2;
                    }
                }
                else
                {
                    // The positional layout differs from the price functions. The item is at 2 and
                    // the date at 4, followed by site, warehouse, colour, size, configuration,
                    // style and version at 6 through 18. A dimension counts only when its value is
                    // non-empty, so blank positions do not trigger a findDim lookup. For example,
                    // 8 elements with an empty site and a filled warehouse give dim 1.
                    int argCount = argslen;
                    bool knownLength = argCount >= 2 && argCount <= 18 && argCount % 2 == 0;
                    if (knownLength && argCount >= 18)
                    {
                        inventDim.InventVersionId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 18)), "EcoResItemVersionName");
                        if (!string.IsNullOrEmpty(inventDim.InventVersionId))
                        {
                            dim++;
                        }
                    }
                    if (knownLength && argCount >= 16)
                    {
                        inventDim.InventStyleId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 16)), "EcoResItemStyleName");
                        if (!string.IsNullOrEmpty(inventDim.InventStyleId))
                        {
                            dim++;
                        }
                    }
                    if (knownLength && argCount >= 14)
                    {
                        inventDim.configId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 14)), "EcoResItemConfigurationName");
                        if (!string.IsNullOrEmpty(inventDim.configId))
                        {
                            dim++;
                        }
                    }
                    if (knownLength && argCount >= 12)
                    {
                        inventDim.InventSizeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 12)), "EcoResItemSizeName");
                        if (!string.IsNullOrEmpty(inventDim.InventSizeId))
                        {
                            dim++;
                        }
                    }
                    if (knownLength && argCount >= 10)
                    {
                        inventDim.InventColorId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 10)), "EcoResItemColorName");
                        if (!string.IsNullOrEmpty(inventDim.InventColorId))
                        {
                            dim++;
                        }
                    }
                    if (knownLength && argCount >= 8)
                    {
                        inventDim.InventLocationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 8)), "InventLocationId");
                        if (!string.IsNullOrEmpty(inventDim.InventLocationId))
                        {
                            dim++;
                        }
                    }
                    if (knownLength && argCount >= 6)
                    {
                        inventDim.InventSiteId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 6)), "InventSiteId");
                        if (!string.IsNullOrEmpty(inventDim.InventSiteId))
                        {
                            dim++;
                        }
                    }
                    if (knownLength && argCount >= 4)
                    {
                        // Position 4 holds the date; an empty value is replaced by today below.
                        theDate = PredefinedFunctions.Anytodate(PredefinedFunctions.qpeek(xmlArgs, 4));
                    }
                    if (knownLength && argCount >= 2)
                    {
                        // Position 2 holds the item id, which is passed to onHandQty as read.
                        itemId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(xmlArgs, 2)), "ItemId");
                    }
                }

                // A missing date falls back to today in the user's preferred time zone.
                if (!TrueFalseHelper.TrueFalse(theDate))
                {
                    theDate = DateTimeUtil.getSystemDate(DateTimeUtil.getUserPreferredTimeZone());
                }
                // findDim runs only when at least one dimension was set.
                if (TrueFalseHelper.TrueFalse(dim))
                {
                    inventDim = InventDim.findDim(inventDim);
                }

                // The item is looked up only on this branch, when the dimension buffer still tests
                // false, to supply default dimensions. onHandQty itself receives the item id as
                // parsed.
                if (!TrueFalseHelper.TrueFalse(inventDim))
                {
                    inventTable = InventTable.find(itemId);
                    inventDim.initFromInventTable(inventTable);
                }

                // The dimension parameter is derived from the resolved buffer and passed with it
                // to onHandQty.
                inventDimParm.initFromInventDim(inventDim);
                retQty = InventSumDatePhysicalDim.onHandQty(theDate, itemId, inventDim, inventDimParm);

                retVal = retQty;

                // The post delegate may replace the quantity, which is converted back to a real.
                if (onHand_PostFnDeleg != null)
                {
                    xppPpArgs.setArg("xmlArgs", xmlArgs);
                    xppPpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPpArgs.setReturnValue(retVal);
                    onHand_PostFnDeleg(xppPpArgs);
                    retVal = CastHelper.ObjectToReal(xppPpArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::onHand", 773);
                if (xppManagedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestFunctionValue.onHand", PublisherScopeKind, "Renlerio");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Turns a label/value container into a packed String-to-String map keyed by the canonical
        /// names from salesParmToField. Labels with the same prefix, such as "Qty" and "Quantity",
        /// produce the same key and both go through Map_Extension.add under it.
        /// </summary>
        public static object[] salesInputArgsToMap([In] object[] _callParms)
        {
            bool xppManagedScopeEntered = false;
            object[] retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::salesInputArgsToMap", 789);
                xppManagedScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinRequestFunctionValue.salesInputArgsToMap", PublisherScopeKind, "Renlerio");
                Map argsMap = new Map(Types.String, Types.String);
                int i = 0;
                int argslen = 0;
                string mapField = PredefinedFunctions.GetNullString();
                string mapValue = PredefinedFunctions.GetNullString();

                argslen = PredefinedFunctions.qlen(_callParms);
                i = 1;
                // Reads pairs at positions i and i+1, stepping by 2 from position 1.
                while (i <= argslen)
                {
                    mapField = GallalinRequestFunctionValue.salesParmToField(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_callParms, i)));
                    mapValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_callParms, i + 1));

                    Map_Extension.add(argsMap, mapField, mapValue);

                    i += 2;
                }
                // The map is returned packed, so callers rebuild it with Map.create, as
                // salesPriceDiscount and salesParmToInventDimId do.
                retVal = argsMap.pack();

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::salesInputArgsToMap", 789);
                if (xppManagedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestFunctionValue.salesInputArgsToMap", PublisherScopeKind, "Renlerio");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Reverse direction of salesInputArgsToMap. It flattens a packed map back into alternating
        /// key and value entries, in the map's enumeration order. Each value goes through
        /// getValueIndex with _vidx and ";" before it is added.
        /// </summary>
        public static object[] mapToInputArgs([In] object[] _argsMap, [In] int _vidx)
        {
            bool xppManagedScopeEntered = false;
            object[] retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::mapToInputArgs", 806);
                xppManagedScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinRequestFunctionValue.mapToInputArgs", PublisherScopeKind, "Renlerio");
                Map argsMap = Map.create(_argsMap);
                // Starts from an empty container; each key and value is appended in turn.
                object[] retContainer = ContainerHelper.connull;
                string key = PredefinedFunctions.GetNullString();
                string value = PredefinedFunctions.GetNullString();

                MapEnumerator xppmapenumerator_1 = argsMap.getEnumerator();
                while (xppmapenumerator_1.Movenext())
                {

                    key = CastHelper.ObjectToString(xppmapenumerator_1.currentKey());
                    value = GallalinGlobalHelper.getValueIndex(CastHelper.ObjectToString(xppmapenumerator_1.currentValue()), _vidx, ";");
                    // Appending the key and then the value keeps the label/value pair layout that
                    // salesPriceDiscount reads.
                    retContainer = PlusHelper.Plus(retContainer, key);
                    retContainer = PlusHelper.Plus(retContainer, value);
                }
                retVal = retContainer;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::mapToInputArgs", 806);
                if (xppManagedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestFunctionValue.mapToInputArgs", PublisherScopeKind, "Renlerio");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Dispatch works as in salesPrice, but uses getFirstFreeNoList and this method's own
        /// session counter stack.
        /// </summary>
        [DebuggerHidden]
        public static string getFirstFreeNo([In] string _numberSequence)
        {
            if (GallalinRequestFunctionValueCoCHelper.getFirstFreeNoList.Count > 0)
            {
                try
                {
                    if (GallalinRequestFunctionValue.__XppGetGetFirstFreeNoCallingCounterStack() == null)
                    {
                        GallalinRequestFunctionValue.__XppSetGetFirstFreeNoCallingCounterStack(new global::System.Collections.Generic.Stack<int>());
                    }

                    GallalinRequestFunctionValue.__XppGetGetFirstFreeNoCallingCounterStack().Push(0);


                    return GallalinRequestFunctionValueCoCHelper.ExternalGetFirstFreeNo(null, _numberSequence);
                }
                finally
                {
                    GallalinRequestFunctionValue.__XppGetGetFirstFreeNoCallingCounterStack().Pop();
                    if (GallalinRequestFunctionValue.__XppGetGetFirstFreeNoCallingCounterStack().Count <= 0)
                    {
                        GallalinRequestFunctionValue.__XppSetGetFirstFreeNoCallingCounterStack(null);
                    }
                }
            }
            else
            {
                return GallalinRequestFunctionValue.getFirstFreeNo_Original(_numberSequence);

            }

        }

        /// <summary>
        /// Truncates the number sequence code to the NumberSequenceCode length and returns
        /// GallalinGlobalHelper.getFirstFreeNo for that code. The post delegate may replace the
        /// returned string.
        /// </summary>
        public static string getFirstFreeNo_Original([In] string _numberSequence)
        {
            XppPrePostArgs xppPpArgs = null;
            bool xppManagedScopeEntered = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::getFirstFreeNo", 821);
                xppManagedScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinRequestFunctionValue.getFirstFreeNo", PublisherScopeKind, "Renlerio");

                if (getFirstFreeNo_PreFnDeleg != null || getFirstFreeNo_PostFnDeleg != null)
                {
                    xppPpArgs = new XppPrePostArgs(null);

                    if (getFirstFreeNo_PreFnDeleg != null)
                    {
                        // The pre delegate receives the code already truncated.
                        xppPpArgs.addArg("_numberSequence", EdtHelper.GetEdtStringTruncated(_numberSequence, "NumberSequenceCode"));
                        getFirstFreeNo_PreFnDeleg(xppPpArgs);
                        _numberSequence = CastHelper.ObjectToString(xppPpArgs.getArg("_numberSequence"));
                    }
                }

                // The code is truncated again because the pre delegate may have put back a longer
                // string.
                _numberSequence = EdtHelper.GetEdtStringTruncated(_numberSequence, "NumberSequenceCode");

                retVal = GallalinGlobalHelper.getFirstFreeNo(_numberSequence);

                if (getFirstFreeNo_PostFnDeleg != null)
                {
                    xppPpArgs.setArg("_numberSequence", _numberSequence);
                    xppPpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPpArgs.setReturnValue(retVal);
                    getFirstFreeNo_PostFnDeleg(xppPpArgs);
                    retVal = CastHelper.ObjectToString(xppPpArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::getFirstFreeNo", 821);
                if (xppManagedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestFunctionValue.getFirstFreeNo", PublisherScopeKind, "Renlerio");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Instance-level dispatch. The counter stack lives in this object's
        /// ExtensionMethodCallingCounterMap under "getRequestType" instead of in the session, so
        /// separate instances keep separate positions.
        /// </summary>
        [DebuggerHidden]
        protected virtual GallalinRequest getRequestType()
        {
            if (GallalinRequestFunctionValueCoCHelper.getRequestTypeList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> xppCallingStackCounter = default;
                try
                {

                    // Fetches, or creates, the stack for this instance and pushes a frame starting
                    // at delegate 0.
                    xppCallingStackCounter = this.__GetCallingCounterStack("getRequestType");
                    xppCallingStackCounter.Push(0);
                    return GallalinRequestFunctionValueCoCHelper.ExternalGetRequestType(this);
                }
                finally
                {
                    // Pops the frame and removes the map entry when the last frame is gone, so the
                    // next call starts with a fresh stack.
                    xppCallingStackCounter.Pop();
                    if (xppCallingStackCounter.Count <= 0)
                    {
                        this.__RemoveCallingCounterStack("getRequestType");
                    }
                }
            }
            else
            {
                return this.getRequestType_Original();

            }

        }

        /// <summary>
        /// Base result when no extension returns first: the request type for this class is
        /// GetValue.
        /// </summary>
        protected GallalinRequest getRequestType_Original()
        {
            GallalinRequest retVal;
            bool xppManagedScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::getRequestType", 826);
                xppManagedScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinRequestFunctionValue.getRequestType", PublisherScopeKind, "Renlerio");
                retVal = ExtensibleEnumValues.GallalinRequest_Values.GetValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::getRequestType", 826);
                if (xppManagedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestFunctionValue.getRequestType", PublisherScopeKind, "Renlerio");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Dispatch works as in salesPrice, but uses calcSalesOrderTotalList and this method's own
        /// session counter stack.
        /// </summary>
        [DebuggerHidden]
        public static decimal calcSalesOrderTotal([In] string _salesId)
        {
            if (GallalinRequestFunctionValueCoCHelper.calcSalesOrderTotalList.Count > 0)
            {
                try
                {
                    if (GallalinRequestFunctionValue.__XppGetCalcSalesOrderTotalCallingCounterStack() == null)
                    {
                        GallalinRequestFunctionValue.__XppSetCalcSalesOrderTotalCallingCounterStack(new global::System.Collections.Generic.Stack<int>());
                    }

                    GallalinRequestFunctionValue.__XppGetCalcSalesOrderTotalCallingCounterStack().Push(0);


                    return GallalinRequestFunctionValueCoCHelper.ExternalCalcSalesOrderTotal(null, _salesId);
                }
                finally
                {
                    GallalinRequestFunctionValue.__XppGetCalcSalesOrderTotalCallingCounterStack().Pop();
                    if (GallalinRequestFunctionValue.__XppGetCalcSalesOrderTotalCallingCounterStack().Count <= 0)
                    {
                        GallalinRequestFunctionValue.__XppSetCalcSalesOrderTotalCallingCounterStack(null);
                    }
                }
            }
            else
            {
                return GallalinRequestFunctionValue.calcSalesOrderTotal_Original(_salesId);

            }

        }

        /// <summary>
        /// Recalculates the totals for one sales order and returns OrderTotalAmount from its
        /// SalesOrderTotals record. The post delegate may replace the amount.
        /// </summary>
        public static decimal calcSalesOrderTotal_Original([In] string _salesId)
        {
            XppPrePostArgs xppPpArgs = null;
            bool xppManagedScopeEntered = false;
            decimal retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::calcSalesOrderTotal", 842);
                xppManagedScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinRequestFunctionValue.calcSalesOrderTotal", PublisherScopeKind, "Renlerio");

                if (calcSalesOrderTotal_PreFnDeleg != null || calcSalesOrderTotal_PostFnDeleg != null)
                {
                    xppPpArgs = new XppPrePostArgs(null);

                    if (calcSalesOrderTotal_PreFnDeleg != null)
                    {
                        // The pre delegate receives the id already truncated to the SalesId
                        // length.
                        xppPpArgs.addArg("_salesId", EdtHelper.GetEdtStringTruncated(_salesId, "SalesId"));
                        calcSalesOrderTotal_PreFnDeleg(xppPpArgs);
                        _salesId = CastHelper.ObjectToString(xppPpArgs.getArg("_salesId"));
                    }
                }

                // Truncated again after the pre delegate, which may have put back a longer id.
                _salesId = EdtHelper.GetEdtStringTruncated(_salesId, "SalesId");

                // The calculation runs before the find, so the amount read comes after
                // calculateTotalsForOrder has run for this id.
                SalesOrderTotalsCalculate.calculateTotalsForOrder(_salesId);
                retVal = SalesOrderTotals.find(_salesId).OrderTotalAmount;

                if (calcSalesOrderTotal_PostFnDeleg != null)
                {
                    xppPpArgs.setArg("_salesId", _salesId);
                    xppPpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPpArgs.setReturnValue(retVal);
                    calcSalesOrderTotal_PostFnDeleg(xppPpArgs);
                    retVal = CastHelper.ObjectToReal(xppPpArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::calcSalesOrderTotal", 842);
                if (xppManagedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestFunctionValue.calcSalesOrderTotal", PublisherScopeKind, "Renlerio");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Dispatch works as in salesPrice, but uses calcQuotationTotalList and this method's own
        /// session counter stack.
        /// </summary>
        [DebuggerHidden]
        public static decimal calcQuotationTotal([In] string _quoteId)
        {
            if (GallalinRequestFunctionValueCoCHelper.calcQuotationTotalList.Count > 0)
            {
                try
                {
                    if (GallalinRequestFunctionValue.__XppGetCalcQuotationTotalCallingCounterStack() == null)
                    {
                        GallalinRequestFunctionValue.__XppSetCalcQuotationTotalCallingCounterStack(new global::System.Collections.Generic.Stack<int>());
                    }

                    GallalinRequestFunctionValue.__XppGetCalcQuotationTotalCallingCounterStack().Push(0);


                    return GallalinRequestFunctionValueCoCHelper.ExternalCalcQuotationTotal(null, _quoteId);
                }
                finally
                {
                    GallalinRequestFunctionValue.__XppGetCalcQuotationTotalCallingCounterStack().Pop();
                    if (GallalinRequestFunctionValue.__XppGetCalcQuotationTotalCallingCounterStack().Count <= 0)
                    {
                        GallalinRequestFunctionValue.__XppSetCalcQuotationTotalCallingCounterStack(null);
                    }
                }
            }
            else
            {
                return GallalinRequestFunctionValue.calcQuotationTotal_Original(_quoteId);

            }

        }

        /// <summary>
        /// Quotation counterpart of calcSalesOrderTotal. It recalculates the totals for the
        /// quotation, then returns QuotationTotalAmount from SalesQuotationCalculatedTotals.
        /// </summary>
        public static decimal calcQuotationTotal_Original([In] string _quoteId)
        {
            XppPrePostArgs xppPpArgs = null;
            bool xppManagedScopeEntered = false;
            decimal retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::calcQuotationTotal", 858);
                xppManagedScopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinRequestFunctionValue.calcQuotationTotal", PublisherScopeKind, "Renlerio");

                if (calcQuotationTotal_PreFnDeleg != null || calcQuotationTotal_PostFnDeleg != null)
                {
                    xppPpArgs = new XppPrePostArgs(null);

                    if (calcQuotationTotal_PreFnDeleg != null)
                    {
                        xppPpArgs.addArg("_quoteId", EdtHelper.GetEdtStringTruncated(_quoteId, "QuotationId"));
                        calcQuotationTotal_PreFnDeleg(xppPpArgs);
                        _quoteId = CastHelper.ObjectToString(xppPpArgs.getArg("_quoteId"));
                    }
                }

                // The id is truncated to the QuotationId length both for the pre delegate and
                // after it.
                _quoteId = EdtHelper.GetEdtStringTruncated(_quoteId, "QuotationId");

                // The calculation runs before the find, so the amount read comes after
                // calculateTotalsForQuotation has run for this id.
                SalesQuotationTotalsCalculate.calculateTotalsForQuotation(_quoteId);
                retVal = SalesQuotationCalculatedTotals.find(_quoteId).QuotationTotalAmount;

                if (calcQuotationTotal_PostFnDeleg != null)
                {
                    xppPpArgs.setArg("_quoteId", _quoteId);
                    xppPpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPpArgs.setReturnValue(retVal);
                    calcQuotationTotal_PostFnDeleg(xppPpArgs);
                    retVal = CastHelper.ObjectToReal(xppPpArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinRequestFunctionValue.xpp", "Dynamics.AX.Application.GallalinRequestFunctionValue::calcQuotationTotal", 858);
                if (xppManagedScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinRequestFunctionValue.calcQuotationTotal", PublisherScopeKind, "Renlerio");
                }
            }

            return retVal;
        }
        #endregion

        /// <summary>
        /// Holds the working values of one salesPriceDiscount call. salesPriceDiscount creates a
        /// new instance and sets these fields at the start of each call, so calls do not share
        /// state.
        /// </summary>
        private sealed class PriceDiscountLocals
        {
            public object[] callArgs;
            public bool _includeDiscounts;
            public bool __useDefault;
            public string custId;
            public Date theDate;
            public string currency;
            public string priceGroup;
            public string itemId;
            public decimal salesQty;
            public string unitID;
            public PriceDisc priceDisc;
            public decimal retPrice;
            public decimal retDiscPercent;
            public decimal retDiscAmount;
            /// <summary>
            /// RecIds of the agreement lines reported in slots 3 and 4 of the result; 0 when no
            /// price or discount was found.
            /// </summary>
            public long agrPriceRecId;
            public long agrDiscRecId;
            public CustTable custTable;
            public InventTable inventTable;
            public InventDim inventDim;
            public int i;
            public int argslen;
            /// <summary>
            /// Counts the dimensions set in the positional form; a non-zero value triggers findDim.
            /// </summary>
            public int dim;
            public string label;
            public string value;
            public PriceDiscParameters parameters;

            /// <summary>
            /// Scans a record sorted list in its sort order and returns the RecId of the first line
            /// whose QuantityAmountTo exceeds its QuantityAmountFrom, that is, the first line with
            /// a real quantity range. It returns 0 for a null or empty list, or when no line has
            /// such a range. For example, lines from 0 to 0 and from 10 to 50 give the second
            /// line's RecId.
            /// </summary>
            public long firstQuantityBreakRecId([In] RecordSortedList _recordSortedList)
            {
                PriceDiscTable priceDiscTable = new PriceDiscTable();
                bool found = false;
                // Both the list and its length must test true before first is called, so a null
                // list never reaches the scan.
                if (TrueFalseHelper.TrueFalse(_recordSortedList) && TrueFalseHelper.TrueFalse(_recordSortedList.len()))
                {
                    found = _recordSortedList.first(priceDiscTable);
                    while (found)
                    {
                        if (priceDiscTable.QuantityAmountTo > priceDiscTable.QuantityAmountFrom)
                        {
                            return priceDiscTable.RecId;
                        }
                        // Moves to the next line; the loop ends when next reports no more lines.
                        found = _recordSortedList.next(priceDiscTable);
                    }
                }
                return 0L;
            }
        }

    }
}
