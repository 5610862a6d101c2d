/*
 * Dialog that resolves the links of one requirement node through a LinkResolutionViewModel.
 * Resolve runs the model and then closes the window; Cancel only closes it.
 */
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Views.FlatFile
{
    /// <summary>
    /// Interaction logic for LinkResolutionForm.xaml.
    /// </summary>
    public partial class LinkResolutionForm : Window
    {
        LinkResolutionViewModel model;
        public LinkResolutionForm(TcReqNode node)
        {
            model = new LinkResolutionViewModel(node);
            // The data context is assigned before InitializeComponent, so bindings find the model
            // when the XAML loads.
            this.DataContext = model;
            InitializeComponent();
        }

        private void btnResolve_Click(object sender, RoutedEventArgs e)
        {
            if (model != null)
            {
                model.Resolve();
            }
            Close();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
