namespace Vision.Core.Logging.Loggers
{
    public enum SocketLogLevel
    {
        Console,
        File
    }

    /// <summary>
    /// Keeps the level for socket lines; nothing in the program writes one yet.
    /// </summary>
    public static class SocketLog
    {
        private static SocketLogLevel _level = SocketLogLevel.Console;

        public static void SetLogLevel(SocketLogLevel level)
        {
            _level = level;
        }
    }
}
