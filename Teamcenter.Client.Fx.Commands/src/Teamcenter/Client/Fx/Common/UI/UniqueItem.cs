using System;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Data;
#pragma warning disable 1591 // disable XML doc comments warning

namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// Item in a column
    /// </summary>
    public class UniqueItem : INotifyPropertyChanged
    {
        #region private members

        private String _displayText;
        private Nullable<bool>  _isChecked;

        #endregion

        #region Public properties

        /// <summary>
        /// The display text to show in the header
        /// </summary>
        public String DisplayText
        {
            set
            {
                // Store the display text
                _displayText = value;

                // Marks the source data as changed
                RaisePropertyChanged("DisplayText");
            } //Set method ends

            get { return _displayText; }

        } //DisplayText property ends

        /// <summary>
        /// Gets the display text to show in the UI.
        /// </summary>
        /// <value>The display text UI.</value>
        public String DisplayTextUI
        {
            // Doubles each underscore, because WPF content treats a single underscore as an
            // access-key marker. "a_b" displays as "a_b" instead of "ab".
            get 
            {
                String displayTextUI = string.Empty;
                if(_displayText != null) {
                    displayTextUI = _displayText;
                    if(_displayText.Contains("_")) {
                        displayTextUI = _displayText.Replace("_", "__");
                    }
                }

                return displayTextUI;                 
            }
        }
        
        /// <summary>
        /// Value indicating whether to show as selected or not
        /// </summary>
        public Nullable<bool>  IsChecked 
        { 
            // Nullable so that a three-state checkbox can show an indeterminate state with null.
            set
            {
                // Store the value
                _isChecked = value;

                // Marks the source data as changed
                RaisePropertyChanged("IsChecked");
            } //Set method ends

            get { return _isChecked; }

        } //IsChecked property ends

        #endregion Public properties

        #region Public events

        /// <summary>
        /// The event raised when the model's data has changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        /// <param name="name">Name of the peroperty that changed</param>
        protected virtual void RaisePropertyChanged(string name)
        {
            // Reads the handler field directly; the null test and the call are not one atomic
            // step.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }

        #endregion Public events

        /// <summary>
        /// Creates a new instance of this class
        /// </summary>
        /// <param name="displayText">Text to display in the header</param>
        /// <param name="isChecked">True if the item is selected else false</param>
        public UniqueItem(String displayText, Nullable<bool>  isChecked)
        {
            _displayText = displayText;
            _isChecked = isChecked;
        } //Constructor ends

    } //UniqueItem class ends
} //Teamcenter.Client.Fx.Common.UI space ends
#pragma warning restore 1591 // restore XML doc comments warning
