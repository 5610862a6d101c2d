/*
 * Top-level view model of the workflow task pane. It exposes the task's job name and image, a
 * lazily created TaskPropertiesViewModel, a SpecificTaskContent view model set from outside, and a
 * refresh command. Refreshing reloads the task through WorkflowManager and checks its state_value.
 * An assigned task has its cached name and properties dropped and its bindings re-raised; any
 * other state shows a warning, then runs the host's update command and raises CloseEventHandler.
 * The constructor stores the hosted WPF control in CommandMedium so that update command has a
 * control to work on.
 */
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Utils;
using System;
using System.Diagnostics;
using System.Windows;
using Teamcenter.Client.Logging;
using Teamcenter.Client.DocMgmt.UI;
using System.Linq;
using Teamcenter.Client.DocMgmt.Workflow;

namespace Teamcenter.Client.DocMgmt
{
    public class WorkflowTaskPaneViewModel : ViewModelBase
    {
        #region Instance members
        private ITcAppHost _appHost;
        private TcComponent _task;
        private TaskPropertiesViewModel _taskPropVM;
        private IUIPart _workflowPart;
        /// <summary>
        /// Cleared by RefreshExecute so the next read converts the job name again.
        /// </summary>
        private string _jobName; //cached when first get requested
        private ImageCommandViewModel _RefreshCommand;
        /// <summary>
        /// Static logger; it records close failures only when debug logging is enabled.
        /// </summary>
        static ILog _logger = LogManager.GetLogger(typeof(WorkflowTaskPaneViewModel));
        #endregion

        #region Constructors
        public WorkflowTaskPaneViewModel(TcComponent task, ITcAppHost appHost, IUIPart workflowPart)
        {
            _appHost = appHost;
            _task = task;
            _workflowPart = workflowPart;
            // Only a hosted UI part supplies a WPF control; for any other part,
            // CommandMedium.Control is left as it was.
            IHostedUIPart hostedPart = _workflowPart as IHostedUIPart;
            if (hostedPart != null)
                CommandMedium.Control = hostedPart.ChildWPFElement as System.Windows.Controls.UserControl;
        }
        #endregion

        /// <summary>
        /// Returns the content view model that is specific to the given task.
        /// This can be null if a ViewModel was unable to be created based on the information
        /// given.
        /// </summary>
        public BaseTaskViewModel SpecificTaskContent
        {
            get;
            set;
        }

        #region Properties
        #region Name

        /// <summary>
        /// This method returns job name of the task in the display form
        /// as viewed in rich client.
        /// </summary>
        public string JobName
        {
            get
            {
                if (_jobName == null)
                {
                    // A new converter is made for this single conversion, and the result is cached
                    // until a refresh clears it.
                    _jobName = (string)new TcPropertyDisplayConverter().Convert(_task, null, "job_name", null);
                }
                return _jobName;
            }
        }
        #endregion

        /// <summary>
        /// Returns the TaskImage converted to an Image object.
        /// This will in essence store the animation link in the Image object.
        /// </summary>
        public object TaskImage
        {
            get
            {
                // Not cached: each read converts the task again, so a refresh picks up a changed
                // state image.
                return new TcCompLookupImageConverter().Convert(_task, null, null, null);
            }
        }

        public TaskPropertiesViewModel TaskProperties
        {
            get
            {
                if (_taskPropVM == null)
                {
                    // Created on first read; RefreshExecute nulls the field so the next read
                    // builds a fresh view model with freshly fetched attachments.
                    _taskPropVM = new TaskPropertiesViewModel(_task, _appHost);
                }
                return _taskPropVM;
            }
        }
        public ImageCommandViewModel RefreshCommand
        {
            get
            {
                if (_RefreshCommand == null)
                {
                    // The button label comes from orgchart_refresh and the tooltip from
                    // wkflow_refresh, with the icon at size 20.
                    _RefreshCommand = new ImageCommandViewModel(
                        Fx.Utils.L10NExtension.Lookup("orgchart_refresh", "TcDocMgmt"),
                        Fx.Utils.L10NExtension.Lookup("wkflow_refresh", "TcDocMgmt"),
                        new Fx.Common.UI.ViewModel.RelayCommand((param) =>
                        {
                            RefreshExecute();
                        }), TaskViewModelUtils.GetImageSource("pack://siteoforigin:,,,/Images/TcDocMgmt/REFRESH_32.png", 20d));
                }
                return _RefreshCommand;
            }
        }

        private void RefreshExecute()
        {
            // The task is reloaded first, so the state check below reads current data.
            WorkflowManager.RefreshTask(_task);
            
            if (CheckTaskState(_task))
            {
                // Caches are cleared before the change notifications, so bindings re-read fresh
                // values.
                _jobName = null;
                _taskPropVM = null;
                if (SpecificTaskContent != null)
                {
                    // The task-specific content gets the same task object and refreshes itself.
                    SpecificTaskContent.Task = _task;
                    SpecificTaskContent.Refresh();
                }
                OnPropertyChanged("JobName");
                OnPropertyChanged("TaskImage");
                OnPropertyChanged("TaskProperties"); 
            }
            else
            {
                // Any state other than assigned means the task can no longer be worked here, so
                // the user is warned before the pane closes.
                MessageBox.Show(L10NExtension.Lookup("wkflow_invalidState", "TcDocMgmt"), 
                    L10NExtension.Lookup("warning", "TcDocMgmt"));

                //task is already processed, so refresh the pane 
                UpdateUIAfterPerform();
            }
        }

        private bool CheckTaskState(TcComponent task)
        {
            bool bAssigned = true;
            ITcProperty test = task.GetProperty("state_value");
            // A missing property or a null value counts as assigned; only a known value different
            // from ASSIGNED gives false. The cast expects state_value to hold a boxed int and
            // throws InvalidCastException otherwise.
            if (test != null && test.Value != null && (int)test.Value != (int)TaskState.ASSIGNED)
            {
                bAssigned = false;
            }
            return bAssigned;
        }

        #endregion

        #region Event Handlers
        public event EventHandler CloseEventHandler;

        public void OnRequestClose()
        {
            // With no subscribers nothing happens.
            if (CloseEventHandler != null)
                CloseEventHandler(this, EventArgs.Empty);
        }

        private void UpdateUIAfterPerform()
        {
            try
            {
                // An exception from the update command or from closing is caught and logged only
                // when debug logging is on, so in that case the pane stays open with no message.
                CommandMedium.UpdateUICommand.Execute(_appHost, CommandMedium.Control);
                OnRequestClose();
            }
            catch (Exception e)
            {

                if (_logger.IsDebugEnabled)
                    _logger.Debug("Failed to close workflow taskpane", e);
            }
        }

        #endregion
    }
}
