/*
 * Import dialog built over an ImportViewModel created from the application type. Callers pass data
 * through write-through properties: XML, file path, mode and preview handler. The error link opens
 * an ErrorForm that shares the same view model. The specification search copies the chosen UID and
 * ID into the model. Preview closes the window only when the model reports success.
 */
using Microsoft.Win32;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel;
namespace Teamcenter.Client.TcReq_Presentation.Views.FlatFile
{
    /// <summary>
    /// Interaction logic for ImportForm.xaml
    /// </summary>
    public partial class ImportForm : Window
    {
        private ImportViewModel _viewModel;
        private string _docKey;
        private string _appType = string.Empty;

        public ImportForm()
        {
        }

        /// <summary>
        /// Every property below dereferences _viewModel, so callers must use this constructor; the
        /// parameterless one leaves the model null.
        /// </summary>
        public ImportForm(string appType, object document)
        {
            _appType = appType;
            InitializeComponent();
            this.DataContext = new ImportViewModel(appType);
            _viewModel = (ImportViewModel)this.DataContext;
            _viewModel.Document = document;
        }

        public string ImportXML
        {
            set
            {
                _viewModel.ImportXML = value;
            }
        }

        public string FilePath
        {
            set
            {
                _viewModel.FilePath = value;
            }
        }

        public ImportFormMode Mode
        {
            get
            {
                return _viewModel.Mode;
            }
            set
            {
                _viewModel.Mode = value;
            }
        }

        public ITcReqWordPreviewHandler AppHandler
        {
            get
            {
                return _viewModel.AppHandler;
            }
            set
            {
                _viewModel.AppHandler = value;
            }
        }
        #region Handlers
        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void lblShowErrors_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The same view model instance is handed over so that the error window lists this
            // import's results.
            ErrorForm add = new ErrorForm(_viewModel);
            add.ShowDialog();
        }

        /// <summary>
        /// Fires when user wants to select a specification.  Opens a dialog window to 
        /// search all current specifications.  The user can select a specification from the
        /// current file or pick one from teamcenter.
        /// </summary>
        /// <param name="sender">Source object of firing event.</param>
        /// <param name="e">Arguments defining the event.</param>
        private void btnSearchSpec_Click(object sender, RoutedEventArgs e)
        {
            AdvancedSearchForm frm = new AdvancedSearchForm();
            frm.ShowDialog();

            // Both values are copied once the modal search window closes, however it was closed,
            // and they overwrite any earlier specification choice.
            _viewModel.SpecUID = frm.SelectedUID;
            _viewModel.SpecID = frm.SelectedObject;
        }

        private void btnPreview_Click(object sender, RoutedEventArgs e)
        {
            // When DoPreview returns false the window stays open, so the user can correct the
            // input and try again.
            if (_viewModel != null && _viewModel.DoPreview())
            {
                this.Close();
            }
        }

        #endregion
    }
}
