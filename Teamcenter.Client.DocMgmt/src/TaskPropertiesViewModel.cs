/*
 * View model for the properties pane of a workflow task, with three collapsible groups:
 * properties, targets and references. Each group has a toggle command, built on first access, that
 * flips the group's Visibility, raises PropertyChanged and swaps the button image between the
 * expand and collapse icons. Targets and references come from one cached call to the task's
 * GetAttachments, taking index 0 and index 1 respectively, and each item becomes a TaskAttachment
 * with its own link URL. Job name, parent task and due date are display strings from
 * TcPropertyDisplayConverter, and a hyperlink command opens the task's link URL.
 */
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Utils;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;
using Teamcenter.Client.Logging;
using Teamcenter.Client.DocMgmt.Workflow;

namespace Teamcenter.Client.DocMgmt
{
    public class TaskPropertiesViewModel : ViewModelBase
    {
        #region Constants
        /// <summary>
        /// Shown on a toggle button while its group is collapsed; when a group becomes visible, the
        /// button switches to IMAGEPATH_COLLAPSED.
        /// </summary>
        public const string IMAGEPATH_EXPAND = "pack://siteoforigin:,,,/Images/TcDocMgmt/expand_32.png";
        public const string IMAGEPATH_COLLAPSED = "pack://siteoforigin:,,,/Images/TcDocMgmt/collapse_32.png";
        #endregion

        #region Instance members
        private TcComponent _task;
        private ITcAppHost _appHost;
        private string _jobName; //cached when first get requested
        private TcPropertyDisplayConverter _propConverter;

        private ImageCommandViewModel _togglePropCommand;
        /// <summary>
        /// Starts Collapsed, which matches the expand icon given to TogglePropCommand.
        /// </summary>
        private Visibility _propertiesVisibility;

        private ImageCommandViewModel _toggleTargetCommand;
        /// <summary>
        /// Starts Visible, which matches the collapse icon given to ToggleTargetCommand.
        /// </summary>
        private Visibility _targetsVisibility;

        /// <summary>
        /// Outer list from GetAttachments, fetched once and shared: index 0 feeds Targets and index
        /// 1 feeds References.
        /// </summary>
        private List<List<TcComponent>> _attachments;

        private CommandViewModel _launchHyperlinkCommand;
        /// <summary>
        /// Computed once in the constructor; the hyperlink command and its launch action both use
        /// this value.
        /// </summary>
        private String _hyperlinkURL;
        /// <summary>
        /// Built on first read of Targets; later attachment changes are seen only by a new
        /// instance.
        /// </summary>
        private List<TaskAttachment> _targets;
       
        private ImageCommandViewModel _toggleReferenceCommand;
        /// <summary>
        /// Starts Collapsed, which matches the expand icon given to ToggleReferenceCommand.
        /// </summary>
        private Visibility _refsVisibility;
        private List<TaskAttachment> _references;

        /// <summary>
        /// One static logger shared by all instances; it records hyperlink launch warnings and
        /// attachment construction errors.
        /// </summary>
        static private ILog _log = LogManager.GetLogger(typeof(TaskPropertiesViewModel));
        #endregion

        public TaskPropertiesViewModel(TcComponent task, ITcAppHost appHost)
        {
            _task = task;
            _appHost = appHost;
            // The task's link URL is resolved here once, not on each click.
            _hyperlinkURL = LinkUrlConstruct.GetLinkUrl(_task);
            _propConverter = new TcPropertyDisplayConverter();           

            //default UI when pane launch is properties and targets has content
            _propertiesVisibility = Visibility.Collapsed;
            _targetsVisibility = Visibility.Visible;
            _refsVisibility = Visibility.Collapsed;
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
                    // Only the job name is cached; ParentTaskName and DueDate run the converter on
                    // every read.
                    _jobName = (string)_propConverter.Convert(_task, null, "job_name", null);
                }
                return _jobName;
            }
        }

        public string ParentTaskName
        {
            get
            {
                // Converted on each read, so the value always reflects the task's current
                // property.
                return (string)_propConverter.Convert(_task, null, "parent_task", null);
            }
        }

        public string DueDate
        {
            get
            {
                return (string)_propConverter.Convert(_task, null, "due_date", null);
            }
        }
        #endregion

        /// <summary>
        /// Returns the appropriate text to launch the client
        /// depending on the user preferences
        /// </summary>
        public string ClientHyperlink
        {
            get
            {
                string value = null;

                // True selects the rich client label and false the web client label; the URL is
                // the same _hyperlinkURL either way.
                if (UserPreferences.HyperlinkType)
                {
                    value = L10NExtension.Lookup("detailspref_RichClientURL", "TcDocMgmt");
                }
                else
                {
                    value = L10NExtension.Lookup("WebClientURL", "TcDocMgmt");
                }
                return value;
            }
        }
        /// <summary>
        /// Returns the command to launch the Rich or Thin Client
        /// </summary>
        public CommandViewModel LaunchHyperlinkCommand
        {
            get
            {
                if (_launchHyperlinkCommand == null)
                {
                    // ClientHyperlink is read only when the command is first built, so a later
                    // preference change does not update its label.
                    _launchHyperlinkCommand = new CommandViewModel(
                        ClientHyperlink,
                        _hyperlinkURL, new RelayCommand((param) =>
                        {
                            LaunchHyperlinkExecute();
                        }));
                }
                return _launchHyperlinkCommand;
            }
        }

        /// <summary>
        /// This method handles hyperlink launch
        /// </summary>
        private void LaunchHyperlinkExecute()
        {
            try
            {
                // A null URL makes the command do nothing.
                if (_hyperlinkURL != null)
                {
                    // Any exception while starting the process is logged as a warning and not
                    // rethrown, so a failed launch leaves the UI unchanged.
                    Process.Start(_hyperlinkURL);
                }
            }
            catch (Exception ex)
            {
                _log.Warn("Failed to launch rich or thin client:  " + ex.Message);
            }
        }

        #region Properties Group Commands and Visibility
        public ImageCommandViewModel TogglePropCommand
        {
            get
            {
                if (_togglePropCommand == null)
                {
                    _togglePropCommand = new ImageCommandViewModel(
                        Fx.Utils.L10NExtension.Lookup("wkflow_properties", "TcDocMgmt"),
                        Fx.Utils.L10NExtension.Lookup("wkflow_propstt", "TcDocMgmt"),
                        new Fx.Common.UI.ViewModel.RelayCommand((param) =>
                        {
                            TogglePropExecute();
                        }), TaskViewModelUtils.GetImageSource(IMAGEPATH_EXPAND, 20d));
                }
                return _togglePropCommand;
            }
        }

        /// <summary>
        /// This method handles the properties expansion/collapse action.
        /// 1) Change the visibility state of properties 
        /// 2) Change the action image, if properties exp/collapsed
        /// </summary>
        private void TogglePropExecute()
        {
            string tmpImage = null;

            // Example: from Collapsed the group becomes Visible and the button shows the collapse
            // icon; the next click reverses both.
            if (PropertiesVisibility == Visibility.Visible)
            {
                PropertiesVisibility = Visibility.Collapsed;
                tmpImage = IMAGEPATH_EXPAND;
            }
            else
            {
                PropertiesVisibility = Visibility.Visible;
                tmpImage = IMAGEPATH_COLLAPSED;
            }
            // The image is replaced on the cached command object, so the same button updates in
            // place.
            TogglePropCommand.Image = TaskViewModelUtils.GetImageSource(tmpImage, 20d);
        }

        public Visibility PropertiesVisibility
        {
            get
            {
                return _propertiesVisibility;
            }
            set
            {
                _propertiesVisibility = value;
                // Raising the change lets the bound group show or hide at once.
                OnPropertyChanged("PropertiesVisibility");
            }
        }
        #endregion

        #region Targets Group Commands and Visibility
        public ImageCommandViewModel ToggleTargetCommand
        {
            get
            {
                if (_toggleTargetCommand == null)
                {
                    _toggleTargetCommand = new ImageCommandViewModel(
                        Fx.Utils.L10NExtension.Lookup("wkflow_targets", "TcDocMgmt"),
                        Fx.Utils.L10NExtension.Lookup("wkflow_targetstt", "TcDocMgmt"),
                        new Fx.Common.UI.ViewModel.RelayCommand((param) =>
                        {
                            ToggleTargetsExecute();
                        }), TaskViewModelUtils.GetImageSource(IMAGEPATH_COLLAPSED, 20d));
                }
                return _toggleTargetCommand;
            }
        }

        /// <summary>
        /// This method handles the targets expansion/collapse action.
        /// 1) Change the visibility state of targets 
        /// 2) Change the action image, if targets exp/collapsed
        /// </summary>
        private void ToggleTargetsExecute()
        {
            string tmpImage = null;

            // Same flip as the properties toggle, applied to the targets group.
            if (TargetsVisibility == Visibility.Visible)
            {
                TargetsVisibility = Visibility.Collapsed;
                tmpImage = IMAGEPATH_EXPAND;
            }
            else
            {
                TargetsVisibility = Visibility.Visible;
                tmpImage = IMAGEPATH_COLLAPSED;
            }
            // The image is replaced on the cached command object.
            ToggleTargetCommand.Image = TaskViewModelUtils.GetImageSource(tmpImage, 20d);
        }

        public Visibility TargetsVisibility
        {
            get
            {
                return _targetsVisibility;
            }
            set
            {
                _targetsVisibility = value;
                // Raising the change lets the bound targets group show or hide at once.
                OnPropertyChanged("TargetsVisibility");
            }
        }

        /// <summary>
        /// Returns the targets of the task for display in the targets pane
        /// on the TaskPane.
        /// </summary>
        public List<TaskAttachment> Targets
        {
            get
            {
                if (_targets == null)
                {
                    // Attachments are fetched only if References has not already done so, so the
                    // two groups share one server call.
                    if (_attachments == null)
                        _attachments = _task.GetAttachments();
                    // Index 0 of the attachment lists is taken as the targets.
                    _targets = ConstructTaskAttachments(_attachments[0], _appHost);
                }
                return _targets;
            }
        }
        #endregion

        #region References Group Commands and Visibility
        public ImageCommandViewModel ToggleReferenceCommand
        {
            get
            {
                if (_toggleReferenceCommand == null)
                {
                    _toggleReferenceCommand = new ImageCommandViewModel(
                        Fx.Utils.L10NExtension.Lookup("wkflow_references", "TcDocMgmt"),
                        Fx.Utils.L10NExtension.Lookup("wkflow_refstt", "TcDocMgmt"),
                        new Fx.Common.UI.ViewModel.RelayCommand((param) =>
                        {
                            ToggleRefsExecute();
                        }), TaskViewModelUtils.GetImageSource(IMAGEPATH_EXPAND, 20d));
                }
                return _toggleReferenceCommand;
            }
        }

        /// <summary>
        /// This method handles the references expansion/collapse action.
        /// 1) Change the visibility state of references 
        /// 2) Change the action image, if references exp/collapsed
        /// </summary>
        private void ToggleRefsExecute()
        {
            string tmpImage = null;

            // Same flip as the properties toggle, applied to the references group.
            if (RefsVisibility == Visibility.Visible)
            {
                RefsVisibility = Visibility.Collapsed;
                tmpImage = IMAGEPATH_EXPAND;
            }
            else
            {
                RefsVisibility = Visibility.Visible;
                tmpImage = IMAGEPATH_COLLAPSED;
            }
            // The image is replaced on the cached command object.
            ToggleReferenceCommand.Image = TaskViewModelUtils.GetImageSource(tmpImage, 20d);
        }

        public Visibility RefsVisibility
        {
            get
            {
                return _refsVisibility;
            }
            set
            {
                _refsVisibility = value;
                // Raising the change lets the bound references group show or hide at once.
                OnPropertyChanged("RefsVisibility");
            }
        }

        /// <summary>
        /// Returns the references of the task for display in the references pane
        /// on the TaskPane.
        /// </summary>
        public List<TaskAttachment> References
        {
            get
            {
                if (_references == null)
                {
                    // Attachments are fetched only if Targets has not already done so.
                    if (_attachments == null)
                        _attachments = _task.GetAttachments();
                    // Index 1 of the attachment lists is taken as the references.
                    _references = ConstructTaskAttachments(_attachments[1], _appHost);
                }
                return _references;
            }
        }
        #endregion

        #endregion

        #region Private methods
        /// <summary>
        /// This method returns TaskAttachment list.
        /// </summary>
        private List<TaskAttachment> ConstructTaskAttachments(List<TcComponent> attachments, ITcAppHost appHost)
        {
            // One TaskAttachment per component, each with its own link URL; a component whose
            // construction throws is logged and skipped, so the result can be shorter than the
            // input, and an empty input gives an empty list.
            List<TaskAttachment> lstAttachments = new List<TaskAttachment>();
            foreach (TcComponent tc in attachments)
            {
                try
                {
                    TaskAttachment ta = new TaskAttachment(tc, LinkUrlConstruct.GetLinkUrl(tc), appHost);
                    lstAttachments.Add(ta);
                }
                catch (Exception ex)
                {
                    _log.Error(ex.Message);
                }
            }
            return lstAttachments;
        }
        #endregion
    }
}
