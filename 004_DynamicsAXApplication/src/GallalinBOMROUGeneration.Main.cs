/*
 * Entry point that takes caller args: it requires them, builds the class variant for the caller's
 * table, stores the caller's record as the root line, then runs init, validate and, only when
 * validation passes, process. Static wrappers run first through a session-wide stack, as in
 * construct.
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
        public static void main([In] Args args)
        {
            // No wrappers registered: mainBody runs without session bookkeeping.
            if (GallalinBOMROUGenerationCoCHelper.mainList.Count <= 0)
            {
                mainBody(args);
                return;
            }
            try
            {
                // The stack is held in the session because main is static; it is created lazily
                // and set back to null once the last frame pops.
                if (MainCoCStack == null)
                {
                    MainCoCStack = new Stack<int>();
                }
                MainCoCStack.Push(0);
                GallalinBOMROUGenerationCoCHelper.mainNext(null, args);
            }
            finally
            {
                MainCoCStack.Pop();
                if (MainCoCStack.Count <= 0)
                {
                    MainCoCStack = null;
                }
            }
        }

        public static void mainBody([In] Args args)
        {
            bool enteredScope = false;
            var eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::main", 56u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGeneration.main", 1, "Renlerio");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        eventArgs.addArg("args", args);
                        mainPreHandler(eventArgs);
                        // A pre-handler may replace the Args object used for the rest of the run.
                        args = (Args)eventArgs.getArg("args");
                    }
                }
                GallalinBOMROUGeneration gallalinBOMROUGeneration = null;
                // Missing Args abort with an error, because the dataset and the record below are
                // read from them.
                if (!TrueFalseHelper.TrueFalse(args))
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS18626")));
                }
                // The dataset table id picks the subclass; parmLineRecord is called with false so
                // the passed record is stored instead of the current root line.
                gallalinBOMROUGeneration = construct(args.dataset());
                gallalinBOMROUGeneration.parmLineRecord(args.@record(), false);
                // Order matters: init reads the root line, and validate reads the parameter and
                // item configuration that init loaded.
                gallalinBOMROUGeneration.init();
                // validate is called with its calledFrom default; a false result skips process but
                // the post-handler still runs.
                if (gallalinBOMROUGeneration.validate(null, true))
                {
                    gallalinBOMROUGeneration.process();
                }
                if (mainPostHandler != null)
                {
                    eventArgs.setArg("args", args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::main", 56u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGeneration.main", 1, "Renlerio");
                }
            }
        }
    }
}
