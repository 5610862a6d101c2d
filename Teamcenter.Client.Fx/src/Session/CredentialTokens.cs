/*
 * Holds six login values for a session (user name, password, group, role, discriminator, locale)
 * as properties that UI bindings can watch. Each setter raises PropertyChanged only when the
 * stored value differs from the new one. Each getter maps a null field to an empty string, so
 * readers and AsStrings never see null.
 */
using System.ComponentModel;
using System.Security;

namespace Teamcenter.Client.Fx.Session
{
    public sealed class CredentialTokens : INotifyPropertyChanged
    {
        private string _userName;
        /// <summary>
        /// Backs Password, and this class stores the value exactly as the setter receives it.
        /// </summary>
        private string _saltedPw;
        private string _group;
        private string _role;
        private string _discriminator;
        private string _tcLocale;

        /// <summary>
        /// Turns null into an empty string; any other value, including an empty string, is returned
        /// unchanged.
        /// </summary>
        private string MassageString(string s)
        {
            if (s == null)
            {
                return string.Empty;
            }
            return s;
        }

        public string UserName
        {
            get { return MassageString(_userName); }
            set
            {
                // The check compares raw fields, so swapping null for an empty string still raises
                // PropertyChanged, even though the getter returns "" both before and after.
                if (_userName != value)
                {
                    _userName = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }

        public string Password
        {
            get { return MassageString(_saltedPw); }
            set
            {
                if (_saltedPw != value)
                {
                    _saltedPw = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }

        public string Group
        {
            get { return MassageString(_group); }
            set
            {
                if (_group != value)
                {
                    _group = value;
                    this.RaisePropertyChanged("Group");
                }
            }
        }

        public string Role
        {
            get { return MassageString(_role); }
            set
            {
                if (_role != value)
                {
                    _role = value;
                    this.RaisePropertyChanged("Role");
                }
            }
        }

        public string Discriminator
        {
            get { return MassageString(_discriminator); }
            set
            {
                if (_discriminator != value)
                {
                    _discriminator = value;
                    this.RaisePropertyChanged("Discriminator");
                }
            }
        }

        public string TcLocale
        {
            get { return MassageString(_tcLocale); }
            set
            {
                if (_tcLocale != value)
                {
                    _tcLocale = value;
                    this.RaisePropertyChanged("TcLocale");
                }
            }
        }

        /// <summary>
        /// The order is fixed and callers index into it. For example, if only UserName is set to
        /// "jo", the result is {"jo","","","","",""}.
        /// </summary>
        public string[] AsStrings()
        {
            return new string[] { UserName, Password, Group, Role, Discriminator, TcLocale };
        }

        private void RaisePropertyChanged(string propName)
        {
            // The event is null when nothing has subscribed, so it is raised only when a handler
            // exists.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }

        // INotifyPropertyChanged implementation
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
