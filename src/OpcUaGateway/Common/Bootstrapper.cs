using CommonServiceLocator;
using Microsoft.Extensions.DependencyInjection;
using OpcUaGateway.ViewModel;
using Wpf.Ui;

namespace OpcUaGateway.Common
{
    /// <summary>
    /// Joins the services as the program starts them, and returns the node manager with the tree
    /// loaded from nodeset.xml.
    /// </summary>
    public static class Bootstrapper
    {
        public static NodeManageViewModel Start()
        {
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
            return viewModel;
        }
    }
}
