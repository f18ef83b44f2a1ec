/*
 * Checks that EngineLog.Info writes EngineLog.log only at File level.
 */
using System.IO;
using Vision.Core.Logging.Loggers;
using Xunit;

namespace Vision.Tests
{
    public class EngineLogTests
    {
        [Fact]
        public void InfoReachesTheFileOnlyAtFileLevel()
        {
            // Removes earlier output so the absence check below is meaningful.
            File.Delete("EngineLog.log");

            EngineLog.SetLogLevel(EngineLogLevel.Console);
            EngineLog.Info("console only");
            Assert.False(File.Exists("EngineLog.log"));

            EngineLog.SetLogLevel(EngineLogLevel.File);
            EngineLog.Info("Starting GUI");
            // Each line has a timestamp prefix and newline, hence EndsWith after TrimEnd.
            Assert.EndsWith("Starting GUI", File.ReadAllText("EngineLog.log").TrimEnd());
        }
    }
}
