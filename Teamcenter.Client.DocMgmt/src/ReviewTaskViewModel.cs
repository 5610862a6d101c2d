/*
 * Task view model whose one command opens a modal reviewer dialog that lists the decisions on the
 * task. Executing the command builds a Reviewers window titled with the task's job_name and an
 * AllDecisionsViewModel, links them through a one-time close handler, and shows the dialog. When
 * the decisions view model signals close, the window is closed and, if a task was performed, this
 * view model requests its own close.
 */
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.DocMgmt.UI.Workflow;
using System;
using System.Windows;
using System.Windows.Input;

namespace Teamcenter.Client.DocMgmt
{
    public class ReviewTaskViewModel : BaseTaskViewModel
    {
        #region Instance members
        protected ImageCommandViewModel _LaunchReviewerDecisionCommand;

        #endregion

        #region Constructors
        public ReviewTaskViewModel(TcComponent task, ITcAppHost appHost):base(task, appHost)
        {
        }

        #endregion

        #region UI Action Commands

        #region Command:  View Decision Details
        public ImageCommandViewModel LaunchSignoffDecisionCommand
        {
            get
            {
                if (_LaunchReviewerDecisionCommand == null)
                {
                    // Built on first access and cached in the protected field.
                    _LaunchReviewerDecisionCommand = new ImageCommandViewModel(
                        Fx.Utils.L10NExtension.Lookup("wkflow_viewall", "TcDocMgmt"),
                        Fx.Utils.L10NExtension.Lookup("wkflow_viewalltt", "TcDocMgmt"),
                        new Fx.Common.UI.ViewModel.RelayCommand((param) =>
                        {
                            LaunchSignoffDecisionExecute();
                        }), TaskViewModelUtils.GetImageSource("pack://siteoforigin:,,,/Images/TcDocMgmt/GROUP_32.png", 20d));

                }
                return _LaunchReviewerDecisionCommand;
            }
        }

        public void LaunchSignoffDecisionExecute()
        {
            Mouse.OverrideCursor = Cursors.Wait;
            if (Task == null)
                return;
            Reviewers decisionDlg = new Reviewers(Task.GetProperty("job_name").Value as string);
            AllDecisionsViewModel decisionsVM = new AllDecisionsViewModel(Task, _appHost);
            // The close handler is wired before ShowDialog because ShowDialog blocks until the
            // window closes.
            SetCloseEventHandler(decisionsVM, decisionDlg);

            decisionDlg.DataContext = decisionsVM;            
            // The wait cursor is cleared before the modal dialog opens, since ShowDialog does not
            // return while the dialog is up.
            Mouse.OverrideCursor = null;
            decisionDlg.ShowDialog();
        }

        private void SetCloseEventHandler(AllDecisionsViewModel decisionsVM, Reviewers reviewersDlg)
        {
            // The handler is declared as null first so the lambda can refer to itself and
            // unsubscribe, which makes it run only once.
            EventHandler handler = null;
            handler = (c, d) =>
            {
                decisionsVM.CloseEventHandler -= handler;
                reviewersDlg.Close();
                // Only a performed task closes this pane; closing the dialog alone leaves it open.
                if(decisionsVM.TaskPerformed)
                    OnRequestClose();
            };
            decisionsVM.CloseEventHandler += handler;
        }

        #endregion

        #endregion
    }
}
