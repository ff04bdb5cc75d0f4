using System.Windows;
using OpcUaGateway.ViewModel;

namespace OpcUaGateway
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every selection change is forwarded, including null or a non-node item. A DataContext of
        /// any other type makes the cast throw.
        /// </summary>
        private void TreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            ((NodeManageViewModel)DataContext).SelectedNodeCommand.Execute(e.NewValue);
        }
    }
}
