/*
 * Registers chain-of-command extension handlers by appending each handler delegate, and the type
 * it extends, to static lists on helper classes nested in the extended classes.
 */
namespace Dynamics.AX.Application.ChainOfCommand
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.Framework.Xpp;

    public class ChainOfCommandInitializeClass
    {
        /// <summary>
        /// These attributes make the debugger skip over this registration code when stepping.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public static void InitMethod()
        {
            // Each delegate is added together with its target type, so the handler list and type
            // list of each helper both grow by one here.
            GallalinProcedureManifest.GallalinProcedureManifestCoCHelper.initializeList.Add(GallalinProcedureManifest_RenlerioGlobalUnifiedPricing_Extension.initialize);
            GallalinProcedureManifest.GallalinProcedureManifestCoCHelper.initializeTypeList.Add(typeof(GallalinProcedureManifest));
            GallalinWebFunctionStd.GallalinWebFunctionStdCoCHelper.processList.Add(GallalinWebFunctionGUP_Extension.process);
            GallalinWebFunctionStd.GallalinWebFunctionStdCoCHelper.processTypeList.Add(typeof(GallalinWebFunctionStd));
        }

    }
}
