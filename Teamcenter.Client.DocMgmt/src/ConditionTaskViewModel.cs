/*
 * Backs the dialog for completing a condition task. It offers one radio button per path found on
 * the task, plus "unset" and, when the task has a failure path, "unable to complete". Each
 * button's IsChecked change updates _currentResult. OK maps that value to an EPM action and
 * supporting value, sends it through TaskViewModelUtils, and updates the UI only on success.
 * Reassign opens the signoff selection dialog and updates the UI when that dialog is not canceled.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.DocMgmt.UI;
using System;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using System.ComponentModel;
using Teamcenter.Client.DocMgmt.Workflow;
using Teamcenter.Client.Fx.Common.Dialogs;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt
{
    public class ConditionTaskViewModel : BaseTaskViewModel
    {
        static ILog _logger = LogManager.GetLogger(typeof(ConditionTaskViewModel));

        /// <summary>
        /// All buttons share this group name, so they act as one exclusive choice.
        /// UNABLE_TO_COMPLETE and UNSET are internal values compared in BuildPerformInputByResult,
        /// separate from the displayed text.
        /// </summary>
        const string CONDITION_RESULT_GROUPNAME = "conditionResults";
        const string UNABLE_TO_COMPLETE = "unable_to_complete";
        const string UNSET = "unset";

        TaskDecisionDetailsViewModel _taskDDVM;

        List<RadioButtonViewModel> _resultOptions;
        /// <summary>
        /// Starts at UNSET to match the button checked by default, so OK with no change performs
        /// SOA_EPM_no_action.
        /// </summary>
        string _currentResult = UNSET;

        CommandViewModel _okCommand;
        CommandViewModel _cancelCommand;
        ImageCommandViewModel _reassignCommand;



        public ConditionTaskViewModel(TcComponent task, ITcAppHost appHost)
            : base(task, appHost)
        {
        }

        public TaskDecisionDetailsViewModel DecisionDetails
        {
            get
            {
                if (_taskDDVM == null)
                {
                    // Created on first read with this view model as its owner, then reused.
                    _taskDDVM = new TaskDecisionDetailsViewModel(this);
                }
                return _taskDDVM;
            }
        }


        public List<RadioButtonViewModel> ResultOptions
        {
            get
            {
                if (_resultOptions == null)
                {
                    _resultOptions = new List<RadioButtonViewModel>();
                    // Each path name is used both as the button's internal value and as the key
                    // for its display text. Buttons are added in this order: paths, then unset,
                    // then unable to complete.
                    List<string> options = TcComponentTaskExtension.FindConditionTaskPaths(Task);
                    foreach (string option in options)
                    {
                        CreateNewRBViewModel(ref _resultOptions, CONDITION_RESULT_GROUPNAME, option, option, false);
                    }

                    //'Unset' is default
                    String unsetText = L10NExtension.Lookup("wkflow_unset", "TcDocMgmt");
                    // Unset is the only button checked at creation.
                    CreateNewRBViewModel(ref _resultOptions, CONDITION_RESULT_GROUPNAME, UNSET, unsetText, true);

                    if (TcComponentTaskExtension.CheckFailurePath(Task))
                    {
                        //'Unable to complete' is an option when one of the decisions doesn't match the allowable choices
                        String failPathText = L10NExtension.Lookup("wkflow_unable", "TcDocMgmt");
                        CreateNewRBViewModel(ref _resultOptions, CONDITION_RESULT_GROUPNAME, UNABLE_TO_COMPLETE, failPathText, false);
                    }
                }

                return _resultOptions;
            }
        }

        /// <summary>
        /// Each button is subscribed to ResultChanged before it is added, so any later check
        /// updates _currentResult. displayKey goes through a TcDocMgmt lookup here.
        /// </summary>
        private void CreateNewRBViewModel(ref List<RadioButtonViewModel> list, string groupName, string internalName, string displayKey, bool isChecked)
        {
            RadioButtonViewModel rb = new RadioButtonViewModel();
            rb.GroupName = groupName;
            rb.InternalValue = internalName;
            rb.DisplayText = L10NExtension.Lookup(displayKey, "TcDocMgmt");
            rb.IsChecked = isChecked;

            rb.PropertyChanged += ResultChanged;

            _resultOptions.Add(rb);
        }

        public void ResultChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only checks are acted on; the unchecking of the previous button is ignored. As a
            // result _currentResult follows the last button turned on.
            if (string.Compare(e.PropertyName, "IsChecked", true) == 0)
            {
                if (sender is RadioButtonViewModel)
                {
                    RadioButtonViewModel rbvm = sender as RadioButtonViewModel;
                    if (rbvm.IsChecked)
                        _currentResult = rbvm.InternalValue;
                }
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
        private void OkExecute()
        {
            SoaEPMAction action;
            object proposedDecision;
            // Example: the "false" path checked gives SOA_EPM_complete_action with SOA_EPM_false.
            // "unable_to_complete" gives SOA_EPM_fail_action with SOA_EPM_unable_to_complete.
            BuildPerformInputByResult(_currentResult, out action, out proposedDecision);
            SetTaskResultPropertyForCustomPath(ref proposedDecision);

            if (TaskViewModelUtils.CallPerformAction(this, action, proposedDecision))
            {
                TaskViewModelUtils.UpdateUIAfterPerform(this, _appHost);
            }
        }

        /// <summary>
        /// The value is replaced only when the mapping left SOA_EPM_null, which happens for a path
        /// name other than true, false, unset or unable_to_complete. Example: path "Approved"
        /// becomes SOA_EPM_complete_action with the string "Approved" as the proposed decision.
        /// </summary>
        private void SetTaskResultPropertyForCustomPath(ref object supportingValue)
        {
            if (supportingValue is SoaEPMSupportingValues &&  (SoaEPMSupportingValues)supportingValue == SoaEPMSupportingValues.SOA_EPM_null) // otherwise the proposedDecision / supportingValue is part of the SoaEPMSupportingValues
                supportingValue = _currentResult;
        }

        private void BuildPerformInputByResult(String currentResult, out SoaEPMAction action, out Object supportingValue)
        {
            action = SoaEPMAction.SOA_EPM_complete_action;
            supportingValue = SoaEPMSupportingValues.SOA_EPM_null;

            // The result is lowercased before matching, so "True" and "TRUE" both hit the "true"
            // case. The two constants are already lower case. Any other value keeps the defaults
            // set above.
            switch (currentResult.ToLower())
            {
                case "true":
                    supportingValue = SoaEPMSupportingValues.SOA_EPM_true;
                    break;
                case "false":
                    supportingValue = SoaEPMSupportingValues.SOA_EPM_false;
                    break;
                case UNSET:
                    action = SoaEPMAction.SOA_EPM_no_action;
                    supportingValue = SoaEPMSupportingValues.SOA_EPM_unset;
                    break;
                case UNABLE_TO_COMPLETE:
                    action = SoaEPMAction.SOA_EPM_fail_action;
                    supportingValue = SoaEPMSupportingValues.SOA_EPM_unable_to_complete;
                    break;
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
        private void CancelExecute()
        {
            OnRequestClose();
        }

        public ImageCommandViewModel ReassignCommand
        {
            get
            {
                if (_reassignCommand == null)
                {
                    // The command opens the dialog titled with the reassign text, passing the
                    // current Comment and no signoff profile.
                    _reassignCommand = new ImageCommandViewModel(L10NExtension.Lookup("wkflow_reassign", "TcDocMgmt"),
                        L10NExtension.Lookup("wkflow_reassigntt", "TcDocMgmt"),
                        new RelayCommand(param => LaunchSSODialog(L10NExtension.Lookup("wkflow_reassign", "TcDocMgmt"),
                                    false, Task, Comment)), TaskViewModelUtils.GetImageSource("pack://siteoforigin:,,,/Images/TcDocMgmt/selectsignofftask_32.png", 20));
                }
                return _reassignCommand;
            }
        }

        private void LaunchSSODialog(string title, bool bShowSignoffProfile, TcComponent task, string comment)
        {
            // The Closed handler is attached before the modal ShowDialog, so it runs when the
            // dialog closes.
            SelectSignoffDlg ssDlg = TaskViewModelUtils.SetupSSTDialog(title, bShowSignoffProfile, task, comment);
            ssDlg.Closed += soffDlg_Closed;
            ssDlg.ShowDialog();
        }

        void soffDlg_Closed(object sender, EventArgs e)
        {
            // The UI is updated only when the selection dialog was confirmed.
            if (!((SelectSignoffDlg)sender).IsCanceled)
            {
                TaskViewModelUtils.UpdateUIAfterPerform(this, _appHost);
            }
        }



    }



}
