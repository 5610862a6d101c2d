using System.Windows;
using System.Windows.Markup;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Common;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interface into TCUNX comment dialog
    /// </summary>
    public partial class CheckoutCommentDialog : Window, IComponentConnector
    {
        private string _reason;
        private string _changeId;
        private bool _doNotShowAgain;
        private ReservationPreferenceSettings _prefSettings;

        /// <summary>
        /// Property returns the Reason text
        /// </summary>
        public string Reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        /// <summary>
        /// Property defining the initial value of the Reason Text
        /// </summary>
        public string ChangeId
        {
            get { return _changeId; }
            set { _changeId = value; }
        }

        /// <summary>
        /// Property setting and getting the  DoNotShowAgain
        /// </summary>
        public bool DoNotShowAgain
        {
            get { return _doNotShowAgain; }
            // Setting the property also updates the checkbox, so the flag must be set after
            // InitializeComponent has created sWarn.
            set { _doNotShowAgain = value; sWarn.IsChecked = value; }
        }

        /// <summary>
        /// Constructor of CheckOutCommentDialog
        /// </summary>
        public CheckoutCommentDialog(ReservationPreferenceSettings prefSettings)
        {
            InitializeComponent();
            _prefSettings = prefSettings;
            CheckDisp();
        }

        /// <summary>
        /// Update the class before dialog closes
        /// </summary>
        public void OnOK(object sender, System.Windows.RoutedEventArgs e)
        {
            _changeId = sChangeId.Text;
            _reason = sReason.Text;
            // The cast throws if the checkbox is in the indeterminate (null) state. It is never
            // three-state here, so it is either true or false.
            _doNotShowAgain = (bool)sWarn.IsChecked;
            if (_prefSettings != null)
            {
                // Checking the box suppresses the confirmation for this settings object and
                // persists it as "Confirm_checkout_suppressed". Leaving it unchecked never turns
                // the confirmation back on.
                if ((bool)sWarn.IsChecked == true)
                {
                    _prefSettings.DisplayCheckOutConfirm = false;
                    PreferenceServices.SetPreferences("Confirm_checkout_suppressed", true);
                }              
            }
          
            // Setting DialogResult closes the dialog and makes ShowDialog return true. Cancel
            // closes with no result, so ShowDialog returns false.
            DialogResult = true;
        }

        /// <summary>
        /// Update the class before dialog closes
        /// <param name="sender">sender element</param>
        /// <param name="e">Routed Event that triggered the call</param>
        /// </summary>
        public void OnCancel(object sender, System.Windows.RoutedEventArgs e)
        {
            // The fields keep their previous values on cancel; nothing typed into the boxes is
            // stored.
            this.Close();
        }

        /// <summary>
        /// Set the visibility of the do-not-show-again checkbox based off user settings
        /// read off the ReservationPreferenceSettings structure.
        /// </summary>
        private void CheckDisp()
        {
            bool showToggle = false;
            if (_prefSettings != null)
            {
                showToggle = _prefSettings.ShowToggle;
                bool doShow = _prefSettings.DisplayCheckOutConfirm;

                // With the toggle on but DisplayCheckOutConfirm false, the checkbox keeps its XAML
                // default visibility (Visible).
                if (!showToggle)
                {
                    sWarn.Visibility = Visibility.Hidden;
                }
                else
                {
                    if (doShow == true)
                    {
                        sWarn.Visibility = Visibility.Visible;
                    }
                }
            }
            else
            {
                // With no preference settings there is nowhere to persist the choice, so the
                // checkbox is hidden.
                sWarn.Visibility = Visibility.Hidden;
            }
        }
    }
}
