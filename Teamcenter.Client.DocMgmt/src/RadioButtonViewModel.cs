/*
 * Bindable radio-button item with display text, internal value and group name; only IsChecked
 * raises PropertyChanged, so changes to the other three after binding do not reach the view.
 */
using Teamcenter.Client.Fx.Common.UI.ViewModel;

namespace Teamcenter.Client.DocMgmt
{
    public class RadioButtonViewModel:ViewModelBase
    {
        public RadioButtonViewModel()
        {
        }

        public string DisplayText
        {
            get;
            set;
        }
        public string InternalValue
        {
            get;
            set;
        }
        public string GroupName
        {
            get;
            set;
        }
        public bool IsChecked
        {
            get
            {
                return _isChecked;
            }
            set
            {
                _isChecked=value;
                OnPropertyChanged("IsChecked");
            }
        }

        bool _isChecked=false;
    }
}
