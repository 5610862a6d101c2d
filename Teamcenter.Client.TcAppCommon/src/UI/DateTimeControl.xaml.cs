/*
 * Holds a date-time string in the DateTimeValue dependency property and edits it through two
 * routed commands. The picker command opens a modal DateTimePickerDialog and copies back its
 * SelectedDateTime. The clear command sets the value to an empty string. Both commands can always
 * execute.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Teamcenter.Client.Fx.Common.UI;

namespace Teamcenter.Client.TcAppCommon.UI
{

    public partial class DateTimeControl : UserControl
    {

        #region public static commands
        public static RoutedUICommand DateTimePickerCmd = new RoutedUICommand("DateTimePickerCmd", "DateTimePickerCmd", typeof(DateTimeControl));
        public static RoutedUICommand DateClearCmd = new RoutedUICommand("DateClearCmd", "DateClearCmd", typeof(DateTimeControl));
 
        /// <summary>
        /// The default is null, so an untouched control holds null while a cleared one holds an
        /// empty string.
        /// </summary>
        public static readonly DependencyProperty DateTimeValueProperty = DependencyProperty.Register("DateTimeValue", typeof(string), typeof(DateTimeControl), new UIPropertyMetadata(null));
        
        /// <summary>
        /// Public attribute ordered values
        /// </summary>
        public string DateTimeValue
        {
            get { return (string)GetValue(DateTimeValueProperty); }
            set { SetValue(DateTimeValueProperty, value); }
        }
        #endregion
             

        public DateTimeControl()
        {
            InitializeComponent();
        }
    
        #region constructor and public members
        private void DateTimePickerCmd_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = true;
        }

        private void DateTimePickerCmd_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            DateTimePickerDialog dialog = new DateTimePickerDialog();
            dialog.CreateInteropHelper();
            dialog.ShowDialog();
            // The dialog leaves SelectedDateTime null when it is closed by Cancel or by the window
            // frame, so the current value is kept. Its Clear button yields an empty string, which
            // is copied and clears the value.
            if (null != dialog.SelectedDateTime)
            {
                this.DateTimeValue = dialog.SelectedDateTime;
            }

        }

        private void DateClearCmd_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = true;
        }

        private void DateClearCmd_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            this.DateTimeValue = string.Empty;
        }

        #endregion
    }
}
