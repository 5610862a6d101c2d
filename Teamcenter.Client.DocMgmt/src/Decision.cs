/*
 * Holds one signoff row for display: group, role, user, status, decision date, image and comments.
 * The signoff constructor reads them all once from the signoff and its task. Each is exposed as a
 * property that raises a change notification when set. The parameterless constructor leaves every
 * field null.
 */
using System.ComponentModel;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt
{
    public class Decision : ViewModelBase
    {
        protected TcComponent _parentTask;
        protected TcComponent _signoff;

        static ILog _logger = LogManager.GetLogger(typeof(Decision));

        public Decision() { }
        /// <summary>
        /// Group, role and user are parsed from the signoff's display name, and the status also
        /// needs the parent task. Comments comes from the "comments" property; through "as string",
        /// a value that is not a string becomes null.
        /// </summary>
        public Decision(TcComponent parentTask, TcComponent signoff)
        {
            _parentTask = parentTask;
            _signoff = signoff;
            TaskDetailProvider.ParseSignoffDisplayName(_signoff.DisplayName, out _Group, out _Role, out _User);
            _Status = TaskDetailProvider.GetDecision(parentTask, _signoff);
            _DecisionDate = TaskDetailProvider.GetDecisionDate(_signoff);
            _ImagePath = TaskDetailProvider.GetImagePath(_signoff);
            _Comments = _signoff.GetProperty("comments").Value as string;
            
        }

        /// <summary>
        /// The constructors never fill DisplayName; it holds a value only when a caller sets it.
        /// </summary>
        private string _DisplayName;
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; OnPropertyChanged("DisplayName"); }
        }

        private string _User;
        public string User
        {
            get { return _User; }
            set { _User = value; OnPropertyChanged("User"); }
        }

        private string _Status;
        public string Status
        {
            get { return _Status; }
            set { _Status = value; OnPropertyChanged("Status"); }
        }

        private string _DecisionDate;
        public string DecisionDate
        {
            get { return _DecisionDate; }
            set { _DecisionDate = value; OnPropertyChanged("DecisionDate"); }
        }

        private string _Group;
        public string Group
        {
            get { return _Group; }
            set { _Group = value; OnPropertyChanged("Group"); }
        }

        private string _Role;
        public string Role
        {
            get { return _Role; }
            set { _Role = value; OnPropertyChanged("Role"); }
        }

        private string _Comments;
        public string Comments
        {
            get { return _Comments; }
            set { _Comments = value; OnPropertyChanged("Comments"); }
        }

        private string _ImagePath;
        public string ImagePath
        {
            get { return _ImagePath; }
            set { _ImagePath = value; OnPropertyChanged("ImagePath"); }
        }

        /// <summary>
        /// Unlike the display properties, this setter raises no change notification.
        /// </summary>
        public TcComponent Signoff
        {
            get { return _signoff; }
            set { _signoff = value; }
        }

    }
}
