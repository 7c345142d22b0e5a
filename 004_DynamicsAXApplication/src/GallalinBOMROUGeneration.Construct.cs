/*
 * Picks the generation class for a caller's table id: sales lines get the Sales subclass, sales
 * quotation lines the Quote subclass, and any other id the base class. Static wrappers registered
 * for construct run first through a session-wide stack that ends in constructBody. Pre-handlers
 * may replace the table id before the choice, and post-handlers may replace the returned object.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GallalinBOMROUGeneration
    {
        [DebuggerHidden]
        public static GallalinBOMROUGeneration construct([In] int _tableId)
        {
            // With no wrappers registered, the body runs without touching the session stack.
            if (GallalinBOMROUGenerationCoCHelper.constructList.Count <= 0)
            {
                return constructBody(_tableId);
            }
            try
            {
                // The stack lives in session state rather than on an instance because construct is
                // static; it is created on first use.
                if (ConstructCoCStack == null)
                {
                    ConstructCoCStack = new Stack<int>();
                }
                ConstructCoCStack.Push(0);
                // constructNext has no type filter: it calls the wrapper at the index on top of
                // the stack, advancing the index, and falls back to constructBody once the index
                // reaches the list count.
                return GallalinBOMROUGenerationCoCHelper.constructNext(null, _tableId);
            }
            finally
            {
                // Popping restores an outer construct call's position; setting the stack to null
                // when it is empty clears the session slot.
                ConstructCoCStack.Pop();
                if (ConstructCoCStack.Count <= 0)
                {
                    ConstructCoCStack = null;
                }
            }
        }

        public static GallalinBOMROUGeneration constructBody([In] int _tableId)
        {
            var eventArgs = default(XppPrePostArgs);
            bool enteredScope = false;
            GallalinBOMROUGeneration result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::construct", 34u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGeneration.construct", 1, "Renlerio");
                // Event args are built only when a handler exists; the post branch relies on them
                // having been created here.
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        eventArgs.addArg("_tableId", _tableId);
                        constructPreHandler(eventArgs);
                        // A pre-handler may rewrite _tableId, and the class chosen below follows
                        // the rewritten value.
                        _tableId = CastHelper.ObjectToInt(eventArgs.getArg("_tableId"));
                    }
                }
                int id = _tableId;
                // Example: a SalesLine id gives the Sales subclass; a SalesQuotationLine id fails
                // the negated test and gives the Quote subclass; any other id, zero included,
                // gives the base class.
                if (EqualHelper.Equal(id, SalesLine.__k_SalesLineId))
                {
                    result = new GallalinBOMROUGenerationSales();
                }
                else if (!EqualHelper.Equal(id, SalesQuotationLine.__k_SalesQuotationLineId))
                {
                    result = new GallalinBOMROUGeneration();
                }
                else
                {
                    result = new GallalinBOMROUGenerationQuote();
                }
                if (constructPostHandler != null)
                {
                    eventArgs.setArg("_tableId", _tableId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    constructPostHandler(eventArgs);
                    // A post-handler may substitute the returned instance. Whatever object it
                    // returns must be a GallalinBOMROUGeneration, or this cast throws.
                    result = (GallalinBOMROUGeneration)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::construct", 34u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGeneration.construct", 1, "Renlerio");
                }
            }
            return result;
        }
    }
}
