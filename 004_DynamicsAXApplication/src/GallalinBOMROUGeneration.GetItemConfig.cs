/*
 * Resolves the item configuration linked to the root line, with the usual chain-of-command
 * dispatch: without wrappers the body is called directly; otherwise a per-instance stack steps
 * through the wrappers, filtered by type, before the body is reached.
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
        protected virtual GallalinBrgItemConfig getItemConfig()
        {
            // Empty wrapper list: the stack is never created and the body runs directly.
            if (GallalinBOMROUGenerationCoCHelper.getItemConfigList.Count <= 0)
            {
                return getItemConfigBody();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("getItemConfig");
                // The walk starts at index 0; getItemConfigNext skips wrappers registered for
                // types this instance neither is nor derives from.
                stack.Push(0);
                return GallalinBOMROUGenerationCoCHelper.getItemConfigNext(this);
            }
            finally
            {
                // Pop this frame, and remove the stack when the outermost call ends.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("getItemConfig");
                }
            }
        }

        protected GallalinBrgItemConfig getItemConfigBody()
        {
            bool enteredScope = false;
            GallalinBrgItemConfig result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::getItemConfig", 188u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGeneration.getItemConfig", 1, "Renlerio");
                // Depends on mRootLine, so parmLineRecord must run before init calls this; the
                // buffer found here becomes mItemConfig, and validate rejects the run when it
                // holds no record.
                result = GallalinBrgItemConfig.findLinked(mRootLine);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::getItemConfig", 188u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGeneration.getItemConfig", 1, "Renlerio");
                }
            }
            return result;
        }
    }
}
