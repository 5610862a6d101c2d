/*
 * Lets the user choose how a specification structure is exported: with contents and an optional
 * template picked from the oto list, or structure only. When cbLoadOptions is checked, OK stores
 * the chosen mode and template in TcReqUserSession. OK then passes them, with Source and Apphost,
 * to the TcReqStructureViewModel created at construction. The template list is fetched from that
 * view model only when the drop-down opens and nothing has been loaded yet. Callers should set
 * Source and Apphost before OK is pressed, since OnOK reads them there.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    /// <summary>
    /// Interaction logic for LoadStructureDialog.xaml
    /// </summary>
    public partial class LoadStructureDialog : Window
    {
        private static ILog _logger = LogManager.GetLogger(typeof(LoadStructureDialog));
        
        private ITcComponent _source;
        private ITcAppHost _apphost;

        private TcReqStructureViewModel structureViewModel;

        public LoadStructureDialog()
        {
            this.InitializeComponent();
            this.DoInit();
        }

        public ITcComponent Source
        {
            get { return this._source; }
            set { this._source = value; }
        }

        public ITcAppHost Apphost
        {
            get { return this._apphost; }
            set { this._apphost = value; }
        }

        private void DoInit()
        {
            _logger.Debug("Initializing structure view model.");
            this.structureViewModel = new TcReqStructureViewModel();
            this.radLoadWithContents.IsChecked = true;
        }

        private void radLoadWithContents_Checked(object sender, RoutedEventArgs e)
        {
            oto.IsEnabled = true;
        }

        private void radLoadStructureOnly_Checked(object sender, RoutedEventArgs e)
        {
            oto.IsEnabled = false;
        }

        public void OnOK(object sender, RoutedEventArgs e)
        {
            String exportMode = "StructureWithContents";

            if (radLoadStructureOnly.IsChecked.Value)
                exportMode = "StructureOnly";

            String specTemplateName = String.Empty;
            // The template stays empty unless contents mode is chosen and an item is selected,
            // because SelectedIndex is -1 when nothing is picked.
            if (radLoadWithContents.IsChecked.Value && oto.SelectedIndex > -1)
            {
                specTemplateName = oto.Text;
            }

            // Save last selections to the user session
            if (cbLoadOptions.IsChecked.Value)
            {
                TcReqUserSession.Instance.ExportMode = exportMode;
                TcReqUserSession.Instance.ExportSpecTemplate = specTemplateName;

            }
            
            // Load specification structure with selected options
            try
            {
                // A failed export is shown to the user in a message box rather than thrown, and
                // the dialog still closes with a true result afterwards.
                structureViewModel.ExportSpecificationStructure(this.Source, this._apphost, exportMode, specTemplateName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            this.DialogResult = true;
        }

        public void OnCancel(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void oto_DropDownOpened(object sender, EventArgs e)
        {
            // A null DataContext means the templates have not been loaded yet, so the query runs
            // on the first opening; if it returns null the context stays null and the query is
            // tried again on the next opening.
            if (oto.DataContext == null)
            {
                String[] exportSpecTemplates = structureViewModel.GetExportSpecTemplates();

                if (exportSpecTemplates != null)
                {
                    oto.DataContext = exportSpecTemplates;
                }
                else
                {
                    _logger.Debug("Error in querying export spec templates.");
                }
            }
        }
    }
}
