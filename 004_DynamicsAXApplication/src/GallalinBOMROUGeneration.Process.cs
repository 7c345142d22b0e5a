/*
 * Runs the generation inside one database transaction under the platform's retry handling, then
 * records the outcome. It resolves an object reference for the item configuration, remembers the
 * infolog position and calls run(). On success it reports, marks the configuration processed and
 * calls processCompleted; otherwise it warns, marks an error, logs the BOM trail and calls
 * processFailed. In both cases the infolog lines produced during the run are saved to the object
 * log.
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
        protected virtual void process()
        {
            if (GallalinBOMROUGenerationCoCHelper.processList.Count <= 0)
            {
                processBody();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("process");
                stack.Push(0);
                // processNext filters wrappers by instance type before falling back to
                // processBody.
                GallalinBOMROUGenerationCoCHelper.processNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("process");
                }
            }
        }

        protected void processBody()
        {
            bool enteredScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::process", 127u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGeneration.process", 1, "Renlerio");
                // The reference RecId is taken before the transaction, so the log calls after it
                // have their key even when run() is rolled back.
                long recId = ((Common)GallalinObjectReference.findOrCreate(mItemConfig)).RecId;
                bool processOk = false;
                // Remembers the last infolog line so only messages added from here on are copied
                // to the object log at the end.
                int infologStart = Global.infologLine();
                // The session retry count saved here is put back in the finally block below, so
                // retries inside this method are not carried over to the caller.
                int retryCount = PredefinedFunctions.SwapOutRetryCount();
                // The catch blocks rethrow deadlock, transient connection and general exceptions
                // whenever tryLevel is nonzero, leaving them to the enclosing handler.
                int tryLevel = PredefinedFunctions.TryStart(out var tryPrefix);
                int tryBlockLevel = 0;
                try
                {
                    while (true)
                    {
                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();
                            run();
                            // processOk is set before ttscommit; the general catch below sets it
                            // back to false.
                            processOk = true;
                            PredefinedFunctions.ttscommit();
                            break;
                        }
                        catch (UpdateConflictException ex)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.catchUCDK(tryLevel);
                            // A conflict is retried only when currentRetryCount() reports zero;
                            // ThrowIfMaximumRetryCountExceeded may throw first, the infolog is
                            // trimmed and the count raised before the loop starts over. Otherwise
                            // the loop ends.
                            if (xSession.currentRetryCount() == 0)
                            {
                                PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(ex);
                                PredefinedFunctions.truncate_infolog();
                                PredefinedFunctions.IncrementRetryCount();
                                continue;
                            }
                            break;
                        }
                        catch (DeadlockException ex)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            // The transaction is aborted before the choice between rethrow and
                            // retry.
                            PredefinedFunctions.ttsabort();
                            if (tryLevel != 0)
                            {
                                throw;
                            }
                            if (xSession.currentRetryCount() == 0)
                            {
                                PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(ex);
                                PredefinedFunctions.truncate_infolog();
                                PredefinedFunctions.IncrementRetryCount();
                                continue;
                            }
                            break;
                        }
                        catch (TransientSqlConnectionError ex)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            if (tryLevel != 0)
                            {
                                throw;
                            }
                            if (xSession.currentRetryCount() == 0)
                            {
                                // Transient connection errors wait 5000 ms before retrying; the
                                // rest of the handling matches the deadlock case.
                                PredefinedFunctions.Sleep(5000);
                                PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(ex);
                                PredefinedFunctions.truncate_infolog();
                                PredefinedFunctions.IncrementRetryCount();
                                continue;
                            }
                            break;
                        }
                        catch (global::System.Exception ex)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            // Any other exception is recorded as the current CLR exception and
                            // ends the loop with processOk false.
                            CLRInterop.setCLRException(ex);
                            PredefinedFunctions.ttsabort();
                            if (tryLevel != 0)
                            {
                                throw;
                            }
                            processOk = false;
                            break;
                        }
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryPrefix);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
                // Earlier log entries for this reference are removed before the new outcome is
                // written.
                GallalinMDObjectLog.removeLog(recId);
                if (processOk)
                {
                    Global.info(LabelHelper.GetLabel("GallalinBrg", "GallalinGenerationOk"));
                    GallalinBrgItemConfig.setProcessOk(mItemConfig.ItemConfigId);
                    processCompleted();
                }
                else
                {
                    Global.warning(LabelHelper.GetLabel("GallalinBrg", "GallalinGenerationFailed"));
                    GallalinBrgItemConfig.setProcessError(mItemConfig.ItemConfigId);
                    // The trail is written only when bomTrackMap still has entries, which happens
                    // when processBOM was left by an exception before it removed its entry.
                    if (TrueFalseHelper.TrueFalse(bomTrackMap.elements()))
                    {
                        GallalinMDObjectLog.writeLogInfo(recId, PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinIssuesAt"), getBomTrackPath()));
                    }
                    if (!logger.loggerOn())
                    {
                        logger.writeProcessError(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GallalinBrg", "GallalinLogStartLine"), PredefinedFunctions.curusrid(), mRootLine.Caption()), LabelHelper.GetLabel("GallalinBrg", "GallalinGenerationFailedInfo"));
                    }
                    processFailed();
                }
                GallalinMDObjectLog.writeInfoLog(recId, (object[])((Info)XppObjectBase.GetInfologVar()).copy(infologStart + 1, Global.infologLine()));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::process", 127u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGeneration.process", 1, "Renlerio");
                }
            }
        }
    }
}
