/*
 * Backs the page where a user creates or edits one mapping between a document property and a
 * Teamcenter attribute. Construction builds a navigation tree from the context's application
 * object and picks a starting node: the root when creating, or the node reached by following the
 * existing mapping's path when modifying. Picking a node fetches its attributes through a
 * callback, and the attributes view filters them by the document property's format and, for
 * directions that write into Teamcenter, by editability. Almost every property reads or writes the
 * shared MappingVM, while document property lookups use the list captured by the last
 * AllOfficeProperties read. Apply turns the chosen node and attribute into a nested mapping,
 * checks the configuration cache for duplicates and owning-group permission, asks before
 * overriding, and updates the cache; Execute and Cancel then release the tree.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Xml.Serialization;
using System.Text;
using System.Collections.ObjectModel;

using Teamcenter.Client.AttributeExchange.UI;
using Teamcenter.Client.AttributeExchange.UI.ViewModel;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using System.Windows.Forms;
using System.Linq;

namespace Teamcenter.Client.AttributeExchange.UI.ViewModel
{
    /// <summary>
    /// This is a base class for Create and Modify pages, who share some common properties, and invoke SOA through AppHander
    /// </summary>
    public class CreateModifyViewModel : FunctionViewModel
    {
        #region Constructor and Init
        /// <summary>
        /// One logger is shared by all instances, and most Debug calls are guarded by
        /// IsDebugEnabled so their messages are only built when debug logging is on.
        /// </summary>
        private static ILog _log = LogManager.GetLogger(typeof(CreateModifyViewModel));
        /// <summary>
        /// Selects create or modify behaviour in the start-node choice, the OfficePropName getter,
        /// the SelectedTcAttribute lookup, duplicate handling in Apply and the revert in Cancel. It
        /// defaults to true, and the modify constructor sets it to false only after BasicInit has
        /// run.
        /// </summary>
        private bool _isCreateCase = true;
        /// <summary>
        /// Snapshot of the mapping as it was before editing. The modify constructor takes it, and a
        /// successful modify Apply refreshes it, so Cancel and a declined override restore the last
        /// applied state.
        /// </summary>
        protected MappingCache _oldMappingCache;
        private SelectionDataContext _context;
        private ITcOfficeAppHost _appHost;
        private IDisplayDataProvider _uiDataProvider;
        private IAttrExAppHandler _handler;

        /// <summary>
        /// Stores only the create/modify flag. Context, providers, handler and tree all stay unset,
        /// so members that use them have nothing to work with after this constructor alone.
        /// </summary>
        protected CreateModifyViewModel(bool isCreate)
        {
            _isCreateCase = isCreate;
        }

        /// <summary>
        /// This constructor is for Create case
        /// </summary>
        public CreateModifyViewModel(SelectionDataContext context, ITcOfficeAppHost appHost, IDisplayDataProvider displayDataProvider)
        {
            // BasicInit has to come first because InitSelectedTreeNode indexes the tree that
            // InitTree builds. Both return early on the same missing-application-object check, so
            // outside a Teamcenter context nothing else is set up.
            BasicInit(context, appHost, displayDataProvider);
            InitSelectedTreeNode();
        }

        /// <summary>
        /// Stores the context, then stops if no application object is present, leaving the host,
        /// providers, handler and tree null. Otherwise the handler gets its AppHost before anything
        /// else uses it, and the tree is built last because InitTree needs _uiDataProvider.
        /// </summary>
        private void BasicInit(SelectionDataContext context, ITcOfficeAppHost appHost, IDisplayDataProvider displayDataProvider)
        {
            _context = context;

            if (_context.ApplicationObject == null) // Not TC context
            {
                _log.Debug("context.ApplicationObject is null. stop working.");
                return;
            }


            _appHost = appHost;
            _uiDataProvider = displayDataProvider;
            _handler = AttrExHandlerFactory.GetHandler();
            _handler.AppHost = _appHost;
            // Hooks visibility changes of the floating host form, so hiding that form cancels this
            // view model through WindowCloseEventHandler.
            this.WindowVisibilityChangedEventHandler = new System.EventHandler(this.WindowCloseEventHandler); // for close a newly opened FloatingForm
            // LoadingAttributesVis is a plain auto-property, so this start value raises no change
            // notification.
            LoadingAttributesVis = Visibility.Collapsed;

            InitTree();
        }

        /// <summary>
        /// Function is called when WindowsForms win32h window's visibility property is changed. 
        /// If the window is not visiable, ie. it is being closed by user, a new createmappingview will be created 
        /// to replace this one, so needs to cancel this createmappingview to release memory
        /// </summary>
        private void WindowCloseEventHandler(object sender, System.EventArgs e)
        {
            // Only a FloatForm sender is handled; any other sender is ignored, and only a
            // transition to hidden triggers OnCancel.
            FloatForm newWindow = sender as FloatForm;
            if (newWindow != null)
            {
                if (!newWindow.Visible)
                {
                    this.OnCancel();
                }
            }
        }

        /// <summary>
        /// This constructor is for Modify case
        /// </summary>
        public CreateModifyViewModel(SelectionDataContext context, ITcOfficeAppHost appHost, IDisplayDataProvider displayDataProvider, MappingViewModel mappingVm)
        {
            // BasicInit does not read _isCreateCase, so setting the flag to false afterwards still
            // leaves the tree built the same way.
            BasicInit(context, appHost, displayDataProvider);

            _isCreateCase = false;
            // Modify starts with Add hidden, because the mapping already names a document
            // property.
            ShowAddButton = false;
            _mappingVM = mappingVm;
            // The snapshot is cloned before any field is edited, so it holds the mapping exactly
            // as passed in. It must also be set before InitSelectedTreeNode, which walks the tree
            // along this mapping's Teamcenter path.
            _oldMappingCache = mappingVm.Mapping.Clone();
            InitSelectedTreeNode();
        }
        #endregion

        #region Office Properties
        // Need to keep this list updated
        private List<OfficeProperty> _allOfficeProps; // current office properties in the real time document
        /// <summary>
        /// Creates a blank mapping on first read and after Execute has nulled the field. The blank
        /// has an empty document property and link, an empty Teamcenter mapping, is enabled, and
        /// takes its source from the context's use-instance flag. The create constructor never
        /// assigns _mappingVM, so in create mode this getter makes the working mapping.
        /// </summary>
        public MappingViewModel MappingVM
        {
            get
            {
                if (_mappingVM == null)
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("_mappingVM is null, create a new one");
                    }
                    Mapping mapping = new Mapping();
                    mapping.OfficeProperty = new OfficeProperty();
                    mapping.OfficeProperty.LinkToContent = new LinkToContent();
                    mapping.TeamcenterMapping = new MappingObject();

                    // The initial source menu choice is based on the use instance checkbox
                    var useInstance = (bool)ContextManager.GetDataContext("AttrEx_Flag_UseInstance", _context);
                    mapping.source = useInstance ? MappingSource.instance : MappingSource.master;
                    mapping.enabled = true;

                    MappingCache cache = new MappingCache(mapping);
                    _mappingVM = new MappingViewModel(cache);
                }
                return _mappingVM;
            }


            set
            {
                _mappingVM = value;
            }
        }
        private MappingViewModel _mappingVM;

        /// <summary>
        /// Queries the handler on every read and replaces _allOfficeProps with the result. Raising
        /// "AllOfficeProperties" after an add or modify therefore refreshes the list that
        /// SelectedOfficeProperty and OfficePropName search, once the binding reads it again.
        /// </summary>
        public List<OfficeProperty> AllOfficeProperties
        {
            get
            {
                _allOfficeProps = InitializeOfficePropList();
                return _allOfficeProps;
            }
        }

        /// <summary>
        /// Sorts by name, then by property set name descending. LINQ ordering is stable, so the
        /// second sort keeps the name order inside each set. For example, "Custom" sorts before
        /// "Builtin", so custom properties come first and each group is alphabetical. A localized
        /// blank entry is then inserted at index 0, so the list holds at least that entry even when
        /// the handler returns null.
        /// </summary>
        private List<OfficeProperty> InitializeOfficePropList()
        {
            List<OfficeProperty> allOfficeprops = _handler.GetAllOfficeProperties();
            List<OfficeProperty> returnpropList = new List<OfficeProperty>();
            if (allOfficeprops != null)
            {
                returnpropList = (from p in allOfficeprops orderby p.name select p)
                                    .OrderByDescending(p => p.propertySet.ToString()).ToList<OfficeProperty>();
            }
            BlankOfficeProperty blank = new BlankOfficeProperty();
            blank.name = L10NExtension.Lookup("Create_AddNewProp", "TcAttributeExchange");
            returnpropList.Insert(0, blank);

            return returnpropList;
        }

        #region Formats
        /// <summary>
        /// Built once from the enum names, sorted alphabetically and parsed back. The order follows
        /// the names, not the underlying numeric values.
        /// </summary>
        public List<PropertyFormat> Formats
        {
            get
            {
                if (_formats == null)
                {
                    string[] names = Enum.GetNames(typeof(PropertyFormat));
                    _formats = (from f in names orderby f select f)
                                        .Select(f => (PropertyFormat)Enum.Parse(typeof(PropertyFormat), f))
                                        .ToList();
                }
                return _formats;
            }
        }
        private List<PropertyFormat> _formats;
        #endregion

        #region LinkContent
        /// <summary>
        /// Cached after the first handler call. ValidateIsLinkedToContentEnabled asks the handler
        /// again each time instead of reading this cache.
        /// </summary>
        public List<string> LinkContents
        {
            get
            {
                if (_linkContents == null)
                {
                    _linkContents = _handler.GetLinkContents();
                }
                return _linkContents;
            }
        }
        private List<string> _linkContents;
        #endregion

        #region Directions
        /// <summary>
        /// Holds one entry per MappingDirection, in the order Enum.GetNames returns, with each
        /// label localized using the enum name as the key. It is built once and is read-only.
        /// SelectedDirection's fallback takes index 1 of this list.
        /// </summary>
        public ReadOnlyCollection<DisplayDirection> AllDirections
        {
            get
            {
                if (_allDirections == null)
                {
                    List<DisplayDirection> list = new List<DisplayDirection>();
                    foreach (string name in Enum.GetNames(typeof(MappingDirection)))
                    {
                        MappingDirection direction = (MappingDirection)Enum.Parse(typeof(MappingDirection), name);
                        DisplayDirection item = new DisplayDirection(direction, L10NExtension.Lookup(direction.ToString(), "TcAttributeExchange"));
                        list.Add(item);
                    }
                    _allDirections = new ReadOnlyCollection<DisplayDirection>(list);
                }
                return _allDirections;
            }
        }
        private ReadOnlyCollection<DisplayDirection> _allDirections;
        #endregion

        /// <summary>
        /// Copies the chosen entry into the mapping and sets the buttons. A blank entry shows Add.
        /// An existing custom property shows Modify and clears the dirty flag. An existing builtin
        /// property shows neither. The notifications afterwards refresh every field that reads the
        /// mapping's document property, including the attributes list, whose type filter depends on
        /// the format.
        /// </summary>
        public OfficeProperty SelectedOfficeProperty
        {
            set
            {
                if (value != null)
                {
                    // Cloning means later edits to name, format or link change only the mapping's
                    // copy and not the entry in _allOfficeProps. A blank entry becomes an empty
                    // custom Text property.
                    MappingVM.Mapping.TheMapping.OfficeProperty = CloneOfficeProperty(value);

                    if (!(value is BlankOfficeProperty)) // Editable OfficeProp
                    {
                        ShowAddButton = false;
                        ShowModifyButton = false;
                        if (value.propertySet == PropertySet.Custom)
                        {
                            IsCustomPropertyDirty = false;
                            ShowModifyButton = true;
                        }
                    }
                    else
                    {
                        ShowAddButton = true;
                        ShowModifyButton = false;
                    }

                    OnPropertyChanged("OfficePropName");
                    OnPropertyChanged("OfficePropType");
                    OnPropertyChanged("MappingVMListForDefaultValue");
                    OnPropertyChanged("OfficePropLinked");
                    OnPropertyChanged("OfficePropLinkedContent");
                    OnPropertyChanged("TcAttributes");
                    OnPropertyChanged("IsLinkedToContentEnabled");
                    OnPropertyChanged("IsBuiltinOfficeProperty");
                }
                else
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("Value to be set for SelectedOfficeProperty is null.");
                    }
                }
            }
            get
            {
                // Finds the listed property whose CreateID string matches the mapping ID, ignoring
                // case, so "Custom:Title" matches "custom:title". Blank entries are skipped. Null
                // comes back when there is no ID or no match, for example for a typed name not yet
                // created, and that null makes CanExecute false.
                string theId = MappingVM.Mapping.ID;
                if (theId != null)
                {
                    // Searches the list captured by the last AllOfficeProperties read, not a fresh
                    // handler query.
                    foreach (OfficeProperty prop in _allOfficeProps)
                    {
                        if (!(prop is BlankOfficeProperty))
                        {
                            string id = CreateID(prop);
                            if (String.Compare(theId, id, true) == 0)
                            {
                                return prop;
                            }
                        }
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag cannot be changed from the view. The getter is
        /// true only for the Builtin property set and reads the _mappingVM field directly rather
        /// than the lazily creating MappingVM property.
        /// </summary>
        public bool IsBuiltinOfficeProperty
        {
            set
            {
            }
            get
            {
                if (_mappingVM.Mapping.TheMapping.OfficeProperty.propertySet == PropertySet.Builtin)
                {
                    return true;
                }
                return false;
            }
        }

        public string OfficePropName
        {
            set
            {
                // Re-entering the current name does nothing, so no flags change and no
                // notifications are raised.
                if (value == MappingVM.Mapping.TheMapping.OfficeProperty.name) // nothing is changed
                {
                    return;
                }
                // An exact name match switches the mapping to a copy of that existing property and
                // refreshes its fields. An unknown name only renames the mapping's copy and shows
                // Add, so the typed name can be created as a new property.
                OfficeProperty toBeMatched = MatchOfficePropName(value, _allOfficeProps);
                if (toBeMatched == null) // new OfficeProperty
                {
                    MappingVM.Mapping.TheMapping.OfficeProperty.name = value;
                    ShowAddButton = true;
                }
                else // existing property, show properties for this property
                {
                    ShowAddButton = false;
                    MappingVM.Mapping.TheMapping.OfficeProperty = CloneOfficeProperty(toBeMatched);

                    OnPropertyChanged("OfficePropType");
                    OnPropertyChanged("OfficePropDefaultValue");
                    OnPropertyChanged("OfficePropLinked");
                    OnPropertyChanged("OfficePropLinkedContent");
                }
            }
            get
            {
                // In modify mode, each read also recomputes the buttons from the current name. A
                // listed name hides Add, and an unlisted one shows Add and hides Modify. Reading
                // the name therefore changes button state.
                if (!_isCreateCase) // the name for the new officeprop is changed, but not updated
                {
                    if (MatchOfficePropName(MappingVM.Mapping.TheMapping.OfficeProperty.name, _allOfficeProps) != null)
                    {
                        ShowAddButton = false;
                    }
                    else
                    {
                        ShowAddButton = true;
                        ShowModifyButton = false;
                    }
                }
                return MappingVM.Mapping.TheMapping.OfficeProperty.name;
            }
        }

        /// <summary>
        /// Returns the first entry whose name equals the given one with ordinal, case-sensitive
        /// comparison, or null when none does. The blank entry can match only a name equal to its
        /// localized label.
        /// </summary>
        private OfficeProperty MatchOfficePropName(string sPropName, List<OfficeProperty> allOfficeProps)
        {
            var returnprop = from OfficeProperty p in allOfficeProps
                             where p.name == sPropName
                             select p;
            if (returnprop == null || returnprop.Count() == 0)
            {
                return null;
            }
            return returnprop.ToList()[0];
        }

        public PropertyFormat OfficePropType
        {
            // A format change marks the property dirty, which enables Modify. It then recomputes
            // link-to-content: a false result, for any format other than Text, clears the link
            // flag through the IsLinkedToContentEnabled setter. "TcAttributes" is raised because
            // FilterByType chooses attributes by this format.
            set
            {
                MappingVM.Mapping.TheMapping.OfficeProperty.format = value;
                IsCustomPropertyDirty = true;
                IsLinkedToContentEnabled = ValidateIsLinkedToContentEnabled();
                OnPropertyChanged("IsLinkedToContentEnabled");
                OnPropertyChanged("TcAttributes");
            }
            get
            {
                return MappingVM.Mapping.TheMapping.OfficeProperty.format;
            }
        }

        /// <summary>
        /// Returns true only when the format is Text and the handler returns at least one link
        /// content. A NotImplementedException from the handler leaves the list null, so the result
        /// is false.
        /// </summary>
        private bool ValidateIsLinkedToContentEnabled()
        {
            List<string> linkContentList = null;
            try // Note that linked to content function is not implemented yet for Excel and PPT.
            {
                linkContentList = _handler.GetLinkContents();
            }
            catch (System.NotImplementedException)
            {
                _log.Debug("Link to content is not implemented for Excel and PPT.");
            }

            if ((_mappingVM.Mapping.TheMapping.OfficeProperty.format == PropertyFormat.Text) && (linkContentList != null && linkContentList.Count > 0))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The getter always returns the same collection instance, emptied and refilled with the
        /// current MappingVM as its only item, so a bound default-value editor follows the live
        /// mapping. The setter copies the first item's DefaultValue back.
        /// </summary>
        public ObservableCollection<MappingViewModel> MappingVMListForDefaultValue
        {
            set
            {
                // Acts only after the getter has created and filled the backing collection.
                if (_mappingVMListDefaultValues != null && _mappingVMListDefaultValues.Count > 0)
                {
                    MappingVM.DefaultValue = value[0].DefaultValue;
                }
            }
            get
            {
                if (_mappingVMListDefaultValues == null)
                {
                    _mappingVMListDefaultValues = new ObservableCollection<MappingViewModel>();
                }
                _mappingVMListDefaultValues.Clear();
                _mappingVMListDefaultValues.Add(MappingVM);
                return _mappingVMListDefaultValues;
            }
        }
        private ObservableCollection<MappingViewModel> _mappingVMListDefaultValues;

        /// <summary>
        /// Writes the link flag on the mapping's copy and marks it dirty for Modify; the source
        /// entry in the property list is untouched.
        /// </summary>
        public bool OfficePropLinked
        {
            set
            {
                MappingVM.Mapping.TheMapping.OfficeProperty.LinkToContent.Linked = value;
                IsCustomPropertyDirty = true;
            }
            get
            {
                return MappingVM.Mapping.TheMapping.OfficeProperty.LinkToContent.Linked;
            }
        }


        /// <summary>
        /// The getter is recomputed on every read. The setter reacts only to false, clearing the
        /// link flag and notifying the view; true is ignored.
        /// </summary>
        public bool IsLinkedToContentEnabled
        {
            set
            {
                if (value == false)
                {
                    OfficePropLinked = false;
                    OnPropertyChanged("OfficePropLinked");
                }
            }
            get
            {
                return ValidateIsLinkedToContentEnabled();
            }
        }

        public string OfficePropLinkedContent
        {
            set
            {
                // Assigning the same content id returns early, so the dirty flag and Modify stay
                // unchanged.
                if (MappingVM.Mapping.TheMapping.OfficeProperty.LinkToContent.ContentId == value)
                {
                    return;
                }
                MappingVM.Mapping.TheMapping.OfficeProperty.LinkToContent.ContentId = value;
                IsCustomPropertyDirty = true;
            }
            get
            {
                return MappingVM.Mapping.TheMapping.OfficeProperty.LinkToContent.ContentId;
            }
        }
        #endregion

        #region Directions
        public DisplayDirection SelectedDirection
        {
            // Returns the display entry for the mapping's current direction. If none matches, it
            // falls back to the entry at index 1 of AllDirections.
            get
            {
                MappingDirection currentDirection = MappingVM.Mapping.TheMapping.Direction;
                foreach (DisplayDirection item in AllDirections)
                {
                    if (item.Direction.CompareTo(currentDirection) == 0)
                    {
                        return item;
                    }
                }
                return AllDirections[1]; // default is TcToFile
            }
            set
            {
                // Choosing the current direction again does nothing and keeps the tree.
                if (MappingVM.Mapping.TheMapping.Direction == value.Direction)
                {
                    return;
                }

                bool refreshTree = false;
                // The tree is rebuilt only when TeamcenterToFile is on either side of the change.
                // FileToTeamcenter to BiDirectional keeps it, while TeamcenterToFile to
                // BiDirectional rebuilds it. The direction is stored before the rebuild so
                // InitSelectedTreeNode and the attribute filter see the new value.
                if (MappingVM.Mapping.TheMapping.Direction == MappingDirection.TeamcenterToFile || value.Direction == MappingDirection.TeamcenterToFile)
                {
                    refreshTree = true;
                }
                MappingVM.Mapping.TheMapping.Direction = value.Direction;
                if (refreshTree)
                {
                    // ClearTree detaches and disposes the old nodes. The view is then told about
                    // the tree, the start node is chosen again and its attributes requested, and
                    // the node and attribute bindings are refreshed.
                    ClearTree();
                    OnPropertyChanged("Tree");
                    InitSelectedTreeNode();
                    OnPropertyChanged("SelectedTreeNode");
                    OnPropertyChanged("SelectedTcAttribute");
                }
            }
        }
        #endregion

        #region Tc Tree
        /// <summary>
        /// Root display nodes produced by InitTree; index 0 is the root node. ClearTree and
        /// RefreshUI set it to null, and the Tree getter rebuilds it.
        /// </summary>
        private ObservableCollection<ITcDisplayInstance> _allTcTreeDisplayInstances;
        /// <summary>
        /// Node whose component supplies the attribute list and is the starting point of
        /// RecursivelyBuildMappingObject in Apply.
        /// </summary>
        private TcComponentDisplayInstance _selectedTcTreeNode;
        private DataNavigatorProvider _navProvider;

        // Scenario: xml->object or disk->object
        // This function won't be called during initialization when the app is opened	
        public IEnumerable Tree
        {
            // Rebuilds lazily when the list was nulled by ClearTree or RefreshUI.
            get
            {
                if (_allTcTreeDisplayInstances == null)
                {
                    InitTree();
                }
                return _allTcTreeDisplayInstances;
            }
        }

        /// <summary>
        /// Wraps the context's application object as the single input, gets a fresh navigator from
        /// the display data provider, and converts the input into display nodes. Both _navProvider
        /// and the node list are replaced on each call.
        /// </summary>
        private IEnumerable InitTree()
        {
            ObservableCollection<TcComponent> input = new ObservableCollection<TcComponent>(new List<TcComponent> { _context.ApplicationObject });
            TcCompToTreeDataManagerConverter converter = new TcCompToTreeDataManagerConverter();
            _navProvider = _uiDataProvider.GetTreeNavigatorProvider();
            _allTcTreeDisplayInstances = (ObservableCollection<ITcDisplayInstance>)
                                                        converter.Convert(input, null, _navProvider, false, null);
            return _allTcTreeDisplayInstances;
        }

        public TcComponentDisplayInstance SelectedTreeNode
        {
            // Every assignment, including the same node again, requests that node's attributes
            // anew.
            set
            {
                _selectedTcTreeNode = value;
                CallGetAllProperties();
            }
            get
            {
                return _selectedTcTreeNode;
            }
        }

        /// <summary>
        /// When it is first time to show the UI, need some initialization 
        /// </summary>
        private void InitSelectedTreeNode()
        {
            if (_context.ApplicationObject == null) // Not TC context, no tree was built
            {
                return;
            }
            // Create starts at the root. Modify follows the stored Teamcenter path from the root
            // and selects the deepest node it can reach, or the last node reached when the path
            // breaks.
            if (_isCreateCase)
            {
                _selectedTcTreeNode = (TcComponentDisplayInstance)_allTcTreeDisplayInstances[0]; // root component
            }
            else // modify.
            {
                _selectedTcTreeNode = RecursivelyExpandTree(MappingVM.Mapping.TheMapping.TeamcenterMapping, _allTcTreeDisplayInstances[0] as TcComponentDisplayInstance);
            }
            // The chosen node is expanded and its attributes requested, so the attribute list is
            // filled when the page first appears.
            _selectedTcTreeNode.IsExpanded = true;
            _log.Debug("SelectedTreeNode getter is called.");
            CallGetAllProperties();
        }

        /// <summary>
        /// Chooses which component supplies attributes. A property node uses the object it points
        /// to, a relation node gives an empty list, and any other node uses its own component. The
        /// descriptors come back through GotTcAttributeList, passed as the callback.
        /// </summary>
        private void CallGetAllProperties()
        {
            if (_selectedTcTreeNode == null)
            {
                _log.Debug("SelectedTreeNode is null. Don't refresh TC attribute list.");
                return;
            }
            TcComponent tempComp = null;
            if (_selectedTcTreeNode.Component is PropertyComponent)
            {
                tempComp = (_selectedTcTreeNode.Component as PropertyComponent).BaseObject;
            }
            else if (_selectedTcTreeNode.Component is RelationComponent)
            {
                // Relation nodes offer no attributes. The list is cleared and the view notified,
                // so a relation cannot be mapped; CanExecute rejects it as well.
                _allTcAttributes = null;
                OnPropertyChanged("TcAttributes");
                return;
            }
            else
            {
                tempComp = _selectedTcTreeNode.Component;
            }
            if (tempComp != null)
            {
                _uiDataProvider.GetAllAttrExTcProperties(tempComp, GotTcAttributeList);
            }
        }

        /// <summary>
        /// Stores the descriptors sorted by UiName, or null when none came back, then notifies the
        /// view so TcAttributes builds a new filtered view.
        /// </summary>
        private void GotTcAttributeList(List<ITcPropertyDescriptor> propDescList)
        {
            if (propDescList != null)
            {
                _allTcAttributes = (from pd in propDescList orderby pd.UiName select pd).ToList<ITcPropertyDescriptor>();
            }
            else
            {
                _allTcAttributes = null;
            }
            OnPropertyChanged("TcAttributes");
        }
        #endregion

        #region TC Attributes
        private List<ITcPropertyDescriptor> _allTcAttributes;
        /// <summary>
        /// Filled by the attributes filter with the descriptors that passed, and searched by
        /// SelectedTcAttribute when modify mode looks up the stored attribute.
        /// </summary>
        private List<ITcPropertyDescriptor> _displayedTcAttributes;
        private ITcPropertyDescriptor _selectedTcAttribute;

        public Visibility LoadingAttributesVis { get; set; }

        /// <summary>
        /// Returns null with no node, for a relation node, or before attributes arrive. Otherwise
        /// it returns the default view of the attribute list with a filter: type compatibility
        /// first, then, for directions other than TeamcenterToFile, the upload checks.
        /// _displayedTcAttributes is emptied on each read and refilled as the view runs the filter.
        /// </summary>
        public ICollectionView TcAttributes
        {
            get
            {
                if (_selectedTcTreeNode == null)
                {
                    return null;
                }

                TcComponent co = _selectedTcTreeNode.Component;
                if (co is PropertyComponent)
                {
                    TcComponent tempComp = (co as PropertyComponent).BaseObject;
                }
                if (co is RelationComponent)
                {
                    return null;
                }

                if (_allTcAttributes == null)
                {
                    return null;
                }
                // The default view is the same object for the same list instance, so assigning
                // Filter below replaces the earlier filter and re-filters that view.
                ICollectionView view = CollectionViewSource.GetDefaultView(_allTcAttributes);
                Hashtable propLocResult = null;
                _displayedTcAttributes = new List<ITcPropertyDescriptor>();
                view.Filter = obj =>
                {
                    bool show = false;
                    ITcPropertyDescriptor pd = obj as ITcPropertyDescriptor;
                    FilterByType(ref show, pd.ValueType);
                    // Any direction that writes into Teamcenter gets the upload checks as well.
                    // The localizable lookup is fetched through SoaHandler once per getter call,
                    // for the whole list, on the first attribute that needs it.
                    if (show && SelectedDirection.Direction != MappingDirection.TeamcenterToFile)
                    {
                        if (propLocResult == null)
                        {
                            propLocResult = SoaHandler.PropertyLocalizable(_allTcAttributes);
                        }
                        FilterForUpload(ref show, propLocResult, pd);
                    }

                    if (show)
                    {
                        _displayedTcAttributes.Add(pd);
                    }

                    return show;
                };
                return view;
            }
        }

        /// <summary>
        /// In create mode the stored value is returned as is. In modify mode, when none is set, it
        /// looks up the mapping's attribute name among the displayed attributes by UiName or Name.
        /// If none matches, a warning box is shown on every read.
        /// </summary>
        public ITcPropertyDescriptor SelectedTcAttribute
        {
            set
            {
                _selectedTcAttribute = value;
            }
            get
            {
                if (!_isCreateCase)
                {
                    if (_selectedTcAttribute == null)
                    {
                        string name = ConfigDataConvertor.MappingObjectToName(MappingVM.Mapping.TheMapping.TeamcenterMapping);
                        List<ITcPropertyDescriptor> theAttr =
                            (from p in _displayedTcAttributes where p.UiName == name || p.Name == name select p).ToList<ITcPropertyDescriptor>();
                        if (theAttr.Count > 0)
                        {
                            _selectedTcAttribute = theAttr[0];
                        }
                    }

                    if (_selectedTcAttribute == null)
                    {
                        MsgBox.Show(L10NExtension.Lookup("Create_InvalidTcAttr", "TcAttributeExchange"));
                    }
                }
                return _selectedTcAttribute;
            }
        }
        #endregion

        #region Commands
        /// <summary>
        /// Returns a command that creates an OfficeProperty
        /// </summary>
        public CommandViewModel AddCommand
        {
            // A new command is built on each read; it runs AddOfficeProp and is enabled only while
            // ShowAddButton is true.
            get
            {
                return new CommandViewModel(
                    L10NExtension.Lookup("Create_Add", "TcAttributeExchange"),
                    L10NExtension.Lookup("Create_Add_Tooltip", "TcAttributeExchange"),
                    new RelayCommand(
                        param => this.AddOfficeProp(),
                        param => this.ShowAddButton));
            }
        }

        /// <summary>
        /// These flags are plain auto-properties with no change notifications; the Add and Modify
        /// commands read them through their can-execute checks.
        /// </summary>
        public bool ShowAddButton { set; get; }

        public bool ShowModifyButton { set; get; }

        /// <summary>
        /// Set by edits to format, link flag or link content, and cleared when a custom property is
        /// selected. Modify is enabled only while this and ShowModifyButton are both true.
        /// </summary>
        public bool IsCustomPropertyDirty { set; get; }

        /// <summary>
        /// Default value written when the property is created or modified: false, the current time,
        /// 0.0f, 0, or "" for Boolean, Date, Float, Integer and Text. Any other format, or no
        /// document property, gives null.
        /// </summary>
        private object GetDefaultValueForOfficeProperty()
        {
            object returnobj = null;
            if (_mappingVM.Mapping.TheMapping.OfficeProperty != null)
            {
                switch (_mappingVM.Mapping.TheMapping.OfficeProperty.format)
                {
                    case PropertyFormat.Boolean:
                        returnobj = false;
                        break;
                    case PropertyFormat.Date:
                        returnobj = DateTime.Now;
                        break;
                    case PropertyFormat.Float:
                        returnobj = 0.0f;
                        break;
                    case PropertyFormat.Integer:
                        returnobj = 0;
                        break;
                    case PropertyFormat.Text:
                        returnobj = "";
                        break;
                    default:
                        break;
                }
            }
            return returnobj;
        }

        /// <summary>
        /// Asks the handler to create the mapping's document property with the default value. On
        /// success it refreshes the list and selects the property again. Unless the property is
        /// linked to content, it then shows a message; a failure shows an error instead.
        /// </summary>
        private void AddOfficeProp()
        {
            object officePropDefaultValue = GetDefaultValueForOfficeProperty();
            if (_handler.CreateOfficeProperty(_mappingVM.Mapping, officePropDefaultValue))
            {
                OnPropertyChanged("AllOfficeProperties");
                // Selecting the mapping's own property clones it into the mapping again and resets
                // the buttons. For a newly created custom property, Modify becomes visible with
                // the dirty flag cleared.
                SelectedOfficeProperty = _mappingVM.Mapping.TheMapping.OfficeProperty;
                OnPropertyChanged("SelectedOfficeProperty");
                OnPropertyChanged("MappingVMListForDefaultValue");
                ShowAddButton = false;
                if (!_mappingVM.Mapping.TheMapping.OfficeProperty.LinkToContent.Linked)
                {
                    // The message arguments are the property name, the localized "created" word
                    // and the default value's text.
                    string addmessage = String.Format(
                        L10NExtension.Lookup("Create_AddModifyPopup", "TcAttributeExchange"),
                        _mappingVM.Mapping.TheMapping.OfficeProperty.name,
                        L10NExtension.Lookup("Create_Created", "TcAttributeExchange"),
                        officePropDefaultValue.ToString());
                    MsgBox.Show(addmessage);
                }
            }
            else
            {
                MsgBox.Show(L10NExtension.Lookup("Create_FailedToCreateOfficeProp", "TcAttributeExchange"));
            }
        }
        /// <summary>
        /// Returns a command that modifies an OfficeProperty.
        /// </summary>
        public CommandViewModel ModifyCommand
        {
            get
            {
                return new CommandViewModel(
                    L10NExtension.Lookup("Create_Modify", "TcAttributeExchange"),
                    L10NExtension.Lookup("Create_Modify_Tooltip", "TcAttributeExchange"),
                    new RelayCommand(
                        param => this.ModifyOfficeProp(),
                        param => this.CanModifyOfficeProp()));
            }
        }

        /// <summary>
        /// Modify is allowed only for a selected custom property that has been edited since it was
        /// selected or last saved.
        /// </summary>
        private bool CanModifyOfficeProp()
        {
            if (IsCustomPropertyDirty && ShowModifyButton)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same pattern as AddOfficeProp, but through the handler's modify call. Reselecting before
        /// refreshing the list clears the dirty flag, so Modify disables until the next edit.
        /// </summary>
        private void ModifyOfficeProp()
        {
            object officePropDefaultValue = GetDefaultValueForOfficeProperty();
            if (_handler.ModifyOfficeProperty(_mappingVM.Mapping, officePropDefaultValue))
            {
                SelectedOfficeProperty = _mappingVM.Mapping.TheMapping.OfficeProperty; // Remember for next time
                OnPropertyChanged("AllOfficeProperties");
                OnPropertyChanged("MappingVMListForDefaultValue");
                OnPropertyChanged("SelectedOfficeProperty");
                if (!_mappingVM.Mapping.TheMapping.OfficeProperty.LinkToContent.Linked)
                {
                    string addmessage = String.Format(
                        L10NExtension.Lookup("Create_AddModifyPopup", "TcAttributeExchange"),
                        _mappingVM.Mapping.TheMapping.OfficeProperty.name,
                        L10NExtension.Lookup("Create_Modified", "TcAttributeExchange"),
                        officePropDefaultValue.ToString());
                    MsgBox.Show(addmessage);
                }
            }
            else
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("Create_FailedToModifyOfficeProp", "TcAttributeExchange"),
                    _mappingVM.Mapping.TheMapping.OfficeProperty.name));
            }
        }
        #endregion
        #region HostWindow Buttons
        /// <summary>
        /// A new command is built on each read; it runs Apply and is enabled by CanExecute.
        /// </summary>
        public override CommandViewModel HostWindowApplyButton
        {
            get
            {
                return new CommandViewModel(
                    L10NExtension.Lookup("Apply", "TcFxCommon"),
                    L10NExtension.Lookup("Apply", "TcFxCommon"),
                    new RelayCommand(
                        param => this.Apply(),
                        param => this.CanExecute())
                );
            }
        }

        /// <summary>
        /// Builds the latest mapping from the current selection, checks it against the cached
        /// mappings, and applies it. It returns false when permission is refused or the user
        /// declines to override, and true otherwise.
        /// </summary>
        protected bool Apply()
        {
            bool bState = true;
            MappingViewModel mappingVM = GetMappingVM(); // latest
            // For non-text formats an empty default means no default. For example, an Integer
            // property with DefaultValue "" ends up with null, while a Text property keeps "".
            if ((mappingVM.Mapping.TheMapping.OfficeProperty.format != PropertyFormat.Text)
                && mappingVM.DefaultValue == string.Empty)
            {
                mappingVM.DefaultValue = null;
            }

            ConfigurationCache cache = GetMappingCache();
            List<MappingViewModel> matchedMappingVM = null;
            string duplicateMessage = null;
            CompareMappingAgainstCacheList(mappingVM, cache.CachedMappingList, ref matchedMappingVM, ref duplicateMessage);

            bool hasPermission = true;
            // Permission is checked only when matches exist; with no matches the user may always
            // apply.
            if (matchedMappingVM != null && matchedMappingVM.Count > 0)
            {
                hasPermission = CheckPermission(cache, matchedMappingVM);
            }

            if (!hasPermission)
            {
                bState = false;
                string sTitle = L10NExtension.Lookup("Create_DulMappingFoundTitle", "TcAttributeExchange");
                MsgBox.Show(duplicateMessage + L10NExtension.Lookup("Create_NotAllowToOverride", "TcAttributeExchange"), sTitle);
            }
            else if (_isCreateCase)
            {
                // The duplicate description and the override question are joined into one prompt,
                // which the create or modify handler shows only when it finds a conflict.
                bState = HandleMatchedForCreate(mappingVM, matchedMappingVM, duplicateMessage + L10NExtension.Lookup("Create_OverrideQuestion", "TcAttributeExchange"), ref cache);
            }
            else // Modify
            {
                bState = HandleMatchedForModify(mappingVM, matchedMappingVM, duplicateMessage + L10NExtension.Lookup("Create_OverrideQuestion", "TcAttributeExchange"), ref cache);
            }
            return bState;
        }

        /// <summary>
        /// A user whose group equals the configuration's admin group, compared ignoring case, may
        /// override any match. Any other user is refused if any match has a different owning group,
        /// compared case-sensitively. For example, current group "Eng" passes for matches owned by
        /// "Eng" and fails if one is owned by "QA".
        /// </summary>
        protected virtual bool CheckPermission(ConfigurationCache cache, List<MappingViewModel> matchedMappingVM)
        {
            bool hasPermission = true;
            string sCurrentGroup = TcAppSessionMgr.TheInstance.CurrentSession.SessionData.GroupFullName;
            if (String.Compare(cache.AEConfiguration.AdminGroup, sCurrentGroup, true) == 0) // the current group is manager
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("Current user is in manager group, who has permission on all mappings.");
                }
            }
            else
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("Current user is NOT in the manager group, check the owning group to decide which mapping this user can override.");
                }
                List<MappingViewModel> differentOwnedMapping =
                    (from mvm in matchedMappingVM where mvm.Mapping.TheMapping.Permissions.OwningGroup != sCurrentGroup select mvm).ToList<MappingViewModel>();
                if (differentOwnedMapping.Count > 0)
                {
                    hasPermission = false;
                }
            }
            return hasPermission;
        }

        // Used by Apply, Execute
        public override bool CanExecute()
        {
            // Needs a chosen attribute, a selected node that is not a relation, a document
            // property that resolves to a listed entry, and a valid mapping. A typed name not yet
            // created fails because SelectedOfficeProperty is null for it.
            if (_selectedTcAttribute != null && _selectedTcTreeNode != null && !(_selectedTcTreeNode.Component is RelationComponent))
            {
                if (SelectedOfficeProperty != null && _mappingVM.IsValid)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Detaches and disposes the root nodes from last to first, then empties and nulls the list
        /// so the next Tree read rebuilds it. Walking backwards keeps the remaining indexes valid
        /// if RemoveMe takes a node out of this collection.
        /// </summary>
        private void ClearTree()
        {
            int vmi;
            if (_allTcTreeDisplayInstances != null)
            {
                for (vmi = _allTcTreeDisplayInstances.Count - 1; vmi >= 0; vmi--)
                {
                    TcComponentDisplayInstance treeNode = _allTcTreeDisplayInstances[vmi] as TcComponentDisplayInstance;
                    treeNode.RemoveMe();
                    treeNode.Dispose();
                }
                _allTcTreeDisplayInstances.Clear();
                _allTcTreeDisplayInstances = null;
            }
        }

        // used by HostWindow
        public override bool Execute()
        {
            // Releases state only after a successful Apply. Nulling _mappingVM makes the next
            // MappingVM read create a blank mapping; after a failed Apply everything stays so the
            // user can adjust and retry.
            bool bState = Apply();
            if (bState)
            {
                _mappingVM = null;
                ClearTree();
                _uiDataProvider = null;
                _navProvider = null;
            }
            return bState;
        }

        // used by HostWindow
        public override void Cancel()
        {
            // Modify restores the mapping from the snapshot; create only discards the work. In
            // both cases the tree and providers are released.
            if (!_isCreateCase) // For modify, revert to old mapping.
            {
                RevertToOldMappingCache(MappingVM);
            }
            ClearTree();
            _uiDataProvider = null;
            _navProvider = null;
        }
        #endregion
        #region Compare existing mapping with the new one.
        /// <summary>
        /// Reads the shared configuration cache from the context and throws ArgumentNullException
        /// when it is absent. A missing mapping list is replaced with an empty one so callers can
        /// search and add without null checks.
        /// </summary>
        protected virtual ConfigurationCache GetMappingCache()
        {
            ConfigurationCache cache = (ConfigurationCache)ContextManager.GetDataContext("AttrEx_ConfigCache", _context);
            if (cache == null)
            {
                throw new ArgumentNullException("ConfigurationCache");
            }
            if (cache.CachedMappingList == null)
            {
                cache.CachedMappingList = new List<MappingCache>();
            }
            return cache;
        }

        /// <summary>
        /// Turns the chosen attribute and tree node into the mapping's nested Teamcenter path and
        /// stamps the current session group as owning group. It needs a chosen attribute, which
        /// CanExecute guarantees before Apply can run.
        /// </summary>
        protected virtual MappingViewModel GetMappingVM()
        {
            TcAttribute tcAttr = new TcAttribute();
            tcAttr.displayName = _selectedTcAttribute.UiName;
            tcAttr.name = _selectedTcAttribute.Name;
            MappingObject theObject = RecursivelyBuildMappingObject(null, _selectedTcTreeNode, tcAttr);
            MappingVM.Mapping.TheMapping.TeamcenterMapping = theObject;

            if (MappingVM.Mapping.TheMapping.Permissions == null)
            {
                MappingVM.Mapping.TheMapping.Permissions = new Permissions();
            }

            MappingVM.Mapping.TheMapping.Permissions.OwningGroup = TcAppSessionMgr.TheInstance.CurrentSession.SessionData.GroupFullName;
            return MappingVM;
        }

        /// <summary>
        /// Wraps each cached mapping and selects conflicts by direction. TeamcenterToFile clashes
        /// with entries for the same document property that also write to the file.
        /// FileToTeamcenter clashes with entries for the same Teamcenter attribute path that also
        /// write to Teamcenter. BiDirectional clashes with either. For example, a new
        /// TeamcenterToFile mapping for "Custom:Title" clashes with a BiDirectional one for that
        /// property but not with a FileToTeamcenter one.
        /// </summary>
        private void CompareMappingAgainstCacheList(
            MappingViewModel mappingVM,
            List<MappingCache> list,
            ref List<MappingViewModel> matchedMappingVM,
            ref string duplicateMessage)
        {
            List<MappingViewModel> listVM = (from mc in list select new MappingViewModel(mc)).ToList<MappingViewModel>();
            if (mappingVM.Mapping.TheMapping.Direction == MappingDirection.TeamcenterToFile)
            {
                matchedMappingVM = (from mvm in listVM where mvm.Mapping.ID == mappingVM.Mapping.ID && mvm.Mapping.TheMapping.Direction != MappingDirection.FileToTeamcenter select mvm).ToList<MappingViewModel>();
                // The message arguments are the conflicting identifier followed by two line breaks
                // for the localized layout.
                duplicateMessage = string.Format(L10NExtension.Lookup("Create_DulDocPropFoundInCreate", "TcAttributeExchange"),
                    mappingVM.Mapping.ID, System.Environment.NewLine, System.Environment.NewLine);
            }
            else if (mappingVM.Mapping.TheMapping.Direction == MappingDirection.FileToTeamcenter)
            {
                matchedMappingVM = (from mvm in listVM where mvm.TCAttributeFullPath == mappingVM.TCAttributeFullPath && mvm.Direction != MappingDirection.TeamcenterToFile select mvm).ToList<MappingViewModel>();
                duplicateMessage = string.Format(L10NExtension.Lookup("Create_DulTcAttrFoundInCreate", "TcAttributeExchange"),
                    mappingVM.TCAttributeFullPath, System.Environment.NewLine, System.Environment.NewLine);
            }
            else if (mappingVM.Mapping.TheMapping.Direction == MappingDirection.BiDirectional) // two way
            {
                matchedMappingVM = (from mvm in listVM
                                    where (mvm.Mapping.ID == mappingVM.Mapping.ID && mvm.Mapping.TheMapping.Direction != MappingDirection.FileToTeamcenter)
                                        || (mvm.TCAttributeFullPath == mappingVM.TCAttributeFullPath && mvm.Direction != MappingDirection.TeamcenterToFile)
                                    select mvm).ToList<MappingViewModel>();
                duplicateMessage = string.Format(L10NExtension.Lookup("Create_DulTwoWayMappingFound", "TcAttributeExchange"),
                    mappingVM.Mapping.ID, mappingVM.TCAttributeFullPath, System.Environment.NewLine, System.Environment.NewLine);
            }
        }

        /// <summary>
        /// The edited mapping can be among its own matches, so a single match counts as no
        /// duplicate. With more, the user confirms. Cancel restores the snapshot, refreshes the
        /// page and returns false without touching the cache. OK removes every match not equal to
        /// the edited mapping.
        /// </summary>
        private bool HandleMatchedForModify(MappingViewModel mappingVM, List<MappingViewModel> matchedMappingVM, string duplicateMessage, ref ConfigurationCache cache)
        {
            if (_log.IsDebugEnabled)
            {
                _log.Debug("Handled duplicate mappings for Modify.");
            }
            bool bState = true;
            List<MappingCache> toRemove = new List<MappingCache>();
            if (matchedMappingVM.Count <= 1)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("No duplicate mapping is found.");
                }
            }
            else // Found a duplicate, 		
            {
                string sTitle = L10NExtension.Lookup("Create_DulMappingFoundTitle", "TcAttributeExchange");
                // The default button comes from SetMsgBoxDefaultResult, which is Cancel unless a
                // derived class changes it.
                if (MsgBox.Show(duplicateMessage, sTitle, MessageBoxButton.OKCancel, MessageBoxImage.Exclamation, SetMsgBoxDefaultResult()) == MessageBoxResult.Cancel)
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("User choose to cancel modification, revert to the old mapping");
                    }
                    RevertToOldMappingCache(mappingVM);
                    RefreshUI();
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("set toRemove to null.");
                    }
                    toRemove = null;
                    bState = false;
                }
                else
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("User choose to override all duplicate mappings");
                    }
                    toRemove.AddRange((from mvm in matchedMappingVM where mvm.Mapping.Equals(mappingVM.Mapping) == false select mvm.Mapping).ToList<MappingCache>());
                }
            }

            if (toRemove != null)
            {
                if (toRemove.Count > 0)
                {
                    foreach (MappingCache toDelete in toRemove)
                    {
                        cache.CachedMappingList.Remove(toDelete);
                    }
                }
                // After a successful modify the snapshot moves to the applied state, so a later
                // Cancel reverts only edits made after this Apply.
                _oldMappingCache = mappingVM.Mapping.Clone();
                cache.CachedMappingList = cache.CachedMappingList; // update cache
            }
            return bState;
        }


        /// <summary>
        /// Default button for the duplicate prompts; Cancel means pressing Enter keeps the cache
        /// unchanged.
        /// </summary>
        protected virtual MessageBoxResult SetMsgBoxDefaultResult()
        {
            return MessageBoxResult.Cancel;
        }

        /// <summary>
        /// Used after a declined modify restored the old mapping. It re-notifies the direction,
        /// drops the tree and picks the start node again along the restored mapping's path.
        /// </summary>
        protected virtual void RefreshUI()
        {
            OnPropertyChanged("SelectedDirection");
            _allTcTreeDisplayInstances = null;
            OnPropertyChanged("Tree");
            InitSelectedTreeNode(); // SelectedTreeNode
            OnPropertyChanged("SelectedTreeNode");
            OnPropertyChanged("SelectedTcAttribute");
            OnPropertyChanged("SelectedOfficeProperty");
        }

        /// <summary>
        /// Copies five fields from a clone of the snapshot into the existing mapping object, so
        /// anything holding mappingVM.Mapping sees the restored values. The clone keeps the
        /// snapshot itself unshared, so it can be used for later reverts. Without a snapshot, as in
        /// create mode, it logs and returns.
        /// </summary>
        protected virtual void RevertToOldMappingCache(MappingViewModel mappingVM)
        {
            if (_oldMappingCache == null)
            {
                _log.Info("_oldMappingCache is null when revert is called. It shouldn't be null for modify.");
                return;
            }
            MappingCache cache = _oldMappingCache.Clone();
            mappingVM.Mapping.CurrentValue = cache.CurrentValue;
            mappingVM.Mapping.Dirty = cache.Dirty;
            mappingVM.Mapping.LastValue = cache.LastValue;
            mappingVM.Mapping.Status = cache.Status;
            mappingVM.Mapping.TheMapping = cache.TheMapping;
        }

        /// <summary>
        /// Any match prompts the user. Cancel adds nothing and returns false. OK removes every
        /// match, and then a clone of the mapping is added, so later edits in this page cannot
        /// change the cached entry.
        /// </summary>
        private bool HandleMatchedForCreate(MappingViewModel mappingVM, List<MappingViewModel> matchedMappingVM, string duplicateMessage, ref ConfigurationCache cache)
        {
            if (_log.IsDebugEnabled)
            {
                _log.Debug("Handled duplicate mappings for Create.");
            }
            bool bState = true;
            List<MappingCache> toRemove = new List<MappingCache>();
            if (matchedMappingVM.Count <= 0)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("No duplicate mapping is found.");
                }
            }
            else // Found a duplicate, 		
            {
                string sTitle = L10NExtension.Lookup("Create_DulMappingFoundTitle", "TcAttributeExchange");
                if (MsgBox.Show(duplicateMessage, sTitle, MessageBoxButton.OKCancel, MessageBoxImage.Exclamation, SetMsgBoxDefaultResult()) == MessageBoxResult.Cancel)
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("User choose to cancel adding mapping. set toRemove to null. Do nothing.");
                    }
                    toRemove = null;
                    bState = false;
                }
                else
                {
                    toRemove.AddRange((from mvm in matchedMappingVM select mvm.Mapping).ToList<MappingCache>());
                }
            }

            if (toRemove != null)
            {
                if (toRemove.Count > 0)
                {
                    foreach (MappingCache toDelete in toRemove)
                    {
                        cache.CachedMappingList.Remove(toDelete);
                    }
                }
                MappingCache cacheToBeAdded = mappingVM.Mapping.Clone();
                cache.CachedMappingList.Add(cacheToBeAdded);
                cache.CachedMappingList = cache.CachedMappingList; // update cache
            }
            return bState;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Builds the id from property set and name, for example "Custom:Title".
        /// </summary>
        private string CreateID(OfficeProperty prop)
        {
            return string.Join(":", new string[] { prop.propertySet.ToString(), prop.name });
        }

        /// <summary>
        /// A blank entry becomes an empty custom Text property. Any other entry copies format, name
        /// and set, and its link values go into a new LinkToContent, so link edits never reach the
        /// source entry's link object.
        /// </summary>
        private OfficeProperty CloneOfficeProperty(OfficeProperty oldProp)
        {
            OfficeProperty newProp = new OfficeProperty();
            if (oldProp is BlankOfficeProperty)
            {
                newProp.format = PropertyFormat.Text;
                newProp.propertySet = PropertySet.Custom;
                newProp.name = "";
                newProp.LinkToContent = new LinkToContent();
            }
            else
            {
                newProp.format = oldProp.format;
                newProp.name = oldProp.name;
                newProp.propertySet = oldProp.propertySet;
                newProp.LinkToContent = new LinkToContent();
                newProp.LinkToContent.Linked = oldProp.LinkToContent.Linked;
                newProp.LinkToContent.ContentId = oldProp.LinkToContent.ContentId;
            }
            return newProp;
        }

        /// <summary>
        /// Follows a stored mapping down the tree from the given node. Leaf returns the current
        /// node. MappingObject reads the named property and descends into the child property node
        /// of that name. Relation descends into the first object under the matching relation node.
        /// On the way it expands each node it passes. A missing property value or relation node
        /// shows a warning, while other breaks only log; in every break case the current node is
        /// returned.
        /// </summary>
        private TcComponentDisplayInstance RecursivelyExpandTree(MappingObject currentMappingObj, TcComponentDisplayInstance currentNode)
        {
            TcComponentDisplayInstance foundNode = null;
            List<TcComponentDisplayInstance> matchedNodes = null;
            switch (currentMappingObj.MappingPath)
            {
                case MappingPath.Leaf:
                    foundNode = currentNode;
                    break;
                case MappingPath.MappingObject:
                    // Stops at the node's level limit, which Utils.SetCurrentMaxLevel works out
                    // for the node and the selected direction; the current node is then returned
                    // without descending.
                    if (Utils.SetCurrentMaxLevel(currentNode, SelectedDirection) <= currentNode.Level)
                    {
                        _log.Warn(string.Format("max level reached, return current node: {0}", currentNode.Component.DisplayName));
                        foundNode = currentNode;
                    }
                    else
                    {
                        MappingObject nextMappingObj = (MappingObject)currentMappingObj.Item;
                        // The child node is searched only when the component actually has a value
                        // for the referenced property, so mappings whose referenced object no
                        // longer exists stop here with a warning.
                        ITcProperty prop = _uiDataProvider.GetProperty(currentNode.Component, nextMappingObj.referencedName);
                        if (prop != null && prop.Value != null && (TcComponent)prop.Value != null)
                        {
                            currentNode.IsExpanded = true;
                            matchedNodes = (from ITcDisplayInstance displayIns in currentNode.Children
                                            where ((TcComponentDisplayInstance)displayIns).Component is PropertyComponent
                                                && (((TcComponentDisplayInstance)displayIns).Component as PropertyComponent).Name == nextMappingObj.referencedName
                                            select displayIns as TcComponentDisplayInstance).ToList<TcComponentDisplayInstance>();
                            if (matchedNodes.Count > 0)
                            {
                                return RecursivelyExpandTree(nextMappingObj, matchedNodes[0]);
                            }
                            _log.Warn(string.Format("Failed to find matched node in the tree, return current node: {0}", currentNode.Component.DisplayName));
                            foundNode = currentNode;
                        }
                        else
                        {
                            MsgBox.Show(L10NExtension.Lookup("Create_ModifyInvalidMapping", "TcAttributeExchange"), L10NExtension.Lookup("warning", "TcFxCommon"));
                            foundNode = currentNode;
                            _log.Warn(string.Format("Failed to find the referenced object according to the mapping, so set the current object to be selected: {0}", currentNode.Component.DisplayName));
                            _log.Warn(string.Format("property name {0}, on object {1} not found", nextMappingObj.displayReferencedName, currentNode.Component.DisplayName));
                        }
                    }
                    break;
                case MappingPath.Relation:
                    if (Utils.SetCurrentMaxLevel(currentNode, SelectedDirection) <= currentNode.Level)
                    {
                        _log.Warn(string.Format("max level reached, return current node: {0}", currentNode.Component.DisplayName));
                        foundNode = currentNode;
                    }
                    else
                    {
                        Relation relation = (Relation)currentMappingObj.Item;
                        currentNode.IsExpanded = true;
                        matchedNodes = (from ITcDisplayInstance displayIns in currentNode.Children
                                        where ((TcComponentDisplayInstance)displayIns).Component is RelationComponent
                                            && (((TcComponentDisplayInstance)displayIns).Component as RelationComponent).Name == relation.name
                                        select displayIns as TcComponentDisplayInstance).ToList<TcComponentDisplayInstance>();
                        if (matchedNodes.Count > 0)
                        {
                            matchedNodes[0].IsExpanded = true;
                            if (matchedNodes[0].Children.Count > 0)
                            {
                                // Only the first related object under the relation node is
                                // followed, even if the relation holds several.
                                return RecursivelyExpandTree(relation.RelatedObject, (TcComponentDisplayInstance)matchedNodes[0].Children[0]);
                            }
                            _log.Warn(string.Format("No related object found, return current node: {0}", currentNode.Component.DisplayName));
                            foundNode = currentNode;
                        }
                        else
                        {
                            MsgBox.Show(L10NExtension.Lookup("Create_ModifyInvalidMapping", "TcAttributeExchange"), L10NExtension.Lookup("warning", "TcFxCommon"));
                            _log.Warn(string.Format("Failed to find matched node in the tree, return current node: {0}", currentNode.Component.DisplayName));
                            foundNode = currentNode;
                        }
                    }
                    break;
            }
            return foundNode;
        }

        /// <summary>
        /// Builds the nested mapping upward from the selected node to the root. The first call
        /// makes a Leaf holding the attribute, and each parent level wraps what was built below it.
        /// For example, attribute a on property node P under root R: at P a Leaf with P's name and
        /// a; at R a MappingObject-path object whose Item is that Leaf. RecursivelyExpandTree
        /// reverses this: at R it finds child P, then returns P.
        /// </summary>
        private MappingObject RecursivelyBuildMappingObject(object lowerLevelObj, TcComponentDisplayInstance tcTreeNode, TcAttribute tcAttribute)
        {
            MappingObject mappingObj = new MappingObject();
            Relation toLowerLevelObj = null;
            if (lowerLevelObj == null) // lowest level of mapping, i.e. LHS of the end
            {
                if (tcTreeNode.Component is PropertyComponent)
                {
                    mappingObj.bOType = (tcTreeNode.Component as PropertyComponent).BaseObject.ObjectTypeName;
                    mappingObj.referencedName = (tcTreeNode.Component as PropertyComponent).Name;  // dot-delimited name
                    mappingObj.displayReferencedName = (tcTreeNode.Component as PropertyComponent).DisplayName;
                }
                else
                {
                    mappingObj.bOType = tcTreeNode.Component.ObjectTypeName;
                }
                mappingObj.MappingPath = MappingPath.Leaf;
                mappingObj.Item = tcAttribute; // it is lowest level object
            }
            else // not first, not end of mapping
            {
                if (lowerLevelObj is MappingObject)
                {
                    if (!string.IsNullOrEmpty((lowerLevelObj as MappingObject).referencedName))
                    {
                        if (_log.IsDebugEnabled)
                        {
                            _log.Debug("Lowerlevel object is MappingObject with referencedName, so mappingPath is MappingObject.");
                        }
                        // Only a lower object that names a property sets the MappingObject path. A
                        // lower object without a name is a related object, and it is wrapped by
                        // the relation level above.
                        mappingObj.MappingPath = MappingPath.MappingObject;
                    }
                }
                else if (lowerLevelObj is Relation)
                {
                    mappingObj.MappingPath = MappingPath.Relation;
                }

                if (tcTreeNode.Component is PropertyComponent)
                {
                    mappingObj.bOType = (tcTreeNode.Component as PropertyComponent).BaseObject.ObjectTypeName;
                    mappingObj.Item = lowerLevelObj;
                    mappingObj.referencedName = (tcTreeNode.Component as PropertyComponent).Name;  // dot-delimited name
                    mappingObj.displayReferencedName = (tcTreeNode.Component as PropertyComponent).DisplayName;
                }
                else if (tcTreeNode.Component is RelationComponent)
                {
                    // A relation node produces a Relation wrapping the related object below it.
                    // The MappingObject built at this level is dropped, and the Relation goes up,
                    // so the parent level gets the Relation path.
                    if (lowerLevelObj is MappingObject) // switch to Item class
                    {
                        if (string.IsNullOrEmpty((lowerLevelObj as MappingObject).referencedName)) // related object
                        {
                            toLowerLevelObj = new Relation();
                            toLowerLevelObj.name = (tcTreeNode.Component as RelationComponent).Name;
                            toLowerLevelObj.displayName = (tcTreeNode.Component as RelationComponent).DisplayName;
                            toLowerLevelObj.type = (tcTreeNode.Component as RelationComponent).Direction;
                            toLowerLevelObj.RelatedObject = (MappingObject)lowerLevelObj;
                        }
                        else
                        {
                            // A relation node must sit directly above a related object, meaning a
                            // MappingObject without referencedName; any other lower object throws.
                            throw new ArgumentOutOfRangeException("lowerLevelObj", "LowerleveObject is not suitable for a RelationComponent");
                        }

                    }
                    else
                    {
                        throw new ArgumentOutOfRangeException("lowerLevelObj", "LowerleveObject is not suitable for a RelationComponent");
                    }
                }
                else // root 	
                {
                    _log.Debug("The node is a TcComponent, for the current navigation design (exclude WhereReferenced), this can only be the related object, or the root");
                    mappingObj.bOType = (tcTreeNode.Component as TcComponent).ObjectTypeName;
                    mappingObj.Item = lowerLevelObj;
                }
            }

            // The node without a parent is the root, and its object is the outermost level of the
            // mapping.
            if (tcTreeNode.Parent == null) // highest level mapping value, i.e. RHS beginning
            {
                return mappingObj;
            }
            else
            {
                if (toLowerLevelObj != null)
                {
                    return RecursivelyBuildMappingObject(toLowerLevelObj, (TcComponentDisplayInstance)tcTreeNode.Parent, null);
                }
                else
                {
                    return RecursivelyBuildMappingObject(mappingObj, (TcComponentDisplayInstance)tcTreeNode.Parent, null);
                }
            }
        }

        /// <summary>
        /// Without a localizable result, the type filter's decision stands. Otherwise only
        /// user-editable attributes without a value list pass, and localizable ones are hidden. A
        /// name missing from the table counts as not localizable.
        /// </summary>
        private void FilterForUpload(ref bool bShow, Hashtable propLocResult, ITcPropertyDescriptor pd)
        {
            if (propLocResult == null)
            {
                _log.Debug("Didn't get any result from IsProppertyLocalizable SOA call. No filtering.");
                return;
            }
            bShow = pd.IsUserEditable && pd.LOV == null;
            if (bShow && propLocResult != null)
            {
                bool bLocalizable = false;
                if (propLocResult.ContainsKey(pd.Name))
                {
                    bLocalizable = (bool)propLocResult[pd.Name];
                }
                bShow = !bLocalizable;
            }
        }


        /// <summary>
        /// The switch reads OfficePropType, which is the mapping's current format, so a format
        /// change alters the attributes shown; the OfficePropType setter raises TcAttributes for
        /// that reason.
        /// </summary>
        private void FilterByType(ref bool bShow, DescriptorDataType attrType)
        {
            // Unknown types leave bShow as passed in. The filter passes false, so such
            // attributes are hidden.
            if (attrType == DescriptorDataType.Unknown)
            {
                return;
            }

            // Each document format accepts only compatible Teamcenter types. Integer takes Integer
            // or Short, Float takes Double or Float, and Text takes String or Char. Any other
            // format leaves bShow unchanged.
            switch (this.OfficePropType)
            {
                case PropertyFormat.Boolean:
                    bShow = attrType == DescriptorDataType.Bool;
                    break;
                case PropertyFormat.Date:
                    bShow = attrType == DescriptorDataType.Date;
                    break;
                case PropertyFormat.Integer:
                    bShow = attrType == DescriptorDataType.Int || attrType == DescriptorDataType.Short;
                    break;
                case PropertyFormat.Float:
                    bShow = attrType == DescriptorDataType.Double || attrType == DescriptorDataType.Float;
                    break;
                case PropertyFormat.Text:
                    bShow = attrType == DescriptorDataType.String || attrType == DescriptorDataType.Char;
                    break;
                default:
                    break;
            }
        }
        #endregion
    }
}
