using System;
using System.Xml.Linq;
using System.Windows;
using System.Windows.Input;
using System.Collections.Generic;
using System.Linq;

using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;

using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.Helpers;
using Teamcenter.Client.TcReq_Presentation.Views.FlatFile;

namespace Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel
{
    /// <summary>
    /// View model behind the flat file import form. It turns the document into import XML, builds
    /// the option strings for the import service, and holds back the import while the previewed
    /// structure still has unresolved conflicts or specifications that already exist.
    /// </summary>
    public class ImportViewModel : ObservableObject, IReqImportFlatFile, IReqCommandServiceBase
    {
        private bool _isRevise;
        private string _filePath;
        private RelayCommand _importCommand;
        private FlatFileHelpers _helper;
        private string _specUID;
        private string _importStatus;
        private bool _isImporting;
        private ImportFormMode _mode;
        private bool _isUpdateMode;
        private List<SOAError> _importErrors;
        private bool _createLink = true;
        private string _importingMessage;
        private string _specID;
        private bool _isNotResolved;
        private XDocument xdoc;
        private ITcReqWordPreviewHandler _appHandler;
        private bool _hasErrors;
        private bool _canImport = true;

        /// <summary>
        /// get log file instance
        /// </summary>
        private ILog _logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// flag to restrict import if conflicts not resolved
        /// </summary>
        private bool checkHasConflictResolved = true;

        /// <summary>
        /// application type
        /// </summary>
        private string _appType = string.Empty;

        #region Constructor
        public ImportViewModel()
        {
        }

        /// <summary>
        /// This is the only constructor that creates the helper, and DoImport and ImportFlatFile
        /// both read it, so a view model built with the parameterless constructor cannot import.
        /// </summary>
        public ImportViewModel(string appType)
        {
            _appType = appType;
            ImportErrors = null;
            _helper = new FlatFileHelpers(appType);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Document to be imported. Needed for parsing
        /// </summary>
        public object Document
        {
            get;
            set;
        }

        /// <summary>
        /// flag to revise the document
        /// </summary>
        public bool? IsRevise
        {
            get
            {
                return _isRevise;
            }
            set
            {
                // Casting to bool throws when null is assigned, so a null value must never reach
                // this setter.
                _isRevise = (bool)value;
                OnPropertyChanged("IsRevise");
            }
        }

        /// <summary>
        /// specification ID to be imported
        /// </summary>
        public string SpecID
        {
            get
            {
                return _specID;
            }
            set
            {
                _specID = value;
                OnPropertyChanged("SpecID");
            }
        }

        /// <summary>
        /// specification UID to replace the document
        /// </summary>
        public string SpecUID
        {
            get
            {
                return _specUID;
            }
            set
            {
                _specUID = value;
                // Only update mode depends on a target UID: without one there is nothing to
                // replace, so import is switched off. In new mode this setter never changes
                // CanImport.
                if (this.Mode == ImportFormMode.Update)
                {
                    if (!string.IsNullOrEmpty(_specUID))
                    {
                        this.CanImport = true;
                    }
                    else
                    {
                        this.CanImport = false;
                    }
                }
            }
        }

        /// <summary>
        /// get import xml path
        /// </summary>
        public string ImportXML
        {
            get;
            set;
        }

        /// <summary>
        /// specification file path to be imported
        /// </summary>
        public string FilePath
        {
            get
            {
                return _filePath;
            }
            set
            {
                _filePath = value;
                string importingMessage = string.Format(L10NExtension.Lookup("importing_message", "TcReqMgmt"), _filePath);
                this.ImportingMessage = importingMessage;
            }
        }

        /// <summary>
        /// import form mode. new or update
        /// </summary>
        public ImportFormMode Mode
        {
            get
            {
                return _mode;
            }
            set
            {
                _mode = value;

                if (_mode == ImportFormMode.New)
                {
                    // New mode clears any target left over from an earlier update selection and
                    // needs none, so import is enabled again unless one is running.
                    this.SpecUID = string.Empty;
                    this.CanImport = !this.IsImporting;
                }

                if (_mode == ImportFormMode.Update)
                {
                    // Entering update mode with no target blocks the import until SpecUID is set.
                    // When a UID is already present, IsUpdateMode is left unchanged.
                    if (string.IsNullOrEmpty(this.SpecUID))
                    {
                        this.CanImport = false;
                        this.IsUpdateMode = true;
                    }
                }
            }
        }

        /// <summary>
        /// flag to indicate if import has any errors
        /// </summary>
        public bool HasErrors
        {
            get
            {
                return _hasErrors;
            }
            set
            {
                _hasErrors = value;
                OnPropertyChanged("HasErrors");
            }
        }
        /// <summary>
        /// specification import errors
        /// </summary>
        public List<SOAError> ImportErrors
        {
            get
            {
                // Created on first read, so callers such as DoImport can call Clear without
                // checking for null, even after null is assigned.
                if (_importErrors == null)
                {
                    _importErrors = new List<SOAError>();
                }
                return _importErrors;
            }
            set
            {
                _importErrors = value;
                OnPropertyChanged("ImportErrors");
            }
        }

        /// <summary>
        /// flag to restrict when import is running
        /// </summary>
        public bool CanImport
        {
            get
            {
                return _canImport;
            }
            set
            {
                _canImport = value;
                OnPropertyChanged("CanImport");
            }
        }
        /// <summary>
        /// flag to create traceability document or to skip
        /// </summary>
        public bool CreateLink
        {
            get
            {
                return _createLink;
            }
            set
            {
                _createLink = value;
                OnPropertyChanged("CreateLink");
            }
        }

        /// <summary>
        /// command to initiate the import
        /// </summary>
        public ICommand ImportCommand
        {
            get
            {
                if (_importCommand == null)
                {
                    _importCommand =
                        new RelayCommand(param => this.DoImport());
                }
                return _importCommand;
            }
        }

        /// <summary>
        /// specification import status
        /// </summary>
        public string ImportStatus
        {
            get
            {
                return _importStatus;
            }
            set
            {
                _importStatus = value;
                OnPropertyChanged("ImportStatus");
            }
        }

        /// <summary>
        /// flag to inicate if import is running
        /// </summary>
        public bool IsImporting
        {
            get
            {
                return _isImporting;
            }
            set
            {
                _isImporting = value;
                OnPropertyChanged("IsImporting");
                // Import is disabled while one runs and enabled again when it ends.
                this.CanImport = !value;
            }
        }

        /// <summary>
        /// flag to indicate if its an update operation
        /// </summary>
        public bool IsUpdateMode
        {
            get
            {
                return _isUpdateMode;
            }
            set
            {
                _isUpdateMode = value;
                OnPropertyChanged("IsUpdateMode");
            }
        }

        /// <summary>
        /// flag to show file import status
        /// </summary>
        public string ImportingMessage
        {
            get
            {
                return _importingMessage;
            }
            set
            {
                _importingMessage = value;
                OnPropertyChanged("ImportingMessage");
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// initiates the import sequence
        /// </summary>
        public void DoImport()
        {
            // Saves the previewed document first, so the parser reads the user's latest edits.
            if (this._appHandler != null)
            {
                this._appHandler.SaveDocument();
            }

            if (!GetImportXml())
            {
                return;
            }

            // From here on IsImporting is true and CanImport is false. Every early return below
            // has to clear IsImporting, which enables import again, or the form stays locked.
            ImportErrors.Clear();
            ImportStatus = L10NExtension.Lookup("import_message", "TcReqMgmt");
            IsImporting = true;
            List<string> importOptions = new List<string>();

            // Options are strings of the form "Key" or "Key,Value". For example, a new import that
            // skips links sends "SkipTraceLink", "ImportMode,New" and "IDProperty,<search
            // property>".
            if (!CreateLink)
            {
                importOptions.Add("SkipTraceLink");
            }

            if (this.Mode == ImportFormMode.New)
            {
                importOptions.Add("ImportMode,New");
            }

            if (this.Mode == ImportFormMode.Update)
            {
                if (IsRevise == true)
                {
                    importOptions.Add("ImportMode,Revise");
                }
                else
                {
                    importOptions.Add("ImportMode,Update");
                }
            }

            importOptions.Add("IDProperty," + _helper.SearchProperty);

            string rootElementId = string.Empty;
            // A new specification asks for one fresh ID of the default spec type and uses it as
            // the root ID. An update uses the UID of the existing specification instead.
            if (this.Mode == ImportFormMode.New)
            {
                Dictionary<string, int> searchProperties = new Dictionary<string, int>
                {
                    { _helper.DefaultSpecType, 1 }
                };

                Dictionary<string, string[]> ids = Teamcenter.Client.TcReq_Infrastructure.Helpers.TcSoaCommunicationHelper.GenerateIDs(searchProperties);

                // When no ID comes back, rootElementId stays an empty string and the import still
                // goes ahead with it.
                if (ids != null && ids.Count > 0)
                {
                    SpecID = ids[_helper.DefaultSpecType][0];
                    rootElementId = SpecID;
                }
            }
            else
            {
                rootElementId = SpecUID;
            }

            bool preProcessImport = PreprocessImport();

            if (!preProcessImport)
            {
                MsgBox.Show(L10NExtension.Lookup("preview_errors_notresolved", "TcReqMgmt"), L10NExtension.Lookup("import_form_title", "TcReqMgmt"),
                    MessageBoxButton.OK, MessageBoxImage.Hand);
                IsImporting = false;
                ImportStatus = string.Empty;
                return;
            }

            // When this flag is false the method returns without restoring IsImporting or
            // CanImport. PreprocessImport sets it again on every call and returns false whenever
            // it clears it.
            if (checkHasConflictResolved)
            {
                ImportFlatFileCommandInput input = new ImportFlatFileCommandInput(this, typeof(ImportFlatFileCommand<,>),
                    ImportXML, this._helper.DefaultSpecType,
                    rootElementId, importOptions, FilePath);

                ImportFlatFileCommandOutput output = null;

                ReqCommandHelper<IReqCommandInput, ImportFlatFileCommandOutput> helper = new ReqCommandHelper<IReqCommandInput, ImportFlatFileCommandOutput>(input, output);
                // Runs the command and reports back through ImportFlatFileCompleted, which resets
                // the form state.
                helper.ExecuteCommand(true, this);
            }
        }

        /// <summary>
        /// validates all the prerequisites for import. Has conflicts resolved etc
        /// </summary>
        /// <returns>flag to indicate whether import should proceed or not</returns>
        private bool PreprocessImport()
        {
            checkHasConflictResolved = true;
            if (string.IsNullOrEmpty(_filePath))
            {
                _logger.Error("empty filepath");
                return false;
            }

            if (TcReqUserSession.Instance.ReqDocuments.Count == 0)
            {
                _logger.Debug("Document is not previewed yet. Directly importing.");
                return true;
            }

            // Previewed documents are looked up by file path, so the path here must be the same
            // one the preview used.
            TcReqDocument tcReqDocument = TcReqUserSession.Instance.ReqDocuments.ContainsKey(_filePath) ? TcReqUserSession.Instance.ReqDocuments[_filePath] as TcReqDocument : null;
            if (tcReqDocument != null)
            {
                TcReqStructure tcReqStructure = tcReqDocument.RequirementStructure;
                if (tcReqStructure == null)
                {
                    _logger.Debug("no structre was created");
                    return false;
                }

                List<TcReqNode> allResolvedNodes = new List<TcReqNode>();

                List<TcReqNode> allUnResolvedNodes = new List<TcReqNode>();

                List<TcReqNode> AllExistingSpecNodes = new List<TcReqNode>();

                // Only two levels are checked: conflict flags on the grandchildren of the root,
                // and existence flags on the root's direct children.
                foreach (TcReqNode node in tcReqStructure.RootNode.Children)
                {
                    foreach (TcReqNode child in node.Children)
                    {
                        string isConflictResolved = Convert.ToString(child.GetProperty("tcIsConflictResolved").Value);
                        string hasConflict = Convert.ToString(child.GetProperty("tcHasconflict").Value);
                        // A child with no resolution flag is skipped. When the flag is set, the
                        // conflict flag must also parse as a boolean, or Convert.ToBoolean throws.
                        if (!string.IsNullOrEmpty(isConflictResolved))
                        {
                            bool resolved = Convert.ToBoolean(isConflictResolved);
                            bool hasConf = Convert.ToBoolean(hasConflict);
                            if (resolved)
                            {
                                allResolvedNodes.Add(child);
                            }
                            if (hasConf && !resolved)
                            {
                                allUnResolvedNodes.Add(child);
                                checkHasConflictResolved = false;
                            }
                        }
                    }

                    var nodeProperty = node.GetProperty("tcIsExists");
                    if (nodeProperty != null)
                    {
                        var isSpecExists = nodeProperty.Value;
                        if (isSpecExists != null && Convert.ToBoolean(isSpecExists))
                        {
                            AllExistingSpecNodes.Add(node);
                        }
                    }
                }

                if (allUnResolvedNodes != null && allUnResolvedNodes.Count > 0)
                {
                    return false;
                }

                if (AllExistingSpecNodes != null && AllExistingSpecNodes.Count > 0)
                {
                    return false;
                }

                // Writes the chosen object UIDs into the import XML only when no conflicts are
                // left. In that case the lists above are already empty.
                if (checkHasConflictResolved)
                {
                    UpdateImportXml(allResolvedNodes);
                }
            }

            return true;
        }

        /// <summary>
        /// update the import xml
        /// </summary>
        /// <param name="resolvedNodes"></param>
        private void UpdateImportXml(List<TcReqNode> resolvedNodes)
        {
            try
            {
                xdoc = XDocument.Parse(ImportXML);
            }
            catch (Exception)
            {
                _logger.Error("Could not load xdocument for flat file import");
                // The import XML is sent as the parser gave it, as for a document not previewed.
                return;
            }
            if (xdoc.Root.Elements().Count() > 0)
            {
                foreach (TcReqNode node in resolvedNodes)
                {
                    foreach (XElement ele in xdoc.Root.Descendants("item").Where(element => element.Attribute("id").Value.Equals(node.Parent.DisplayName)).Descendants("childitem").Where(ele => ele.Attribute("id").Value.Equals(node.DisplayName)))
                    {
                        // Assumes each matching childitem has an itemattributes element and every
                        // matched element carries an id attribute.
                        ele.Descendants("itemattributes").FirstOrDefault().Add(new XElement("itemattribute", new XAttribute("attrname", "objectUid"),
                            new XAttribute("value", node.GetProperty("tcObjId").Value.ToString())));
                    }
                }
            }

            ImportXML = xdoc.ToString();
        }

        /// <summary>
        /// imports the flat file to create or update documents
        /// </summary>
        /// <param name="importXML">modified xml to be imported</param>
        /// <param name="rootElementType">rootelement type to replace</param>
        /// <param name="rootElementID">must always be a unique id</param>
        /// <param name="importOptions">import options for soa service</param>
        /// <param name="filePath">original flat file path</param>
        public SOAResponse ImportFlatFile(string importXML, string rootElementType, string rootElementID, List<string> importOptions, string filePath)
        {
            // The rootElementType argument is not used; the helper's default spec type is always
            // sent instead.
            return TcSoaCommunicationService.ImportFFDocument(importXML, _helper.DefaultSpecType, rootElementID, importOptions, filePath);
        }

        /// <summary>
        /// event fires after the import completes
        /// </summary>
        /// <typeparam name="TOut"></typeparam>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [CommandNotification(typeof(ImportFlatFileCommand<,>))]
        public void ImportFlatFileCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            SOAResponse response = null;
            // Any other result type, such as none from a command that failed, is logged and ends
            // the import as failed.
            if (e.Result is ImportFlatFileCommandOutput)
            {
                response = (e.Result as ImportFlatFileCommandOutput).SoaResponse;
            }
            else
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to cast the output to ImportFlatFileCommandOutput.");
                }
                ImportStatus = L10NExtension.Lookup("import_failed_message", "TcReqMgmt");
                IsImporting = false;
                return;
            }

            if (response.Success)
            {
                // The success message ends with SpecID, which is only refreshed for new imports.
                ImportStatus = L10NExtension.Lookup("import_complete_message", "TcReqMgmt") + SpecID;
                ImportErrors.Clear();
            }
            else
            {
                ImportStatus = L10NExtension.Lookup("import_failed_message", "TcReqMgmt");
                ImportErrors = (List<SOAError>)response.SOAErrors;
                HasErrors = true;
            }

            CanImport = true;
            IsImporting = false;
        }
        #endregion

        #region Helpers

        /// <summary>
        /// get import xml based on given import document
        /// </summary>
        /// <returns>flag to indicate if the import xml was created</returns>
        private bool GetImportXml()
        {
            if (this.Document != null)
            {
                if (PluginManager.LoadConfiguredParser(_appType))
                {
                    string filePath = PluginManager.Parse(this.Document);
                    // The parser's return value is stored as the import XML, which UpdateImportXml
                    // later parses as XML text.
                    this.ImportXML = filePath;
                    return true;
                }
                else
                {
                    MsgBox.Show(L10NExtension.Lookup("parser_not_loaded", "TcReqMgmt"));
                }
            }
            return false;
        }

        /// <summary>
        /// validates if the parser is loaded
        /// </summary>
        /// <returns>flag to indicate if parser is loaded on time</returns>
        private bool ValidateParser()
        {
            if (this.Document != null)
            {
                if (PluginManager.LoadConfiguredParser(_appType))
                {
                    return true;
                }
                else
                {
                    MsgBox.Show(L10NExtension.Lookup("parser_not_loaded", "TcReqMgmt"));
                }
            }
            return false;
        }

        /// <summary>
        /// Gets and sets the Application handler.
        /// Application handler will launch the respective application and respective preview will be called based
        /// on the doucemnt type
        /// </summary>
        /// <value>
        /// The Application handler.
        /// </value>
        public ITcReqWordPreviewHandler AppHandler
        {
            get
            {
                return _appHandler;
            }
            set
            {
                _appHandler = value;
                if (_appHandler != null)
                {
                    // New mode discards any root the handler already has, so the block below does
                    // not fill in an existing target.
                    if (this.Mode == ImportFormMode.New)
                    {
                        _appHandler.RootUID = string.Empty;
                        _appHandler.RootID = string.Empty;
                    }

                    if (!string.IsNullOrEmpty(_appHandler.RootUID))
                    {
                        this.SpecID = _appHandler.RootID;
                        this.SpecUID = _appHandler.RootUID;
                    }
                    this.CreateLink = _appHandler.IsCreateTraceLink;
                    // Copying the handler's flags here keeps IsRevise non-null, which DoPreview
                    // needs when it reads .Value.
                    this.IsRevise = _appHandler.IsRevise;
                }
            }
        }

        /// <summary>
        /// Starts the preview of the document.
        /// </summary>
        public bool DoPreview()
        {
            bool parserLoaded = this.ValidateParser();
            if (!parserLoaded)
            {
                return false;
            }

            if (this.AppHandler != null)
            {
                string createLink = this.CreateLink.ToString();
                string isRevise = this.IsRevise.Value.ToString();
                string mode = this.Mode.ToString();
                // The handler receives values by position: create link, revise, mode, target UID,
                // then target ID.
                List<string> paramList = new List<string>() { createLink, isRevise, mode, this.SpecUID, this.SpecID };
                AppHandler.ProcessDocument(paramList);
            }
            else
            {
                // Preview needs a handler to open the document in; a null handler throws instead
                // of returning false.
                throw new InvalidOperationException("Application handler is null.");
            }

            return true;
        }
        #endregion
    }
}
