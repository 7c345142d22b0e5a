/*
 * Prepares the job before validation: it loads the parameter record into mParameter and the linked
 * item configuration into mItemConfig, then returns true unless a post-handler overrides it.
 * Registered wrappers run first through the per-instance chain.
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
        public override bool init()
        {
            // Without registered wrappers the per-instance stack is never created.
            if (GallalinBOMROUGenerationCoCHelper.initList.Count <= 0)
            {
                return initBody();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("init");
                stack.Push(0);
                // initNext advances through wrappers whose registered type equals or is a base of
                // this instance's type, then calls initBody.
                return GallalinBOMROUGenerationCoCHelper.initNext(this);
            }
            finally
            {
                // Popping, then removing the empty stack, keeps cocStacks from holding a stale
                // entry for init.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("init");
                }
            }
        }

        public bool initBody()
        {
            var eventArgs = default(XppPrePostArgs);
            bool enteredScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::init", 161u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGeneration.init", 1, "Renlerio");
                // Handlers receive this instance through the event args; no arguments are added
                // since init takes none.
                if (initPreHandler != null || initPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(eventArgs);
                    }
                }
                mParameter = GallalinBrgParameter.find();
                // Goes through the virtual getItemConfig, so subclass overrides and wrappers
                // apply; it reads mRootLine, which main sets beforehand.
                mItemConfig = getItemConfig();
                result = true;
                if (initPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    initPostHandler(eventArgs);
                    // A post-handler can turn the result to false by setting the return value.
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::init", 161u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGeneration.init", 1, "Renlerio");
                }
            }
            return result;
        }
    }
}
