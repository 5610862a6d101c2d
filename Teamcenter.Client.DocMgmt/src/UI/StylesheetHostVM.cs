/*
 * Serves as the scripting host for a WPF WebBrowser that shows stylesheet pages. The page's script
 * calls the public methods with JSON strings, and the class answers either with JSON or by calling
 * named page functions through InvokeScript. Setting CurrentlySelected drives everything else: it
 * rewires component events, clears the property names collected by FinishBatch, and navigates the
 * browser to a stylesheet or a blank page. Commands, LOV lookups and batch property loads run as
 * SOA calls on the current selection, and asynchronous results are pushed back to the page. The
 * instance remembers the selection, the LOV data keyed by generated ids, and the dispatcher of the
 * constructing thread.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;

using System.Runtime.InteropServices;
using System.Security.Permissions;

using System.ComponentModel;

using System.Web;

using System.Windows.Controls;
using System.Windows.Ink;

using System.Windows.Threading;

using Newtonsoft.Json;


using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Logging;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2013_05.LOV;

using Teamcenter.Client.Fx.Session;



using Teamcenter.Client.TcAppCommon.Contracts;



using MsgBox = Teamcenter.Client.Fx.Common.UI.ShowUser.MsgBox;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Being COM-visible lets the page's script reach the public members, and the class-level
    /// demand asks every caller of those members to hold full trust.
    /// </summary>
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [ComVisible(true)]
    public class StylesheetHostVM : IBrowserHostImpl, INotifyPropertyChanged
    {
        /// <summary>
        /// Each member's Description holds a full command id, but ConvertCommandIdToEnum never
        /// reads these attributes. It strips a known prefix and parses the rest by member name,
        /// ignoring case, so a member name has to equal the id's final suffix.
        /// </summary>
        public enum WellKnownCommands_e
        {
            /// <summary>
            /// implicitCheckOut runs check-out, page save and check-in as one step, where checkOut
            /// only reserves the object.
            /// </summary>
            [Description("com.teamcenter.rac.implicitCheckOut")]
            implicitCheckOut,

            [Description("com.teamcenter.rac.checkOut")]
            checkOut,

            [Description("com.teamcenter.rac.checkIn")]
            checkIn,

            [Description("com.teamcenter.rac.saveCheckOut")]
            saveCheckOut,

            [Description("com.teamcenter.rac.cancelCheckOut")]
            cancelCheckOut,

            [Description("org.eclipse.ui.edit.cut")]
            cut,

            /// <summary>
            /// "com.teamcenter.rac.common.AddNew" loses only its prefix and becomes
            /// "common.AddNew". That text matches no member name, so this id converts to unknown.
            /// </summary>
            [Description("com.teamcenter.rac.common.AddNew")]
            addNew,

            /// <summary>
            /// "paste" carries none of the three prefixes, so the stripped text stays empty and the
            /// conversion gives unknown.
            /// </summary>
            [Description("paste")]
            paste,

            [Description("com.teamcenter.rac.copy")]
            copy,

            [Description("org.eclipse.ui.file.properties")]
            properties,

            /// <summary>
            /// "com.teamcenter.rac.properties" parses to properties, not to this member;
            /// ExecuteCommand and GetCommand treat properties and properties1 the same way.
            /// </summary>
            [Description("com.teamcenter.rac.properties")]
            properties1,

            [Description("org.eclipse.ui.file.saveAs")]
            saveAs,

            [Description("com.teamcenter.rac.newProcess")]
            newProcess,

            [Description("com.teamcenter.rac.revise")]
            revise,

            [Description("com.teamcenter.rac.open")]
            open,

            /// <summary>
            /// Returned whenever parsing fails, and it ends up in the default branch of both
            /// command switches.
            /// </summary>
            [Description("unknown")]
            unknown
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StylesheetHostVM" /> class.
        /// </summary>
        /// <param name="hostedBrowser">The hosted browser.</param>
        public StylesheetHostVM(WebBrowser hostedBrowser)
        {
            // The browser is stored before the handler is attached, so SuppressScriptErrors can
            // find the ActiveX instance on each navigation.
            Browser = hostedBrowser;
            // Script error dialogs are switched off again on every navigation, because the
            // underlying ActiveX object may not exist before the first one.
            Browser.Navigating += new System.Windows.Navigation.NavigatingCancelEventHandler(Browser_Navigating);
        }

        /// <summary>
        /// Suppress scripting errors for the Teamcenter stylesheet host
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_Navigating(object sender, System.Windows.Navigation.NavigatingCancelEventArgs e)
        {
            // The handler acts on whichever WebBrowser raised the event, not on the Browser
            // property.
            WebBrowser wb = sender as WebBrowser;

            SuppressScriptErrors(wb, true);
        }

        /// <summary>
        /// Suppress javascript errors shown in the Teamcenter Stylesheet host
        /// </summary>
        /// <param name="wb"></param>
        /// <param name="silent"></param>
        private void SuppressScriptErrors(WebBrowser wb, bool silent)
        {
            // Reflection reads the WebBrowser's private field that holds the ActiveX IWebBrowser2
            // object.
            System.Reflection.FieldInfo fiComWebBrowser = typeof(WebBrowser).GetField("_axIWebBrowser2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            // If the field is not found, the method returns and leaves error reporting as it is.
            if (fiComWebBrowser == null) return;

            object objComWebBrowser = fiComWebBrowser.GetValue(wb);
            // The ActiveX object can still be null before the first navigation has created it.
            if (objComWebBrowser == null) return;

            // A late-bound COM call sets Silent; true stops script error dialogs from showing.
            objComWebBrowser.GetType().InvokeMember("Silent", System.Reflection.BindingFlags.SetProperty, null, objComWebBrowser, new object[] { silent });

        }

        /// <summary>
        /// Property is required to implement the IBrowserHostImpl interface
        /// </summary>
        public WebBrowser Browser { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// An exception thrown by a subscriber is logged here and does not reach the code that
        /// changed the property.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            try
            {
                if (PropertyChanged != null)
                {
                    PropertyChangedEventArgs eArgs = new PropertyChangedEventArgs(propertyName);
                    PropertyChanged(this, eArgs);
                }
            }
            catch (Exception ecp)
            {
                _logger.Error(ecp);
            }
        }

        /// <summary>
        /// Gets or sets the application host.
        /// This is the TC Viewer that contains the stylesheets.
        /// It implements common services for all stylesheets.
        /// </summary>
        public ITcOfficeAppHost AppHost
        {
            // newProcess and revise in ExecuteCommand read AppHost.ActiveDocumentId, so this must
            // be set before those commands arrive.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the selection data context.
        /// This is the selection shared between all views on the same TC Viewer instance.
        /// </summary>
        public SelectionDataContext SelectionContext
        {
            get;
            set;
        }

        /// <summary>
        /// Starts as "Summary", the initial value of _stylesheetType.
        /// </summary>
        public string StyleSheetType
        {
            get
            {
                return _stylesheetType;
            }
            set { _stylesheetType = value; }
        }

        /// <summary>
        /// Convert what we are given to the Enum
        /// </summary>
        /// <param name="cmdId"></param>
        /// <returns></returns>
        private WellKnownCommands_e ConvertCommandIdToEnum(string cmdId)
        {
            // cmdId must not be null, because the Contains calls run outside the try. Replace
            // removes the prefix wherever it occurs. For example, "com.teamcenter.rac.checkIn"
            // becomes "checkIn", which parses to checkIn.
            string str = string.Empty;
            if (cmdId.Contains("com.teamcenter.rac"))
            {
                str = cmdId.Replace("com.teamcenter.rac.", "");
            }
            else if (cmdId.Contains("org.eclipse.ui.edit"))
            {
                str = cmdId.Replace("org.eclipse.ui.edit.", "");
            }
            else if (cmdId.Contains("org.eclipse.ui.file"))
            {
                str = cmdId.Replace("org.eclipse.ui.file.", "");
            }

            try
            {
                // Enum.Parse also accepts numeric text, so "com.teamcenter.rac.3" would give
                // saveCheckOut.
                return (WellKnownCommands_e)Enum.Parse(typeof(WellKnownCommands_e), str, true);
            }
            catch (Exception)
            {
            }

            // Reached for empty text and for any name that is not a member.
            return WellKnownCommands_e.unknown;
        }

        /// <summary>
        /// Always adds the "com.teamcenter.rac." prefix, even for members whose Description uses
        /// another prefix; cut becomes "com.teamcenter.rac.cut".
        /// </summary>
        private string ConvertEnumToCommandId(WellKnownCommands_e cmd)
        {
            if (cmd != WellKnownCommands_e.unknown)
            {
                return "com.teamcenter.rac." + cmd.ToString();
            }

            // For unknown the method logs an error, then still returns the prefixed text,
            // "com.teamcenter.rac.unknown".
            _logger.Error("Was expecting a well known command to convert to its string representation but was given " + cmd.ToString());
            return "com.teamcenter.rac." + cmd.ToString(); ;
        }

        /// <summary>
        /// True if the currently selected object is checked out, false if not, null if nothing is selected
        /// </summary>
        private bool? IsCurrentlySelectedCheckedOut
        {
            // Only the exact value "Y" counts as checked out, so "y", an empty value or a missing
            // property gives false. The tri-state result lets GetCommand enable check-out when
            // nothing is selected.
            get
            {
                if (_currentlySelected != null)
                {
                    var checkedOutProp = _currentlySelected.GetProperty("checked_out");
                    // The value is cast to string, so the checked_out property is expected to hold
                    // text.
                    if (checkedOutProp != null && !string.IsNullOrEmpty((string)checkedOutProp.Value) && ((string)checkedOutProp.Value).Equals("Y"))
                    {
                        return true;
                    }

                    return false;
                }

                return null;
            }
        }

        // Interface version is formatted <major>.<minor>
        private const string _interfaceVersion = "0.1";

        /// <summary>
        /// Interface specific to backend host implementations
        /// </summary>
        /// <returns>boolean value to determine whether implementation is backend host viewModel</returns>
        public bool IsHostViewModelImpl()
        {
            // Always false: this host reports itself as not the backend host view model.
            return false;
        }

        /// <summary>
        /// Version for the IStylesheetHost interface
        /// </summary>
        /// <returns>Interface version number</returns>
        public string GetInterfaceVersion()
        {
            return _interfaceVersion;
        }

        /// <summary>
        /// Event handler
        /// </summary>
        /// <param name="jsonizedEvent"></param>
        public void EventHandler(string jsonizedEvent)
        {

        }

        /// <summary>
        /// Event handler for raising stylesheet events
        /// </summary>
        /// <param name="theEvent"></param>
        public void RaiseStylesheetEvent(PropertyDataChangedEventArgs theEvent)
        {
        }

        /// <summary>
        /// Re-reads, for the selected component, every property name the page has registered
        /// through FinishBatch, and passes the first result object's JSON to the page's
        /// updateProperties. It is called after the properties dialog closes and on each
        /// PropertyChanged event from the selection. If nothing is selected, the method returns
        /// without sending a request.
        /// </summary>
        private void UpdatePropertiesInBrowser()
        {
            if (_currentlySelected == null)
            {
                return;
            }

            ObjectsAndObjectSetsRequest request = new ObjectsAndObjectSetsRequest();
            request.Component = _currentlySelected;

            //Set the properties that should be returned for your modelobject also consider the object sets.
            //If the UI directly or indirectly uses lovs then the lov data should be requested,
            //else the properties may not be displayed as the required lov data is not loaded.

            foreach (var propName in _interestedProperties.Keys)
            {
                // The names come from _interestedProperties, which is cleared on every selection
                // change, so right after a switch this request can be empty.
                request.PropertyNames.Add(propName);
            }

            using (GetFinishBatchDataCommand command = new GetFinishBatchDataCommand())
            {
                command.RequestData = request;

                // The completion handler is attached before ExecuteAsync so that it is in place
                // when the result arrives.
                command.CommandCompleted += delegate (object sender, TcCommand<FinishBatchResults>.TcCommandCompletedEventArgs e)
                {
                    //The command is asynchronous and returns the properties that are queried along with their corresponding
                    //displayable values.
                    if (!e.Cancelled)
                    {
                        if (e.Error != null)
                        {
                            // A failed load shows the error to the user and leaves the page's
                            // values unchanged.
                            MsgBox.Show(e.Error.Message, L10NExtension.Lookup("file_errorcaption", "TcDocMgmt"), System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                        }
                        else
                        {
                            //Json from the response (i.e) FinishBatchResults contains the tcobject property names along with their corresponding displayable values.
                            //The Json from the response can be sent to the browser for the consumption by the view models.

                            string jsonModelObject = e.Result.Objects.First().GetJsonPayloadForUpdateProperties();

                            // The payload is passed as a single argument, and InvokeBrowserScript
                            // logs any script failure.
                            InvokeBrowserScript("updateProperties", new List<object>
                            {
                                jsonModelObject,
                            });
                        }
                    }
                };

                command.ExecuteAsync();
            }
        }

        private void UpdateStylesheetCommands()
        {
        }

        /// <summary>
        /// The detailed reason goes to the log only, while the user sees one generic localized
        /// failure message.
        /// </summary>
        private void ImplicitCheckoutErrorReporting(string logError)
        {
            _logger.Error(logError);
            MsgBox.Show(L10NExtension.Lookup("properties_implicitcheckoutfailure", "TcDocMgmt"));
        }

        /// <summary>
        /// Runs check-out, page save and check-in as one sequence. Check-out is skipped when
        /// checked_out is already "Y" or "y". If check-in fails, cancelling the check-out releases
        /// the reservation. For example, for an object that is not checked out: check-out succeeds,
        /// then saveViewModelChanges runs, then check-in fails, then cancel succeeds, and the user
        /// is told that check-in failed.
        /// </summary>
        private void ImplicitCheckoutCommand()
        {
            // All three SOA calls in this method use this one handler instance and run
            // synchronously.
            SoaCommandHandler cmdHandler = SoaCommandHandler.NewInstance;

            if (_currentlySelected != null && _currentlySelected.InnerObject != null)
            {
                // The list holds only the selection's inner object, which is cast with as, so a
                // non-ModelObject becomes a null entry.
                List<ModelObject> modelObjectList = new List<ModelObject>() { _currentlySelected.InnerObject as ModelObject };
                bool coStatus = false;

                var checkedOutProp = _currentlySelected.GetProperty("checked_out");
                if (checkedOutProp != null)
                {
                    if ((checkedOutProp.Value as String == "Y") || (checkedOutProp.Value as String == "y"))
                    {
                        coStatus = true;
                    }
                    else
                    {
                        // With the property present but not "Y"/"y", a synchronous check-out is
                        // needed before the page may save.
                        coStatus = cmdHandler.CheckoutCommandSync(modelObjectList, String.Empty, String.Empty);
                    }
                }
                else
                {
                    // Without a checked_out property the method does not know the state, so it
                    // tries a check-out.
                    coStatus = cmdHandler.CheckoutCommandSync(modelObjectList, String.Empty, String.Empty);
                }

                if (coStatus)
                {
                    // The page saves its edits while the object is reserved, before check-in, so
                    // the values go in under this reservation.
                    InvokeBrowserScript("saveViewModelChanges");

                    // The object is checked in even when it was already checked out before this
                    // command started.
                    bool ciStatus = cmdHandler.CheckinCommandSync(modelObjectList);
                    if (ciStatus)
                    {
                        UpdateStylesheetCommands();
                    }
                    else
                    {
                        //Implicit checkin gone wrong.
                        bool cancelCOStatus = cmdHandler.CancelCheckoutCommandSync(modelObjectList);
                        if (!cancelCOStatus)
                        {
                            ImplicitCheckoutErrorReporting("Cancel Checkout failed. The property values are saved and the Teamcenter object is in checked-out state.");
                        }
                        else
                        {
                            ImplicitCheckoutErrorReporting("Checkin failed and hence will not proceed with further processing.");
                        }
                    }
                }
                else
                {
                    // Implicit checkout gone wrong
                    ImplicitCheckoutErrorReporting("Checkout failed and hence will not proceed with further processing.");
                }
            }
            else
            {
                // No selected tc object
                ImplicitCheckoutErrorReporting("The object is null and hence cannot go ahead with Saving of properties.");
            }
        }

        /// <summary>
        /// Maps the page's JSON command request to an action on the current selection. The id is
        /// converted before the selection is checked, and with no selection the method only logs a
        /// warning. Each branch runs synchronously on the calling thread, and dialogs open modally.
        /// </summary>
        public void ExecuteCommand(string executeCmdAsJson)
        {
            TcCommandVMRequest dataContractCommand = JsonConvert.DeserializeObject<TcCommandVMRequest>(executeCmdAsJson);
            
            string cmdId = dataContractCommand.CommandId;
            var wellKnownCommand = ConvertCommandIdToEnum(cmdId);

            if (_currentlySelected == null)
            {
                _logger.Warn("No objects are selected to perform the Stylesheet invoked command upon");
                return;
            }

            // The ReservationHelper calls take a list, which here always holds just the one
            // selected component.
            IList<ITcComponent> components = new List<ITcComponent>();
            components.Add(_currentlySelected);

            TcSession session = null;

            switch (wellKnownCommand)
            {
                case WellKnownCommands_e.implicitCheckOut:
                    ImplicitCheckoutCommand();
                    break;
                case WellKnownCommands_e.checkOut:
                    try
                    {
                        // If the user cancels, CancelledException is logged at debug level only;
                        // any other exception leaves this method.
                        ReservationHelper.ReservationPreferenceCheckAndCheckout(components);
                    }
                    catch (CancelledException e)
                    {
                        if (_logger.IsDebugEnabled)
                        {
                            _logger.Debug(String.Format("User cancelled checkout. Exception: {0}", e.Message));
                        }
                    }

                    UpdateStylesheetCommands();
                    break;
                case WellKnownCommands_e.checkIn:
                    // Page edits are saved first, so they are part of what is checked in.
                    InvokeBrowserScript("saveViewModelChanges");
                    ReservationHelper.ReservationPreferenceCheckAndCheckin(components);
                    UpdateStylesheetCommands();
                    break;
                case WellKnownCommands_e.saveCheckOut:
                    // Only the page's edits are saved, and the object stays checked out.
                    InvokeBrowserScript("saveViewModelChanges");
                    UpdateStylesheetCommands();
                    break;
                case WellKnownCommands_e.cancelCheckOut:
                    // No page save happens here, so edits in the page are not written before the
                    // reservation is cancelled.
                    ReservationHelper.ReservationPreferenceCheckAndCancelCheckout(components);
                    UpdateStylesheetCommands();
                    break;
                case WellKnownCommands_e.properties:
                case WellKnownCommands_e.properties1:
                    // Before the dialog opens, the user is offered the chance to save pending page
                    // edits, so the dialog shows stored values.
                    PropertiesIsDirty(_currentlySelected.Uid);

                    var propertiesView = new AllPropertiesView();
                    propertiesView.CreateInteropHelper();

                    ITcComponent componentTobeSetAsCurrentSelected = _currentlySelected;
                    // The request may name a different object by uid. It is resolved through the
                    // session, and the current selection is used when the session or the lookup
                    // gives null.
                    if (dataContractCommand.Parameters != null && dataContractCommand.Parameters.Selection != null && !string.IsNullOrEmpty(dataContractCommand.Parameters.Selection.Uid))
                    {
                        session = TcAppSessionMgr.TheInstance.GetSession(true);
                        if (session != null)
                        {
                            var selectedObject = session.ComponentFactory.GetComponent(dataContractCommand.Parameters.Selection.Uid);
                            if (selectedObject != null)
                            {
                                componentTobeSetAsCurrentSelected = selectedObject;
                            }
                        }
                    }

                    propertiesView.CurrentSelected = componentTobeSetAsCurrentSelected;

                    // ShowDialog blocks until the user closes the dialog, and only then are the
                    // page's properties re-read.
                    propertiesView.ShowDialog();
                    propertiesView.Close();

                    UpdatePropertiesInBrowser();
                    break;

                case WellKnownCommands_e.newProcess:
                    // Here the session only acts as a gate: without one, no dialog is shown.
                    session = TcAppSessionMgr.TheInstance.GetSession(true);
                    if (session != null)
                    {
                        var targets = new TcComponentCollection();
                        // An explicit cast is used, so the selection must be a TcComponent or the
                        // cast throws.
                        targets.Add((TcComponent)CurrentlySelected);
                        var newWorkflow = new NewProcessDlg(targets);
                        newWorkflow.Init(AppHost, SelectionContext, AppHost.ActiveDocumentId);
                        newWorkflow.CreateInteropHelper();
                        newWorkflow.ShowDialog();
                    }

                    break;

                case WellKnownCommands_e.revise:
                    // as TcComponent hands the dialog null when the selection is some other
                    // ITcComponent.
                    ReviseDialog revise = new ReviseDialog(AppHost, SelectionContext, AppHost.ActiveDocumentId, CurrentlySelected as TcComponent);
                    revise.CreateInteropHelper();
                    revise.ShowDialog();
                    break;

                case WellKnownCommands_e.open:
                    OpenOrLaunchFile(CurrentlySelected as TcComponent);
                    break;

                // saveAs is accepted and has no effect.
                case WellKnownCommands_e.saveAs:
                    break;

                // This branch takes unknown ids and the members with no case above: cut, addNew,
                // paste and copy.
                default:
                    _logger.Error("Stylesheet VM received unexpected command " + cmdId);
                    break;
            }
        }

        /// <summary>
        /// Opens the dataset in the in-app rendition viewer when its type is supported there.
        /// Otherwise it launches the native Office application in edit mode when the type allows
        /// that. When neither applies, the method does nothing.
        /// </summary>
        void OpenOrLaunchFile(TcComponent targetComp)
        {
            IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler();

            if (appHandler.IsSupportedTcType(targetComp.ObjectTypeName))
            {
                // open in TC rendition viewer
                ContextOpenFileMenuDecorator.OpenDataset(this.AppHost, null, targetComp, this.SelectionContext, string.Empty, false);
            }
            else if (appHandler.IsOfficeAppLaunchableTcType(targetComp.ObjectTypeName))
            {
                // launch native office app to edit
                TcAppLauncherManager launcher = new TcAppLauncherManager();
                launcher.Launch(targetComp, LaunchMode.OpenInEditMode.ToString(), OperationMode.NoPreference.ToString(), null, null);
            }
        }

        /// <summary>
        /// With no arguments the call goes through the branch that has no try/catch, so a script
        /// failure reaches the caller.
        /// </summary>
        public object InvokeBrowserScript(string functionName)
        {
            return InvokeBrowserScript(functionName, null);
        }

        /// <summary>
        /// Returns the page function's return value, or null when the function returns nothing or,
        /// in the branch with arguments, when the call threw and was logged.
        /// </summary>
        public object InvokeBrowserScript(string functionName, List<object> args)
        {
            object result = null;
            if (args == null)
            {
                result = Browser.InvokeScript(functionName);
            }
            else
            {
                try
                {
                    // The list becomes an object array, and each element is passed to the page
                    // function as a separate argument.
                    result = Browser.InvokeScript(functionName, args.ToArray());
                }
                catch (System.Exception e)
                {
                    _logger.Error(string.Format("Failed to invokeScript '{0}', with args='{1}'", functionName, args), e);
                }
            }

            return result;
        }

        /// <summary>
        /// With no selection the method returns the JSON text of an empty string, not null, so the
        /// page gets a JSON value in both cases.
        /// </summary>
        public string GetCurrentlySelected()
        {
            if (_currentlySelected == null)
            {
                return JsonConvert.SerializeObject("");
            }
            else
            {
                return JsonConvert.SerializeObject(new TcModelObjectVMData(_currentlySelected));
            }
        }

        /// <summary>
        /// The session user is cached after the first successful lookup. If no session exists yet,
        /// the method logs, serializes a TcUserVMData built from null, and tries the lookup again
        /// on the next call.
        /// </summary>
        public string GetUser()
        {
            if (_currentSessionUser == null)
            {
                TcSession session = TcSessionManager.TheInstance.GetSession();
                if (session != null)
                {
                    _currentSessionUser = session.User;
                }
                else
                {
                    _logger.Error("Asked for user but getting the current session is null");
                }
            }

            return JsonConvert.SerializeObject(new TcUserVMData(_currentSessionUser));
        }

        /// <summary>
        /// Fills the LOV input, the property values and the return context from the page's JSON in
        /// "Edit" mode, then starts a validation call. The result goes to
        /// ValidateLOVValueSelectionResponse on the same handler instance, and that method relays
        /// it to the page. Each request builds its own SoaCommandHandler.
        /// </summary>
        public void RequestValidateLOVValueSelections(string jsonValidateLovInput)
        {
            string propertyName = string.Empty;
            LOVInput lovInput = new LOVInput();
            List<string> propertyValues = new List<string>();
            List<SelectedLovValue> selectedLovValues = new List<SelectedLovValue>();
            string lovModelId = string.Empty; 
            string lovName = string.Empty;
            TcComponent targetComponent = null;
            LovObjectDeserialization.GetValidateLOVInputData(jsonValidateLovInput, "Edit", ref lovInput, ref propertyName, ref propertyValues, ref selectedLovValues,
                ref lovModelId, ref lovName, ref targetComponent);
            SoaCommandHandler commandHandler = SoaCommandHandler.NewInstance;
            //create the return object been returned back after the Soa op in the next line
            ValidateLovReturnObject returnObject = new ValidateLovReturnObject(selectedLovValues, lovModelId, lovName, propertyName, targetComponent);
            commandHandler.ValidateLovValuesSelection(lovInput, propertyName, propertyValues, returnObject);
            commandHandler.CommandResponseValidateLovValues += ValidateLOVValueSelectionResponse;
        }

        /// <summary>
        /// Packs the kept context and the SOA result into one JSON string, which is the single
        /// argument of the page's finishValidateLOVValueSelections.
        /// </summary>
        private void ValidateLOVValueSelectionResponse(TcCommand<Teamcenter.Services.Loose.Core._2013_05.LOV.ValidateLOVValueSelectionsResponse>.TcCommandCompletedEventArgs e, ValidateLovReturnObject returnObject)
        {
            string data = JsonConvert.SerializeObject(new RequestValidateResults(returnObject, e.Result, 0, string.Empty));
            InvokeBrowserScript("finishValidateLOVValueSelections", new List<object> { data});
        }

        /// <summary>
        /// Starts the first-page LOV lookup from the page's JSON in "Edit" mode;
        /// InitialValueCommandResponse receives the result.
        /// </summary>
        public void RequestInitialLOVValues(string jsonInitialLovInput)
        {
            InitialLovData initialLovData = LovObjectDeserialization.GetInitialLovData(jsonInitialLovInput, "Edit");
            SoaCommandHandler commandHandler = SoaCommandHandler.NewInstance;
            commandHandler.GetInitialLovValuesASync(initialLovData);
            commandHandler.CommandResponseGetInitialLovValues += InitialValueCommandResponse;
        }

        /// <summary>
        /// Creates a new GUID as the LOV model id for each initial response and stores the LOVData
        /// under it, so later RequestNextLOVValues calls can page from that LOV. A reply reaches
        /// the page only when the LOV input has an owning object; any exception is logged by
        /// message and sends nothing.
        /// </summary>
        private void InitialValueCommandResponse(TcCommand<LOVSearchResults>.TcCommandCompletedEventArgs e, InitialLovData initialLovData)
        {
            try
            {
                LOVSearchResults searchResults = e.Result;
                string lovModelId = Guid.NewGuid().ToString();
                string contextUid = String.Empty;
                ModelObject context = null;
                if (initialLovData.LovInput.OwningObject != null)
                {
                    contextUid = initialLovData.LovInput.OwningObject.Uid;
                    context = initialLovData.LovInput.OwningObject;
                }
                if(context != null)
                {
                    // Whether the property holds an array comes from its description on the owning
                    // object and is sent along so the page can handle multiple values.
                    bool isArray = context.GetProperty(initialLovData.PropertyName).PropertyDescription.Array;
                    
                    if (!_lovModelIdDictionary.ContainsKey(lovModelId))
                    {
                        _lovModelIdDictionary.Add(lovModelId, searchResults.LovData);
                    }
                    // The property's current display values are sent with the first page of LOV
                    // results.
                    string[] initialValues = context.GetPropertyDisplayableValues(initialLovData.PropertyName);
                    string data = JsonConvert.SerializeObject(new InitialLovResults(searchResults, lovModelId, contextUid, initialValues, initialLovData.PropertyName, isArray, 0, string.Empty));
                    InvokeBrowserScript("finishInitialLOVValues", new List<object> { data });
                }
            }
            catch (Exception ecp)
            {
                _logger.Error(ecp.Message);
            }
        }

        /// <summary>
        /// The page sends back the model id from an earlier initial response. The deserializer
        /// looks up that id's LOVData in _lovModelIdDictionary and fills lovReturnObject with the
        /// context for the reply.
        /// </summary>
        public void RequestNextLOVValues(string jsonNextLovValuesInput)
        {
            LovReturnObject lovReturnObject = new LovReturnObject();
            LOVData lovData = LovObjectDeserialization.GetNextLOVValueInputData(jsonNextLovValuesInput, _lovModelIdDictionary, ref lovReturnObject);
            SoaCommandHandler commandHandler = SoaCommandHandler.NewInstance;
            commandHandler.GetNextLovValuesASync(lovData, lovReturnObject);
            commandHandler.CommandResponseNextLovValues += NextLovCommandResponse;
        }

        /// <summary>
        /// Reuses the InitialLovResults shape with null initial values and the model id it was
        /// given, and returns the next page through finishNextLOVValues. Unlike the initial
        /// response, this method has no try/catch.
        /// </summary>
        private void NextLovCommandResponse(TcCommand<LOVSearchResults>.TcCommandCompletedEventArgs e, LovReturnObject lovReturnObject)
        {
            LOVSearchResults searchResults = e.Result;
            string lovModelId = lovReturnObject.LovModelId;
            string contextUid = lovReturnObject.CurrentTcComponent.Uid;
            string[] initialValues = null;
            string propertyName = lovReturnObject.PropertyName;
            bool isArray = lovReturnObject.CurrentTcComponent.GetProperty(propertyName).PropertyDescriptor.IsArray;
            string data = JsonConvert.SerializeObject(new InitialLovResults(searchResults, lovModelId, contextUid, initialValues, propertyName, isArray, 0, string.Empty));
            InvokeBrowserScript("finishNextLOVValues", new List<object> { data});
        }

        /// <summary>
        /// Handles the page's batch request. Each requested property name is added once to
        /// _interestedProperties, so later UpdatePropertiesInBrowser refreshes ask for the same
        /// set. The request's target is replaced with the current selection. The page first gets
        /// refreshViewModel with the whole result, then one updateObjectSet call per object set.
        /// </summary>
        public void FinishBatch(string jsonBatch)
        {
            try
            {
                ObjectsAndObjectSetsRequest request = ObjectsAndObjectSetsRequest.Parse(jsonBatch);

                foreach (string metaPropName in request.PropertyNames)
                {
                    if (!_interestedProperties.ContainsKey(metaPropName))
                    {
                        // Key and value are both the name; a name is added only if it is not
                        // already there, so repeated batches add no duplicates.
                        _interestedProperties.Add(metaPropName, metaPropName);
                    }
                }

                // Whatever the JSON named as the target, the batch runs against CurrentlySelected.
                request.Component = this.CurrentlySelected;

                using (GetFinishBatchDataCommand command = new GetFinishBatchDataCommand())
                {
                    command.RequestData = request;

                    command.CommandCompleted += delegate (object sender, TcCommand<FinishBatchResults>.TcCommandCompletedEventArgs e)
                    {
                        if (!e.Cancelled)
                        {
                            if (e.Error != null)
                            {
                                MsgBox.Show(e.Error.Message, L10NExtension.Lookup("file_errorcaption", "TcDocMgmt"), System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                            }
                            else
                            {
                                string data = JsonConvert.SerializeObject(e.Result);
                                InvokeBrowserScript("refreshViewModel", new List<object> { data });

                                foreach (var objectSetData in e.Result.ObjectSets)
                                {
                                    List<object> args = new List<object>();
                                    // Name, model objects and property titles are serialized one
                                    // by one and passed as three separate script arguments.
                                    args.Add(JsonConvert.SerializeObject(objectSetData.ObjectSetName));
                                    args.Add(JsonConvert.SerializeObject(objectSetData.ModelObjects));
                                    args.Add(JsonConvert.SerializeObject(objectSetData.PropertyTitles));
                                    InvokeBrowserScript("updateObjectSet", args);
                                }
                            }
                        }
                    };
                    command.ExecuteAsync();
                }
            }
            catch (System.Exception err)
            {
                // Only parsing and command setup failures are caught here; SOA errors are shown in
                // the completion handler.
                _logger.Error("FinishBatch method in StylesheetHostVM threw", err);
            }
        }

        /// <summary>
        /// A null uri makes the debug line throw; the catch then logs "Attempt to navigate to null
        /// url", so null never reaches Navigate.
        /// </summary>
        public void SetStylesheetUri(Uri uri)
        {
            try
            {
                _logger.Debug("Navigating Stylesheet browser to " + uri.ToString());
                // The uri is stored before navigating, so it is kept even when Navigate throws.
                _currentUri = uri;
                Browser.Navigate(uri);
            }
            catch (System.Exception err)
            {
                if (uri != null)
                {
                    _logger.Error("Navigating to " + uri.ToString() + " threw", err);
                }
                else
                {
                    _logger.Error("Attempt to navigate to null url", err);
                }
            }
        }

        /// <summary>
        /// The uid argument is only checked for emptiness; the page's isDirty is queried with the
        /// current selection's uid. A non-null result must be a bool. If it is true, a Yes answer
        /// saves the page edits and No leaves them unsaved.
        /// </summary>
        private void PropertiesIsDirty(string uid)
        {
            if (!string.IsNullOrEmpty(uid))
            {

                object result = InvokeBrowserScript("isDirty",
                         new List<object> {
                         _currentlySelected.Uid,
                });

                if (result != null && (bool)result)
                {
                    if (MsgBox.Show(L10NExtension.Lookup("properties_changesmessage", "TcDocMgmt"), L10NExtension.Lookup("properties_changesmessagetitle", "TcDocMgmt"), System.Windows.MessageBoxButton.YesNo) == System.Windows.MessageBoxResult.Yes)
                    {
                        InvokeBrowserScript("saveViewModelChanges");
                    }
                }
            }
            else
            {
                _logger.Error("The uid for the Teamcenter object is null or empty, hence cannot get any properties that could be modified to prompt user.");
            }
        }

        /// <summary>
        /// Both ExecuteCommand and the page's queries read the selection through this property.
        /// </summary>
        public ITcComponent CurrentlySelected
        {
            get
            {
                return _currentlySelected;
            }

            set
            {
                // The same object again, compared by Uid, changes nothing: no re-navigation, no
                // save prompt, and the collected property names are kept.
                if (_currentlySelected != null
                && value != null
                && _currentlySelected.Uid.Equals(value.Uid))
                {
                    // no change...just return
                    return;
                }

                // Cleared because the next stylesheet registers its own property names through
                // FinishBatch.
                _interestedProperties.Clear();

                if (_currentlySelected != null)
                {
                    // The save prompt runs before the swap, while the page still shows the old
                    // object.
                    PropertiesIsDirty(_currentlySelected.Uid);
                    // Unhooking stops events from the old object from refreshing the page for the
                    // new one.
                    _currentlySelected.ComponentDeleted -= _currentlySelected_ComponentDeleted;
                    _currentlySelected.PropertyChanged -= _currentlySelected_PropertyChanged;
                }

                _currentlySelected = value;
                if (_currentlySelected != null)
                {
                    _currentlySelected.ComponentDeleted += _currentlySelected_ComponentDeleted;
                    _currentlySelected.PropertyChanged += _currentlySelected_PropertyChanged;
                }

                // A null selection shows the blank page when one is configured. Otherwise the
                // stylesheet URI is requested asynchronously for value, even when value is null.
                if (_currentlySelected == null && StylesheetRuntime.TheInstance.BlankPageUri != null)
                {
                    SetStylesheetUri(StylesheetRuntime.TheInstance.BlankPageUri);
                }
                else
                {
                    StylesheetRuntime.TheInstance.GetStylesheetUriAsync(this, value);
                }
            }
        }

        /// <summary>
        /// Lets a property change event be posted again through Dispatcher.BeginInvoke with the
        /// same sender and arguments.
        /// </summary>
        private delegate void PropertyChangedDelegate(object sender, PropertyChangedEventArgs changes);

        /// <summary>
        /// If the call comes from another thread, it is posted to _dispatcher and re-enters this
        /// method there. CheckAccess then returns true and the browser is updated on the
        /// dispatcher's thread.
        /// </summary>
        private void _currentlySelected_PropertyChanged(object sender, PropertyChangedEventArgs propertyChanges)
        {
            //Marshaled property changed events are going to coming in on a separate thread,
            //this will resolve to the main thread, so re-invoke this notification on the dispatch thread
            if (_dispatcher.CheckAccess())
            {
                UpdatePropertiesInBrowser();
            }
            else
            {
                _dispatcher.BeginInvoke(new PropertyChangedDelegate(_currentlySelected_PropertyChanged),
                   new List<object> { sender, propertyChanges }.ToArray());
            }
        }


        /// <summary>
        /// Navigates to the blank page when one is configured; the deleted object stays in
        /// _currentlySelected and keeps its event hooks.
        /// </summary>
        private void _currentlySelected_ComponentDeleted(object sender, EventArgs e)
        {
            Uri blankPageUri = StylesheetRuntime.TheInstance.BlankPageUri;
            if (blankPageUri != null)
            {
                SetStylesheetUri(blankPageUri);
            }
        }

        /// <summary>
        /// Get the property value on the current object at the given navigation path.
        /// </summary>
        /// <param name="navPath">This is a Xpath like structure</param>
        /// <returns></returns>
        public string GetProperty(string navPath)
        {
            // Returns null rather than JSON when nothing is selected or the path resolves to no
            // property; the lookup runs twice on success.
            if (_currentlySelected != null)
            {
                if (_currentlySelected.GetProperty(navPath) != null)
                {
                    return JsonConvert.SerializeObject(new TcPropertyVMData(_currentlySelected.GetProperty(navPath)));
                }
            }

            return null;
        }

        /// <summary>
        /// Get the internal  Teamcenter preferences. Initially we need the TC_audit_manager_version to launch
        /// the appropriate properties panel
        /// </summary>
        /// <param name="preferenceName"></param>
        /// <returns></returns>
        public object GetPreference(string preferenceName)
        {
            // Gives fallback values when the preference does not exist: TC_audit_manager_version
            // gives "2", TC_display_real_prop_names gives "0", TC_Enable_Implicit_CO gives
            // "false", and any other name gives "0". All of these are strings.
            object propertyValue = "0";

            TcPreference preference = PreferenceServices.TheInstance.GetPreference(preferenceName, false, false);

            if (preference == null)
            {
                if (!string.IsNullOrEmpty(preferenceName) && preferenceName.Equals("TC_audit_manager_version"))
                {
                    propertyValue = "2";
                }
                else if (!string.IsNullOrEmpty(preferenceName) && preferenceName.Equals("TC_display_real_prop_names"))
                {
                    propertyValue = "0";
                }
                else if (!string.IsNullOrEmpty(preferenceName) && preferenceName.Equals("TC_Enable_Implicit_CO"))
                {
                    propertyValue = "false";
                }
            }
            else
            {
                // for TC_Enable_Implicit_CO we have to get the preference and convert into bool
                if (preferenceName.Equals("TC_Enable_Implicit_CO"))
                {
                    try
                    {
                        propertyValue = Convert.ToBoolean(preference.Values[0]);
                    }
                    catch (FormatException fe)
                    {
                        _logger.Error(fe.Message);
                    }
                }
                else if (preference.Values != null && preference.Values.Count > 0)
                {
                    // Any other preference that exists returns its first value, or "0" when it has
                    // no values.
                    propertyValue = preference.Values[0];
                }
            }

            return JsonSerializationHelper.DataContractJsonSerializer(propertyValue);
        }

        /// <summary>
        /// Parses the page's property edits and writes them in one SOA call on the current
        /// selection. Names become Hashtable keys, so a repeated name makes Add throw. The outer
        /// catch logs that and nothing is written. With no selection the method logs and returns
        /// before any write.
        /// </summary>
        public void SetProperties(string setPropertiesRequestJson)
        {
            try
            {
                TcSetObjectProperties tcProperties = TcSetObjectProperties.Parse(setPropertiesRequestJson);

                if (tcProperties == null)
                {
                    _logger.Info("There were no properties to set in the Stylesheet host SetProperties() method");
                    return;
                }

                Hashtable properties = new Hashtable();
                foreach (TcSetObjectProperties.TcSetProperty tcProperty in tcProperties.TcSetProperties)
                {
                    // The check runs inside the loop, so it is reached only when at least one
                    // property was sent.
                    if (CurrentlySelected == null)
                    {
                        _logger.Error("Attempt to set properties, but the currently selected object is null");
                        return;
                    }

                    properties.Add(tcProperty.Name, tcProperty.value);
                }

                // The cast needs the selection to be a TcComponent. A false result is only logged
                // as a warning here, because the SOA handler reports the error itself.
                bool wasSetSucessfull = SoaCommandHandler.NewInstance.SetPropertiesOnTcComponent((TcComponent)CurrentlySelected, properties);
                if (!wasSetSucessfull)
                {
                    _logger.Warn("SetProperties SOA failed. The error should already been shown to the user.");
                }
            }
            catch (System.Exception err)
            {
                _logger.Error("There was an issue when attempting to save object properties", err);
            }
        }

        /// <summary>
        /// Only the page key tc_xrt_impactanalysis, in any case, is refused. A missing key compares
        /// unequal, so the page is reported as supported.
        /// </summary>
        public bool isHostSupported(string jsonPayLoad)
        {
            bool isSupported = true;

            string pageKey = JSonParser.ParseString(jsonPayLoad, "pageKey");
            if (string.Compare(pageKey, "tc_xrt_impactanalysis", true) == 0)
            {
                // Don't support in doc mgmt host
                isSupported = false;
            }

            return isSupported;
        }

        /// <summary>
        /// Builds the JSON descriptor (display name, icon, enabled state, render style) that the
        /// page uses to draw one command button. The request may be JSON with a CommandId, or the
        /// bare id. Enabled states follow the selection's checked_out value: with "Y", checkOut is
        /// disabled and checkIn is enabled; with nothing selected it is the other way round.
        /// </summary>
        public string GetCommand(string cmdRequest)
        {
            string cmdToGet = string.Empty;

            try
            {
                // first try to get the command id
                TcCommandVMRequest dataContractCommand = JsonConvert.DeserializeObject<TcCommandVMRequest>(cmdRequest);
                cmdToGet = dataContractCommand.CommandId;
            }
            catch (System.Exception e)
            {
                _logger.Warn(string.Format("Exception occurred during JsonConvert.DeserializeObject on the command {0}.", cmdRequest), e);
                // if it's not Json, assume it is the command id (supports existing stylesheets)
                cmdToGet = cmdRequest;
            }

            bool? isSelectedObjectCheckedOut = IsCurrentlySelectedCheckedOut;
            var wellKnownCommand = ConvertCommandIdToEnum(cmdToGet);
            TcCommandJsonSerializable newCommand = new TcCommandJsonSerializable(cmdToGet);
            TypeImageResolver typeImageResolver = TypeImageResolver.TheInstance;

            string displayName = null;
            string icon = string.Empty;

            switch (wellKnownCommand)
            {
                case WellKnownCommands_e.implicitCheckOut:
                    displayName = L10NExtension.Lookup("savechanges", "TcDocMgmt");
                    icon = typeImageResolver.GetCommandIconUri("checkout_save_in_16.png");

                    // !(x == true) is true for both false and null, so this is enabled when the
                    // object is not checked out or nothing is selected.
                    newCommand.isEnabled = !(isSelectedObjectCheckedOut == true);
                    break;
                case WellKnownCommands_e.checkOut:
                    displayName = L10NExtension.Lookup("checkoutellipses", "TcDocMgmt");
                    newCommand.isEnabled = !(isSelectedObjectCheckedOut == true);
                    icon = typeImageResolver.GetCommandIconUri("reserve_16.png");
                    break;
                case WellKnownCommands_e.checkIn:
                    displayName = L10NExtension.Lookup("checkinsave", "TcDocMgmt");
                    icon = typeImageResolver.GetCommandIconUri("unreserve_32.png");
                    // Enabled only when checked_out is exactly "Y".
                    newCommand.isEnabled = isSelectedObjectCheckedOut == true;
                    break;
                case WellKnownCommands_e.saveCheckOut:
                    displayName = L10NExtension.Lookup("Save", "TcFxCommon");
                    icon = typeImageResolver.GetCommandIconUri("save_checkedout_16.png");
                    newCommand.isEnabled = isSelectedObjectCheckedOut == true;
                    break;
                case WellKnownCommands_e.cancelCheckOut:
                    displayName = L10NExtension.Lookup("reservation_cancelco", "TcDocMgmt");
                    icon = typeImageResolver.GetCommandIconUri("cancelcheckout_32.png");
                    newCommand.isEnabled = false;
                    //cancelCheckout will be disabled only when cancel checkout  preference value matches with selected component Type
                    bool isCancelCheckoutDisabled = _currentlySelected != null && GetCancelCOPreferenceValue(_currentlySelected);

                    // Enabled only when the object is checked out and neither its type nor any
                    // parent type is listed in the cancel-checkout preference.
                    if (isSelectedObjectCheckedOut == true && !isCancelCheckoutDisabled)
                    {
                        newCommand.isEnabled = isSelectedObjectCheckedOut == true;
                    }
                    break;
                case WellKnownCommands_e.properties:
                case WellKnownCommands_e.properties1:
                    // properties and newProcess leave isEnabled at the value set by the
                    // TcCommandJsonSerializable constructor.
                    displayName = L10NExtension.Lookup("propertiesellipses", "TcDocMgmt");
                    icon = typeImageResolver.GetCommandIconUri("properties_32.png");
                    break;
                case WellKnownCommands_e.newProcess:
                    displayName = L10NExtension.Lookup("workflowprocessellipses", "TcDocMgmt");
                    icon = typeImageResolver.GetCommandIconUri("newprocess_32.png");
                    break;
                case WellKnownCommands_e.revise:
                    displayName = L10NExtension.Lookup("reviseellipses", "TcDocMgmt");
                    icon = typeImageResolver.GetCommandIconUri("revise_32.png");

                    // Enabled only for ItemRevision or its subtypes.
                    newCommand.isEnabled = ShouldEnableRevise(CurrentlySelected);
                    break;
                case WellKnownCommands_e.open:
                    displayName = L10NExtension.Lookup("openfile_open", "TcDocMgmt");
                    icon = typeImageResolver.GetCommandIconUri("TcOpen_32.png");

                    newCommand.isEnabled = ShouldEnableOpen(CurrentlySelected as TcComponent);
                    break;

                case WellKnownCommands_e.unknown:
                default:
                    //For Teamcenter command Status page will be throwing following commands to get the title. This will be suppressed.
                    if (!string.IsNullOrEmpty(cmdToGet))
                    {
                        if (cmdToGet.Equals(@"com.teamcenter.rac.common.revisionEffectivity") || cmdToGet.Equals(@"com.teamcenter.rac.revisionEffectivity"))
                        {
                            newCommand.displayName = "";
                            break;
                        }
                    }
                    break;
            }

            // Applied after the switch for every command, so unknown ids come back with a null
            // display name and an empty icon.
            newCommand.displayName = displayName;
            newCommand.iconUri = icon;
            // Every descriptor asks the page to render a button.
            newCommand.renderStyle = "button";
            return JsonSerializationHelper.DataContractJsonSerializer<TcCommandJsonSerializable>(newCommand);
        }

        /// <summary>
        /// Returns true when the cancel-checkout preference lists the class name of the component's
        /// SOA type or of any ancestor. It walks Parent until the chain ends. For example, with
        /// "Dataset" listed, a subtype matches one step up. An absent or empty preference gives
        /// false.
        /// </summary>
        private bool GetCancelCOPreferenceValue(ITcComponent selectedComponent)
        {
            //if user trys to cancel checkout the selected documents/Datasets,
            //we have to prevent that command execution by disabling the command.

            TcPreference serverPrefs = PreferenceServices.TheInstance.GetPreference(TcServerPrefNames.TC_Cancel_Checkout_preference.ToString(), false, false);
            ModelObject component = selectedComponent.InnerObject as ModelObject;

            if (serverPrefs != null && serverPrefs.Values != null && serverPrefs.Values.Count > 0)
            {
                if (serverPrefs.Values.Contains(component.SoaType.ClassName))
                {
                    return true;
                }
                else
                {
                    //If preference does not have actual object type then check the preference with object 
                    //parent type
                    for (SoaType parentType = component.SoaType.Parent; parentType != null; parentType = parentType.Parent)
                    {
                        if (serverPrefs.Values.Contains(parentType.ClassName))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Returns true if either check passes; the order here doesn't change the result.
        /// </summary>
        private bool ShouldEnableOpen(TcComponent comp)
        {
            bool shouldEnable = false;

            IApplicationHandler handler = ApplicationFactory.GetApplicationHandler();

            // Is it a file type that can be opened in Office application?
            shouldEnable = handler.IsOfficeAppLaunchableTcType(comp.ObjectTypeName);
            if (shouldEnable)
            {
                return shouldEnable;
            }

            // Can this file type be opened in this app now?
            shouldEnable = handler.IsSupportedTcType(comp.ObjectTypeName);

            return shouldEnable;
        }

        /// <summary>
        /// Passes on an exact ItemRevision class name or any type that reports itself as a subtype
        /// of it.
        /// </summary>
        private bool ShouldEnableRevise(ITcComponent component)
        {
            bool shouldEnable = false;
            if (component.MetaTypeInfo.ClassName == @"ItemRevision" || component.MetaTypeInfo.IsSubTypeOf(@"ItemRevision"))
            {
                shouldEnable = true;
            }

            return shouldEnable;
        }

        /// <summary>
        /// Same test as ShouldEnableRevise, applied to Dataset.
        /// </summary>
        private bool ShouldEnableSaveAs(ITcComponent component)
        {
            bool shouldEnable = false;
            if (component.MetaTypeInfo.ClassName == @"Dataset" || component.MetaTypeInfo.IsSubTypeOf(@"Dataset"))
            {
                shouldEnable = true;
            }

            return shouldEnable;
        }

        /// <summary>
        /// Calls the page's save function with no arguments, so script errors reach the caller.
        /// </summary>
        public void Save()
        {
            InvokeBrowserScript("save");
        }
        /// <summary>
        /// Picks the text in this order: a non-empty Title is used as is; with no TitleKey, Text is
        /// used; otherwise TitleKey is resolved through DisplayStringManager. The choice is
        /// returned as a JSON string, which can be null.
        /// </summary>
        public string GetL10N(string l10NFactoryOrder)
        {
            string l10NString = null;

            DisplayL10TextFactoryOrder displayL10TextFactoryOrder = JsonSerializationHelper.JsonDeserialize<DisplayL10TextFactoryOrder>(l10NFactoryOrder);
            if (!string.IsNullOrEmpty(displayL10TextFactoryOrder.Title))
            {
                l10NString = displayL10TextFactoryOrder.Title;
            }
            else if (string.IsNullOrEmpty(displayL10TextFactoryOrder.TitleKey))
            {
                l10NString = displayL10TextFactoryOrder.Text;
            }
            else
            {
                DisplayString displayString = new DisplayString(displayL10TextFactoryOrder.TitleKey, null);
                List<DisplayString> lDisplayString = new List<DisplayString> { displayString };

                // The lookup fills in the entries of the list, and the resolved value is then read
                // from displayString.
                DisplayStringManager.GetDisplayString(ref lDisplayString);
                l10NString = displayString.Value;
            }

            return JsonSerializationHelper.DataContractJsonSerializer<string>(l10NString);
        }

        /// <summary>
        /// Resolves the message key, and the title key when one is given, in a single
        /// DisplayStringManager call, then shows a box whose icon follows the dialog type. dlgType
        /// must be integer text: Int32.Parse throws otherwise, and the exception leaves this
        /// method.
        /// </summary>
        public void MessageBox(string jsonPayload)
        {
            string dlgTypeStr = JSonParser.ParseString(jsonPayload, "dlgType");
            string dlgTitleKeyStr = JSonParser.ParseString(jsonPayload, "dlgTitleKey");
            DisplayString dlgMessageKey = new DisplayString(JSonParser.ParseString(jsonPayload, "dlgMessageKey"), null);
            DisplayString dlgTitle = null;
            List<DisplayString> displayStrings = null;

            if (!string.IsNullOrEmpty(dlgTitleKeyStr))
            {
                dlgTitle = new DisplayString(dlgTitleKeyStr, null);
                displayStrings = new List<DisplayString> { dlgTitle, dlgMessageKey };
            }
            else
            {
                displayStrings = new List<DisplayString> { dlgMessageKey };
            }

            DisplayStringManager.GetDisplayString(ref displayStrings);

            InlineDialogType dlgType = (InlineDialogType)Int32.Parse(dlgTypeStr);
            // Without a title key the box has an empty title.
            string dlgTitleStr = dlgTitle == null ? "" : dlgTitle.Value;

            switch (dlgType)
            {
                case InlineDialogType.ERROR:
                    MsgBox.Show(dlgMessageKey.Value, dlgTitleStr, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                    break;
                case InlineDialogType.INFORMATION:
                    MsgBox.Show(dlgMessageKey.Value, dlgTitleStr, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                    break;
                case InlineDialogType.QUESTION:
                    // QUESTION shows only an OK button and no icon; types that match no case show
                    // no box.
                    MsgBox.Show(dlgMessageKey.Value, dlgTitleStr, System.Windows.MessageBoxButton.OK);
                    break;
                case InlineDialogType.WARNING:
                    MsgBox.Show(dlgMessageKey.Value, dlgTitleStr, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
                    break;
            }
        }

        public void SetLocalSelection(string jsonSelectionArray)
        {
            // The call only logs a warning; the selection stays as it is.
            _logger.Warn("SetLocalSelection not implemented.");
        }

        /// <summary>
        /// Static, so all instances share one logger.
        /// </summary>
        protected static ILog _logger = LogManager.GetLogger(typeof(StylesheetHostVM));
        private ITcComponent _currentlySelected;
        /// <summary>
        /// The last URI given to SetStylesheetUri, even if navigating to it failed.
        /// </summary>
        Uri _currentUri;

        /// <summary>
        /// Filled lazily by GetUser and kept for the instance's lifetime.
        /// </summary>
        private ITcComponent _currentSessionUser = null;
        /// <summary>
        /// Captured when the instance is constructed, so property change refreshes run on the
        /// constructing thread.
        /// </summary>
        private Dispatcher _dispatcher = Dispatcher.CurrentDispatcher;
        /// <summary>
        /// Maps each generated LOV model id to its LOVData so next-page requests can find their
        /// LOV; this class only adds entries.
        /// </summary>
        private Dictionary<string, LOVData> _lovModelIdDictionary = new Dictionary<string, LOVData>();
        /// <summary>
        /// Used as a sorted set of property names (key equals value): FinishBatch fills it,
        /// UpdatePropertiesInBrowser reads it, and each selection change clears it.
        /// </summary>
        private SortedList<string, string> _interestedProperties = new SortedList<string, string>();
        /// <summary>
        /// Initial value returned by StyleSheetType until it is set.
        /// </summary>
        private string _stylesheetType = "Summary";
    }
}
