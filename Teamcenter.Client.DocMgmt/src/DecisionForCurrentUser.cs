/*
 * Extends a decision row with what the current user can do with their own signoff. They can pick
 * among AllOptions, delegate through the signoff selection dialog, or switch session group/role
 * when their login does not match the signoff's. A confirmed delegation or a successful group/role
 * change sets NeedToRefreshUI, and its change notification is what the owning view model reloads
 * on. AllOptions must be assigned before OriginalDecision or CurrentDecision is read, because both
 * search it.
 */
using System.Windows;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx.Common.Dialogs;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt
{
    public class DecisionForCurrentUser : Decision
    {
        DecisionOption _currentDecision;
        DecisionOption _originalDecision;
        ImageCommandViewModel _delegateCommand;
        static ILog _logger = LogManager.GetLogger(typeof(DecisionForCurrentUser));
        bool _refreshUi;
        /// <summary>
        /// _requireGroupRole caches whether group membership must be checked. _isRequiredGroupRole
        /// is recomputed on every read of IsRequiredGroupRole.
        /// </summary>
        bool? _requireGroupRole = null;
        bool? _isRequiredGroupRole = null;
        ICommand _ddOpenedCommand = null;

        public DecisionForCurrentUser(TcComponent parentTask, TcComponent signoff) : base(parentTask, signoff)
        {
        }

        public List<DecisionOption> AllOptions { get; set; }

        public DecisionOption CurrentDecision
        {
            get
            {
                // Starts from the option with the same text as the original decision, so an
                // untouched row compares equal to its original when OK runs. It stays null while
                // OriginalDecision is null.
                if (_currentDecision == null && OriginalDecision != null)
                {
                    _currentDecision = new DecisionOption(OriginalDecision.ImagePath, _originalDecision.DecisionText);
                    _currentDecision = AllOptions.Find(d => d.DecisionText == _originalDecision.DecisionText);
                }
                
                return _currentDecision;
            }
            set
            {
                _currentDecision = value;
            }
        }

        public DecisionOption OriginalDecision
        {
            get 
            {
                if (_originalDecision == null)
                {
                    // Status is compared with each option's DecisionText, and the first match is
                    // kept. If none matches, the field stays null and the search repeats on the
                    // next read.
                    _originalDecision = new DecisionOption(ImagePath, Status);
                    _originalDecision = AllOptions.Find(d => d.DecisionText == _originalDecision.DecisionText);
                }

                return _originalDecision; 
            }
        }

        public ImageCommandViewModel DelegateCommand
        {
            get
            {
                if (_delegateCommand == null)
                {
                    // The button has no label, only a tooltip and an icon.
                    _delegateCommand = new ImageCommandViewModel("",
                        L10NExtension.Lookup("wkflow_delegatett", "TcDocMgmt"),
                        new RelayCommand(param => LaunchDelegateExecute()), TaskViewModelUtils.GetImageSource("pack://siteoforigin:,,,/Images/TcDocMgmt/selectsignofftask_32.png", 20));
                }
                return _delegateCommand;
            }
        }

        public bool NeedToRefreshUI
        {
            get
            {
                return _refreshUi;
            }
            set
            {
                _refreshUi = value;
                // The notification is raised even when the value does not change;
                // AllDecisionsViewModel acts only when it reads true.
                OnPropertyChanged("NeedToRefreshUI");
            }
        }

        private void LaunchDelegateExecute()
        {
            // Unlike reassign, this passes the signoff itself, so the dialog works on this one
            // decision.
            SelectSignoffDlg ssDlg = TaskViewModelUtils.SetupSSTDialog(L10NExtension.Lookup("wkflow_delegate", "TcDocMgmt"),
                                false, this._parentTask, this.Comments, this._signoff);
            ssDlg.Closed += soffDlg_Closed;
            ssDlg.ShowDialog();
        }

        void soffDlg_Closed(object sender, EventArgs e)
        {
            if (!((SelectSignoffDlg)sender).IsCanceled)
            {
                NeedToRefreshUI = true;
            }
        }

        public bool IsRequiredGroupRole
        {
            get
            {
                // UseGroupMember is asked once per instance. The group/role check then runs on
                // every read, so a changed session group/role is seen after a reload. When
                // membership is not required, every user counts as holding the required
                // group/role.
                if (_requireGroupRole == null)
                {
                    _requireGroupRole = WorkflowManager.UseGroupMember();
                }

                if ((bool)_requireGroupRole)
                {
                    _isRequiredGroupRole = TaskViewModelUtils.IsRequiredGroupRole(Group, Role);
                }
                else
                {
                    _isRequiredGroupRole = true;
                }
                
                return (bool)_isRequiredGroupRole;
            }
        }

        public ICommand DropDownOpenedCommand
        {
            get
            {
                // A new command is created only when the user lacks the required group/role.
                // Otherwise the field keeps its last value, which is null on a first read. The
                // command passes null inputs.
                if (!IsRequiredGroupRole)
                {
                    _ddOpenedCommand = new RelayCommand(param => DdOpenedExecute(null));
                }
                return _ddOpenedCommand;
            }
        }
        private void DdOpenedExecute(List<object> inputs)
        {
            if (!IsRequiredGroupRole)
            {
                string group;
                string role;
                TcComponent member;
                // The method is virtual; DecisionForResourcePool overrides it to take the group,
                // role and member from its matching group members.
                GatherInfoForGRChange(out group, out role, out member);

                // The prompt is formatted with the current "group/role" pair, then the target
                // group and role, with Yes as the default answer.
                MessageBoxResult result = MsgBox.Show(string.Format(L10NExtension.Lookup("wkflow_changegrouprole", "TcDocMgmt"), Group + "/" + Role, group, role), L10NExtension.Lookup("wkflow_changegrouprole_title", "TcDocMgmt"), MessageBoxButton.YesNo, 
                    MessageBoxImage.Question, MessageBoxResult.Yes);
                if (result == MessageBoxResult.Yes)
                {
                    bool bChange = false;
                    // A change is tried only when a member was found. A null member or a failed
                    // change leaves NeedToRefreshUI untouched and shows nothing more.
                    if (member != null)
                    {
                        bChange = SoaCommandHandler.ChangeSessionGroupRole(member);
                    }
                    if (bChange)
                    {
                        // refresh IsRequiredGroupRole value
                        NeedToRefreshUI = true;
                    }
                }
                else
                {
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("user chose not to change group/role, we do nothing.");
                    }
                }
            }
            else
            {
                _logger.Warn("This is an unlikely case. When the command is called, the user should NOT log in as the required group/role. But it is. Open the dropdown as usual.");
                if (inputs != null && inputs.Count > 0) // this should never happend since there's no way to expand option route tasks
                {
                    CommandComboBox source = inputs[0] as CommandComboBox;
                    EventArgs eArgs = inputs[1] as EventArgs;
                    if (source != null)
                    {
                        source.OpenDropdown(eArgs);
                    }
                }

            }
        }

        protected virtual void GatherInfoForGRChange(out string group, out string role, out TcComponent groupMember)
        {
            group = Group;
            role = Role;
            groupMember = null;

            string userid = null;
            // The greedy leading ".*" makes the match use the last "(" that has a ")" after it.
            // Example: "Some User (user1)" gives "user1". With no parentheses, the whole User
            // string is used instead.
            Regex pattern = new Regex(@".*\((?<userid>.*)\)");
            Match match = pattern.Match(User);
            if (match.Success)
            {
                userid = match.Groups["userid"].Value;
            }
            else
            {
                _logger.Warn("Failed to parse the userid out of User. Use whole User string");
                userid = User;
            }
            // Only the first returned member is used. When none is found, groupMember stays null
            // and the caller skips the change.
            var members = OrgChartDataManager.GetOrganizationGroupMembers(group, role, userid, false);
            if (members != null && members.Count > 0)
            {
                groupMember = members[0];
            }
        }
    }
}
