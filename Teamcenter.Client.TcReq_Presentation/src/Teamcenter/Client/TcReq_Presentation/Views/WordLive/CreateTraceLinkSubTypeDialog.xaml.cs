/*
 * Modal picker for a trace link subtype. The bool constructor binds a new view model that supplies
 * the subtypes of "FND_TraceLink" and the save-preference flag, and preselects the first subtype.
 * OK and Cancel set DialogResult, and the caller reads SelectedSubType and IsSavePreference
 * afterwards.
 */
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    /// <summary>
    /// Interaction logic for CreateTraceLinkSubTypeDialog.xaml
    /// </summary>
    public partial class CreateTraceLinkSubTypeDialog : Window
    {
        private TcReqRMNewItemViewModel _rmNewItemViewModel;
        public CreateTraceLinkSubTypeDialog(bool canSave)
        {
            this.InitializeComponent();
            DoInit(canSave);
	    }
	
		/// <summary>
		/// This constructor skips DoInit, so the combo has no items and the view model stays unset.
		/// IsSavePreference needs the other constructor.
		/// </summary>
		public CreateTraceLinkSubTypeDialog()
		{
			this.InitializeComponent();
		}

        public string SelectedSubType
        {
            get 
            { 
                // Returns the bound selected value as text.
                return this.cboSubType.SelectedValue.ToString();
            }

            set 
            { 
                this.cboSubType.SelectedValue = value;
            }
        }

        public bool IsSavePreference
        {
            get { return _rmNewItemViewModel.SavePref; }
        }

        private void DoInit(bool canSave)
        {
            _rmNewItemViewModel = new TcReqRMNewItemViewModel();
            _rmNewItemViewModel.CanSavePref = canSave;
            this.DataContext = _rmNewItemViewModel;
            // Selecting index 0 raises cboSubType_SelectionChanged, which enables OK whenever at
            // least one subtype exists.
            this.cboSubType.ItemsSource = _rmNewItemViewModel.GetSubTypes("FND_TraceLink");
            this.cboSubType.SelectedIndex = 0;
        }

        /// <summary>
        /// Event handler for the Button events.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void cboSubType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // OK is enabled only when the change added a selection, and is disabled when the
            // selection is cleared.
            if(e.AddedItems.Count > 0)
            {
                this.btnOK.IsEnabled = true;
            }
            else
            {
                this.btnOK.IsEnabled = false;
            }
        }
    }
}
