using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json.Linq;
using Renlerio.Host;
using Xunit;

// The stand-in keeps one database session and one company at a time, as a user's session does.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Renlerio.Tests
{
    /// <summary>Runs the start as a user would, on a database file of the test's own.</summary>
    public sealed class Start : IDisposable
    {
        public readonly string Db = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".db");

        public Start()
        {
            Program.Start();
        }

        /// <summary>Opens the test's database to seed or read rows; the start opens it itself.</summary>
        public void Seed(Action action)
        {
            Database.Open(Db);
            try
            {
                action();
            }
            finally
            {
                Database.Close();
            }
        }

        public (int code, string output) Run(params string[] args)
        {
            StringWriter output = new StringWriter();
            string[] all = new string[args.Length + 2];
            all[0] = "--db";
            all[1] = Db;
            args.CopyTo(all, 2);
            int code = Program.Run(all, output);
            return (code, output.ToString());
        }

        /// <summary>Runs the start in a process of its own, as a user's next command runs.</summary>
        public (int code, string output) RunProcess(params string[] args)
        {
            ProcessStartInfo info = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            foreach (string arg in new[] { typeof(Program).Assembly.Location, "--db", Db }.Concat(args))
            {
                info.ArgumentList.Add(arg);
            }
            using Process process = Process.Start(info);
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return (process.ExitCode, output);
        }

        /// <summary>Runs a service operation with the request's members (in a process of its own when
        /// asked), and gives its answer as JSON.</summary>
        public JObject Service(string service, string operation, object request, bool ownProcess = false)
        {
            string file = Db + ".request.json";
            File.WriteAllText(file, JObject.FromObject(request).ToString());
            string[] args = { "service", service, operation, file };
            var (code, output) = ownProcess ? this.RunProcess(args) : this.Run(args);
            Assert.True(code == 0, output);
            return JObject.Parse(output.Substring(0, output.LastIndexOf('}') + 1));
        }

        public void Dispose()
        {
            File.Delete(Db);
            File.Delete(Db + ".request.json");
        }
    }

    public class StartTests
    {
        [Fact]
        public void UnknownServiceAndOperationAreReported()
        {
            using Start start = new Start();
            var (code, output) = start.Run("service", "NoSuchService", "about");
            Assert.Equal(1, code);
            Assert.Contains("Service NoSuchService does not exist.", output);

            (code, output) = start.Run("service", "GallalinAboutService", "noSuchOperation");
            Assert.Equal(1, code);
            Assert.Contains("has no operation noSuchOperation", output);
        }

        [Fact]
        public void AnErrorIsReportedInOneLineAndAnUnknownStepIsRefused()
        {
            using Start start = new Start();
            var (code, output) = start.Run("entity", "import", "RouteOperationPropertiesResourceRequirementEntity");
            Assert.Equal(1, code);
            Assert.Equal("Stopped: The data entity RouteOperationPropertiesResourceRequirementEntity has no staging table.", output.Trim());

            (code, output) = start.Run("run", "GallalinMetadataInitialize", "click", "Ok");
            Assert.Equal(2, code);
            Assert.Contains("No form is open for the steps from click on.", output);

            (code, output) = start.Run("form", "GallalinParameters", "press", "Verify");
            Assert.Equal(2, code);
            Assert.Contains("Unknown step press.", output);
        }
    }
}
