/*
 * Extension point that process calls after a successful generation. The body has no logic of its
 * own: it only invokes the pre- and post-handlers, after any registered chain-of-command wrappers.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GallalinBOMROUGeneration
    {
        [DebuggerHidden]
        public virtual void processCompleted()
        {
            if (GallalinBOMROUGenerationCoCHelper.processCompletedList.Count <= 0)
            {
                processCompletedBody();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("processCompleted");
                stack.Push(0);
                // processCompletedNext skips wrappers registered for types this instance neither
                // is nor derives from, and calls processCompletedBody once the list is exhausted.
                GallalinBOMROUGenerationCoCHelper.processCompletedNext(this);
            }
            finally
            {
                // The frame is popped even if a wrapper throws, and the stack entry goes away when
                // the outermost call ends.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("processCompleted");
                }
            }
        }

        public void processCompletedBody()
        {
            bool enteredScope = false;
            var eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::processCompleted", 135u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGeneration.processCompleted", 1, "Renlerio");
                // Event args are created once and shared by both handlers, so a pre-handler's
                // changes to them are visible to the post-handler.
                if (processCompletedPreHandler != null || processCompletedPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (processCompletedPreHandler != null)
                    {
                        // The pre-handler gets the instance and can read mItemConfig and mRootLine
                        // set earlier in the run.
                        processCompletedPreHandler(eventArgs);
                    }
                }
                if (processCompletedPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // No return value is set, since the method returns nothing.
                    processCompletedPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::processCompleted", 135u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGeneration.processCompleted", 1, "Renlerio");
                }
            }
        }
    }
}
