using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>GallalinConfigBatchProcessor</c> class runs the batch processor service as a batch job
    /// </summary>
    public class GallalinConfigBatchProcessor : RunBaseBatch
    {
        GallalinBatchProcessorContract dataContract;

        /// <summary>
        /// Returning false keeps the last-used values from being saved and reloaded for this job.
        /// </summary>
        public override bool allowSaveLast()
        {
            return false;
        }

        public override string caption()
        {
            return "Renlerio process batch";
        }

        public override bool runsImpersonated()
        {
            // The job runs under the identity of the user who submitted it.
            return true;
        }

        public override object[] pack()
        {
            // The contract is stored as JSON text so the batch queue can save it and rebuild it
            // when the job runs.
            string containerStr = FormJsonSerializer.serializeClass(dataContract);
            return new object[] { containerStr };
        }

        public override bool unpack(object[] packedClass)
        {
            // Reads the single element stored by pack; pack and unpack must agree on position 1
            // holding the JSON text of GallalinBatchProcessorContract.
            dataContract = (GallalinBatchProcessorContract)FormJsonSerializer.deserializeObject(PredefinedFunctions.ClassName2Id("GallalinBatchProcessorContract"), CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 1)));
            return true;
        }

        /// <summary>
        /// Always assigns, so a null argument replaces the current contract.
        /// </summary>
        public virtual GallalinBatchProcessorContract parmDataContract(GallalinBatchProcessorContract _dataContract)
        {
            dataContract = _dataContract;
            return dataContract;
        }

        public static GallalinConfigBatchProcessor construct(GallalinBatchProcessorContract _dataContract)
        {
            var processor = new GallalinConfigBatchProcessor();
            processor.parmDataContract(_dataContract);
            return processor;
        }

        /// <summary>
        /// Passes the data contract to the batch processor service
        /// </summary>
        public override void run()
        {
            GallalinBatchProcessorService processorService = new GallalinBatchProcessorService();
            processorService.process(dataContract);
        }

        protected override bool canRunInNewSession()
        {
            return false;
        }
    }
}
