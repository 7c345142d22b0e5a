/*
 * Checks that generation can run for the current root line and reports the first problem as a
 * warning. Three checks run in order, each only when the previous one passed: the parameter's
 * value type must be unchanged, an item configuration must be linked, and that configuration must
 * define BOM variables. Wrappers and pre/post handlers may add to or override the result; main
 * runs process only when it is true.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GallalinBOMROUGeneration
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase calledFrom, [In] [DefaultParameterValue(true)] bool _useDefaultCalledFrom)
        {
            // With the default flag, calledFrom is forced to null whatever was passed.
            if (_useDefaultCalledFrom)
            {
                calledFrom = null;
            }
            if (GallalinBOMROUGenerationCoCHelper.validateList.Count <= 0)
            {
                return validateBody(calledFrom, _useDefaultCalledFrom);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("validate");
                stack.Push(0);
                // Wrappers get calledFrom but not the flag, which reaches only validateBody at the
                // end of the chain.
                return GallalinBOMROUGenerationCoCHelper.validateNext(this, calledFrom, _useDefaultCalledFrom);
            }
            finally
            {
                // The frame is popped on all exits, and the stack is dropped when empty.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("validate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validateBody([In] XppObjectBase calledFrom, [In] [DefaultParameterValue(true)] bool _useDefaultCalledFrom)
        {
            var eventArgs = default(XppPrePostArgs);
            bool enteredScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::validate", 183u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGeneration.validate", 1, "Renlerio");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        eventArgs.addArg("calledFrom", calledFrom);
                        validatePreHandler(eventArgs);
                        // A pre-handler may swap the calledFrom object; the checks below do not
                        // use it.
                        calledFrom = (XppObjectBase)eventArgs.getArg("calledFrom");
                    }
                }
                result = true;
                // checkFailed adds the warning and returns false; the else-if chain means at most
                // one message is written.
                if (mParameter.valueTypeChanged())
                {
                    result = Global.checkFailed(LabelHelper.GetLabel("GallalinBrg", "XplvalueTypeChanged"));
                }
                else if (!TrueFalseHelper.TrueFalse((Common)mItemConfig))
                {
                    // mItemConfig comes from init; an empty buffer here means no configuration is
                    // linked to the root line, whose caption is shown.
                    result = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinBrg", "NoLinkedItemConfig"), mRootLine.Caption()));
                }
                else if (!mItemConfig.hasBomVariables())
                {
                    // A linked configuration must also report BOM variables through
                    // hasBomVariables.
                    result = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinBrg", "NoBomVarDefined"), mRootLine.Caption()));
                }
                if (validatePostHandler != null)
                {
                    eventArgs.setArg("calledFrom", calledFrom);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    validatePostHandler(eventArgs);
                    // A post-handler can reverse the outcome in either direction through the
                    // return value.
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::validate", 183u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGeneration.validate", 1, "Renlerio");
                }
            }
            return result;
        }
    }
}
