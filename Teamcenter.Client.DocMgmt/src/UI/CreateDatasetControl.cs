using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.DocMgmt.UI
{
    public partial class CreateDatasetControl : UserControl
    {
        #region constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public CreateDatasetControl()
        {
            // The parameterless path skips document-dependent work because the host is null here;
            // setting AppHost later triggers it through the property setter.
            InitializeComponent();
            //Note: Calling DoInitWork(null) is needed to ensure bindings get set properly, Do not remove this!
            DoInitWork(null); //Do not call AppHost = null, will not do InitWork
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CreateDatasetControl(ITcAppHost apphost)
        {
            InitializeComponent();
            DoInitWork(apphost);
            DoDocumentDependentWork();
        }


        /// <summary>
        /// Wires handlers and sets DataContext to this control so the XAML bindings resolve against
        /// its properties; it reads nothing from the host.
        /// </summary>
        private void DoInitWork(ITcAppHost apphost)
        {
            _appHost = apphost;

            sDatasetName.MaxLength = Constants.MAX_LENGTH_FOR_NAME;

            sDatasetName.MouseDoubleClick += DatasetName_MouseDoubleClick;
            sDatasetName.TextChanged += DatasetNameTextChanged;
            supportedFileTypes.SelectionChanged += FilterSelectionChanged;

            sDatasetName.DataContext = this;
            sDatasetDescription.DataContext = this;
            relationNames.DataContext = this;
            tcDatasetType.DataContext = this;
        }

        /// <summary>
        /// Order matters: the file-type combo must be filled before DocumentFileType is read, since
        /// that getter dereferences SelectedValue and throws when nothing is selected.
        /// </summary>
        private void DoDocumentDependentWork()
        {
            IApplicationHandler handler = ApplicationFactory.GetApplicationHandler();

            if (handler != null)
            {
                _supportedFileTypes = handler.GetSupportedFileTypes();
                // Filling the combo raises SelectionChanged, so FilterSelectionChanged may already
                // rebuild type infos and the name before this method continues.
                AddTypesForThisExtentionToCombobox(handler.GetFileExtension(AppHost));
                // The host file name is passed through CreateDatasetName, so without an
                // ItemRevision parent this is just the name with its extension stripped.
                DatasetName = CreateDatasetName(handler.GetFileName(AppHost), DocumentFileType);
            }

            //This should be last - after the previous creating of the dataset name is completed
            GetTcDatasetTypeInfos();
        }
        #endregion


        #region Properties
        /// <summary>
        /// Dataset name bound property.
        /// </summary>
        public string DatasetName
        {
            get;
            set;
        } = "";

        /// <summary>
        /// Dataset description bound property.
        /// </summary>
        public string DatasetDescription
        {
            get;
            set;
        } = "";

        public string DefaultRelationType
        {
            get;
            set;
        } = "";

        /// <summary>
        /// Bound as the ItemsSource of relationNames; replacing the instance rather than its
        /// contents is not seen by the binding, since no change notification is raised.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<SoaCommandHandler.RelationNamePair> RelationNames
        {
            get;
            set;
        } = new ObservableCollection<SoaCommandHandler.RelationNamePair>();

        /// <summary>
        /// TcAppHost Property
        /// </summary>
        public ITcAppHost AppHost
        {
            get
            {
                return _appHost;
            }
            set
            {
                // Every assignment, including reassigning the same host, repopulates the combo and
                // regenerates the dataset name.
                _appHost = value;
                DoDocumentDependentWork();
            }
        }

        /// <summary>
        /// Add supported types to the ComboBox and select the last type matching the passed current file extension.
        /// If no type matches this extension, the first item in the ComboBox is selected.
        /// </summary>
        /// <param name="currentFileExtension">The current file extensions.</param>
        public void AddTypesForThisExtentionToCombobox(string currentFileExtension)
        {
            int resultItemIndex = 0;
            supportedFileTypes.SelectionChanged -= FilterSelectionChanged;
            supportedFileTypes.Items.Clear();
            supportedFileTypes.SelectionChanged += FilterSelectionChanged;

            foreach (ITcTypeMap type in _supportedFileTypes)
            {
                // Items take the form "FileType (*.ext)", for example "Word (*.docx)";
                // CreateDatasetName and GetSelectedType both parse this text.
                string item = BaseFileDialog.FileTypeItem(type);

                supportedFileTypes.Items.Add(item);

                // The extension comparison ignores case, and a later match overwrites an earlier
                // one, so the last matching type wins.
                if (currentFileExtension != null && string.Compare(currentFileExtension, type.Extension, true) == 0)
                 {
                    resultItemIndex = supportedFileTypes.Items.IndexOf(item);
                    if (resultItemIndex < 0)
                    {
                        resultItemIndex = 0; // Either need to refresh the handler to get most recent type mappings, or this type is just not handled.
                        if (_log.IsDebugEnabled)
                        {
                            _log.Debug(string.Format("The type {0} doesn't exists in the Combobox", item));
                        }
                     }
                }
            }

            // Setting the index raises SelectionChanged only when it differs from the current one.
            supportedFileTypes.SelectedIndex = resultItemIndex;
        }
        /// <summary>
        /// Property to get the currently selected document file type
        /// </summary>
        public string DocumentFileType
        {
            get
            {
                // Returns the full combo text such as "Word (*.docx)", not the bare extension;
                // throws when nothing is selected.
                return supportedFileTypes.SelectedValue.ToString();
            }
            set
            {
                supportedFileTypes.SelectedValue = value;
            }
        }

        /// <summary>
        /// Property to get the currently selected relation, returning a relation name/display name pair.
        /// </summary>
        public SoaCommandHandler.RelationNamePair SelectedRelation
        {
            get;
            set;
        }

        /// <summary>
        /// Property of the current parent component that this dataset will be created under.
        /// If the passed component is an ItemRevision or inherits from ItemRevision, then we seem
        /// to also pass along the intent to include the dataset name trailer at generation time.
        /// This will also generally take over the relationNames combobox.
        /// </summary>
        public TcComponent ParentComponent
        {
            get => _parentComp;
            set
            {
                // Relation names are refetched only when the parent's type name changes; the
                // dataset name is regenerated on every assignment, including null.
                string prevTypeName = "";
                if  (_parentComp != null)
                {
                    prevTypeName = _parentComp.ObjectTypeName;
                }
                _parentComp = value;
                if (value != null && prevTypeName != value.ObjectTypeName)
                {
                     // Must run before the name is regenerated, because CreateDatasetName reads
                     // the new parent.
                     GetRelationTypeNames();
                }
                DatasetName = CreateDatasetName(DatasetName, DocumentFileType);
            }
        }

       /// <summary>
       /// Property of whether all of the required fields are filled in and valid, for
       /// making sure there is valid input on the create document dialog.
       /// </summary> 
       public bool RequiredFieldsComplete { get; private set; }

        /// <summary>
        /// TcDatasetTypeInfos bindable property
        /// </summary>
        public ObservableCollection<IDatasetTypeInfo> TcDatasetTypeInfos
        {
            // Created lazily so callers and the binding never see null; the setter accepts null,
            // and the next get then creates a fresh, different collection.
            get
            {
                if (_tcDatasetTypeInfos == null)
                {
                    _tcDatasetTypeInfos = new ObservableCollection<IDatasetTypeInfo>();
                }
                return _tcDatasetTypeInfos;
            }
            set
            {
                _tcDatasetTypeInfos = value;
            }
        }

        /// <summary>
        /// SelectedTcDatasetTypeInfo bindable property
        /// </summary>
        public IDatasetTypeInfo SelectedTcDatasetTypeInfo
        {
            get;
            set;
        }
        #endregion

        #region Event Handlers

        //*********************Event Handler
        private void DatasetNameTextChanged(object sender, TextChangedEventArgs e)
        {
            // The TextBox binding uses its default mode, so the property is also copied here by
            // hand; an empty name marks the required fields incomplete.
            DatasetName = sDatasetName.Text;
            if (DatasetName.Length > 0)
            {
                RequiredFieldsComplete = true;
            }
            else
            {
                RequiredFieldsComplete = false;
            }

            //Provide optional warning if user has entered text that contains a filename extension.
            if (DatasetName.Contains("."))
            {
                tbNoFileExtensionWarning.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                tbNoFileExtensionWarning.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        private void DatasetName_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            sDatasetName.SelectAll();
        }
        #endregion

        #region EventHandlers
        //********************Reacting to change in selection in various comboboxes and updating the state of control
        private void FilterSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // GetTcDatasetTypeInfos must run before the name is regenerated; the name depends
                // on DocumentFileType, which throws if the selection is cleared, and the catch
                // logs and rethrows.
                string selectedFileType = supportedFileTypes.SelectedItem as string;
                GetTcDatasetTypeInfos();
                GetRelationTypeNames();
                DatasetName = CreateDatasetName(DatasetName, DocumentFileType);
            }
            catch (Exception ex)
            {
                _log.Error("Exception in FilterSelectionChanged : " + ex.Message);
                throw;
            }
        }
        #endregion

        #region General Accessor Methods
        /// <summary>
        /// Matches the whole item text built from FileType and Extension, so only the type that
        /// produced the selected item is returned. Any exception, including a null selection,
        /// yields null.
        /// </summary>
        public ITcTypeMap GetSelectedType()
        {
            try
            {
                string selectedType = supportedFileTypes.SelectedItem as string;
                foreach (ITcTypeMap type in _supportedFileTypes)
                {
                    if (selectedType == BaseFileDialog.FileTypeItem(type))
                    {
                        return type;
                    }
                }
            }
            catch
            {
                //failed
            }
            return null;
        }

        /// <summary>
        /// For the current selected document type, this routine gets the appropriate dataset typeinfos and
        /// selects the preferred type, or the first one if none is preferred.
        /// </summary>
        public void GetTcDatasetTypeInfos()
        {
            // The collection is cleared and refilled in place rather than replaced, so the
            // tcDatasetType binding keeps the same instance.
            var selectedType = GetSelectedType();
            TcDatasetTypeInfos.Clear();

            if ((selectedType != null) && (selectedType.SOADatasetTypeInfos != null) &&
                (selectedType.SOADatasetTypeInfos.Count > 0))
            {
                foreach (var typeOption in selectedType.SOADatasetTypeInfos)
                {
                    TcDatasetTypeInfos.Add(typeOption);
                }
                SelectedTcDatasetTypeInfo = null;
                foreach (var typeOption in TcDatasetTypeInfos)
                {
                    if (typeOption.IsPreferredDatasetType)
                    {
                        SelectedTcDatasetTypeInfo = typeOption;
                        break;
                    }
                }
                // When no option is preferred, the first is chosen; the list is known to be
                // non-empty inside this branch.
                if ((selectedType != null) && (SelectedTcDatasetTypeInfo == null))
                {
                    SelectedTcDatasetTypeInfo = selectedType.SOADatasetTypeInfos[0];
                }

                tcDatasetType.SelectedItem = SelectedTcDatasetTypeInfo;
                tbwarning.Visibility = System.Windows.Visibility.Collapsed;
            }
            else
            {
                // The previous selection is left unchanged here even though the list was cleared.
                tbwarning.Visibility = System.Windows.Visibility.Visible;
            }
        }

        /// <summary>
        /// This routine calls the function to generate the dataset name based on the selected file type.
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="extensionString"></param>
        /// <returns></returns>
        private string CreateDatasetName(string fileName, string extensionString)
        {
            // The extension is forced to match the combo only for ItemRevision parents or their
            // subtypes; otherwise the name is only stripped of its extension.
            if (this.ParentComponent != null && 
                (this.ParentComponent.MetaTypeInfo.ClassName == "ItemRevision" || this.ParentComponent.MetaTypeInfo.IsSubTypeOf("ItemRevision")))
            {
                var fileExt = System.IO.Path.GetExtension(fileName);
                int start = extensionString.IndexOf('.');
                // For "Word (*.docx)", start points at '.' and the length drops the final ')',
                // giving ".docx". This relies on the item format built in
                // AddTypesForThisExtentionToCombobox.
                string typeropeExt = extensionString.Substring(start, extensionString.Length - start - 1); //strip off the * and closing paren of the extString

                if (string.IsNullOrEmpty(fileExt)
                    || (String.Compare(fileExt, typeropeExt, true) != 0))
                {
                    //set the file name extension to the value provided by the document type combobox
                    fileName = System.IO.Path.GetFileNameWithoutExtension(fileName);
                    fileName += typeropeExt;
                }
                // This is a synchronous server call, so it blocks the UI thread while the name is
                // generated.
                return SoaCommandHandler.GenerateDatasetNameCommandSync(fileName, (ModelObject)this.ParentComponent.InnerObject);
            }

            return System.IO.Path.GetFileNameWithoutExtension(fileName);
        }

        #endregion

        #region Private Members
        protected IEnumerable<ITcTypeMap> _supportedFileTypes;
        private ITcAppHost _appHost;
        private TcComponent _parentComp;
        private ObservableCollection<IDatasetTypeInfo> _tcDatasetTypeInfos;

        /// <summary>
        /// The logger is keyed to BaseFileDialog, so entries from this control appear under that
        /// type's name.
        /// </summary>
        protected static ILog _log = LogManager.GetLogger(typeof(BaseFileDialog));
        #endregion
    }
}
