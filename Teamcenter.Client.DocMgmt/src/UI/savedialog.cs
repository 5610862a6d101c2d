/*
 * A modal save-location dialog: the user picks a container in a tree, sees the objects already in
 * it in a filtered table, and types a dataset name. On each tree selection the table is rebuilt,
 * the New Folder, New Item and Revise buttons are re-enabled by the selected object's type, and
 * the location and name are rechecked to decide whether Save is enabled. The name, location and
 * current table items are shared state that every validation reads, so the table must be refreshed
 * before the checks run. New folders, items and revisions are created through child dialogs or an
 * Active Workspace create flow, and the tree is then expanded to select the new object. Callers
 * read SelectedContainer and NewItems after the dialog returns true.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Services.Loose.Core._2007_01.DataManagement;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using System.Configuration;
using System.Linq;

namespace Teamcenter.Client.DocMgmt.UI
{
    public partial class SaveDialog : BaseFileDialog
    {
        /// <summary>
        /// Host passed to child create and revise dialogs and to the dataset control; the New Item
        /// and Revise paths also cast it to ITcOfficeAppHost to get the active document id.
        /// </summary>
        private ITcAppHost _appHost;

        private TcSession _session;
        /// <summary>
        /// Assigned only in SaveButtonClicked, once the name and container-type checks pass, so it
        /// is meaningful only after the dialog returns true.
        /// </summary>
        private TcComponent _selectedContainer;
        /// <summary>
        /// Class names accepted as save targets; a container passes if its class name equals one of
        /// them or is a subtype of one.
        /// </summary>
        private List<string> _containerTypes;

        /// <summary>
        /// Stays null until an item is created through the non-folder path of expandTree; each
        /// batch of new components is inserted at the front, so the newest come first.
        /// </summary>
        private List<TcComponent>_newItems;
        /// <summary>
        /// False while the selected tree node is a type that cannot hold the dataset; combined with
        /// a non-empty name it decides whether Save is enabled.
        /// </summary>
        private bool _isValidLocation;

        /// <summary>
        /// Bound by the Save button through its DataContext; the default is true, but the
        /// constructor sets it to false before any selection is validated.
        /// </summary>
        public static readonly DependencyProperty IsSaveButtonEnabledProperty = DependencyProperty.Register("IsSaveButtonEnabled", typeof(bool),
                                                                                                            typeof(SaveDialog),
                                                                                                            new PropertyMetadata(true));

        public TcComponent SelectedContainer
        {
            get { return _selectedContainer; }
        }

        public List<TcComponent> NewItems
        {
            get { return _newItems; }
        }
      
        public bool IsSaveButtonEnabled
        {
            get { return (bool) GetValue(IsSaveButtonEnabledProperty); }
            set { SetValue(IsSaveButtonEnabledProperty, value); }
        }

        /// <summary>
        /// Shows a wait cursor, applies the tree and table filters, wires the selection and text
        /// events, then forces a first tree selection so the table and validation run through the
        /// normal handlers.
        /// </summary>
        public SaveDialog(ITcAppHost appHost, IEnumerable<ITcTypeMap> fileTypes, List<String> containerTypes, string currentFileExtension)
            : base (fileTypes)
        {
            InitializeComponent();

            // Cleared again at the end of the constructor once the tree has loaded and the first
            // node is selected.
            Mouse.OverrideCursor = Cursors.Wait;

            _appHost = appHost;
            _session = TcAppSessionMgr.TheInstance.GetSession();
            _containerTypes = containerTypes;

            // Set the filters - call base class methods to set and init
            SetTreeFilter(SUPPORTED_CONTAINER_TYPES);
            SetTableFilter(fileTypes, false);
            InitTree(treeControl, tableControl);

            ctlCreateDS.AppHost = _appHost;
            // These handlers are attached before the first item is selected below, so that
            // selection fills the table and validates the location.
            treeControl.SelectionChanged += new SelectionChangedEventHandler(TreeSelectionChanged);
            tableControl.SelectionChanged += new SelectionChangedEventHandler(TableSelectionChanged);

            // Focus in the name, description or file type field makes Enter trigger Save instead
            // of Cancel.
            ctlCreateDS.sDatasetName.GotFocus +=new RoutedEventHandler(SetSaveButtonAsDefault);
            ctlCreateDS.sDatasetDescription.GotFocus +=new RoutedEventHandler(SetSaveButtonAsDefault);
            ctlCreateDS.supportedFileTypes.GotFocus +=new RoutedEventHandler(SetSaveButtonAsDefault);
            ctlCreateDS.sDatasetName.TextChanged += new System.Windows.Controls.TextChangedEventHandler(DatasetNameTextChanged);
   
            // Run once with no selection yet; TreeSelectionChanged runs it again when the first
            // node is selected.
            enableNewReviseButtons();

            // Disabled up front so that only ValidateParameters and DatasetNameTextChanged can
            // turn Save on.
            IsSaveButtonEnabled = false;
            btnSave.DataContext = this;

            // Selecting the first top-level node raises TreeSelectionChanged, which builds the
            // table and validates the location.
            if (treeControl.SelectedItem == null)
            {
                treeControl.SelectedItem = treeControl.Items[0];
            }

            // The New Folder, New Item and Revise buttons share one visibility value taken from
            // configuration.
            Visibility isCreateDataset = GetButtonVisibleValue();
            this.btnNewFolder.Visibility = isCreateDataset;
            this.btnNewItem.Visibility = isCreateDataset;
            this.btnRevise.Visibility = isCreateDataset;

            Mouse.OverrideCursor = null;
        }

        /// <summary>
        /// Reads the "tcresources" section; the buttons stay visible when the section or its
        /// CreateDataset element is absent, and collapse only when that element's CreateDataset
        /// flag is true.
        /// </summary>
        Visibility GetButtonVisibleValue()
        {
            bool isCreateDataset = true;
            ConfigSectionHandler configSectionHandler = ConfigurationManager.GetSection("tcresources") as ConfigSectionHandler;
            if (configSectionHandler != null)
            {
                NewItemCreateDatasetElement newItemCreateDatasetElement = configSectionHandler.CreateDataset;
                if (newItemCreateDatasetElement != null)
                {
                    // The flag is negated: CreateDataset true gives false here, which collapses
                    // the buttons.
                    isCreateDataset = !newItemCreateDatasetElement.CreateDataset;
                }
            }

            if (isCreateDataset)
            {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        /// <summary>
        /// Re-evaluated on every keystroke: Save needs a non-empty name and a valid location, and a
        /// name that matches an item already in the table overrides that with an error and disables
        /// Save.
        /// </summary>
        private void DatasetNameTextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            if (ctlCreateDS.sDatasetName.Text.Length > 0 && _isValidLocation)
            {
                IsSaveButtonEnabled = true;
            }
            else
            {
                IsSaveButtonEnabled = false;
            }

            // Runs after the enable check so a duplicate name always leaves Save disabled, even
            // when the location is valid.
            if (IsNameExists())
            {
                SetLocalError(L10NExtension.Lookup("savefile_fileexists", "TcDocMgmt"));
                IsSaveButtonEnabled = false;
            }
            else
            {
                ClearLocalError();
            }
        }

        /// <summary>
        /// Decides whether the selected tree node can receive the dataset, then recomputes Save's
        /// state, the relation names and the duplicate-name error, in that order.
        /// </summary>
        private void ValidateParameters(TcComponent comp)
        {
            // When comp is null, _isValidLocation keeps the value from the previous selection.
            if (comp != null)
            {
                // Item Master, ItemRevision Master and PseudoFolder nodes (or their subtypes) and
                // any Form or Dataset subtype are rejected as locations; every other type is
                // accepted here.
                if (comp.ObjectTypeName.Equals("Item Master") || comp.MetaTypeInfo.IsSubTypeOf("Item Master") ||
                    comp.ObjectTypeName.Equals("ItemRevision Master") || comp.MetaTypeInfo.IsSubTypeOf("ItemRevision Master") ||
                    comp.ObjectTypeName.Equals("PseudoFolder") || comp.MetaTypeInfo.IsSubTypeOf("PseudoFolder") ||
                    comp.MetaTypeInfo.IsSubTypeOf("Form") || comp.MetaTypeInfo.IsSubTypeOf("Dataset"))
                {
                    _isValidLocation = false;
                }
                else
                {
                    _isValidLocation = true;
                }
            }

            if (ctlCreateDS.sDatasetName.Text.Length > 0 && _isValidLocation)
            {
                IsSaveButtonEnabled = true;
            }
            else
            {
                IsSaveButtonEnabled = false;
            }

            // Relation names are loaded only for a valid location; clearing them otherwise leaves
            // the dataset control with no relation to offer.
            if (_isValidLocation)
            {
                ctlCreateDS.GetRelationTypeNames();
            }
            else
            {
                ctlCreateDS.RelationNames.Clear();
            }
            
            // Needs _currentTableItems to already hold the new container's contents, which
            // TreeSelectionChanged sets before calling this method.
            if (IsNameExists())
            {
                SetLocalError(L10NExtension.Lookup("savefile_fileexists", "TcDocMgmt"));
                IsSaveButtonEnabled = false;
            }
            else
            {
                ClearLocalError();
            }
        }

        /// <summary>
        /// Runs its checks in order (empty name, illegal characters, duplicate name, container
        /// type) and shows the first failure in the error line; only when all pass is DialogResult
        /// set, which closes the modal dialog.
        /// </summary>
        public void SaveButtonClicked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (ctlCreateDS.sDatasetName.Text.Length == 0)
                {
                    SetLocalError(L10NExtension.Lookup("savefile_specifyfile", "TcDocMgmt"));
                    // Moves focus back to the empty name field so the user can type straight away.
                    ctlCreateDS.sDatasetName.Focus();
                }
                else if (ContainsBadCharacters(ctlCreateDS.sDatasetName.Text))
                {
                    SetLocalError(L10NExtension.Lookup("savefile_badchars", "TcDocMgmt"));
                }
                else if (!IsNameExists())
                {
                    if (treeControl.SelectedItem != null)
                    {
                        // The container is recorded before the type check, so it is already
                        // assigned even when that check fails and the method returns.
                        _selectedContainer = ((TcComponentDisplayInstance)treeControl.SelectedItem).Component;

                        bool found = false;
                        // Example: with containerTypes ["Folder"], a node whose class is a subtype
                        // of Folder passes on IsSubTypeOf, while an ItemRevision node fails and
                        // shows the savefile_warning message.
                        foreach (string type in _containerTypes)
                        {
                            if ((_selectedContainer.MetaTypeInfo.ClassName == type) || (_selectedContainer.MetaTypeInfo.IsSubTypeOf(type)))
                            {
                                found = true;
                                break;
                            }
                        }

                        if (!found)
                        {
                            SetLocalError(L10NExtension.Lookup("savefile_warning", "TcDocMgmt"));
                            return;
                        }
                    }

                    // Reached with no tree selection as well, in which case _selectedContainer
                    // keeps its earlier value.
                    DialogResult = true;
                }
                else
                {
                    SetLocalError(L10NExtension.Lookup("savefile_fileexists", "TcDocMgmt"));
                }
            }
            catch (Exception ee)
            {
                // Logged and rethrown so the failure still reaches the caller.
                _log.Error("unknown exception: " + ee.Message);
                throw;
            }
        }

        /// <summary>
        /// Compares the typed name with each table item's DisplayName exactly and case-sensitively,
        /// so "Spec.docx" and "spec.docx" count as different; an empty table gives false.
        /// </summary>
        private bool IsNameExists()
        {
            bool IsNameExists = false;
            foreach (TcComponent comp in _currentTableItems)
            {
                if (comp.DisplayName == ctlCreateDS.sDatasetName.Text)
                {
                    IsNameExists = true;
                    break;
                }
            }
            return IsNameExists;
        }

        /// <summary>
        /// Rebuilds the table for the newly selected node and then refreshes the buttons and
        /// validation; nothing happens when the selection becomes null.
        /// </summary>
        private void TreeSelectionChanged(object sender, SelectionChangedEventArgs e)
        {           
            if (treeControl.SelectedItem != null)
            {
                // Set the selected item as the target of the datanavigator
                TcComponent selectedComp = ((TcComponentDisplayInstance)treeControl.SelectedItem).Component;

                // Get the _dataNav and _currentTableItems
                string tableFilter = GetTableFilter();
                // An empty filter builds an unfiltered navigator; a filter the navigator rejects
                // with ArgumentException is logged, and the method returns early, leaving the
                // previous table, buttons and validation state as they were.
                if (tableFilter.Length > 0)
                {
                    try
                    {
                        _dataNav = new DataNavigator(selectedComp, tableFilter);
                    }
                    catch (ArgumentException ee)
                    {
                        _log.Error("Invalid string for DataNavigator filter: " + ee.Message);
                        return;
                    }
                }
                else
                {
                    _dataNav = new DataNavigator(selectedComp);
                }
               
                TcCompToTreeDataManagerConverter comp2mgr = new TcCompToTreeDataManagerConverter();
                // Replaced before ValidateParameters runs so the duplicate-name check sees the new
                // container's contents.
                _currentTableItems = new System.Collections.ObjectModel.ObservableCollection<TcComponent>(_dataNav.GetTargets());
                
                // Get the converted item (display instance) and set the tableControl with it
                object convertedItem = comp2mgr.Convert(_currentTableItems, null, null, null);
                // The converter wraps each component in a display instance; the result is assigned
                // with an "as" cast, so a different return type would leave the table with no
                // source.
                tableControl.ItemsSource = convertedItem as System.Collections.ObjectModel.ObservableCollection<ITcDisplayInstance>;

                tableControl.SelectionMode = SelectionMode.Single;
                // Gives the dataset control the component it uses when it loads relation names.
                ctlCreateDS.ParentComponent = selectedComp;

                enableNewReviseButtons();
                // Runs after the table and parent are updated, because the name and relation
                // checks depend on both.
                ValidateParameters(selectedComp);
            }
        }       

        /// <summary>
        /// Copies the clicked item's name into the name field; setting the text raises
        /// DatasetNameTextChanged, which reruns the duplicate-name check against the table items.
        /// </summary>
        private void TableSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (tableControl.SelectedItem != null)
                {
                    TcComponent selectedComp = ((TcComponentDisplayInstance)tableControl.SelectedItem).Component;

                    ctlCreateDS.sDatasetName.Text = selectedComp.DisplayName;
                    // Makes Enter trigger Save instead of Cancel once a table item is picked.
                    btnCancel.IsDefault = false;
                    btnSave.IsDefault = true;
                }
            }
            catch (Exception ee)
            {
                _log.Error("Error getting selected item on selection change: " + ee.Message);
                throw;
            }
        }

        /// <summary>
        /// Flags any backslash, forward slash, colon, asterisk, question mark, angle bracket or
        /// pipe; for example "a:b" returns true and "report_v2" returns false, and an empty string
        /// returns false without running the regex.
        /// </summary>
        private bool ContainsBadCharacters(string text)
        {
            if(text.Length>0)
            {
                Regex badChars = new Regex(@"[\\/:*?\<\>|]+");
                Match m = badChars.Match(text);
                if (m.Success)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Shows the message in bold red in the error line below the form.
        /// </summary>
        private void SetLocalError(string errorMsg)
        {
            tbSaveError.Text = errorMsg;
            tbSaveError.Foreground = Brushes.Red;
            tbSaveError.FontWeight = FontWeights.Bold;
            tbSaveError.Visibility=Visibility.Visible;
        }

        /// <summary>
        /// Empties and collapses the error line so it takes no layout space.
        /// </summary>
        private void ClearLocalError()
        {
            tbSaveError.Text = string.Empty;
            tbSaveError.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Wired to the GotFocus events of the dataset fields so Enter saves.
        /// </summary>
        private void SetSaveButtonAsDefault(object sender, System.Windows.RoutedEventArgs e)
        {
            btnCancel.IsDefault = false;
            btnSave.IsDefault = true;
        }

        /// <summary>
        /// Expands the tree along the path from the selected node to the last created component and
        /// selects the result; for a folder it selects the new node itself, otherwise it selects an
        /// ItemRevision child of the new item and records the created components.
        /// </summary>
        private void expandTree(TcComponentDisplayInstance selectedInstance, TcComponentCollection comp, bool isFolder)
        {
            // The path search starts at the selected node, so it finds the new object only when
            // the object lies beneath that node.
            IList<TcComponentDisplayInstance > newFolderInstances = FindParentInstances(selectedInstance, comp[comp.Count - 1]);

            //Folder may be not under the folder instance in displayed treeview. e.g. dba folder
            if (newFolderInstances == null)
            {
                // Falls back to searching from the tree's first top-level node using the first
                // created component.
                newFolderInstances = FindDescendantInstance(comp[0]);
            }

            if (newFolderInstances != null)
            {
                foreach (TcComponentDisplayInstance aInstance in newFolderInstances)
                {
                    // Each node on the path is expanded, so the new object's row becomes visible.
                    aInstance.IsExpanded = true;
                }

                if (isFolder)
                {
                    // The last instance in the path is the node for the newly created object.
                    treeControl.SelectedItem = newFolderInstances[newFolderInstances.Count - 1];
                    return;
                }

                ////////////////////////////////////////////////////////////////////
                // Select the newly created item revision.
                // There is a design problem with the tree.It will select the "item" instance not "Item Revision" instance
                // when both "item" and "Item Revision" are "Create Viewable and Dataset" behavior.This is the limitation of 
                // the tree. We have to workaround here. I choose to select the "Item Revision" instance after the new item is created.
                // The workaround is to expand the revision node and select the new created item revision.
                /////////////////////////////////////////////////////////////////
                foreach (ITcComponentDisplayInstance child in newFolderInstances[newFolderInstances.Count - 1].Children)
                {
                    TcComponent childIR = child.Component;
                    if ((childIR.ObjectTypeName.Equals("ItemRevision")) || (childIR.MetaTypeInfo.IsSubTypeOf("ItemRevision")))
                    {
                        treeControl.SelectedItem = child;
                        break;
                    }
                }

                if (_newItems == null)
                {
                    _newItems = new List<TcComponent>();
                }

                // Prepending keeps the most recent batch at the front of NewItems.
                _newItems.InsertRange(0, comp);
            }
        }

        /// <summary>
        /// Returns false only when Active Workspace creation is off, so the caller opens its own
        /// NewItemDialog; once it is on, it returns true even when there is no session, and the
        /// caller skips its dialog.
        /// </summary>
        private bool IsAwCreate(TcComponentCollection componentCollection, 
            TcComponentDisplayInstance selectedInstance, bool isFolder)
        {
            if (!AwIntegrationHandler.IsAwCreate())
            {
                return false;
            }

            TcSession sessionClient = TcAppSessionMgr.TheInstance.CurrentSession;
            if (sessionClient != null)
            {
                // The create UI is loaded for the given parent collection; the results are then
                // read back from the Active Workspace client data.
                CreateHelper.LoadCreateUI(this, _appHost, null, componentCollection, isFolder, true, false);

                foreach (AwInstanceData data in AwIntegrationHandler.TheInstance.ActiveWorkspaceClients.GetInstanceByName(Constants.AW_CREATE_TARGET_NAME))
                {
                    // Only instances with a parent uid and at least one created component move the
                    // tree; each one is expanded with isFolder true, so the new object itself gets
                    // selected.
                    if (!String.IsNullOrEmpty(data.ParentUid) && data.CreatedComponentCollection.Count > 0)
                    {
                        expandTree(selectedInstance, data.CreatedComponentCollection, true);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Needs a selected tree node as the parent; without one it logs and does nothing.
        /// </summary>
        private void btnNewFolder_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (null != this._appHost)
            {
                TcComponentCollection componentCollection = new TcComponentCollection();
                TcComponentDisplayInstance selectedInstance = treeControl.SelectedItem as TcComponentDisplayInstance;
                if (selectedInstance != null)
                {
                    componentCollection.Add(selectedInstance.Component);
                }
                else
                {
                    _log.Error("The selectedInstance value is null. This should not happen.");
                    return;
                }

                // Tries the Active Workspace create flow first and falls back to a modal
                // NewItemDialog for a folder.
                if (!IsAwCreate(componentCollection, selectedInstance, true))
                {
                    NewItemDialog newItemDialog = new NewItemDialog(this._appHost, componentCollection, null, Constants.CREATE_OBJECT_TYPE_FOLDER, false);
                    newItemDialog.CreateInteropHelper();
                    // The dialog is shown only when it accepts the parent as a location; otherwise
                    // nothing is displayed.
                    if (newItemDialog.IsLocationValid)
                    {
                        newItemDialog.ShowDialog();
                        // The tree moves only when the dialog reports at least one created object.
                        if ((newItemDialog.NewItems != null) && (newItemDialog.NewItems.Count > 0))
                        {
                            expandTree(selectedInstance, newItemDialog.NewItems, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as New Folder, but creates an item linked to the host's active document and
        /// expands with isFolder false, so the new revision is selected and the item is added to
        /// NewItems.
        /// </summary>
        private void btnNewItem_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (null != this._appHost)
            {
                TcComponentCollection componentCollection = new TcComponentCollection();
                TcComponentDisplayInstance selectedInstance = treeControl.SelectedItem as TcComponentDisplayInstance;
                if (selectedInstance != null)
                {
                    componentCollection.Add(selectedInstance.Component);
                }
                else
                {
                    _log.Error("The selectedInstance value is null. This should not happen.");
                    return;
                }

                if (!IsAwCreate(componentCollection, selectedInstance, false))
                {
                    NewItemDialog newItemDialog = new NewItemDialog(this._appHost, componentCollection, ((ITcOfficeAppHost)this._appHost).ActiveDocumentId, Constants.CREATE_OBJECT_TYPE_ITEM, false);
                    newItemDialog.CreateInteropHelper(); 
                    // Turns off auto-open so the new item does not open on creation.
                    newItemDialog.IsAutoOpen = false;
                    if (newItemDialog.IsLocationValid)
                    {
                        newItemDialog.ShowDialog();
                        if ((newItemDialog.NewItems != null) && (newItemDialog.NewItems.Count > 0))
                        {
                            expandTree(selectedInstance, newItemDialog.NewItems, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the revise dialog for the selected ItemRevision node; the new revision is picked
        /// up through the parent node's child-change notification, not through the dialog's result.
        /// </summary>
        private void btnRevise_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (null != this._appHost)
            {
                TcComponentDisplayInstance selectedInstance = treeControl.SelectedItem as TcComponentDisplayInstance;
                if (selectedInstance != null)
                {
                    ReviseDialog dialog = new ReviseDialog(_appHost, (SelectionDataContext)null, ((ITcOfficeAppHost)this._appHost).ActiveDocumentId, selectedInstance.Component );
                    (selectedInstance.Parent as TcComponentDisplayInstance).PropertyChanged += ItemChildChanged;
                    dialog.CreateInteropHelper();
                    dialog.ShowDialog();
                }
            }
        }

        /// <summary>
        /// A one-shot handler: on the first ChildChangeModifications change it selects the first
        /// added child and unsubscribes; other property changes are ignored and keep it subscribed.
        /// </summary>
        protected void ItemChildChanged(object sender, PropertyChangedEventArgs e)
        {
            ITcComponentDisplayInstance parent = sender as ITcComponentDisplayInstance;
            if (e.PropertyName.Equals("ChildChangeModifications"))
            {
                IList<ITcDisplayInstance> added = parent.ChildChangeModifications.Added;
                if (added != null && added.Count > 0)
                {
                    treeControl.SelectedItem = added[0] ;// view the new revision
                }
                parent.PropertyChanged -= ItemChildChanged;
            }
        }

        /// <summary>
        /// Maps a component path to display instances; the result always starts with the given root
        /// and holds as many further nodes as could be matched among the loaded children.
        /// </summary>
        private IList<TcComponentDisplayInstance> FindParentInstances(TcComponentDisplayInstance root, TcComponent leafComp)
        {
            IList<TcComponent> parents = FindParentComps(root, leafComp);
            IList<TcComponentDisplayInstance> result = new List<TcComponentDisplayInstance>();
            result.Add(root);
            if (parents != null)
            {
                TraverseTheTreeToTheNewObject(parents, result, root);
            }
            return result;
        }

        /// <summary>
        /// Walks down from currentParent, adding the child whose Uid matches the next component in
        /// inputComps and recursing into it; it stops at the end of the path or when no child
        /// matches.
        /// </summary>
        private void TraverseTheTreeToTheNewObject(IList<TcComponent> inputComps, IList<TcComponentDisplayInstance> outInstances, TcComponentDisplayInstance currentParent)
        {
            // Example: with inputComps [R, F, L] and currentParent R, curIndex is 0, so the child
            // matching F is added, then the child of F matching L, giving [R, F, L] as instances.
            int curIndex = inputComps.IndexOf(currentParent.Component);
            if (curIndex + 1 < inputComps.Count)
            {
                TcComponent nextStep = inputComps[curIndex + 1];
                foreach (TcComponentDisplayInstance child in currentParent.Children)
                {
                    if (child.Component.Uid == nextStep.Uid)
                    {
                        outInstances.Add(child);
                        TraverseTheTreeToTheNewObject(inputComps, outInstances, child);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Climbs upward with where-referenced queries until it reaches the root's component,
        /// returning the path from root to leaf, or null when no route reaches the root.
        /// </summary>
        private IList<TcComponent> FindParentComps(TcComponentDisplayInstance root, TcComponent leafComp)
        {
            if (leafComp == null)
            {
                return null;
            }
            if (root == null)
            {
                // A null root defaults to the tree's first top-level node.
                root = treeControl.Items[0] as TcComponentDisplayInstance;
            }
            // Example: if L is referenced by F and F by root R, FindReferenced(L) gives F, which
            // is not R, so the recursion on F returns [R, F], and adding L gives [R, F, L].
            foreach (TcComponent potentialParent in FindReferenced(leafComp))
            {
                if (potentialParent.Uid.Equals(root.Component.Uid))
                {
                    IList<TcComponent> result = new List<TcComponent>();
                    result.Insert(0, root.Component);
                    result.Add(leafComp);
                    return result;
                }
                // Depth-first: the first referencer that leads to the root wins, and the remaining
                // referencers are not examined.
                IList<TcComponent> subCollection = FindParentComps(root, potentialParent);
                if (subCollection != null)
                {
                    subCollection.Add(leafComp);
                    return subCollection;
                }
            }
            return null;
        }

        /// <summary>
        /// Runs a synchronous one-level where-referenced query and returns the direct referencers
        /// as components; with no output the list is empty.
        /// </summary>
        private List<TcComponent> FindReferenced(TcComponent child)
        {
            List<TcComponent> ret = new List<TcComponent>();
            using (WhereReferencedCommand wrc = new WhereReferencedCommand())
            {
                wrc.Objects = new List<ModelObject> { child.InnerObject as ModelObject };
                // One level returns only direct referencers; FindParentComps does the climbing
                // itself.
                wrc.NumLevels = 1;
                var who = wrc.ExecuteSync();
                if (who.Result != null && who.Result.Output != null)
                {
                    foreach (WhereReferencedOutput w in who.Result.Output)
                    {
                        if (w != null && w.Info != null)
                        {
                            var list = w.Info.Select(info => info.Referencer).ToList();
                            ret.AddRange(TcSessionManager.TheInstance.CurrentSession.ComponentFactory.GetComponents(list));
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Searches for comp starting at the tree's first top-level node, not the current
        /// selection.
        /// </summary>
        private IList<TcComponentDisplayInstance> FindDescendantInstance(TcComponent comp)
        {
            TcComponentDisplayInstance root = treeControl.Items[0] as TcComponentDisplayInstance;

            return FindParentInstances(root, comp);
        }

        /// <summary>
        /// Disables all three buttons, then enables them by the selected type: a Folder enables New
        /// Folder and New Item, an Item enables only New Item, and an ItemRevision enables only
        /// Revise.
        /// </summary>
        private void enableNewReviseButtons()
        {
            btnNewFolder.IsEnabled = false;
            btnNewItem.IsEnabled = false;
            btnRevise.IsEnabled = false;

            TcComponentDisplayInstance selectedInstance = treeControl.SelectedItem as TcComponentDisplayInstance;

            // Starts as true, so with no selected node New Folder and New Item stay enabled.
            bool isBO = true;
            bool isItem = false;
            bool isItemRevision = false;

            if (selectedInstance != null)
            {
                TcComponent comp = selectedInstance.Component;
                isBO = (comp.ObjectTypeName.Equals("Folder") || comp.MetaTypeInfo.IsSubTypeOf("Folder"));
                isItem = (comp.ObjectTypeName.Equals("Item") || comp.MetaTypeInfo.IsSubTypeOf("Item"));
                isItemRevision = (comp.ObjectTypeName.Equals("ItemRevision") || comp.MetaTypeInfo.IsSubTypeOf("ItemRevision"));
            }
            //Enable the NewFolder, NewItem buttons for Item, Folder
            btnNewFolder.IsEnabled = isBO;
            btnNewItem.IsEnabled = isBO || isItem;
            btnRevise.IsEnabled = isItemRevision;

            // The images are dimmed to 0.4 opacity while their button is disabled.
            imgNewFolder.Opacity = btnNewFolder.IsEnabled ? 1: 0.4;
            imgNewItem.Opacity = btnNewItem.IsEnabled ? 1 : 0.4;
            imgRevise.Opacity = btnRevise.IsEnabled ? 1 : 0.4;
        }
    }
}
