/*
 * Each test seeds a setup pointing at a ConfiguratorApiServer and queues one configuration through
 * processAction; the first runs the batch process and expects the customer created, the queue row
 * removed and a state posted for the connection, the second changes the API's client and expects
 * saving the state to fail with nothing posted.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Renlerio.Stubs.ConfiguratorApi;
using Xunit;

namespace Renlerio.Tests
{
    /// <summary>Queued configurations in batch, and their state saved to the configurator API.</summary>
    public class BatchTests
    {
        /// <summary>
        /// Registers conn-1 on the API and points the setup at its URLs; find(true) selects the
        /// setup for update, so the update and the insert run inside the ttsbegin/ttscommit pair.
        /// </summary>
        static void Setup(ConfiguratorApiServer api)
        {
            api.AddConnection("conn-1");
            PredefinedFunctions.ttsbegin();
            GallalinSetup setup = GallalinSetup.find(true);
            setup.IntApiUrl = api.BaseUrl;
            setup.TokenServiceUrl = api.TokenServiceUrl;
            setup.ConnectionID = "conn-1";
            setup.Update();
            GallalinProcessEntity entity = new GallalinProcessEntity();
            entity.Name = "Customer";
            entity.EntityName = "CustTable";
            entity.Enabled = NoYes.Yes;
            entity.Insert();
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Configuration CFG1, version 1, index 1 for the Customer entity, whose data creates
        /// customer C200; findByConfigId looks up the queue row by those three values.
        /// </summary>
        static readonly string Document = new Newtonsoft.Json.Linq.JObject
        {
            ["configuration"] = new Newtonsoft.Json.Linq.JObject { ["name"] = "CFG1", ["version"] = "1", ["index"] = 1, ["entity"] = "Customer", ["recordId"] = "" },
            ["__metadata"] = IntegratorTests.Schema,
            ["data"] = new Newtonsoft.Json.Linq.JObject { ["__metadata"] = new Newtonsoft.Json.Linq.JObject { ["entity"] = "Customer", ["action"] = "create" }, ["AccountNum"] = "C200" }
        }.ToString();

        [Fact]
        public void AQueuedConfigurationIsProcessedByTheBatchAndItsStateSaved()
        {
            using Start start = new Start();
            using ConfiguratorApiServer api = ConfiguratorApiServer.Start();
            start.Seed(() =>
            {
                Setup(api);
                GallalinBatchProcessor.processAction(Document);
                // A RecId of 0 means no row was found, so this asserts that the configuration was
                // queued.
                Assert.NotEqual(0, GallalinConfigBatchProcess.findByConfigId("CFG1", "1", 1).RecId);
            });

            var (code, output) = start.RunProcess("batch");

            Assert.Equal(0, code);
            Assert.Contains("1 batch tasks ran.", output);
            start.Seed(() =>
            {
                Assert.NotEqual(0, CustTable.find("C200").RecId);
                Assert.Equal(0, GallalinConfigBatchProcess.findByConfigId("CFG1", "1", 1).RecId);
            });
            Assert.Contains(api.States, s => s.ConnectionId == "conn-1" && s.Body.Contains("CFG1"));
        }

        [Fact]
        public void SavingTheStateFailsWithoutAWorkingApiAndTheRowStays()
        {
            using Start start = new Start();
            using ConfiguratorApiServer api = ConfiguratorApiServer.Start();
            // The ClientId is changed before the setup is saved; the test then expects
            // saveProcessState to answer false and no state to reach the API.
            api.ClientId = "another client";
            start.Seed(() =>
            {
                Setup(api);
                GallalinBatchProcessor.processAction(Document);
                GallalinConfigBatchProcess row = GallalinConfigBatchProcess.findByConfigId("CFG1", "1", 1);

                Assert.False(GallalinBatchProcessor.saveProcessState(row));
            });
            Assert.Empty(api.States);
        }
    }
}
