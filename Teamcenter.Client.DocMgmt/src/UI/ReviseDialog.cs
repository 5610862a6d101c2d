using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Data;
using static Teamcenter.Client.Fx.TcApplicationIntegration;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Session;
using TCSOAModel = Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for ReviseDialog.xaml
    /// </summary>
    public partial class ReviseDialog : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Creates the dialog for the given component to revise.
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="dataContext"></param>
        /// <param name="windowId"></param>
        /// <param name="navigationTaskPaneComponent"></param>
        public ReviseDialog(ITcAppHost apphost, SelectionDataContext dataContext, object windowId, TcComponent navigationTaskPaneComponent)
        {
            // InitializeComponent must run first because DoInit1 touches named controls. DoInit1
            // must then run before SetTcComponentCollection, since it creates _reviseComponents,
            // and without it nothing would be collected. TriggerAsyncStartup comes last because it
            // reads that collection.
            InitializeComponent();
            DoInit1();
            this.SetTcComponentCollection(dataContext, navigationTaskPaneComponent);
            TriggerAsyncStartup();
        }

        public ReviseDialog(ITcAppHost apphost, SelectionDataContext dataContext, object windowId)
        {
            // Same order as the other constructor. Passing true means only a secondary selection
            // of exactly one component is considered.
            InitializeComponent();
            DoInit1();
            // If the secondary selection is missing or has more than one entry, _reviseComponents
            // stays empty. The background command then yields no revise objects, and DoInitWork
            // warns and closes the dialog.
            this.SetTcComponentCollection(dataContext, true);
            TriggerAsyncStartup();
        }

        /// <summary>
        /// A centralized location to place fast initialization code
        /// </summary>
        private void DoInit1()
        {
            _reviseComponents = new ITcComponentCollection();
            _searchManager = new AdvancedSearchManager();


            // Localize window title
            this.Title = "revise_title".Lookup("TcDocMgmt");

            // Until initialization is complete, we can't really close out
            btnFinish.IsEnabled = false;

            // Set the visibility of the gItemInfo and loadcontainer so that the contents
            // show that it's loading...later
            loadingLabel.Visibility = Visibility.Visible;
            gItemInfo.Visibility = Visibility.Hidden;

            SetItemRevIdModifiable();
        }

        private void DoInitWork()
        {
            // Hide the "Loading" container now that we have the data
            loadingLabel.Visibility = Visibility.Hidden;
            // The info grid is shown before the empty checks, so a warning may appear over an
            // empty form just before the dialog closes.
            gItemInfo.Visibility = Visibility.Visible;

            // We need a source item revision for this action to work, so
            // complain and bail if the item revision is empty
            if (this._reviseObjects == null)
            {
                MessageBox.Show("revise_select_item_revselect".Lookup("TcDocMgmt"), "Warning");
                Close();
            } // end if
            else if (this._reviseObjects.Count == 0)
            {
                // An empty list means no selected component was an ItemRevision or one of its
                // subtypes, or loading failed or was cancelled.
                MessageBox.Show(
                    "revise_select_item_notallowed".Lookup("TcDocMgmt"),
                    "warning".Lookup("TcDocMgmt"));
                Close();
            } // end else if

            // Enable the "OK" button again for the UI to be usable.
            btnFinish.IsEnabled = true;
        } // DoInitWork


        public virtual void OnPropertyChanged(string name)
        {
            PropertyChangedEventArgs e = new PropertyChangedEventArgs(name);
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }

        /// <summary>
        /// Handler for the window's Activated event.
        /// </summary>
        private void WindowActivated(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Event handler for the the OK button.
        /// Validate form and revise item.
        /// </summary>
        public void OnFinish(object sender, RoutedEventArgs e)
        {
            // If we have no revision ID, then we otherwise end up
            // with no revised item with an empty ID, which is bad.
            if (tbRevID.Text == string.Empty)
            {
                tbRevID.Focus();
                MsgBox.Show("new_revise_mandatory_field".Lookup("TcDocMgmt"));
                return;
            }

            Mouse.OverrideCursor = Cursors.Wait;

            // SelectedItem can be null when nothing is selected. ReviseItemRevision then throws,
            // reports the failure itself and returns false, so the dialog closes.
            ReviseObject objSource = (ReviseObject) itemRevisionCB.SelectedItem;
            // A true result keeps the dialog open. That only happens when the revise succeeded and
            // HandleServiceData returned false.
            bool fMoreRevises = ReviseItemRevision(objSource);         

            // This is always reached because ReviseItemRevision catches every exception.
            Mouse.OverrideCursor = null;

            // If we had no more pending revisions, but triggered an invocation of
            // the dialog, then quit 
            if (!fMoreRevises)
                this.Close();
        }

        /// <summary>
        /// Event handler for the Cancel button.
        /// Closes the dialog and ignores the users input.
        /// </summary>
        public void OnCancel(object sender, RoutedEventArgs e)
        {
            // Close the dialog.
            Close();
        }

        /// <summary>
        /// Property changed event.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #region Public Properties

        /// <summary>
        /// Makes the item id and revision id read-only when the preference forbids modifying them.
        /// </summary>
        public bool ItemRevIdReadOnly
        {
            get { return this._itemRevIdReadOnly; }
            set { this._itemRevIdReadOnly = value; OnPropertyChanged("ItemRevIdReadOnly"); }
        }
        /// <summary>
        /// Revise item revision objects.
        /// </summary>
        public ObservableCollection<ReviseObject> ReviseObjects
        {
            get
            {
                if (this._reviseObjects == null)
                {
                    this._reviseObjects = new ObservableCollection<ReviseObject>();
                }
                return this._reviseObjects;
            }
            set { this._reviseObjects = value; }
        }

        public IList<SelectedProjectToAdd> AllProjects
        {
            get
            {
                if (this._allProjects == null)
                {
                    this._allProjects = new List<SelectedProjectToAdd>();

                    // The first access queries the server for projects. Later accesses reuse
                    // _allProjects.
                    _session = TcAppSessionMgr.TheInstance.GetOrRequestSession();
                    List<TcComponent> availableProjects;
                    availableProjects = TcProjectManager.GetProjects(_session);
                    _allProjects.Clear();

                    foreach (var p in availableProjects)
                    {
                        this._allProjects.Add(new SelectedProjectToAdd(p, false));
                    }
                }
                // Each get returns a new sorted list, but it holds the same SelectedProjectToAdd
                // instances. Checkbox changes therefore reach _allProjects, which AssignProjects
                // reads.
                return this._allProjects.OrderBy(o => o.Project.DisplayName).ToList();
            }
        }

        public bool HasProjects
        {
            // Reading AllProjects twice builds and sorts the list twice. Only the first read goes
            // to the server.
            get { return AllProjects != null && AllProjects.Count > 0; }
        }

        public string Header
        {
            get { return AssignProjectStrings.Allprojects(); }
        }

        public string GroupBoxDescription
        {
            get { return AssignProjectStrings.ProjectsForItemRev(); }
        }
        #endregion

        #region Private Members

        private static Teamcenter.Client.Logging.ILog _logger = Teamcenter.Client.Logging.LogManager.GetLogger(typeof(ReviseDialog));
        private AdvancedSearchManager _searchManager;
        private ObservableCollection<ReviseObject> _reviseObjects;
        private ITcComponentCollection _reviseComponents;
        private List<SelectedProjectToAdd> _allProjects;

        private TcSession _session;
        private const string ITEM_REVISION_TYPE = "ItemRevision";
        private bool _itemRevIdReadOnly;
        #endregion

        // Read the Preference to find Assigned_Item_Rev_Modifiable if the Value returned is 0 then
        // Item_id and revision_id can not be modified by user.
        private void SetItemRevIdModifiable()
        {
            try
            {
                TcPreference pref = PreferenceServices.TheInstance.GetPreference(TcServerPrefNames.Assigned_Item_Rev_Modifiable.ToString(), false, false);
                // Any missing, null or empty value leaves the IDs editable.
                if (pref != null && pref.Values != null && pref.Values.Count > 0 && pref.Values[0] != null && !pref.Values[0].Equals(string.Empty))
                {
                    // Only the exact value "0" makes the IDs read-only. Any other value keeps the
                    // default false.
                    if (pref.Values[0].Equals("0"))
                    {
                        this.ItemRevIdReadOnly = true; //item id, item rev id will be readonly.
                    }
                }
                else
                {
                    if (_logger.IsDebugEnabled) _logger.Debug("Values for Assigned_Item_Rev_Modifiable were not returned.");
                }
            }
            catch (Exception ex)
            {
                // On failure the preference is ignored and the IDs stay editable.
                _logger.Error(ex.Message);
            }
        }

        /// <summary>
        /// Adds the component to the components to revise if it is an item revision.
        /// </summary>
        /// <param name="component"></param>
        private void CheckAndAddTcCompCollection(TcComponent component)
        {
            // Components without type information are skipped.
            if (component.MetaTypeInfo != null)
            {
                // Both checks are used so that the ItemRevision class itself and its subtypes are
                // accepted.
                if (component.MetaTypeInfo.IsSubTypeOf(ITEM_REVISION_TYPE)
                    || component.MetaTypeInfo.ClassName.Equals(ITEM_REVISION_TYPE))
                {
                    if (_reviseComponents != null)
                    {
                        if (_logger.IsDebugEnabled) _logger.Debug("Adding Secondary Selection or Business Object to the List to Revise.");
                        _reviseComponents.Add(component);
                    }
                }
            }
        }

        /// <summary>
        /// Function to set the TCComponentCollection object used for instantiating
        /// this dialog from the secondary selection.
        /// </summary>
        /// <param name="selectionContext"></param>
        /// <param name="isSecondarySelection"></param>
        public void SetTcComponentCollection(SelectionDataContext selectionContext, bool isSecondarySelection)
        {
            if (_reviseComponents != null)
            {
                _reviseComponents.Clear();
            }
            if (isSecondarySelection && selectionContext.SecondarySelection != null &&
                selectionContext.SecondarySelection.Count == 1)
            {
                CheckAndAddTcCompCollection(selectionContext.SecondarySelection[0]);
            }
        }

        /// <summary>
        /// Function to set the TCComponentCollection object used for instantiating
        /// this dialog from a given component.
        /// </summary>
        /// <param name="selectionContext"></param>
        /// <param name="component"></param>
        public void SetTcComponentCollection(SelectionDataContext selectionContext, TcComponent component)
        {
            // Passing false clears the collection without taking anything from the secondary
            // selection, so only the given component can end up in it.
            this.SetTcComponentCollection(selectionContext, false);

            if (component != null)
            {
                // A null component leaves the collection empty, which leads to the "not allowed"
                // warning once loading finishes.
                CheckAndAddTcCompCollection(component);
            }
        }

        /// <summary>
        /// Starts building the revise objects in the background.
        /// </summary>
        private void TriggerAsyncStartup()
        {
            // The handler is attached before ExecuteAsync so the completion cannot be missed.
            using (var command = new CreateReviseObjectsCommand(_searchManager, _reviseComponents))
            {
                command.CommandCompleted += CreateInputs_CommandCompleted;
                command.ExecuteAsync();
            }
        }

        private void CreateInputs_CommandCompleted(object sender, CreateReviseObjectsCommand.TcCommandCompletedEventArgs e)
        {
            if (!e.Cancelled)
            {
                if (e.Error != null)
                {
                    MsgBox.Show(e.Error.Message);
                } // end if
                else
                {
                    if (e.Result != null)
                    {
                        foreach (var source in e.Result)
                        {
                            // Adding to the collection bound to itemRevisionCB makes the revise
                            // objects appear in the combo box.
                            this._reviseObjects.Add(source);
                        }
                    }
                }
            }

            // Regardless of what happens, we can finish initialization
            DoInitWork();
        }

        /// <summary>
        /// Method to Revise the item revision.
        /// </summary>
        /// <param name="reviseObject"></param>
        /// <returns></returns>
        private bool ReviseItemRevision(ReviseObject reviseObject)
        {
            try
            {
                if (reviseObject == null)
                    throw new ArgumentNullException("reviseObject");

                // This is caught below like any other failure and shown to the user, and the
                // method returns false.
                if (reviseObject.ItemRevision == null)
                    throw new NullReferenceException("reviseObject.ItemRevision");

                // Not executed Asynch, no need for event, just waiting for a return

                StatusManager.SetMessage("actionMsg_Revise".Lookup("TcDocMgmt"));

                Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseInfo inputInfo = new Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseInfo();
                inputInfo.BaseItemRevision = reviseObject.ItemRevision;
                inputInfo.Name = reviseObject.ItemName;
                inputInfo.NewRevId = reviseObject.RevID;
                inputInfo.Description = reviseObject.Description;
                List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseInfo> inputList = new List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseInfo>();
                inputList.Add(inputInfo);

                //Revise the item revision.
                using (var command = Teamcenter.Client.Fx.Commands.Core.DataManagementService.Revise2(inputList))
                {
                    var eventArgs = command.ExecuteSync();
                    return HandleRevise2Response(command, eventArgs);
                }
            }
            catch (Exception e)
            {
                _logger.Error(e.StackTrace);
                // The message text is the localized prefix followed directly by the exception
                // message and its stack trace.
                MsgBox.Show("new_revise_failed".Lookup("TcDocMgmt") + e.Message + " " + e.StackTrace);
            }
            finally // Clearing the status message.
            {
                // The finally block clears the status message even when the try block returns.
                StatusManager.ClearMessage();
            }
            return false;
        }

        /// <summary>
        /// This is a piece for Revise2Command. It's essentially mirroring the CompletedHandling
        /// that is commonly associated with the Command Fx CompletedIEvent.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool HandleRevise2Response(object sender, TcCommand<Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseResponse2>.TcCommandCompletedEventArgs e)
        {
            // A cancelled or failed revise returns false, so OnFinish closes the dialog.
            if (e.Cancelled)
            {
                if (_logger.IsDebugEnabled) _logger.Debug("Command cancelled.");
            }
            else
            {
                if (e.Error != null)
                {
                    MsgBox.Show(e.Error.Message);
                }
                else
                {
                    if (_logger.IsDebugEnabled) _logger.Debug("reviseItem completed");

                    // Projects are only assigned when the project list was loaded, that is, when
                    // AllProjects was read, for example by the bindings.
                    if (_allProjects != null && _allProjects.Count > 0)
                    {
                        Hashtable newItemRevisions = e.Result.ReviseOutputMap;

                        // Gets the newly created item revision to assign projects.
                        // Id of item revision is over written at each pass(Initially - here).
                        _session = TcAppSessionMgr.TheInstance.GetOrRequestSession();

                        TCSOAModel.ModelObject newItemRev = null;
                        TcComponent comp = null;

                        if (newItemRevisions != null)
                        {
                            foreach (DictionaryEntry entry in newItemRevisions)
                            {
                                if (entry.Value != null)
                                {
                                    newItemRev = ((Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseOutput)entry.Value).NewItemRev as
                                         TCSOAModel.ModelObject;
                                }
                                // AssignProjects is called once for each output entry with a new
                                // item revision.
                                if (_session != null && newItemRev != null)
                                {
                                    comp = (_session.ComponentFactory as TcModelComponentFactory).MakeComponent(newItemRev);
                                    AssignProjects(comp);
                                }
                            }
                        }
                    }
                    // Handle all Service Data
                    return !SoaCommandHandler.HandleServiceData(e.Result.ServiceData, "ReviseItem");
                }
            }
            return false;
        }

        /// <summary>
        /// Project Assignment for the selected item only, Child item assignment is left to the server for now
        /// </summary>
        /// <param name="newItemRevision"></param>
        /// <returns></returns>
        private bool AssignProjects(TcComponent newItemRevision)
        {
            bool result = true;
            if (_allProjects != null && _allProjects.Count > 0)
            {
                List<ITcComponent> projectsToAssign = new List<ITcComponent>();
                List<ITcComponent> vlsProject = new List<ITcComponent>();
                // This list stays empty. The new revision belongs to no project yet, so there is
                // nothing to remove.
                List<ITcComponent> projectsToRemove = new List<ITcComponent>();

                // new item revision
                if (newItemRevision != null)
                {
                    // With a null revision the list of objects is empty, and only the server call
                    // decides what happens.
                    vlsProject.Add(newItemRevision);
                }

                // Projects to assign
                foreach (var p in _allProjects)
                {
                    // Only projects the user has checked are assigned. Unchecked projects are left
                    // alone.
                    if (p.IsSelected)
                    {
                        projectsToAssign.Add(p.Project);
                    }
                    // There is nothing to remove since the new item rev is not
                    // available in any project.
                }

                result = TcProjectManager.AssignOrRemoveProjects(projectsToAssign, projectsToRemove, vlsProject);
            }

            return result;
        }
    }

    #region Commands

    /// <summary>
    /// This builds one ReviseObject per component on a background worker. The result reaches
    /// CreateInputs_CommandCompleted as e.Result.
    /// </summary>
    class CreateReviseObjectsCommand : TcCommand<AdvancedSearchManager, IEnumerable<ITcComponent>, IEnumerable<ReviseObject>>
    {
        #region Construction

        public CreateReviseObjectsCommand(AdvancedSearchManager mgr, IEnumerable<ITcComponent> comps)
        {
            this.SearchManager = mgr;
            this.ReviseComponents = comps;
        }

        #endregion

        #region Properties

        public AdvancedSearchManager SearchManager
        {
            get;
            set;
        }

        public IEnumerable<ITcComponent> ReviseComponents
        {
            get;
            set;
        }
        #endregion

        #region Overrides

        /// <summary>
        /// This runs off the UI thread, so it must not touch dialog controls.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            if (SearchManager == null)
                throw new ArgumentNullException("SearchManager");

            if (ReviseComponents == null)
                throw new ArgumentNullException("ReviseComponents");

            // Build all of our revise items
            List<ReviseObject> reviseObjs = new List<ReviseObject>();
            // Each element is cast to TcComponent. An element of another ITcComponent type throws
            // InvalidCastException.
            foreach (TcComponent comp in ReviseComponents)
            {
                ReviseObject reviseObject = new ReviseObject();
                // An exception from any component aborts the whole list. The failure then arrives
                // in the completion handler as e.Error.
                ConstructReviseObject(ref reviseObject, comp);
                reviseObjs.Add(reviseObject);
            } // end foreach
            e.Result = reviseObjs;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Fills a ReviseObject from an ITcComponent
        /// </summary>
        /// <param name="reviseObject"></param>
        /// <param name="component"></param>
        private void ConstructReviseObject(ref ReviseObject reviseObject, ITcComponent component)
        {
            try
            {
                // The Item ID, name and description of the target item.
                reviseObject.ItemID = component.GetProperty("item_id").UiValue;
                reviseObject.ItemName = component.GetProperty("object_name").UiValue;
                reviseObject.Description = component.GetProperty("object_desc").UiValue;
                // When InnerObject is not a ModelObject, ItemRevision stays null, and
                // ReviseItemRevision later refuses it.
                if (component.InnerObject != null) reviseObject.ItemRevision = component.InnerObject as TCSOAModel.ModelObject;
                if (_logger.IsDebugEnabled) _logger.Debug(string.Format("Item Id = {0}, Name = {1}", reviseObject.ItemID, reviseObject.ItemName));
                // Find all children of item Revision for Copy
                var navigator = new DataNavigator(component, "-direction=down, -type=WorkspaceObject");
                reviseObject.Children = navigator.GetTargets();
                // This must come after ItemID is set, because the item lookup searches by that ID.
                GetItemRevisionId(ref reviseObject);
            }
            catch (Exception ex)
            {
                if (_logger.IsErrorEnabled) _logger.Error(ex.Message + " " + ex.StackTrace);
                throw;
            }
        }

        /// <summary>
        /// Will fetch the items saved query - will wait for config manager to be active if needed
        /// </summary>
        /// <returns></returns>
        private SavedQueryDetails GetItemSavedQuery()
        {
            SavedQueryDetails ItemSavedQuery = null;
            bool availableQuerL = false;
            int tryCount = 0;
            // This polls every 100 ms. tryCount passes 50 on the 51st try, so the wait is given up
            // after about 51 × 100 ms = 5.1 s, and null is returned.
            while (!availableQuerL)
            {
                if (SearchManager.AvailableQueries.Count > 0)
                {
                    // Once queries are available, this takes the first one named "Item ID". If
                    // there is none, the result is null and no revision ID is generated.
                    ItemSavedQuery = (from SavedQueryDetails dtl in SearchManager.AvailableQueries
                                      where dtl.InternalQueryName.Equals("Item ID")
                                      select dtl).FirstOrDefault();
                    availableQuerL = true;
                }
                else //wait for ConfigManager to be active and then load queries.
                {
                    tryCount++;
                    if (_logger.IsDebugEnabled) _logger.Debug(
                        string.Format(string.Format("SearchManager not yet ready, count: {0}", tryCount)));
                    System.Threading.Thread.Sleep(100);

                    if (tryCount > 50)
                    {
                        ItemSavedQuery = null;
                        availableQuerL = true;
                        if (_logger.IsWarnEnabled) _logger.Warn("No AdvSearchManager data, wait exhausted, no data is available");
                    }
                }
            }
            return ItemSavedQuery;
        }

        private TCSOAModel.ModelObject FindItem(AdvancedSearchManager.GetQueryDescriptionCompletedEventArgs queryDescEventArgs, string itemId)
        {
            if (queryDescEventArgs == null)
                throw new ArgumentNullException("queryDescEventArgs");

            if (itemId == null)
                throw new ArgumentNullException("itemId");

            var queryCriteria = new Dictionary<string, string>();

            // The field list comes from the query description result. Only the "item_id" field is
            // filled below.
            var fields = queryDescEventArgs.Result as List<Teamcenter.Services.Loose.Query._2006_03.SavedQuery.SavedQueryFieldObject>;

			// Validate SavedQueryFieldObjects
            if (fields.Count > 1)
            {
                if (_logger.IsDebugEnabled) _logger.Debug(
                    string.Format("SavedQueryFieldObjects are more then one {0}",fields.Count));
            }

            foreach (Teamcenter.Services.Loose.Query._2006_03.SavedQuery.SavedQueryFieldObject qryDef in fields)
            {
                if (qryDef.AttributeName == "item_id")
                {
                    queryCriteria.Add(qryDef.EntryName, itemId);
                    // Only the first field for item_id gets the criterion. The remaining fields
                    // are left empty.
                    break;
                }
            }

            if (queryDescEventArgs.TargetQuery != null && queryDescEventArgs.TargetQuery.Query != null)
            {
                var searchCriteria = new AdvancedSearchManager.SearchCriteria(queryDescEventArgs.TargetQuery, queryCriteria);
                var searchEventArgs = SearchManager.PerformQuery(searchCriteria);
                if (searchEventArgs != null)
                {
                    var results = searchEventArgs.Result as List<ITcComponent>;
                    if (results != null)
                    {
                        // When several items match, only the first result is used.
                        return results[0].InnerObject as TCSOAModel.ModelObject;
                    }
                }
            }
            return null;
        }

        private void GetItemRevisionId(ref ReviseObject reviseObject)
        {
            List<Teamcenter.Services.Loose.Core._2006_03.DataManagement.GenerateRevisionIdsProperties> inputInfo = new List<Teamcenter.Services.Loose.Core._2006_03.DataManagement.GenerateRevisionIdsProperties>();
            Teamcenter.Services.Loose.Core._2006_03.DataManagement.GenerateRevisionIdsProperties inputProperties = new Teamcenter.Services.Loose.Core._2006_03.DataManagement.GenerateRevisionIdsProperties();

            // Find SavedQuery for ItemId
            SavedQueryDetails ItemSavedQuery = GetItemSavedQuery();
            // Without the saved query, RevID stays unset and the user must enter it before OK is
            // accepted.
            if (ItemSavedQuery != null)
            {
                // Get query description for item (expensive savedqry indirection) 
                var queryDescEventArgs = SearchManager.GetQueryDescription(ItemSavedQuery);

                if (queryDescEventArgs != null && reviseObject != null)
                {
                    var itemFound = FindItem(queryDescEventArgs, reviseObject.ItemID); //Item Found
                    if (itemFound != null)
                    {
                        inputProperties.Item = itemFound;
                        // The list holds exactly one entry, so at most one revision ID comes back.
                        inputInfo.Add(inputProperties);

                        //Generate Rev Id.
                        using (var command = Teamcenter.Client.Fx.Commands.Core.DataManagementService.GenerateRevisionIds(inputInfo))
                        {
                            var eventArgs = command.ExecuteSync();
                            // A failure yields string.Empty here, not an exception.
                            reviseObject.RevID = getRevID_CommandCompleted(command, eventArgs);
                        }
                        
                        if (_logger.IsDebugEnabled) _logger.Debug(String.Format("Method = GetItemRevisionId, Revision Id ={0}", reviseObject.RevID));
                    }
                }
            }
        }

        private string getRevID_CommandCompleted(object sender, TcCommand<Teamcenter.Services.Loose.Core._2006_03.DataManagement.GenerateRevisionIdsResponse>.TcCommandCompletedEventArgs e)
        {
            if (!e.Cancelled)
            {
                if (e.Error != null)
                {
                    MsgBox.Show(e.Error.Message);
                }
                else
                {
                    if (_logger.IsDebugEnabled)
                        _logger.Debug("getRevID completed");

                    // Service data is handled before the IDs are read, so partial errors are
                    // reported even when an ID is returned.
                    TcAppCommon.SoaResponseHandling.HandleServiceData(e.Result.ServiceData, "GetRevisionID");
                    try
                    {
                        System.Collections.IDictionaryEnumerator enumerator = e.Result.OutputRevisionIds.GetEnumerator();
                        // Only the first entry is used. Its NewRevId is returned at once.
                        while (enumerator.MoveNext())
                        {
                            DictionaryEntry d = enumerator.Entry;
                            return ((Teamcenter.Services.Loose.Core._2006_03.DataManagement.RevisionIds)d.Value).NewRevId;
                        }
                    }
                    catch (Exception ex)
                    {
                        _logger.Error("error during getRevId", ex);
                    }
                }
            }
            // An empty string signals "no ID". It is used for cancel, error, no entries, or an
            // exception while reading.
            return string.Empty;
        }

        #endregion
    }   // revise object command
    #endregion

    /// <summary>
    /// Input data for revising one item revision.
    /// </summary>
    public class ReviseObject : INotifyPropertyChanged
    {
        private string _itemID;
        private string _newRevID;
        private string _itemName;
        private string _description;
        private List<TcComponent> _children;
        private TCSOAModel.ModelObject _itemRevision;

        /// <summary>
        /// The actual item object that is to be revised.
        /// </summary>
        public TCSOAModel.ModelObject ItemRevision
        {
            get { return this._itemRevision; }
            set { this._itemRevision = value; }
        }

        /// <summary>
        /// The list of children items that have to be linked to
        /// the revised item in addition to the item itself.
        /// </summary>
        public List<TcComponent> Children
        {
            get { return this._children; }
            set { this._children = value; OnPropertyChanged("Children"); }
        }

        /// <summary>
        /// The Item ID of the revised item -- also the primary display property
        /// for the associated combobox.
        /// </summary>
        public string ItemID
        {
            get { return this._itemID; }
            set { this._itemID = value; }
        }

        /// <summary>
        /// The ID of the new item revision that we are going to create.
        /// </summary>
        public string RevID
        {
            get { return this._newRevID; }
            set { this._newRevID = value; OnPropertyChanged("RevisionId"); }
        }

        /// <summary>
        /// The name of the item revision - this usually the same as the item.
        /// </summary>
        public string ItemName
        {
            get { return this._itemName; }
            set { this._itemName = value; }
        }

        /// <summary>
        /// The textual description of the item revision.
        /// </summary>
        public string Description
        {
            get { return this._description; }
            set { this._description = value; OnPropertyChanged("Description"); }
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Handler for WPF property changes
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Handler for property changes
        /// </summary>
        /// <param name="propName"></param>
        public virtual void OnPropertyChanged(string propName)
        {
            PropertyChangedEventArgs e = new PropertyChangedEventArgs(propName);
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }
        #endregion // Property Changes
    }
}
