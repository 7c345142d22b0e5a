/*
 * Extension point that process calls when generation did not succeed, after the warning, the error
 * mark and the BOM trail have been written. The body has no logic of its own beyond invoking the
 * handlers, after any registered chain-of-command wrappers.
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
        public virtual void processFailed()
        {
            // Wrapper dispatch is skipped when none are registered.
            if (GallalinBOMROUGenerationCoCHelper.processFailedList.Count <= 0)
            {
                processFailedBody();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("processFailed");
                stack.Push(0);
                // Index 0 starts the walk; processFailedNext skips wrappers whose registered type
                // does not match this instance.
                GallalinBOMROUGenerationCoCHelper.processFailedNext(this);
            }
            finally
            {
                // Pop and, when it was the last frame, drop the stack for processFailed.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("processFailed");
                }
            }
        }

        public void processFailedBody()
        {
            bool enteredScope = false;
            var eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::processFailed", 143u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGeneration.processFailed", 1, "Renlerio");
                // Both handlers share one args object that holds this instance.
                if (processFailedPreHandler != null || processFailedPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (processFailedPreHandler != null)
                    {
                        processFailedPreHandler(eventArgs);
                    }
                }
                if (processFailedPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post-handler runs whether or not a pre-handler exists; eventArgs is set
                    // because the guard above covers either handler.
                    processFailedPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::processFailed", 143u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGeneration.processFailed", 1, "Renlerio");
                }
            }
        }
    }
}
