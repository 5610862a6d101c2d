/*
 * Backs a trace-link warning dialog. The constructor picks localized warning, reverse and proceed
 * texts from the TcReqMgmt resources, using a multiple-object set when multipleObjects is true and
 * a single-object set otherwise. Bindable properties expose these texts. A lazily built command
 * routes help clicks to HelpButtonClick, which formats a help text from the same constructor state
 * and shows it in a message box. The parameterless constructor sets nothing, so Message stays
 * null.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using System.Windows.Input;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel;

namespace Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel
{
    class TracelinkWarningViewModel : ObservableObject
    {
        private RelayCommand _helpButtonCommand = null;
        private string _primaryType;
        private string _secondryType;
        private string _warnMessage;
        private static ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private string _preference;
        private bool _mulipleObjects;
        private List<string> _objectNames = new List<string>();
        private string _messageReverse;
        private string _messageProceed;


        public TracelinkWarningViewModel(string primary, string secondry, string pref, bool multipleObjects, List<string> objectNames)
        {
            _primaryType = primary;
            _secondryType = secondry;
            _preference = pref;
            _objectNames = objectNames;
            _mulipleObjects = multipleObjects;
            if (_mulipleObjects)
            {
                // The multiple warning needs both type names; if either is null or empty, Message
                // stays null while the reverse and proceed texts are still set.
                if (!(string.IsNullOrEmpty(_primaryType) || string.IsNullOrEmpty(_secondryType)))
                {

                    _warnMessage = string.Format(L10NExtension.Lookup("msg_multiple_warning", "TcReqMgmt"), _primaryType, _secondryType);
                }
                _messageReverse = string.Format(L10NExtension.Lookup("msg_Reverse_multiple", "TcReqMgmt"));
                _messageProceed = string.Format(L10NExtension.Lookup("msg_Proceed_multiple", "TcReqMgmt"));
                // Returning here keeps the single-object texts from overwriting the
                // multiple-object ones.
                return;
            }
            // At least two names are needed because indexes 0 and 1 are read; any further names
            // are ignored, so ["A","B","C"] formats with "A" and "B".
            if (_objectNames != null && _objectNames.Count > 1)
            {
                _warnMessage = string.Format(L10NExtension.Lookup("msg_warning", "TcReqMgmt"), _objectNames[0], _objectNames[1]);
            }
            _messageReverse = string.Format(L10NExtension.Lookup("msg_Reverse", "TcReqMgmt"));
            _messageProceed = string.Format(L10NExtension.Lookup("msg_Proceed", "TcReqMgmt"));
        }

        public TracelinkWarningViewModel()
        {

        }

        /// <summary>
        /// The setters raise change notifications under the exact property name, so renaming a
        /// property also means updating its string.
        /// </summary>
        public string Message
        {
            get
            {
                return _warnMessage;
            }
            set
            {
                _warnMessage = value;
                this.OnPropertyChanged("Message");
            }
        }

        public string MessageReverse
        {
            get
            {
                return _messageReverse;
            }
            set
            {
                _messageReverse = value;
                this.OnPropertyChanged("MessageReverse");
            }
        }


        public string MessageProceed
        {
            get
            {
                return _messageProceed;
            }
            set
            {
                _messageProceed = value;
                this.OnPropertyChanged("MessageProceed");
            }
        }

        public ICommand HelpButtonCommand
        {
            get
            {
                // The command is created on first read, and the same instance is returned after
                // that.
                if (_helpButtonCommand == null)
                {
                    _helpButtonCommand = new RelayCommand((param) => this.HelpButtonClick());
                }
                return _helpButtonCommand;
            }
        }

        public void HelpButtonClick()
        {
            string message = string.Empty;
            // For example, primary "Req" and secondary "Spec" give "Req_Spec_default_relation".
            string instruction = _primaryType + "_" + _secondryType + "_default_relation";
            if (_mulipleObjects)
            {
                message = string.Format(L10NExtension.Lookup("btn_Help", "TcReqMgmt"), _preference, _secondryType, _primaryType, instruction);
            }
            else if (_objectNames != null && _objectNames.Count > 1)
            {
                message = string.Format(L10NExtension.Lookup("btn_Help", "TcReqMgmt"), _preference, _objectNames[1], _objectNames[0], instruction);
            }
            // If neither branch matched, for example with fewer than two names, the box shows an
            // empty message.
            MsgBox.Show(message, L10NExtension.Lookup("help_Title", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }
    }



}
