/*
 * Getter and setter for the root line record that drives generation. With _useDefaultRecord true
 * the current mRootLine is swapped in, so the call writes the same value back and returns it; with
 * false the given record is stored. Wrappers and pre/post handlers can replace both the stored
 * record and the one returned.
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
        public virtual Common parmLineRecord([In] Common _record, [In] [DefaultParameterValue(true)] bool _useDefaultRecord)
        {
            // The substitution happens before wrappers run, so they already see the record that
            // will be stored.
            if (_useDefaultRecord)
            {
                _record = mRootLine;
            }
            if (GallalinBOMROUGenerationCoCHelper.parmLineRecordList.Count <= 0)
            {
                return parmLineRecordBody(_record, _useDefaultRecord);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("parmLineRecord");
                stack.Push(0);
                // Wrappers receive the resolved record; the flag reaches only the body at the end
                // of the chain.
                return GallalinBOMROUGenerationCoCHelper.parmLineRecordNext(this, _record, _useDefaultRecord);
            }
            finally
            {
                // The frame is popped on every exit path, and the stack for parmLineRecord is
                // removed when it is empty.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("parmLineRecord");
                }
            }
        }

        /// <summary>
        /// The getter form of parmLineRecord: returns the current root line.
        /// </summary>
        [DebuggerHidden]
        public Common parmLineRecord()
        {
            // default(Common) is ignored because the flag is true, so this writes back and returns
            // the current mRootLine.
            return parmLineRecord(default(Common), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Common parmLineRecordBody([In] Common _record, [In] [DefaultParameterValue(true)] bool _useDefaultRecord)
        {
            var eventArgs = default(XppPrePostArgs);
            bool enteredScope = false;
            Common result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::parmLineRecord", 154u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGeneration.parmLineRecord", 1, "Renlerio");
                if (parmLineRecordPreHandler != null || parmLineRecordPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (parmLineRecordPreHandler != null)
                    {
                        eventArgs.addArg("_record", _record);
                        parmLineRecordPreHandler(eventArgs);
                        _record = CastHelper.ObjectToCommon(eventArgs.getArg("_record"));
                        // A handler that clears the argument gets an empty buffer with a null
                        // cursor, so such a handler does not leave mRootLine null.
                        if (_record == null)
                        {
                            _record = new Common();
                            _record.SetNullCursor();
                        }
                    }
                }
                // The stored record is returned as is unless a post-handler replaces the return
                // value; that replacement does not change mRootLine.
                mRootLine = _record;
                result = mRootLine;
                if (parmLineRecordPostHandler != null)
                {
                    eventArgs.setArg("_record", _record);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    parmLineRecordPostHandler(eventArgs);
                    result = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    // The same null guard applies to a post-handler's return value, so callers get
                    // a buffer even when the handler returned null.
                    if (result == null)
                    {
                        result = new Common();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::parmLineRecord", 154u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGeneration.parmLineRecord", 1, "Renlerio");
                }
            }
            return result;
        }
    }
}
