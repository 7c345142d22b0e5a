/*
 * Runs the about operation of GallalinAboutService as a service command against a seeded log
 * instance, then checks both its JSON answer and the log entries the call left behind; the second
 * Seed block runs after the command, so it reads what the command wrote.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Renlerio.Tests
{
    public class AboutTests
    {
        [Fact]
        public void AboutAnswersWithTheModuleVersionsAndLogsTheCall()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                // Seeded as active from now for one hour, with Metadata and Details on; the checks
                // at the end expect metadata entries that carry details.
                GallalinLogInstance instance = new GallalinLogInstance();
                instance.Name = "Metadata trace";
                instance.Active = NoYes.Yes;
                instance.Metadata = NoYes.Yes;
                instance.Details = NoYes.Yes;
                instance.StartTime = DateTimeUtil.utcNow();
                instance.TimeToRunInHours = 1;
                instance.Insert();
            });

            var (code, output) = start.Run("service", "GallalinAboutService", "about");

            Assert.Equal(0, code);
            // Text can follow the JSON in the output, so it is cut after the last closing brace
            // before parsing.
            JObject result = JObject.Parse(output.Substring(0, output.LastIndexOf('}') + 1));
            Assert.Equal("ok", (string)result["status"]);
            // The content field is itself a JSON string, so it is parsed a second time.
            JObject content = JObject.Parse((string)result["content"]);
            Assert.Equal(2, ((JArray)content["HostVersions"]).Count);
            foreach (string module in new[] { "Core", "CPQ", "BOM Route Generator", "Digital Commerce", "GUP" })
            {
                JToken entry = ((JArray)content["CloudConnectVersions"]).First(m => (string)m["name"] == module);
                Assert.Equal("1.0.0.0", (string)entry["version"]);
            }

            start.Seed(() =>
            {
                GallalinLogEntry entry = new GallalinLogEntry();
                entry.Search(entry.__tablehandle());
                int inbound = 0, details = 0;
                while (entry.NextRec())
                {
                    Assert.Equal(GallalinLogTypes.Metadata, entry.ConnectionType);
                    inbound += entry.Direction == GallalinLogDirection.Inbound ? 1 : 0;
                    details += entry.Details.Contains("Response from About endpoint") ? 1 : 0;
                }
                Assert.Equal(1, inbound);
                Assert.Equal(1, details);
            });
        }
    }
}
