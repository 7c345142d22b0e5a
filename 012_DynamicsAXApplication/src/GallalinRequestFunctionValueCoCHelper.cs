/*
 * Holds the chain-of-command delegate lists for GallalinRequestFunctionValue and the External
 * methods that step through them. A public request method with registered delegates pushes 0 onto
 * its counter stack and calls the matching External method. That method reads the top value as the
 * index of the next delegate, advances the top, and invokes that delegate. Once the index reaches
 * the list length, the matching _Original method runs. ExternalGetRequestType also skips delegates
 * whose registered type does not fit the instance.
 */
namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.Ax.Xpp;

    public partial class GallalinRequestFunctionValue
    {
        public partial class GallalinRequestFunctionValueCoCHelper
        {
            /// <summary>
            /// Delegate lists read by the External methods and by the dispatch checks in the outer
            /// class. The fields are readonly, but the lists themselves are mutable, and an empty
            /// list sends calls straight to the _Original methods.
            /// </summary>
            public static readonly global::System.Collections.Generic.List<SalesPriceDelegate> salesPriceList;
            public static readonly global::System.Collections.Generic.List<SalesPriceBreakQuantitiesDelegate> salesPriceBreakQuantitiesList;
            public static readonly global::System.Collections.Generic.List<PurchPriceDelegate> purchPriceList;
            public static readonly global::System.Collections.Generic.List<OnHandDelegate> onHandList;
            public static readonly global::System.Collections.Generic.List<GetFirstFreeNoDelegate> getFirstFreeNoList;
            public static readonly global::System.Collections.Generic.List<GetRequestTypeDelegate> getRequestTypeList;
            /// <summary>
            /// Runs parallel to getRequestTypeList: entry i gives the type that delegate i applies
            /// to, and ExternalGetRequestType reads both lists at the same index.
            /// </summary>
            public static readonly global::System.Collections.Generic.List<global::System.Type> getRequestTypeTypeList;
            public static readonly global::System.Collections.Generic.List<CalcSalesOrderTotalDelegate> calcSalesOrderTotalList;
            public static readonly global::System.Collections.Generic.List<CalcQuotationTotalDelegate> calcQuotationTotalList;

            /// <summary>
            /// Every list starts empty with an initial capacity of 4.
            /// </summary>
            static GallalinRequestFunctionValueCoCHelper()
            {
                salesPriceList = new global::System.Collections.Generic.List<SalesPriceDelegate>(4);
                salesPriceBreakQuantitiesList = new global::System.Collections.Generic.List<SalesPriceBreakQuantitiesDelegate>(4);
                purchPriceList = new global::System.Collections.Generic.List<PurchPriceDelegate>(4);
                onHandList = new global::System.Collections.Generic.List<OnHandDelegate>(4);
                getFirstFreeNoList = new global::System.Collections.Generic.List<GetFirstFreeNoDelegate>(4);
                getRequestTypeList = new global::System.Collections.Generic.List<GetRequestTypeDelegate>(4);
                getRequestTypeTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                calcSalesOrderTotalList = new global::System.Collections.Generic.List<CalcSalesOrderTotalDelegate>(4);
                calcQuotationTotalList = new global::System.Collections.Generic.List<CalcQuotationTotalDelegate>(4);
            }


            /// <summary>
            /// Callers of this static dispatch pass null as the instance. The top of the session
            /// counter stack is the next delegate index. It is replaced with index+1 before the
            /// call, so a later visit for the same frame moves on to the following delegate. For
            /// example, with one delegate the first visit runs salesPriceList[0] and sets the top
            /// to 1; a second visit finds 1 not below Count and runs salesPrice_Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static decimal ExternalSalesPrice(GallalinRequestFunctionValue instance, object[] arg0)
            {
                global::System.Collections.Generic.Stack<int> counterStack = GallalinRequestFunctionValue.__XppGetSalesPriceCallingCounterStack();
                // The stack is read once into a local and used from there, so the checks and
                // updates below act on one stack object even if the session slot is replaced
                // meanwhile.
                global::System.Collections.Generic.Stack<int> counterStackLocalCopyToAvoidTOCTOU = counterStack;
                if (counterStack != null && (salesPriceList != null && counterStackLocalCopyToAvoidTOCTOU.Count != 0))
                {
                    int counter;
                    if ((counter = counterStackLocalCopyToAvoidTOCTOU.Peek()) < salesPriceList.Count)
                    {
                        SalesPriceDelegate method = salesPriceList[counter];
                        object[] _arg0 = arg0;
                        global::System.Collections.Generic.Stack<int> counterStackLocalCopyToAvoidTOCTOU_ = counterStackLocalCopyToAvoidTOCTOU;
                        // Pop then push replaces only the top value; frames of outer calls below
                        // it are untouched.
                        counterStackLocalCopyToAvoidTOCTOU_.Pop();
                        counterStackLocalCopyToAvoidTOCTOU_.Push(counter + 1);
                        return method(_arg0);
                    }
                }

                // A missing or empty stack, or an index past the end of the list, falls through to
                // the base computation.
                return GallalinRequestFunctionValue.salesPrice_Original(arg0);
            }

            /// <summary>
            /// Steps through delegates the same way as ExternalSalesPrice. Delegates receive only
            /// callArgs and _checkDiscounts, while the fallback also passes __useDefault on to
            /// salesPriceBreakQuantities_Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static object[] ExternalSalesPriceBreakQuantities(GallalinRequestFunctionValue instance, object[] arg0, bool arg1, bool arg2)
            {
                global::System.Collections.Generic.Stack<int> counterStack = GallalinRequestFunctionValue.__XppGetSalesPriceBreakQuantitiesCallingCounterStack();
                global::System.Collections.Generic.Stack<int> counterStackLocalCopyToAvoidTOCTOU = counterStack;
                if (counterStack != null && (salesPriceBreakQuantitiesList != null && counterStackLocalCopyToAvoidTOCTOU.Count != 0))
                {
                    int counter;
                    if ((counter = counterStackLocalCopyToAvoidTOCTOU.Peek()) < salesPriceBreakQuantitiesList.Count)
                    {
                        SalesPriceBreakQuantitiesDelegate method = salesPriceBreakQuantitiesList[counter];
                        object[] _arg0 = arg0;
                        bool _arg1 = arg1;
                        global::System.Collections.Generic.Stack<int> counterStackLocalCopyToAvoidTOCTOU_ = counterStackLocalCopyToAvoidTOCTOU;
                        counterStackLocalCopyToAvoidTOCTOU_.Pop();
                        counterStackLocalCopyToAvoidTOCTOU_.Push(counter + 1);
                        return method(_arg0, _arg1);
                    }
                }

                return GallalinRequestFunctionValue.salesPriceBreakQuantities_Original(arg0, arg1, arg2);
            }

            /// <summary>
            /// Steps through purchPriceList the same way as ExternalSalesPrice and falls back to
            /// purchPrice_Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static decimal ExternalPurchPrice(GallalinRequestFunctionValue instance, object[] arg0)
            {
                global::System.Collections.Generic.Stack<int> counterStack = GallalinRequestFunctionValue.__XppGetPurchPriceCallingCounterStack();
                global::System.Collections.Generic.Stack<int> counterStackLocalCopyToAvoidTOCTOU = counterStack;
                if (counterStack != null && (purchPriceList != null && counterStackLocalCopyToAvoidTOCTOU.Count != 0))
                {
                    int counter;
                    if ((counter = counterStackLocalCopyToAvoidTOCTOU.Peek()) < purchPriceList.Count)
                    {
                        PurchPriceDelegate method = purchPriceList[counter];
                        object[] _arg0 = arg0;
                        global::System.Collections.Generic.Stack<int> counterStackLocalCopyToAvoidTOCTOU_ = counterStackLocalCopyToAvoidTOCTOU;
                        counterStackLocalCopyToAvoidTOCTOU_.Pop();
                        counterStackLocalCopyToAvoidTOCTOU_.Push(counter + 1);
                        return method(_arg0);
                    }
                }

                return GallalinRequestFunctionValue.purchPrice_Original(arg0);
            }

            /// <summary>
            /// Steps through onHandList the same way as ExternalSalesPrice and falls back to
            /// onHand_Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static decimal ExternalOnHand(GallalinRequestFunctionValue instance, object[] arg0)
            {
                global::System.Collections.Generic.Stack<int> counterStack = GallalinRequestFunctionValue.__XppGetOnHandCallingCounterStack();
                global::System.Collections.Generic.Stack<int> counterStackLocalCopyToAvoidTOCTOU = counterStack;
                if (counterStack != null && (onHandList != null && counterStackLocalCopyToAvoidTOCTOU.Count != 0))
                {
                    int counter;
                    if ((counter = counterStackLocalCopyToAvoidTOCTOU.Peek()) < onHandList.Count)
                    {
                        OnHandDelegate method = onHandList[counter];
                        object[] _arg0 = arg0;
                        global::System.Collections.Generic.Stack<int> counterStackLocalCopyToAvoidTOCTOU_ = counterStackLocalCopyToAvoidTOCTOU;
                        counterStackLocalCopyToAvoidTOCTOU_.Pop();
                        counterStackLocalCopyToAvoidTOCTOU_.Push(counter + 1);
                        return method(_arg0);
                    }
                }

                return GallalinRequestFunctionValue.onHand_Original(arg0);
            }

            /// <summary>
            /// Steps through getFirstFreeNoList the same way as ExternalSalesPrice and falls back
            /// to getFirstFreeNo_Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static string ExternalGetFirstFreeNo(GallalinRequestFunctionValue instance, string arg0)
            {
                global::System.Collections.Generic.Stack<int> counterStack = GallalinRequestFunctionValue.__XppGetGetFirstFreeNoCallingCounterStack();
                global::System.Collections.Generic.Stack<int> counterStackLocalCopyToAvoidTOCTOU = counterStack;
                if (counterStack != null && (getFirstFreeNoList != null && counterStackLocalCopyToAvoidTOCTOU.Count != 0))
                {
                    int counter;
                    if ((counter = counterStackLocalCopyToAvoidTOCTOU.Peek()) < getFirstFreeNoList.Count)
                    {
                        GetFirstFreeNoDelegate method = getFirstFreeNoList[counter];
                        string _arg0 = arg0;
                        global::System.Collections.Generic.Stack<int> counterStackLocalCopyToAvoidTOCTOU_ = counterStackLocalCopyToAvoidTOCTOU;
                        counterStackLocalCopyToAvoidTOCTOU_.Pop();
                        counterStackLocalCopyToAvoidTOCTOU_.Push(counter + 1);
                        return method(_arg0);
                    }
                }

                return GallalinRequestFunctionValue.getFirstFreeNo_Original(arg0);
            }

            /// <summary>
            /// Uses the instance's own counter stack. Starting at the current index, it skips
            /// delegates whose registered type is neither the instance's type nor a base of it,
            /// runs the first match, and records the next index. For example, with types [A, B], an
            /// instance of a subclass of B and top 0: index 0 fails, index 1 matches, list[1] runs
            /// and the top becomes 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static GallalinRequest ExternalGetRequestType(GallalinRequestFunctionValue instance)
            {
                global::System.Collections.Generic.Stack<int> counter = instance.__GetCallingCounterStack("getRequestType");
                global::System.Collections.Generic.Stack<int> counterLocalCopyToAvoidTOCTOU = counter;
                if (counter != null && (getRequestTypeList != null && counterLocalCopyToAvoidTOCTOU.Count != 0))
                {
                    int i;
                    if ((i = counterLocalCopyToAvoidTOCTOU.Peek()) < getRequestTypeList.Count)
                    {

                        while (i < getRequestTypeTypeList.Count)
                        {
                            // A delegate matches when the instance is exactly its registered type
                            // or derives from it.
                            bool match = instance.GetType().Equals(getRequestTypeTypeList[i]) || instance.GetType().IsSubclassOf(getRequestTypeTypeList[i]);
                            if (match)
                            {
                                break;
                            }

                            i++;
                        }

                        // When no later delegate matches, the top is set to where the scan stopped
                        // and the base getRequestType_Original runs.
                        if (i >= getRequestTypeList.Count)
                        {
                            counterLocalCopyToAvoidTOCTOU.Pop();
                            counterLocalCopyToAvoidTOCTOU.Push(i);
                        }
                        else
                        {
                            GetRequestTypeDelegate method = getRequestTypeList[i];
                            GallalinRequestFunctionValue _instance = instance;
                            global::System.Collections.Generic.Stack<int> counterLocalCopyToAvoidTOCTOU_ = counterLocalCopyToAvoidTOCTOU;
                            counterLocalCopyToAvoidTOCTOU_.Pop();
                            counterLocalCopyToAvoidTOCTOU_.Push(i + 1);
                            return method(_instance);
                        }
                    }
                }

                return instance.getRequestType_Original();
            }

            /// <summary>
            /// Steps through calcSalesOrderTotalList the same way as ExternalSalesPrice and falls
            /// back to calcSalesOrderTotal_Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static decimal ExternalCalcSalesOrderTotal(GallalinRequestFunctionValue instance, string arg0)
            {
                global::System.Collections.Generic.Stack<int> counterStack = GallalinRequestFunctionValue.__XppGetCalcSalesOrderTotalCallingCounterStack();
                global::System.Collections.Generic.Stack<int> counterStackLocalCopyToAvoidTOCTOU = counterStack;
                if (counterStack != null && (calcSalesOrderTotalList != null && counterStackLocalCopyToAvoidTOCTOU.Count != 0))
                {
                    int counter;
                    if ((counter = counterStackLocalCopyToAvoidTOCTOU.Peek()) < calcSalesOrderTotalList.Count)
                    {
                        CalcSalesOrderTotalDelegate method = calcSalesOrderTotalList[counter];
                        string _arg0 = arg0;
                        global::System.Collections.Generic.Stack<int> counterStackLocalCopyToAvoidTOCTOU_ = counterStackLocalCopyToAvoidTOCTOU;
                        counterStackLocalCopyToAvoidTOCTOU_.Pop();
                        counterStackLocalCopyToAvoidTOCTOU_.Push(counter + 1);
                        return method(_arg0);
                    }
                }

                return GallalinRequestFunctionValue.calcSalesOrderTotal_Original(arg0);
            }

            /// <summary>
            /// Steps through calcQuotationTotalList the same way as ExternalSalesPrice and falls
            /// back to calcQuotationTotal_Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static decimal ExternalCalcQuotationTotal(GallalinRequestFunctionValue instance, string arg0)
            {
                global::System.Collections.Generic.Stack<int> counterStack = GallalinRequestFunctionValue.__XppGetCalcQuotationTotalCallingCounterStack();
                global::System.Collections.Generic.Stack<int> counterStackLocalCopyToAvoidTOCTOU = counterStack;
                if (counterStack != null && (calcQuotationTotalList != null && counterStackLocalCopyToAvoidTOCTOU.Count != 0))
                {
                    int counter;
                    if ((counter = counterStackLocalCopyToAvoidTOCTOU.Peek()) < calcQuotationTotalList.Count)
                    {
                        CalcQuotationTotalDelegate method = calcQuotationTotalList[counter];
                        string _arg0 = arg0;
                        global::System.Collections.Generic.Stack<int> counterStackLocalCopyToAvoidTOCTOU_ = counterStackLocalCopyToAvoidTOCTOU;
                        counterStackLocalCopyToAvoidTOCTOU_.Pop();
                        counterStackLocalCopyToAvoidTOCTOU_.Push(counter + 1);
                        return method(_arg0);
                    }
                }

                return GallalinRequestFunctionValue.calcQuotationTotal_Original(arg0);
            }
        }
    }
}
