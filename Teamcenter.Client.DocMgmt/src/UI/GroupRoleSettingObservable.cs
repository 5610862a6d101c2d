/*
 * Shares one notifier for group and role changes. Code that sets NotifyGroupRoleChange on
 * Instance() raises PropertyChanged under the Constants.NotifyGroupRoleChange name, so subscribers
 * of that same instance hear about it.
 */
using System.ComponentModel;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class GroupRoleSettingObservable : INotifyPropertyChanged
    {
        private static GroupRoleSettingObservable _instance;

        /// <summary>
        /// Protected rather than private, so subclasses remain possible while other callers must go
        /// through Instance().
        /// </summary>
        protected GroupRoleSettingObservable()
        {
        }

        //Singleton
        public static GroupRoleSettingObservable Instance()
        {
            if (_instance == null)
            {
                _instance = new GroupRoleSettingObservable();
            }
            return _instance;
        }

        string _notifyGroupRoleChange;
        public string NotifyGroupRoleChange
        {
            get { return _notifyGroupRoleChange; }
            set
            {
                // The event fires on every assignment, even when the new string equals the old
                // one.
                _notifyGroupRoleChange = value;
                OnPropertyChanged(Constants.NotifyGroupRoleChange);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                var e = new PropertyChangedEventArgs(propertyName);
                PropertyChanged(this, e);
            }
        }
    }

}
