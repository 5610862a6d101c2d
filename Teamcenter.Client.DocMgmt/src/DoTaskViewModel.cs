/*
 * View model for a workflow task that offers complete, unable-to-complete and reassign commands.
 * Each command is built on first access and cached in its field. Complete and unable-to-complete
 * both go through the virtual PerformExecute, which calls TaskViewModelUtils.CallPerformAction and
 * refreshes the host UI only when that call returns true. Reassign opens the select-signoff dialog
 * instead, and refreshes when the dialog closes without being canceled. PerformCanExecute,
 * PerformExecute, FormArea and GroupBoxVisibilityForFormArea are virtual so a subclass with a form
 * section can add validation and saving; here the form group box is hidden and FormArea is left
 * unset.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.TcAppCommon.UI.ControlViewModels;
using Teamcenter.Client.DocMgmt.UI;
using System.Linq;
using System.Windows;
using Teamcenter.Client.DocMgmt.Workflow;

namespace Teamcenter.Client.DocMgmt
{
    public class DoTaskViewModel : BaseTaskViewModel
    {
        #region Instance members

        /// <summary>
        /// Created on first read of DecisionDetails and reused afterwards.
        /// </summary>
        private TaskDecisionDetailsViewModel _taskDDVM;
        /// <summary>
        /// Null means the server has not been asked yet; the first read of HasFailurePaths stores
        /// the answer, so CheckFailurePath runs at most once per instance.
        /// </summary>
        private bool? _bHasFailurePaths;
        private ImageCommandViewModel _completeCommand;
        private ImageCommandViewModel _notCompleteCommand;
        private ImageCommandViewModel _reassignCommand;
        #endregion

        #region Constructors
        public DoTaskViewModel(TcComponent task, ITcAppHost appHost)
            : base(task, appHost)
        {
        }
        #endregion

        #region Derived Implementation
        /// <summary>
        /// The base value hides the form group box; FormTaskViewModel overrides it to true.
        /// </summary>
        public virtual bool GroupBoxVisibilityForFormArea
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Auto property that stays null unless set; FormTaskViewModel overrides it with its own
        /// backing list of form controls.
        /// </summary>
        public virtual List<IControlViewModel> FormArea
        {
            get;
            set;
        }

        /// <summary>
        /// Viewmodel used to hold information for the form section of the UI.
        /// </summary>
        public TaskDecisionDetailsViewModel DecisionDetails
        {
            get
            {
                // The decision details view model keeps a reference back to this task view model,
                // so a single instance is shared by every binding.
                if (_taskDDVM == null)
                {
                    _taskDDVM = new TaskDecisionDetailsViewModel(this);
                }
                return _taskDDVM;
            }
        }
        /// <summary>
        /// Flag to indicate if the task has a failure path.
        /// </summary>
        public bool HasFailurePaths
        {
            get
            {
                if (_bHasFailurePaths == null)
                {
                    // Nothing in this class resets the cached value, so later reads return the
                    // first answer.
                    _bHasFailurePaths = _task.CheckFailurePath();
                }
                return (bool)_bHasFailurePaths;
            }
        }

        #region UI Action Commands
        #region Command:  Complete
        public ImageCommandViewModel CompleteCommand
        {
            get
            {
                if (_completeCommand == null)
                {
                    // Label and tooltip come from the TcDocMgmt resources, and the icon is loaded
                    // at size 20.
                    _completeCommand = new ImageCommandViewModel(
                        Fx.Utils.L10NExtension.Lookup("wkflow_complete", "TcDocMgmt"),
                        Fx.Utils.L10NExtension.Lookup("wkflow_completett", "TcDocMgmt"),
                        new Fx.Common.UI.ViewModel.RelayCommand((param) =>
                        {
                            PerformExecute(SoaEPMAction.SOA_EPM_complete_action, SoaEPMSupportingValues.SOA_EPM_completed);
                        }, (param) =>
                        {
                            // Complete is the only command here with a can-execute delegate, so a
                            // subclass can disable it by returning false from PerformCanExecute.
                            return PerformCanExecute();
                        }), TaskViewModelUtils.GetImageSource("pack://siteoforigin:,,,/Images/TcDocMgmt/completedstate_32.png", 20d));
                }
                return _completeCommand;
            }
        }
        #endregion

        #region Command:  Not complete
        public ImageCommandViewModel UnableCompleteCommand
        {
            get
            {
                if (_notCompleteCommand == null)
                {
                    _notCompleteCommand = new ImageCommandViewModel(
                        Fx.Utils.L10NExtension.Lookup("wkflow_unable", "TcDocMgmt"),
                        Fx.Utils.L10NExtension.Lookup("wkflow_unablett", "TcDocMgmt"),
                        new Fx.Common.UI.ViewModel.RelayCommand((param) =>
                        {
                            // No can-execute delegate is passed, so this command is not gated by
                            // PerformCanExecute.
                            PerformExecute(SoaEPMAction.SOA_EPM_fail_action, SoaEPMSupportingValues.SOA_EPM_unable_to_complete);
                        }), TaskViewModelUtils.GetImageSource("pack://siteoforigin:,,,/Images/TcDocMgmt/cancel_32.png", 20d));
                }
                return _notCompleteCommand;
            }
        }
        #endregion

        #region Command:  Reassign
        /// <summary>
        /// Command used to launch select signoff dialog for reassign a task
        /// </summary>
        public ImageCommandViewModel ReassignCommand
        {
            get
            {
                if (_reassignCommand == null)
                {
                    _reassignCommand = new ImageCommandViewModel(
                        Fx.Utils.L10NExtension.Lookup("wkflow_reassign", "TcDocMgmt"),
                        Fx.Utils.L10NExtension.Lookup("wkflow_reassigntt", "TcDocMgmt"),
                        new Fx.Common.UI.ViewModel.RelayCommand((param) =>
                        {
                            // The dialog title reuses the reassign label; false is passed for
                            // bShowSignoffProfile, and the current Comment goes with the task.
                            LaunchSSODialog(Fx.Utils.L10NExtension.Lookup("wkflow_reassign", "TcDocMgmt"),
                            false, Task, Comment);
                        }), TaskViewModelUtils.GetImageSource("pack://siteoforigin:,,,/Images/TcDocMgmt/selectsignofftask_32.png", 20d));
                }
                return _reassignCommand;
            }
        }

        /// <summary>
        /// This method handles signoff dialog launch
        /// </summary>
        private void LaunchSSODialog(string title, bool bShowSignoffProfile, TcComponent task, string comment)
        {
            // The Closed handler is attached before ShowDialog because ShowDialog blocks until the
            // dialog has closed.
            SelectSignoffDlg soffDlg = TaskViewModelUtils.SetupSSTDialog(title, bShowSignoffProfile, task, comment);
            soffDlg.Closed += soffDlg_Closed;
            soffDlg.ShowDialog();
        }

        private void soffDlg_Closed(object sender, EventArgs e)
        {
            // A canceled dialog leaves the UI as it is; any other close refreshes the host UI.
            if (((SelectSignoffDlg)sender).IsCanceled == false)
                TaskViewModelUtils.UpdateUIAfterPerform(this, _appHost);
        }
        #endregion
        #endregion

        /// <summary>
        /// The base rule always allows completion.
        /// </summary>
        public virtual bool PerformCanExecute()
        {
            return true;
        }

        public virtual void PerformExecute(SoaEPMAction action, SoaEPMSupportingValues supportingValue)
        {
            // The UI is refreshed only when the perform action reports success; on false nothing
            // further happens.
            if (TaskViewModelUtils.CallPerformAction(this, action, supportingValue))
                TaskViewModelUtils.UpdateUIAfterPerform(this, _appHost);
        }

        #endregion
    }
}
