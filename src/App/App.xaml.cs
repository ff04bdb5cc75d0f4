using System.Windows;
using OpcUaGateway.Common;

namespace OpcUaGateway
{
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            // MainWindow casts its DataContext to NodeManageViewModel, so this must be the view
            // model that Bootstrapper.Start returns.
            new MainWindow { DataContext = Bootstrapper.Start() }.Show();
        }
    }
}
