/*
 * Implements a WPF dialog that starts a new workflow process on Teamcenter objects. The host calls
 * Init, which stores the host, window and selection context and then calls
 * InitProcessTemplatesList. That method resolves the target objects, fills the header and default
 * name, and sets the template radios from the CR_allow_alternate_procedures preference before
 * loading templates. Choosing a template passes it to the signoff team control and prefixes the
 * process name. OnDone packs the template name and target UIDs into ContextData and runs
 * CreateInstance synchronously. While that runs, a temporary error handler turns two known server
 * messages into localized dialogs, and the dialog then closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using ServiceData = Teamcenter.Soa.Client.Model.ServiceData;

using Teamcenter.Client.Fx.Commands.Workflow;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Services.Loose.Workflow._2008_06;
using ContextData = Teamcenter.Services.Loose.Workflow._2008_06.Workflow.ContextData;
using InstanceInfo = Teamcenter.Services.Loose.Workflow._2008_06.Workflow.InstanceInfo;
using CreateInstanceCommand = Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06.CreateInstanceCommand;

using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for NewProcessDlg.xaml
    /// </summary>
    public partial class NewProcessDlg : Window, IUIPart, IDisposable
    {
        /// <summary>
        /// Border thickness of the signoff team group box as styled in XAML, captured before it is
        /// zeroed so ExpandSignoffTeamExecuted can restore it.
        /// </summary>
        private Thickness _styleThickness;
        private Thickness _zeroThickness;

        /// <summary>
        /// Display name of the template last prefixed to processName. It stays empty until the
        /// first selection, and that decides between prepending and replacing.
        /// </summary>
        private string _templateName = "";
        /// <summary>
        /// Objects the new process is attached to, either passed to the constructor or resolved
        /// from the selection context; null until one of these happens.
        /// </summary>
        private TcComponentCollection _targets;
        private ITcAppHost _appHost;
        private object _associatedWindow;

        private SelectionDataContext _selectionContext;

        public NewProcessDlg()
        {
            this.InitializeComponent();
            this.DoInit();
        }

        /// <summary>
        /// Targets given here are kept, so InitProcessTemplatesList does not resolve them from the
        /// selection context.
        /// </summary>
        public NewProcessDlg(TcComponentCollection targets)
        {
            this.InitializeComponent();
            this.DoInit();
            this._targets = targets;
        }

        /// <summary>
        /// Marks the signoff team control as part of a new process, hides the group box border and
        /// caps the process name at Constants.MAX_LENGTH_FOR_NAME.
        /// </summary>
        private void DoInit()
        {
            this.signoffTeam.IsNewProcess = true;
            this.Title = L10NExtension.Lookup( "newproc_title", "TcDocMgmt" );
            this.Background = this.FindResource("WindowBackgroundBrush") as Brush;

            // The styled thickness must be read before the border is zeroed, otherwise there would
            // be no styled value left to restore when the section is expanded.
            this._zeroThickness = new Thickness(0.0);
            this._styleThickness = this.gbSignoffTeam.BorderThickness;
            this.gbSignoffTeam.BorderThickness = this._zeroThickness;

            this.processName.MaxLength = Constants.MAX_LENGTH_FOR_NAME;
        }

        /// <summary>
        /// Must run after _selectionContext is set, since GetTargets reads it. If no targets can be
        /// resolved, GetTargets has already shown a message and the dialog closes without loading
        /// templates.
        /// </summary>
        private void InitProcessTemplatesList()
        {
            if (this._targets == null)
            {
                this._targets = this.GetTargets(this.SelectionContext);
                if (this._targets == null)
                {
                    this.Close();
                    return;
                }
            }

            // Only the first target names the process; with targets "Doc A" and "Doc B" the
            // default name is "Doc A".
            if (this._targets != null && this._targets.Count > 0)
            {
                this.panelHeader.ItemsSource = this._targets;
                this.processName.Text = this._targets[0].DisplayName;
            }

            // Maps the preference's first value, ignoring case: "Assigned" checks the assigned
            // radio, "any" checks the all radio, and "none" checks assigned and hides both radios.
            // Any other value leaves the radios unchanged.
            TcPreference thePref = PreferenceServices.TheInstance.GetPreference(TcServerPrefNames.CR_allow_alternate_procedures.ToString(), false, false);

            if (thePref != null)
            {
                if (thePref.Values == null)
                {
                    if (_log.IsErrorEnabled)
                    {
                        _log.Error("TcServerPreferencesCache not set for CR_allow_alternate_procedures.");
                    }

                    // A preference with no values is treated as "any" after logging an error, so
                    // the all-templates radio gets checked.
                    thePref.Values = new string[1];
                    thePref.Values[0] = "any";
                }

                if (string.Compare(thePref.Values[0], "Assigned", true) == 0)
                {
                    this.radioAssigned.IsChecked = true;
                    this.radioAll.IsChecked = false;
                }
                else if (string.Compare(thePref.Values[0], "any", true) == 0)
                {
                    this.radioAssigned.IsChecked = false;
                    this.radioAll.IsChecked = true;
                }
                else if (string.Compare(thePref.Values[0], "none", true) == 0)
                {
                    this.radioAssigned.IsChecked = true;
                    this.radioAll.IsChecked = false;
                    this.radioAll.Visibility = Visibility.Collapsed;
                    this.radioAssigned.Visibility = Visibility.Collapsed;
                }
            }

            // Loads the template list for whichever radio is now checked.
            this.RadioButtonClicked();
        }

        /// <summary>
        /// Asks WorkflowTemplateManager for all templates or only those assigned to the targets and
        /// binds the result to the template list. If neither radio is checked, the list's
        /// DataContext becomes null.
        /// </summary>
        private void RadioButtonClicked()
        {
            IList processTemplates = null;

            if (this.radioAll.IsChecked.Value == true)
            {
                processTemplates = WorkflowTemplateManager.TheInstance.GetTemplates(eTemplateType.All, this._targets);
            }
            else if (this.radioAssigned.IsChecked.Value == true)
            {
                processTemplates = WorkflowTemplateManager.TheInstance.GetTemplates(eTemplateType.Assigned, this._targets);
            }

            this.processTemplate.DataContext = processTemplates;
        }

        /// <summary>
        /// Get the targets to which the workflow is to be applied.
        /// </summary>
        /// <param name="selectionContext">
        ///     Input selection context
        /// </param>
        /// <returns>
        ///     Selected targets.
        /// </returns>
        private TcComponentCollection GetTargets(SelectionDataContext selectionContext)
        {
            // The result holds at most one object, the selection's ApplicationObject; a null
            // return tells the caller to close.
            TcComponentCollection _targetCollection = new TcComponentCollection();

            if (selectionContext == null)
            {
                MessageBox.Show(L10NExtension.Lookup("newproc_NoBusinessObj", "TcDocMgmt"));
                return null;
            }

            // Every early return shows the same "no business object" message, so the user sees one
            // message whatever check failed.
            if (selectionContext.ApplicationObject == null && this.SelectionContext.BusinessObject == null)
            {
                MessageBox.Show(L10NExtension.Lookup("newproc_NoBusinessObj", "TcDocMgmt"));
                return null;
            }

            if (_log.IsDebugEnabled)
            {
                _log.Debug(string.Format("Found Business object: {0}", this.SelectionContext.BusinessObject));
            }

            // A business object alone is not enough; only the application object becomes a target.
            if (selectionContext.ApplicationObject == null)
            {
                MessageBox.Show(L10NExtension.Lookup("newproc_NoBusinessObj", "TcDocMgmt"));
                return null;
            }

            _targetCollection.Add(selectionContext.ApplicationObject);

            return _targetCollection;
        }

        public void OnAddSelection(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Add selection");
        }

        public void OnRemSelection(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Remove selection");
        }

        /// <summary>
        /// Creates the process from the chosen template, name and description. The wait cursor is
        /// cleared before the missing-template message and again after the command finishes.
        /// </summary>
        public void OnDone(object sender, RoutedEventArgs e)
        {
            Mouse.OverrideCursor = Cursors.Wait;

            string name = this.processName.Text;
            ContextData contextData = new ContextData();

            // SelectedValue is cast to WorkflowTemplate, so the list's items are expected to be
            // that type.
            WorkflowTemplate theTemplate = (WorkflowTemplate)this.processTemplate.SelectedValue;
            if (theTemplate != null)
            {
                contextData.ProcessTemplate = theTemplate.Name;

                if (_log.IsDebugEnabled)
                {
                    _log.Debug(string.Format("The selected template name is '{0}'", theTemplate.Name));
                }
            }
            else
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("No template selected");
                }
                Mouse.OverrideCursor = null;
                MessageBox.Show(L10NExtension.Lookup("newproc_NoProctemp", "TcDocMgmt"));
                return;
            }

            // Each target is sent by UID with attachment type 1; for three targets this gives
            // three UIDs, three 1s and AttachmentCount 3.
            if (this._targets != null)
            {
                string[] attachments = new string[this._targets.Count];
                int[] attachmentTypes = new int[this._targets.Count];
                for (int i = 0; i < this._targets.Count; i++)
                {
                    attachments[i] = this._targets[i].Uid;
                    attachmentTypes[i] = 1;
                }
                contextData.Attachments = attachments;
                contextData.AttachmentTypes = attachmentTypes;
                contextData.AttachmentCount = this._targets.Count;
            }
            else
            {
                // With no targets only an empty type array is set; Attachments and AttachmentCount
                // keep their defaults.
                contextData.AttachmentTypes = new int[0];
            }

            try
            {
                // Subscribed only for the duration of the create call; the finally block
                // unsubscribes even if the command throws, so errors raised elsewhere afterwards
                // do not reach this dialog's handler.
                TcSessionManager.TheInstance.ApplicationErrorHandler += this.WorkflowErrorHandler;

                // The process name is passed twice, and ExecuteSync blocks the UI thread until the
                // server answers.
                using (CreateInstanceCommand comm = Teamcenter.Client.Fx.Commands.Workflow.WorkflowService.CreateInstance(
                        true, "", name, name, this.processDesc.Text, contextData))
                {
                    Teamcenter.Client.Fx.Commands.TcCommand<InstanceInfo>.TcCommandCompletedEventArgs createResult = comm.ExecuteSync();
                    if (createResult.Error == null)
                    {
                        // The success message and host refresh happen only when the call was not
                        // cancelled, returned service data, and HandleServiceData accepts that
                        // data.
                        if (!createResult.Cancelled && createResult.Result != null && createResult.Result.ServiceData != null &&
                            SoaCommandHandler.HandleServiceData(createResult.Result.ServiceData, "CreateInstance"))
                        {
                            Fx.Common.UI.ShowUser.MsgWin.Show(
                                L10NExtension.Lookup("newproc_createsuccess", "TcDocMgmt") +
                                Environment.NewLine + Environment.NewLine +
                                L10NExtension.Lookup("newproc_gotoinbox", "TcDocMgmt"), 4000);

                            HostRefreshProxy hrf = new HostRefreshProxy();
                            hrf.RefreshAfterCreate(createResult.Result.ServiceData);
                        }
                    }
                    else
                    {
                        // A failed creation is only logged at debug level; the dialog still closes
                        // afterwards.
                        if (_log.IsDebugEnabled)
                        {
                            _log.Debug(string.Format("Failed to create new process.Error={0}", createResult.Error.Message));
                        }
                    }
                }

                Mouse.OverrideCursor = null;

                this.Close();
            }
            finally
            {
                TcSessionManager.TheInstance.ApplicationErrorHandler -= this.WorkflowErrorHandler;
            }
        }

        /// <summary>
        /// Chooses a response by searching the server message text. A "checked out" error or an
        /// "already in process of being released" error gets a localized message and suppresses the
        /// framework alert. Every other error goes to the default framework handling.
        /// </summary>
        private void WorkflowErrorHandler(ref ErrorHandlerEventArgs e)
        {
            string message = e.ExceptionObject.Message;

            if (message.Contains("checked out"))
            {
                this.UpdateErrorArgs(ref e);
                MessageBox.Show(L10NExtension.Lookup("newproc_FileCheckedOut", "TcDocMgmt"));
            }
            else if (message.Contains("is already in process of being released"))
            {
                this.UpdateErrorArgs(ref e);
                MessageBox.Show(L10NExtension.Lookup("newproc_FileAlreadyInProcess", "TcDocMgmt"));
            }
            else
            {
                DefaultFrameworkErrorHandling.DefaultErrorHandler(ref e);
            }
        }

        /// <summary>
        /// Marks the error handled with NO_ALERT so the framework does not also show its own alert
        /// beside the localized message.
        /// </summary>
        private void UpdateErrorArgs(ref ErrorHandlerEventArgs e)
        {
            e.Handled = true;
            e.Reply = ErrorHandlerReply.NO_ALERT;
        }

        public void OnSave(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        public void OnCancel(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Toggles the signoff team section on its current visibility. Hiding zeroes the border and
        /// disables both the signoff team and org chart controls; showing restores the styled
        /// border and enables them.
        /// </summary>
        private void ExpandSignoffTeamExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            if (this.expSignoffTeam.IsVisible)
            {
                this.expSignoffTeam.Visibility = Visibility.Collapsed;
                this.gbSignoffTeam.BorderThickness = this._zeroThickness;
                this.signoffTeam.IsEnabled = false;
                this.orgChart.IsEnabled = false;
            }
            else
            {
                this.expSignoffTeam.Visibility = Visibility.Visible;
                this.gbSignoffTeam.BorderThickness = this._styleThickness;
                this.signoffTeam.IsEnabled = true;
                this.orgChart.IsEnabled = true;
            }
        }
        public ITcAppHost AppHost
        {
            get
            {
                return this._appHost;
            }
            set
            {
                this._appHost = value;
            }
        }

        public object AssociatedWindow
        {
            get
            {
                return this._associatedWindow;
            }
            set
            {
                this._associatedWindow = value;
            }
        }

        /// <summary>
        /// IUIPart interface method that will be called after the UIPart is constructed
        /// but before the view is displayed to set the context of the part.
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="selectionContext"></param>
        /// <param name="windowId"></param>
        public void Init(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId)
        {
            // The selection context has to be stored before InitProcessTemplatesList runs, because
            // target resolution reads it.
            this._appHost = apphost;
            this._associatedWindow = windowId;
            this._selectionContext = selectionContext;

            this.InitProcessTemplatesList();
        }

        public IUIPart RealImpl
        {
            get { throw new System.NotImplementedException(); }
        }

        public static RoutedCommand ExpandSignoffTeam = new RoutedCommand();
        public SelectionDataContext SelectionContext
        {
            get
            {
                return this._selectionContext;
            }
            set
            {
                this._selectionContext = value;
            }
        }

        public void Dispose()
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Both radio Checked handlers reload the template list for the newly checked option.
        /// </summary>
        private void radioAll_Checked(object sender, RoutedEventArgs e)
        {
            this.RadioButtonClicked();
        }

        private void radioAssigned_Checked(object sender, RoutedEventArgs e)
        {
            this.RadioButtonClicked();
        }

        private void CommandBinding_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        { 
        
        }

        /// <summary>
        /// Keeps the template name as a prefix of the process name. With name "Doc A", choosing
        /// "Review" gives "Review : Doc A". Choosing "Release" next replaces every "Review" in the
        /// text, giving "Release : Doc A".
        /// </summary>
        private void processTemplate_SelectionChanged(object sender, SelectionChangedEventArgs e)
       {
           if ( processTemplate.SelectedValue != null )
           {
               WorkflowTemplate theTemplate = (WorkflowTemplate)this.processTemplate.SelectedValue;
               // The signoff team control is given the selected template's underlying Template
               // object.
               this.signoffTeam.WorkflowTemplate = theTemplate.Template;

               if (_templateName == "")
               {
                   processName.Text = theTemplate.Template.DisplayName + " : " + processName.Text;
               }
               else
               {
                   processName.Text = processName.Text.Replace(_templateName, theTemplate.Template.DisplayName);
               }
               
               _templateName = theTemplate.Template.DisplayName;
           }
       }

        /// <summary>
        /// Shared logger; most messages here are written only when debug logging is enabled.
        /// </summary>
        private static ILog _log = LogManager.GetLogger(typeof(NewProcessDlg));
    }

}
