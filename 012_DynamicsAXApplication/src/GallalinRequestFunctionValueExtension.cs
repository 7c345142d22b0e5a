/*
 * Keeps the counter stacks that drive chain-of-command dispatch for GallalinRequestFunctionValue.
 * Each static request method stores its stack as a session object, under a key built from this
 * type's handle and a fixed slot from 1 to 7, so sessions keep separate positions. getRequestType
 * uses a per-instance dictionary instead. Dispatchers create a stack on first entry and clear or
 * remove it once its last frame pops.
 */
namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.Ax.Xpp;

    public partial class GallalinRequestFunctionValue
    {
        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use,
        /// so callers never receive null.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> __GetCallingCounterStack(string methodBoxedName)
        {
            if (this.ExtensionMethodCallingCounterMap == null)
            {
                this.ExtensionMethodCallingCounterMap = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }

            global::System.Collections.Generic.Stack<int> counterStack;
            if (this.ExtensionMethodCallingCounterMap.TryGetValue(methodBoxedName, out counterStack))
            {
                return counterStack;
            }

            counterStack = new global::System.Collections.Generic.Stack<int>();
            this.ExtensionMethodCallingCounterMap.Add(methodBoxedName, counterStack);
            return counterStack;
        }

        /// <summary>
        /// Drops the entry so the next call creates a fresh stack. The dictionary already exists
        /// here, because getRequestType calls this only after __GetCallingCounterStack.
        /// </summary>
        private void __RemoveCallingCounterStack(string methodBoxedName)
        {
            this.ExtensionMethodCallingCounterMap.Remove(methodBoxedName);
        }

        /// <summary>
        /// The getter/setter pairs map slots to methods: 1 salesPrice, 2 salesPriceBreakQuantities,
        /// 3 purchPrice, 4 onHand, 5 getFirstFreeNo, 6 calcSalesOrderTotal, 7 calcQuotationTotal.
        /// Each slot must stay unique, because two methods sharing one would advance each other's
        /// delegate index.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> __XppGetSalesPriceCallingCounterStack()
        {
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinRequestFunctionValue).TypeHandle.Value, 1));
        }
        /// <summary>
        /// Storing null marks the slot as having no active call; the dispatcher does this once its
        /// last frame pops.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __XppSetSalesPriceCallingCounterStack(global::System.Collections.Generic.Stack<int> _xppArgVal)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinRequestFunctionValue).TypeHandle.Value, 1), _xppArgVal);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> __XppGetSalesPriceBreakQuantitiesCallingCounterStack()
        {
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinRequestFunctionValue).TypeHandle.Value, 2));
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __XppSetSalesPriceBreakQuantitiesCallingCounterStack(global::System.Collections.Generic.Stack<int> _xppArgVal)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinRequestFunctionValue).TypeHandle.Value, 2), _xppArgVal);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> __XppGetPurchPriceCallingCounterStack()
        {
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinRequestFunctionValue).TypeHandle.Value, 3));
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __XppSetPurchPriceCallingCounterStack(global::System.Collections.Generic.Stack<int> _xppArgVal)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinRequestFunctionValue).TypeHandle.Value, 3), _xppArgVal);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> __XppGetOnHandCallingCounterStack()
        {
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinRequestFunctionValue).TypeHandle.Value, 4));
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __XppSetOnHandCallingCounterStack(global::System.Collections.Generic.Stack<int> _xppArgVal)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinRequestFunctionValue).TypeHandle.Value, 4), _xppArgVal);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> __XppGetGetFirstFreeNoCallingCounterStack()
        {
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinRequestFunctionValue).TypeHandle.Value, 5));
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __XppSetGetFirstFreeNoCallingCounterStack(global::System.Collections.Generic.Stack<int> _xppArgVal)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinRequestFunctionValue).TypeHandle.Value, 5), _xppArgVal);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> __XppGetCalcSalesOrderTotalCallingCounterStack()
        {
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinRequestFunctionValue).TypeHandle.Value, 6));
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __XppSetCalcSalesOrderTotalCallingCounterStack(global::System.Collections.Generic.Stack<int> _xppArgVal)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinRequestFunctionValue).TypeHandle.Value, 6), _xppArgVal);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> __XppGetCalcQuotationTotalCallingCounterStack()
        {
            return (global::System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinRequestFunctionValue).TypeHandle.Value, 7));
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __XppSetCalcQuotationTotalCallingCounterStack(global::System.Collections.Generic.Stack<int> _xppArgVal)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinRequestFunctionValue).TypeHandle.Value, 7), _xppArgVal);
        }

        /// <summary>
        /// Debugger-only view listing the extensions attached to this object; RootHidden shows them
        /// inline rather than under a separate node.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinRequestFunctionValue), this);
            }
        }

    }
}
