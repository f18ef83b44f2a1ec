using System;
using System.Windows;

using Vision.Core.Logging.Loggers;

namespace SightClient
{
    public class Program : Application
    {
        // Console dim essentials (not an issue in WPF)
        const int ConsoleWidth = 200;
        const int ConsoleHeight = 50;

        // Static application object
        private static readonly App _app = new App();

        /// <summary>
        /// WPF needs the UI thread in a single-threaded apartment.
        /// </summary>
        [STAThread]
        public static int Main(string[] arg)
        {
            Console.SetWindowSize(ConsoleWidth, ConsoleHeight);
            // Buffer width must be at least the window width; a height of 300 leaves 250 lines of
            // scrollback above the 50 visible rows.
            Console.SetBufferSize(ConsoleWidth, 300);

            EngineLog.SetLogLevel(EngineLogLevel.File);
            SocketLog.SetLogLevel(SocketLogLevel.File);

            EngineLog.Info("Starting GUI");
            return _app.Run();
        }

        public static void StaticExit(int exitCode)
        {
            // Main returns what Run returns, the code handed to Shutdown: that is the process exit code.
            Environment.ExitCode = exitCode;
            _app.Shutdown(exitCode);
        }
    }
}
