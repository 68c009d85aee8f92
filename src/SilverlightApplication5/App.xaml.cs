/*
 * On startup, opens a new window that shows a fresh MainPage as its content.
 */
using System.Windows;

namespace SilverlightApplication5
{
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            new Window { Content = new MainPage() }.Show();
        }
    }
}
