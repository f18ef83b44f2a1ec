using System;
using System.IO;

namespace Vision.Core.Logging.Loggers
{
    public enum EngineLogLevel
    {
        Console,
        File
    }

    /// <summary>
    /// The program's log: each line goes to the console, and at File level to EngineLog.log as well.
    /// </summary>
    public static class EngineLog
    {
        private static EngineLogLevel _level = EngineLogLevel.Console;

        public static void SetLogLevel(EngineLogLevel level)
        {
            _level = level;
        }

        public static void Info(string message)
        {
            string line = $"[{DateTime.Now:yyyy-MM-dd HH:mm:ss}] {message}";
            Console.WriteLine(line);
            if (_level == EngineLogLevel.File)
            {
                File.AppendAllText("EngineLog.log", line + Environment.NewLine);
            }
        }
    }
}
