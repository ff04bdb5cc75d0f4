using System.Windows;
using CommonServiceLocator;
using Microsoft.Extensions.DependencyInjection;
using OpcUaGateway.Common;
using OpcUaGateway.ViewModel;
using Wpf.Ui;

namespace OpcUaGateway
{
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            ServiceCollection services = new ServiceCollection();
            services.AddSingleton<SnackbarService>();
            services.AddSingleton<ContentDialogService>();
            services.AddSingleton<Logger>();
            services.AddSingleton<NodeManageViewModel>();
            ServiceProvider provider = services.BuildServiceProvider();
            // The view model's constructor asks the locator for the snackbar service.
            ServiceLocator.SetLocatorProvider(() => new ServiceProviderLocator(provider));
            NodeManageViewModel viewModel = provider.GetRequiredService<NodeManageViewModel>();
            viewModel.LoadNodeXml();
            new MainWindow { DataContext = viewModel }.Show();
        }
    }
}
