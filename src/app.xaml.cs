using System.Windows;

namespace SightClient
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        public App()
        {
            // The window is created and shown while App is being constructed, before Run starts
            // the message loop.
            new MainWindow().Show();
        }
    }
}
