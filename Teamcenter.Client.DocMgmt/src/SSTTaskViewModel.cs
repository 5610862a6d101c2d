/*
 * View model for choosing a signoff team, with two commands that both open the select-signoff
 * dialog through TaskViewModelUtils.SetupSSTDialog. The select-team command passes true for
 * bShowSignoffProfile along with the current Comment, while the reassign command passes false and
 * no comment. Each command is built on first access and cached. When the dialog closes without
 * being canceled, the host UI is refreshed through TaskViewModelUtils.UpdateUIAfterPerform; a
 * canceled dialog leaves the UI as it is.
 */
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Utils;
using System;
using System.Windows;
using Teamcenter.Client.DocMgmt.UI;

namespace Teamcenter.Client.DocMgmt
{
    public class SSTTaskViewModel : BaseTaskViewModel
    {
        #region Instance members
        /// <summary>
        /// Created on first read of DecisionDetails and shared by every binding afterwards.
        /// </summary>
        private TaskDecisionDetailsViewModel _taskDDVM;
        private ImageCommandViewModel _SSTCommand;
        private ImageCommandViewModel _SSTReassignCommand;
        #endregion

        #region Constructors
        public SSTTaskViewModel(TcComponent task, ITcAppHost appHost)
            : base(task, appHost)
        { }
        #endregion

        /// <summary>
        /// Viewmodel used to hold information for decision section of the UI.
        /// </summary>
        public TaskDecisionDetailsViewModel DecisionDetails
        {
            get
            {
                // The decision details view model holds a reference back to this task view model.
                if (_taskDDVM == null)
                    _taskDDVM = new TaskDecisionDetailsViewModel(this);
                return _taskDDVM;
            }
        }

        #region UI Action Commands
        #region Command:  Select signoff team
        public ImageCommandViewModel SSTCommand
        {
            get
            {
                if (_SSTCommand == null)
                {
                    _SSTCommand = new ImageCommandViewModel(
                        Fx.Utils.L10NExtension.Lookup("wkflow_selectsoteam", "TcDocMgmt"),
                        Fx.Utils.L10NExtension.Lookup("wkflow_selectsoteamtt", "TcDocMgmt"),
                        new Fx.Common.UI.ViewModel.RelayCommand((param) =>
                        {
                            // The dialog title comes from selectsoff_title rather than from the
                            // button label.
                            LaunchSSODialog(Fx.Utils.L10NExtension.Lookup("selectsoff_title", "TcDocMgmt"), true, Task, Comment);
                        }), TaskViewModelUtils.GetImageSource("pack://siteoforigin:,,,/Images/TcDocMgmt/selectsignofftask_32.png", 20d));
                }
                return _SSTCommand;
            }
        }

        /// <summary>
        /// This method handles signoff dialog launch
        /// </summary>
        private void LaunchSSODialog(string title, bool bShowSignoffProfile, TcComponent task, string comment)
        {
            SelectSignoffDlg soffDlg = TaskViewModelUtils.SetupSSTDialog(title, bShowSignoffProfile, task, comment);
            // The Closed handler is attached before ShowDialog because ShowDialog blocks until the
            // dialog has closed.
            soffDlg.Closed += soffDlg_Closed;            
            soffDlg.ShowDialog();
        }

        private void soffDlg_Closed(object sender, EventArgs e)
        {
            // Only a dialog closed without cancel triggers the UI refresh.
            if (((SelectSignoffDlg)sender).IsCanceled == false)
                TaskViewModelUtils.UpdateUIAfterPerform(this, _appHost);
        }        
            
        #endregion

        #region Command:  Reassign
        /// <summary>
        /// Command used to launch select signoff dialog for reassign a task
        /// </summary>
        public ImageCommandViewModel SSTReassignCommand
        {
            get
            {
                if (_SSTReassignCommand == null)
                {
                    _SSTReassignCommand = new ImageCommandViewModel(
                        Fx.Utils.L10NExtension.Lookup("wkflow_reassign", "TcDocMgmt"),
                        Fx.Utils.L10NExtension.Lookup("wkflow_reassigntt", "TcDocMgmt"),
                        new Fx.Common.UI.ViewModel.RelayCommand((param) =>
                        {
                            // Passes null for the comment, so no comment text goes with a reassign
                            // from this pane.
                            LaunchSSODialog(Fx.Utils.L10NExtension.Lookup("wkflow_reassign", "TcDocMgmt"),
                            false, Task, null);
                        }), TaskViewModelUtils.GetImageSource("pack://siteoforigin:,,,/Images/TcDocMgmt/selectsignofftask_32.png", 20d));
                }
                return _SSTReassignCommand;
            }
        }
        #endregion
        #endregion

    }
}
