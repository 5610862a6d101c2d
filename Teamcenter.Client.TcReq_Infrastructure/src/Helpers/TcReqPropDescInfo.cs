using System.Collections.Generic;
using System.ComponentModel;

namespace Teamcenter.Client.TcReq_Infrastructure.Helpers
{
    /// <summary>
    /// Describes one property shown for editing: its names, data type, list-of-values state and
    /// current value.
    /// </summary>
    public class TcReqPropDescInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// Property name for propertyvalue
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// Display name for the propertyvalue
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// DataType for the propertyvalue
        /// </summary>
        public string DataType { get; set; }

        /// <summary>
        /// Value of the IsLov used in the Xml
        /// </summary>
        public bool IsLov { get; set; }

        /// <summary>
        /// If the property is of date type
        /// </summary>
        public bool IsDate
        {
            get
            {
                // A null or empty DataType counts as not a date, which avoids calling Equals on
                // null.
                if (!string.IsNullOrEmpty(DataType))
                {
                    // The comparison ignores case, so "date" and "DATE" both match.
                    return DataType.Equals("Date", System.StringComparison.InvariantCultureIgnoreCase) ? true : false;
                }
                else return false;
            }
        }

        /// <summary>
        /// if the property is of text type
        /// </summary>
        public bool IsText
        {
            get
            {
                // Text is the fallback kind: any property that is neither a date nor a list of
                // values.
                return (!(IsDate) && !(IsLov)) ? true : false;
            }
        }

        /// <summary>
        /// List of values from teamcenter to be shown for lov
        /// </summary>
        public List<string> LovValues { get; set; }

        /// <summary>
        /// Value that needs to be shown from teamcenter
        /// </summary>
        private object _value;

        /// <summary>
        /// Value that needs to be shown from teamcenter
        /// </summary>
        public object value
        {
            get
            {
                return _value;
            }
            set
            {
                // The field is stored before the event is raised, so handlers that read value see
                // the new one.
                _value = value;
                this.OnPropertyChanged("value");
            }
        }

        /// <summary>
        /// Property changed notification handler
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Event handler for property changed event
        /// </summary>
        /// <param name="name">property to notify</param>
        protected void OnPropertyChanged(string name)
        {
            // Copying the delegate first means a handler removed on another thread between the
            // check and the call cannot cause a null call.
            var changed = PropertyChanged;
            if (changed != null)
            {
                changed(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
