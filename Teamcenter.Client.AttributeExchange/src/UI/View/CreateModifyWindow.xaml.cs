using System.Windows;
using Teamcenter.Client.AttributeExchange.UI.ViewModel;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.TcAppCommon.UI;

namespace Teamcenter.Client.AttributeExchange.UI.View
{
    /// <summary>
    /// Creates or modifies a mapping (CreateModifyViewModel): the document property, the direction
    /// and the Teamcenter attribute picked in the tree.
    /// </summary>
    public partial class CreateModifyWindow : BaseTaskPane
    {
        public CreateModifyWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A tree's selection cannot be bound, so it is handed to the view model here.
        /// </summary>
        private void OnTreeSelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            HostWindowViewModel host = DataContext as HostWindowViewModel;
            CreateModifyViewModel viewModel = host == null ? null : host.SubControlViewModel as CreateModifyViewModel;
            if (viewModel != null)
            {
                viewModel.SelectedTreeNode = e.NewValue as TcComponentDisplayInstance;
            }
        }
    }
}
