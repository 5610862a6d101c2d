using System;
using System.Globalization;
using System.Windows;
using System.Windows.Forms;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcAppCommon.UI
{
    /// <summary>
    /// Interaction logic for DateTimePickerDialog.xaml
    /// </summary>
    public partial class DateTimePickerDialog : Window
    {
        #region fields
        /// <summary>
        /// WinForms picker placed inside the WindowsFormsHost named wfdtp.
        /// </summary>
        private DateTimePicker _dtp = new DateTimePicker();
        private string _customFormat;
        /// <summary>
        /// Stays null until OK or Clear, and callers treat null as cancelled.
        /// </summary>
        private string _selectedDateTime;
        protected string _title;
        private static ILog _log = LogManager.GetLogger(typeof(DateTimePickerDialog));
        #endregion

        #region constructor and  public method
        public DateTimePickerDialog()
        {
            InitializeComponent();
            // An empty format falls back to the picker's default display and to
            // DateTime.ToString() on OK.
            _customFormat = Utils.GetLocaleDateTimeFormat();
            if (_log.IsDebugEnabled)
            {
                _log.Debug(string.Format("Current Active Culture Format for Date is {0}", _customFormat));
            }

            if (!string.IsNullOrEmpty(_customFormat))
            {
                //if CustomFormat is not empty and has some value then configure the winform date time
                //picker to display date in the custom format read from the localization properties file
                _dtp.Format = DateTimePickerFormat.Custom;
                _dtp.CustomFormat = _customFormat;
            }
         
            // This must follow InitializeComponent, because wfdtp is created by the XAML.
            DoInitWork();
        }

        private void DoInitWork()
        {
            _title = "datetime_title".Lookup("TcDocMgmt");
            wfdtp.Child = _dtp;

        }

        /// <summary>
        /// Handles the OK button click
        /// </summary>
        /// <param name="sender">First paramter of the routed event</param>
        /// <param name="e">Second parameter of the routed event</param>         
        public void OnOk(object sender, RoutedEventArgs e)
        {
            if (!string.IsNullOrEmpty(_customFormat))
            {
                _selectedDateTime = _dtp.Value.ToString(_customFormat, System.Globalization.CultureInfo.CurrentCulture);
                if (_log.IsDebugEnabled)
                {
                    _log.Debug(string.Format("Selected Date Time value is {0}", _selectedDateTime));
                 }
            }
            else
            {
                // Without a custom format, the current culture's general format is used, which
                // includes the time.
                _selectedDateTime = _dtp.Value.ToString();
            }
            Close();
        }

        /// <summary>
        /// Handles the Cancel button click
        /// </summary>
        /// <param name="sender">First paramter of the routed event</param>
        /// <param name="e">Second parameter of the routed event</param>  
        public void OnCancel(object sender, RoutedEventArgs e)
        {
            // Leaves _selectedDateTime unchanged, which is null for a fresh dialog.
            Close();
        }

        /// <summary>
        /// Handles the Clear button click
        /// </summary>
        /// <param name="sender">First paramter of the routed event</param>
        /// <param name="e">Second parameter of the routed event</param>  
        public void OnClear(object sender, RoutedEventArgs e)
        {
            // An empty string marks Clear, as distinct from Cancel.
            _selectedDateTime = string.Empty;
            Close();
        }

        /// <summary>
        /// Property that returns the selected date time from the pop up window
        /// If user chooses to clear the contents of the value then, this string is marked as empty string
        /// </summary>
        public string SelectedDateTime
        {
            get
            {
                return _selectedDateTime;
            }
            set
            {
                // The value is stored as given. An empty string skips parsing, and a failed parse
                // is only logged with the picker left at its current date.
                _selectedDateTime = value;
                if (value != "")
                {
                    DateTime myDateTime;
                    // The localized month name is swapped for the UI culture's abbreviation so
                    // TryParseExact with _customFormat can read it.
                    string formattedDate = LocaleMonthProcessor.GetWindowsDateFormatForLocale(value);
                    if (DateTime.TryParseExact(formattedDate, _customFormat, CultureInfo.CurrentUICulture, DateTimeStyles.None, out myDateTime))
                    {
                        if (_log.IsDebugEnabled)
                        {
                            _log.Debug (string.Format("SelectedDateTime being parsed back {0}", value));
                        }
                       _dtp.Value = myDateTime;
                    }
                    else
                    {
                        _log.Error("Failed to parse the string in DateTime format.");
                    }
                }
            }
        }
        #endregion
    }
}
