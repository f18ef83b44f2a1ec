/*
 * Main WPF window whose File > Exit menu item logs the request and ends the application through
 * Program.StaticExit.
 */
using System.Windows;
using System.Windows.Controls;
using Vision.Client;
using Vision.Core.Logging.Loggers;

namespace SightClient
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
	public partial class MainWindow : Window
    {
        private FiestaClient _client;

        public MainWindow()
        {
            InitializeComponent();
        }

        private void MenuItem_File_Exit_Click(object sender, RoutedEventArgs e)
        {
            EngineLog.Info("MainWindow->MenuItem_File_Exit_Click() : Exiting program...");
            // Exits through Program's shared App rather than closing this window, so Run returns 0
            // from Main.
            Program.StaticExit(0);
        }
    }
}
