/*
 * Modal window that shows import results from the ImportViewModel it is given, which becomes its
 * data context. Its button only closes the window.
 */
using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Views.FlatFile
{
    /// <summary>
    /// Interaction logic for ErrorForm.xaml.
    /// </summary>
    public partial class ErrorForm : Window
    {
        private ImportViewModel _viewModel;
        public ErrorForm()
        {
        }
        public ErrorForm(ImportViewModel viewModel)
        {
            InitializeComponent();
            // The data context is set after InitializeComponent, so the XAML bindings resolve
            // against the view model that was passed in.
            this.DataContext = viewModel;
            _viewModel = (ImportViewModel)this.DataContext;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
