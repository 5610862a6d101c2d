/*
 * Holds one history event (date-time, activity, user, change id and comment) as strings. Each
 * property setter raises PropertyChanged with the property's name, so bound views refresh when a
 * field is edited.
 */
using System.ComponentModel;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Class history. Every record contains information about event of history
    /// </summary>
    public class History : INotifyPropertyChanged
    {
        private string _DateTime;
        private string _User;
        private string _ChangeId;
        private string _Comment;
        private string _Activity;

        /// <summary>
        /// Raised by every setter, even when the new value equals the old one.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        public History() {}

        /// <summary>
        /// Assigns the backing fields directly, so building a record raises no PropertyChanged
        /// events.
        /// </summary>
        public History(string datetime, string activity, string user, string changeId, string comment)
        {
            _DateTime = datetime;
            _Activity = activity;
            _User = user;
            _ChangeId = changeId;
            _Comment = comment;
        }

        /// <summary>
        /// The date and time are kept as text exactly as given; nothing here parses or checks the
        /// format.
        /// </summary>
        public string DateTime
        {
            get { return _DateTime; }
            set 
            {
                _DateTime = value;
                OnPropertyChanged("DateTime");
            }
        }

        public string User
        {
            get { return _User; }
            set
            {
                _User = value;
                OnPropertyChanged("User");
            }
        }

        public string ChangeId
        {
            get { return _ChangeId; }
            set 
            {
                _ChangeId = value;
                OnPropertyChanged("ChangeId");
            }
        }

        public string Comment
        {
            get { return _Comment; }
            set 
            {
                _Comment = value;
                OnPropertyChanged("Comment");
            }
        }

        public string Activity
        {
            get { return _Activity; }
            set
            {
                _Activity = value;
                OnPropertyChanged("Activity");
            }
        }

        /// <summary>
        /// The handler is copied to a local before the null check, so a subscriber removed between
        /// the check and the call cannot leave a null delegate to invoke.
        /// </summary>
        protected void OnPropertyChanged(string name)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
