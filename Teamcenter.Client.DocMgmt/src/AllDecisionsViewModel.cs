/*
 * Drives the dialog that lists every signoff decision on a task and lets the current user change
 * their own. The list is loaded from the task's valid signoffs through TaskDetailProvider, which
 * also reports whether the group/role warning should show. Entries for the current user are
 * subscribed, so a delegation or group/role change reloads the task and the list. OK sends a
 * perform-signoff call only for the user's changed decisions, and the UI is updated only when
 * every call succeeds. TaskPerformed records that outcome.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Windows;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.DocMgmt.Workflow;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Common.AppMgmnt;

namespace Teamcenter.Client.DocMgmt
{
    public class AllDecisionsViewModel : BaseTaskViewModel
    {
        ObservableCollection<Decision> _allDecisions;
        static ILog _logger = LogManager.GetLogger(typeof(AllDecisionsViewModel));

        /// <summary>
        /// Filled as an out value by GetSignoffDetails on each reload; RequiredGroupRoleMessage
        /// reads it.
        /// </summary>
        bool _bShowMessage = false;

        CommandViewModel _okCommand;
        CommandViewModel _cancelCommand;

        public AllDecisionsViewModel(TcComponent task, ITcAppHost appHost) : base(task, appHost) { }

        public ObservableCollection<Decision> AllDecisions
        {
            get
            {
                // The first read loads the list. It also raises the message change, because
                // loading rewrites _bShowMessage.
                if (_allDecisions == null)
                {
                    _allDecisions = RefreshAllDecisions();
                    OnPropertyChanged("RequiredGroupRoleMessage");
                }
                return _allDecisions;
            }
            set
            {
                // Used by the reload in the property-changed handler. It raises both notifications
                // so the bound list and the warning text follow the new data.
                _allDecisions = value;
                OnPropertyChanged("AllDecisions");
                OnPropertyChanged("RequiredGroupRoleMessage");
            }
        }

        private ObservableCollection<Decision> RefreshAllDecisions()
        {
            List<TcComponent> signoffs = _task.GetValidSignoffs();

            ObservableCollection<Decision> ret = TaskDetailProvider.GetSignoffDetails(_task, signoffs, out _bShowMessage);

            // Only entries for the current user are subscribed, so only they can trigger a reload.
            // ToList fixes the filtered set before the handlers are attached.
            foreach (DecisionForCurrentUser d in ret.Where(d => d is DecisionForCurrentUser).Select(d => (DecisionForCurrentUser)d).ToList())
            {
                d.PropertyChanged += CurrentUserDecisionPropChanged;
            }
            
            return ret;
        }

        private void CurrentUserDecisionPropChanged(object sender, PropertyChangedEventArgs e)
        {
            // The property name is matched case-insensitively, and other property changes are
            // ignored. Work is done only when the flag reads true.
            if (string.Compare(e.PropertyName, "NeedToRefreshUI", true) == 0) 
            {
                if (sender is DecisionForCurrentUser && ((DecisionForCurrentUser)sender).NeedToRefreshUI)
                {
                    WorkflowManager.RefreshTask(Task);
                    // After the task is refreshed from the server, CheckTaskState picks the
                    // branch: the first reloads the decisions, and the else branch finishes as a
                    // completed delegation.
                    if (TaskViewModelUtils.CheckTaskState(Task))
                    {
                        // refresh AllDecisions, see if the current user is still a reviewer
                        AllDecisions = RefreshAllDecisions();
                        List<DecisionForCurrentUser> currentDecisions = _allDecisions.Where(d => d is DecisionForCurrentUser).Select(d => d as DecisionForCurrentUser).ToList();
                        if (currentDecisions == null || currentDecisions.Count == 0)
                        {
                            // if current user has been removed out of reviewers, close this dialog
                            // no need to call reassign, since reassign works from the affected users
                            TaskPerformed = true;
                            TaskViewModelUtils.UpdateUIAfterPerform(this, _appHost);
                        }
                        else
                        {
                            // user is still a reviewer, UI should be refreshed by the Set of AllDecisions. nothing more to do.
                            if (_logger.IsDebugEnabled)
                            {
                                _logger.Debug("User is still a reviewer, UI should be refreshed by the Set of AllDecisions. Do nothing now.");
                            }
                        }
                    }
                    else
                    {
                        // delegate performed
                        TaskViewModelUtils.UpdateUIAfterPerform(this, _appHost);

                    }
                }
            }
        }


        /// <summary>
        /// Returns an empty string, not null, when there is no warning, so the bound text simply
        /// shows nothing.
        /// </summary>
        public string RequiredGroupRoleMessage
        {
            get
            {
                if (_bShowMessage)
                    return L10NExtension.Lookup("wkflow_NotValidSignoff", "TcDocMgmt");

                return "";
            }
        }

        public CommandViewModel OkCommand
        {
            get
            {
                if (_okCommand == null)
                {
                    _okCommand = new CommandViewModel(
                        L10NExtension.Lookup("OK", "TcFxCommon"), L10NExtension.Lookup("OK", "TcDocMgmt"),
                        new RelayCommand(param => OkExecute()));
                }
                return _okCommand;
            }
        }
        /// <summary>
        /// Reads _allDecisions directly, so it expects AllDecisions to have been read, as the view
        /// binding does, before OK runs.
        /// </summary>
        private void OkExecute()
        {
            List<DecisionForCurrentUser> currentDecisions = _allDecisions.Where(d => d is DecisionForCurrentUser).Select(d => d as DecisionForCurrentUser).ToList();
            List<TcComponent> signoffs = _task.GetValidSignoffs();
            TcSession session = TcSessionManager.TheInstance.CurrentSession;
            // TaskPerformed is set true before the calls and then replaced by the outcome; any
            // failed call keeps the dialog open.
            TaskPerformed = true;
            bool bKeepPopup = false;
            foreach (DecisionForCurrentUser decision in currentDecisions)
            {
                // A decision is sent only when the user holds the required group/role and the
                // chosen option differs from the original. DecisionOption.CompareTo compares only
                // InternalAction, so two options with the same action count as unchanged.
                if (decision.IsRequiredGroupRole && decision.CurrentDecision.CompareTo(decision.OriginalDecision) != 0)
                {
                    // Comment is set just before each call, so each signoff is performed with that
                    // decision's own comments.
                    Comment = decision.Comments;
                    if (!TaskViewModelUtils.CallPerformSignoff(this, decision.CurrentDecision.InternalAction, decision.CurrentDecision.SupportValues, (ModelObject)decision.Signoff.InnerObject))
                    {
                        bKeepPopup = true;
                    }
                }
            }
            // Example: three changed decisions where the second call fails. bKeepPopup becomes
            // true, so TaskPerformed is false and the UI is not updated; the first and third calls
            // were still made.
            TaskPerformed = !bKeepPopup;

            if (TaskPerformed)
            {
                TaskViewModelUtils.UpdateUIAfterPerform(this, _appHost);
            }
        }

        public CommandViewModel CancelCommand
        {
            get
            {
                if (_cancelCommand == null)
                {
                    _cancelCommand = new CommandViewModel(
                        L10NExtension.Lookup("Cancel", "TcFxCommon"), L10NExtension.Lookup("Cancel", "TcDocMgmt"),
                        new RelayCommand(param => CancelExecute()));
                }
                return _cancelCommand;
            }
        }
        /// <summary>
        /// Cancel closes the dialog without sending any decision.
        /// </summary>
        private void CancelExecute()
        {
            OnRequestClose();
        }

        /// <summary>
        /// Set by OK, and by the property-changed handler when the user no longer has a decision on
        /// the task.
        /// </summary>
        public bool TaskPerformed { get; set; }








    }
}
