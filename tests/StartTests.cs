using System.IO;
using Renlerio.Host;
using Xunit;

namespace Renlerio.Tests
{
    /// <summary>Runs the start as a user would, on a fresh database file.</summary>
    public static class Start
    {
        public static (int code, string output) Run(params string[] args)
        {
            string db = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".db");
            StringWriter output = new StringWriter();
            string[] all = new string[args.Length + 2];
            all[0] = "--db";
            all[1] = db;
            args.CopyTo(all, 2);
            int code = Program.Run(all, output);
            return (code, output.ToString());
        }
    }

    public class StartTests
    {
        [Fact]
        public void UnknownServiceAndOperationAreReported()
        {
            var (code, output) = Start.Run("service", "NoSuchService", "about");
            Assert.Equal(1, code);
            Assert.Contains("Service NoSuchService does not exist.", output);

            (code, output) = Start.Run("service", "GallalinRecordActions_Values", "noSuchOperation");
            Assert.Equal(1, code);
            Assert.Contains("has no operation noSuchOperation", output);
        }
    }
}
