/*
 * Decides the canRunInNewSession answer for the job. With no registered wrappers the body runs
 * directly; otherwise a per-instance stack records the position in the wrapper chain, and the
 * helper walks that chain until it reaches the body, which answers false.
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
        protected override bool canRunInNewSession()
        {
            // An empty wrapper list skips all stack bookkeeping.
            if (GallalinBOMROUGenerationCoCHelper.canRunInNewSessionList.Count <= 0)
            {
                return canRunInNewSessionBody();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("canRunInNewSession");
                // Index 0 tells canRunInNewSessionNext to start with the first wrapper whose
                // registered type matches this instance; each wrapper's next call advances the
                // index.
                stack.Push(0);
                return GallalinBOMROUGenerationCoCHelper.canRunInNewSessionNext(this);
            }
            finally
            {
                // Each entry pops its own frame, so a reentrant call restores the outer chain
                // position; the stack is dropped once no frame is left.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("canRunInNewSession");
                }
            }
        }

        protected bool canRunInNewSessionBody()
        {
            bool enteredScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::canRunInNewSession", 199u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGeneration.canRunInNewSession", 1, "Renlerio");
                // The body gives false unconditionally; only a wrapper or a subclass override can
                // change the answer.
                result = false;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::canRunInNewSession", 199u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGeneration.canRunInNewSession", 1, "Renlerio");
                }
            }
            return result;
        }
    }
}
