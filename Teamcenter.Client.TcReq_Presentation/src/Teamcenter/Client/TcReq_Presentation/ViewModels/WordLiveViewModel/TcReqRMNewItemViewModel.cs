/*
 * Backs the dialog that adds a new requirement-structure node to a requirements document. It lists
 * which business-object types may be created under a root type, taken from the document when there
 * is no current application session and from Teamcenter through TcSoaCommunicationService
 * otherwise. It resolves revision and parent types, collects required property values through
 * RMRequiredPropsDialog, and builds an objsdt XML element that SaveData wraps in a TcReqNode and
 * adds to the document's structure. List-of-values choices are fetched by an asynchronous command
 * and cached per type and property. The completion handler fills that cache, passes the choices to
 * the open dialog and closes the progress window that GetLovChoices opened, so
 * GetRequiredProperties must create the dialog before LOV results can reach it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Linq;
using System.ComponentModel;

using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Data;
using TcGbbCommon = Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Commands;


using Teamcenter.Client.TcAppCommon;

using Teamcenter.Client.TcReq_Application;

using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.ValueFactories;
using Teamcenter.Client.TcReq_Model.Services;

using Teamcenter.Client.TcReq_Infrastructure;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;


using Teamcenter.Client.TcReq_Presentation.Views;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;

using Teamcenter.Schemas.Soa._2006_03.Exceptions;

using System.Windows;
using System.Windows.Controls;
using System.Diagnostics;
using TcSpec = Teamcenter.Soa.Client.Model.Strong;

using Teamcenter.Client.TcReq_Presentation;

using Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel;
using System.Collections;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Utils;
using System.Threading;
using System.Windows.Threading;

namespace Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel
{
    /// <summary>
    /// ViewModel class for new item dialog box
    /// </summary>
    public class TcReqRMNewItemViewModel : ObservableObject, IReqLOVChoices, IReqCommandServiceBase
    {
        /// <summary>
        /// One logger is shared by every instance of the view model.
        /// </summary>
        private static ILog _logger = LogManager.GetLogger(typeof(TcReqRMNewItemViewModel));

        /// <summary>
        /// Document that receives the new node. It stays null when the default or preview
        /// constructor is used; the offline lookups then throw InvalidOperationException, and the
        /// methods that dereference it directly cannot be used.
        /// </summary>
        private TcReqDocument _reqDocument = null;

        /// <summary>
        /// Types to leave out of online subtype lists. GetSpecTypesFromPreference adds to it, and
        /// nothing in this class removes entries, so it keeps growing across calls on the same
        /// instance.
        /// </summary>
        private List<string> _excludeSubTypesForBOList = new List<string>();

        /// <summary>
        /// Node built by the most recent successful SaveData call, exposed through NewNode.
        /// </summary>
        private TcReqNode _newReqNode = null;

        /// <summary>
        /// Set only by the preview constructor; it lets FillOfflineBOTypes offer a fixed type list
        /// when there is no document.
        /// </summary>
        private bool _preview = false;

        /// <summary>
        /// Backing field for CanSavePref; starts as true.
        /// </summary>
        private bool _canSavePref = true;

        /// <summary>
        /// Backing field for SavePref; starts as false.
        /// </summary>
        private bool _savePref;

        /// <summary>
        /// Created by GetRequiredProperties and kept afterwards. LOV choices, from the cache or
        /// from a completed command, are pushed into it, and while it is null no choices can be
        /// shown.
        /// </summary>
        private RMRequiredPropsDialog _reqPropDialog;

        /// <summary>
        /// LOV cache keyed by type name and then by property name. It is created lazily in
        /// GetLovChoices, and the first result for a type and property pair is kept; later results
        /// for the same pair are not stored.
        /// </summary>
        private Dictionary<string, Dictionary<string, List<string>>> _typeNameVsLovChoices = null;

        /// <summary>
        /// Progress window that is shown while the LOV command runs. It is created on demand and
        /// set back to null when it closes.
        /// </summary>
        private ShowSOACallProgress _progressWindow;

        /// <summary>
        /// Default constructor
        /// </summary>
        public TcReqRMNewItemViewModel()
        {
        }

        /// <summary>
        /// Constructor with TcReqDocument
        /// </summary>
        /// <param name="reqDocument">TcReqDocument</param>
        public TcReqRMNewItemViewModel(TcReqDocument reqDocument)
        {
            // Only this constructor supplies a document, which SaveData, RenameNode,
            // GetNewItemElement and the offline lookups need.
            _reqDocument = reqDocument;

            _logger.Debug("Initialized the NewItemViewModel successfully.");
        }

        /// <summary>
        /// Builds a model with no document. Offline type listing then falls back to the fixed
        /// preview types when preview is true.
        /// </summary>
        public TcReqRMNewItemViewModel(bool preview)
        {
            _preview = preview;

            _logger.Debug("Initialized the NewItemViewModel successfully.");
        }


        /// <summary>
        /// New node created
        /// </summary>
        public TcReqNode NewNode
        {
            // Returns null until SaveData has completed once.
            get { return _newReqNode; }
        }

        #region Save Preferences Fields
        /// <summary>
        /// Determines whether Preferences can be saved
        /// </summary>
        public bool CanSavePref
        {
            get
            {
                // Plain bindable flag; this class never reads it.
                return _canSavePref;
            }

            set
            {
                _canSavePref = value;
                // The change notification is raised on every set, including when the value does
                // not change.
                OnPropertyChanged("CanSavePref");
            }
        }

        /// <summary>
        /// Determines whether the types and attributes specified 
        /// should be saved as default in user preferences.
        /// </summary>
        public bool SavePref
        {
            get
            {
                // Plain bindable flag; this class never reads it.
                return _savePref;
            }
            set
            {
                _savePref = value;
                // The change notification is raised on every set, including when the value does
                // not change.
                OnPropertyChanged("SavePref");
            }
        }

        #endregion

        /// <summary>
        /// Gets the last selected type in the combo box
        /// </summary>
        public static string LastSelectedType { get; set; }

        /// <summary>
        /// Get the latest new created item
        /// </summary>
        public static string LastCreatedItem { get; set; }

        #region Public Methods
        /// <summary>
        /// method to get the revision type from the ModelTypeClient preference
        /// </summary>
        /// <param name="boType"></param>
        /// <returns></returns>
        public string GetRevisionTypeName(string boType)
        {
            // An empty type is rejected before any source is asked for a revision type.
            if (string.IsNullOrEmpty(boType))
            {
                _logger.Debug("botypeName is empty");
                throw new ArgumentNullException("boType");
            }

            // Revision-type sources are tried in order: the document's required properties in
            // Preview export mode, then the document service, then the server when a session
            // exists. The first non-empty answer wins.
            string boRevType = string.Empty;

            //fetch revision type for selected type in exported preview.
            if (_reqDocument != null && _reqDocument.CustomDocProperties.ExportMode == "Preview")
            {
                // In Preview mode, a required property attached to boType records the revision
                // type as its ParentObjectType. The first matching property is used, and the other
                // matches are ignored.
                IEnumerable<TcMetadataProperty> revProp = _reqDocument.RequiredProperties.Where(r => r.AttachedObjectType.Equals(boType));
                TcMetadataProperty boRevProp = null;
                if (revProp != null)
                {
                    boRevProp = revProp.FirstOrDefault();
                    if (boRevProp != null)
                    {
                        boRevType = boRevProp.ParentObjectType;
                    }
                }
            }

            // Preview mode found nothing, or the export mode is not Preview.
            if (string.IsNullOrEmpty(boRevType))
            {
                // The document service is asked only when the model was built with a document.
                if (_reqDocument != null)
                {
                    boRevType = TcReqWordDocumentService.GetRevisionTypeName(boType, _reqDocument.Key.ToString());
                }
            }

            // This check uses TcSessionManager, while the other online and offline choices in this
            // class use TcAppSessionMgr.
            if (string.IsNullOrEmpty(boRevType) && TcSessionManager.TheInstance.CurrentSession != null)
            {
                boRevType = TcSoaCommunicationService.GetRevisionTypeName(boType);
            }

            // All three sources came back empty, for example offline without a document and with
            // no Preview match, so the caller gets an exception rather than an empty name.
            if (string.IsNullOrEmpty(boRevType))
            {
                throw new ApplicationException("Revision name cannot be retrieved.");
            }
            return boRevType;
        }

        /// <summary>
        /// Helper to get LOV type
        /// </summary>
        /// <param name="typeName">business object Type</param>
        /// <param name="propertyName">property name</param>
        public void GetLovChoices(string typeName, string propertyName)
        {
            // Add this LOV .. property name against type. 
            // Maintain a cache. 
            if (_typeNameVsLovChoices == null)
            {
                _typeNameVsLovChoices = new Dictionary<string, Dictionary<string, List<string>>>();
            }

            // A cached list is used only while the dialog exists. When the dialog is null, a cache
            // hit falls through and the command runs again.
            if (_typeNameVsLovChoices.ContainsKey(typeName))
            {
                // Check if LOV corresponding to property name exists
                Dictionary<string, List<string>> cachedPropVsLovChoices = _typeNameVsLovChoices[typeName];
                if (cachedPropVsLovChoices.ContainsKey(propertyName))
                {
                    if (_reqPropDialog != null)
                    {
                        _reqPropDialog.SetLovChoices(cachedPropVsLovChoices[propertyName], propertyName);
                        return;
                    }
                }
            }

            // The progress text is the value that Lookup returns for this key. The window stays
            // open until TcLOVCommandCompleted closes it.
            string message = "lovValueMsg".Lookup("TcReqMgmt");
            ShowProgressWindow(message);

            // The command input names this view model as its owner, together with the command type
            // and the type and property to query.
            var lovCommandInput = new TcLOVCommandInput(this, typeof(TcLOVCommand<,>), typeName, propertyName);

            TcLOVCommandOutput lovOutput = null;
            // The output variable is still null when the helper is built; the result comes back
            // through the completion handler and not through this variable.
            var cmdHelper = new ReqCommandHelper<IReqCommandInput, TcLOVCommandOutput>(lovCommandInput, lovOutput);
            // Runs asynchronously, so this method returns before the choices arrive.
            // TcLOVCommandCompleted, matched by its CommandNotification attribute, handles the
            // result.
            cmdHelper.ExecuteCommand(true, this);
        }

        /// <summary>
        /// Get LOV completed event handler
        /// </summary>
        /// <typeparam name="TOut">type argument</typeparam>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        [CommandNotification(typeof(TcLOVCommand<,>), NotificationEventType.EVENT_ASYNC_COMMAND_COMPLETED)]
        public void TcLOVCommandCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            try
            {
                // The result is checked before the error. When either check fails the method
                // returns early, but the finally block still closes the progress window.
                TcLOVCommandOutput lovCommandOutput = e.Result as TcLOVCommandOutput;
                if (lovCommandOutput == null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to cast the output to TcLOVCommandOutput.");
                    }
                    return;
                }

                if (e.Error != null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to get required lov due to error.", e.Error);
                    }
                    return;
                }

                // The type and property come from the command output rather than from fields, so
                // completions that arrive in a different order are still filed under the right
                // key.
                string typeName = lovCommandOutput.TypeName;
                string propertyName = lovCommandOutput.PropertyName;

                // The cache was created by GetLovChoices before the command started. A new type
                // gets its own property map.
                if (!_typeNameVsLovChoices.ContainsKey(typeName))
                {
                    Dictionary<string, List<string>> propertyVsLov = new Dictionary<string, List<string>>();
                    propertyVsLov.Add(propertyName, lovCommandOutput.LOVChoices);
                    _typeNameVsLovChoices.Add(typeName, propertyVsLov);
                }
                else
                {
                    Dictionary<string, List<string>> propertyVsLov = _typeNameVsLovChoices[typeName];
                    // For a known type, a new property is added. An existing entry is left
                    // untouched, so the first fetched list is the one that stays cached.
                    if (!propertyVsLov.ContainsKey(propertyName))
                    {
                        propertyVsLov.Add(propertyName, lovCommandOutput.LOVChoices);
                        _typeNameVsLovChoices[typeName] = propertyVsLov;
                    }
                }

                // Choices reach the dialog only when it exists; otherwise they are only cached.
                if (_reqPropDialog != null)
                {

                    _reqPropDialog.SetLovChoices(lovCommandOutput.LOVChoices, propertyName);
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                // The window is closed here on every path, including early returns and exceptions.
                CloseProgressWindow();
            }
        }

        /// <summary>
        /// Returns a dictionary of the subtypes of current node type and their display names.
        /// </summary>
        /// <returns></returns>
        internal Dictionary<string, string> GetSubTypes(string rootBOType)
        {
            // Returns a map from subtype to display name. The source depends on whether the
            // application session has a current session.
            Dictionary<string, string> boTypes = new Dictionary<string, string>();

            // Default to SpecElement when no root BO type is given.
            if (string.IsNullOrEmpty(rootBOType))
            {
                rootBOType = "SpecElement";
            }

            // Offline: the types come from the document, or from the fixed preview list.
            if (TcAppSessionMgr.TheInstance.CurrentSession == null)
            {
                FillOfflineBOTypes(rootBOType, ref boTypes);
                _logger.Debug("Done getting the BO types from document (offline).");
            }
            else
            {
                _logger.Debug("Getting the BO types from Teamcenter (online).");
                // The map of allowed child types for the root is what the server call expands into
                // subtypes.
                Dictionary<string, List<string>> subBOTypeList = GetCreatableBOTypes(rootBOType);
                // The exclude list is created as a field and is passed when not null.
                boTypes = (_excludeSubTypesForBOList == null) ? TcSoaCommunicationService.GetSubTypes(subBOTypeList) : TcSoaCommunicationService.GetSubTypes(subBOTypeList, _excludeSubTypesForBOList);
                _logger.Debug("Done getting the BO types from Teamcenter (online).");
            }

            return boTypes;
        }

        /// <summary>
        /// Same offline and online split as GetSubTypes, but the online roots and exclusions come
        /// from import-spec rules.
        /// </summary>
        internal Dictionary<string, string> GetSubTypesForImportSpec(string rootBOType)
        {
            Dictionary<string, string> boTypes = new Dictionary<string, string>();

            // Default to SpecElement when no root BO type is given.
            if (string.IsNullOrEmpty(rootBOType))
            {
                rootBOType = "SpecElement";
            }

            if (TcAppSessionMgr.TheInstance.CurrentSession == null)
            {
                FillOfflineBOTypes(rootBOType, ref boTypes);
                _logger.Debug("Done getting the BO types from document (offline).");
            }
            else
            {
                _logger.Debug("Getting the BO types from Teamcenter (online).");
                // Builds the map first: for a RequirementSpec root this reads the preference and
                // fills _excludeSubTypesForBOList, which the next line passes on, so these two
                // calls must stay in this order.
                Dictionary<string, string> subBOTypeList = GetCreatableBOTypesForImportSpec(rootBOType);
                boTypes = TcSoaCommunicationService.GetSubTypesForImportSpec(subBOTypeList, _excludeSubTypesForBOList);
                _logger.Debug("Done getting the BO types from Teamcenter (online).");
            }

            return boTypes;
        }

        /// <summary>
        /// Fills the boTypes Dictionay with data
        /// </summary>
        /// <param name="rootBOType">rootBOType.Can be SpecElement,RequirementSpec or BaselineSpec</param>
        /// <param name="boTypes">boTypes</param>
        private void FillOfflineBOTypes(string rootBOType, ref Dictionary<string, string> boTypes)
        {
            _logger.Debug("Getting the BO types from document (offline).");
            // Both callers already replace an empty root with SpecElement, so this check matters
            // only for other callers.
            if (string.IsNullOrEmpty(rootBOType))
            {
                throw new ArgumentNullException("rootBOType");
            }

            // A document takes precedence over preview mode.
            if (_reqDocument != null)
            {
                // Replaces the caller's dictionary with the document's own type map, which is why
                // the parameter is passed by ref.
                boTypes = _reqDocument.GetTypesInDocument();
            }
            else if (_preview)
            {
                // Preview without a document: a SpecElement root offers Paragraph and Requirement,
                // and any other root offers RequirementSpec. Each key is also used as its display
                // name.
                if (rootBOType == "SpecElement")
                {
                    boTypes.Add("Paragraph", "Paragraph");
                    boTypes.Add("Requirement", "Requirement");
                }
                else
                {
                    boTypes.Add("RequirementSpec", "RequirementSpec");
                }
            }
            else
            {
                // Neither a document nor preview mode gives nothing to list.
                throw new InvalidOperationException("_reqDocument is null. Instantiate TcReqRMNewItemViewModel with TcReqDocument in constructor");
            }

        }

        /// <summary>
        /// Add missing object template for the given revision type to the document
        /// </summary>
        /// <param name="boRevType">Revision type</param>
        internal void AddMissingTypeInDocument(string boRevType)
        {
            try
            {
                // Templates already in the document for this revision type. A new template is
                // built only when there are none.
                IList<TcObjectTemplate> objTemp = _reqDocument.GetTemplates(boRevType);

                // When a new child type is selected, template properties are not saved in the document header. This gives an error while loading the
                // new type or while creating a new node. Hence add the missing template properties at runtime.
                IList<TcMetadataProperty> reqTempProperties = null;
                string contentControlXML = string.Empty;
                if (_reqDocument.ObjectTemplates != null)
                {
                    // When no template is named REQ_default_object_template, tmp is null and the
                    // new template gets null properties and an empty markup string.
                    TcObjectTemplate tmp = _reqDocument.ObjectTemplates.FirstOrDefault(v => v.TemplateName.Equals("REQ_default_object_template"));
                    // When the default template exists, its properties and content-control markup
                    // are copied into the new template.
                    if (tmp != null)
                    {
                        reqTempProperties = tmp.TcTemplateProperties;
                        contentControlXML = tmp.ContentControlXML;
                    }
                }
                // A null or empty result means no template exists for the type, so a default one
                // is built for it.
                if (objTemp == null || objTemp.Count == 0)
                {
                    var newTemplate = TcObjectTemplateFactory.BuildDefaultObjectTemplate(boRevType, reqTempProperties);
                    newTemplate.ContentControlXML = contentControlXML;
                    // The new template goes into the document's template list, where
                    // GetNewItemElement later looks up templates by object type.
                    _reqDocument.ObjectTemplates.Add(newTemplate);
                }
            }
            catch (Exception exp)
            {
                // Any failure, including a null document, is logged and swallowed, so callers
                // carry on without the template.
                _logger.ErrorFormat("Unable to add types to req document", exp);
            }
        }

        /// <summary>
        /// Add missing required propertiesto the document
        /// </summary>
        /// <param name="typeAndPropPair">Required properties</param>
        internal void AddMissingPropertiesInDocument(Dictionary<string, TcMetadataProperty> typeAndPropPair)
        {
            // The keys are property names. Each property whose type has no required properties in
            // the document is added once.
            foreach (string key in typeAndPropPair.Keys)
            {
                IList<TcMetadataProperty> reqTempProperties = _reqDocument.GetRequiredPropsForType(typeAndPropPair[key].AttachedObjectType);
                // A type that already has any required property in the document gets nothing
                // added, even when this particular property is not among them.
                if (reqTempProperties == null || reqTempProperties.Count == 0)
                {
                    _reqDocument.RequiredProperties.Add(typeAndPropPair[key]);
                }
            }
        }

        /// <summary>
        /// Determine the child BOType that can be created for the given root BOType
        /// </summary>
        /// <param name="rootBOType">Root BOType</param>
        /// <returns>List of BOtypes</returns>
        private Dictionary<string, List<string>> GetCreatableBOTypes(string rootBOType)
        {
            // Maps each allowed child type to the list of types passed with it to the server.
            Dictionary<string, List<string>> boTypes = new Dictionary<string, List<string>>();

            List<string> reqTypes = new List<string>();
            // For a SpecElement root, Requirement and Paragraph both map to the same list instance
            // holding ModelReq and Fnd0AbstractNote. FND_TraceLink maps to itself with
            // Fnd0ListsParamReqments, and any other root maps to itself with a null list.
            switch (rootBOType)
            {
                case "SpecElement":
                    reqTypes.Add("ModelReq");
                    reqTypes.Add("Fnd0AbstractNote");
                    boTypes.Add("Requirement", reqTypes);
                    boTypes.Add("Paragraph", reqTypes);
                    break;
                case "FND_TraceLink":
                    reqTypes.Add("Fnd0ListsParamReqments");
                    boTypes.Add("FND_TraceLink", reqTypes);
                    break;
                default:
                    boTypes.Add(rootBOType, null);
                    break;
            }

            return boTypes;
        }

        private Dictionary<string, string> GetCreatableBOTypesForImportSpec(string rootBoType)
        {
            if (string.IsNullOrEmpty(rootBoType))
            {
                throw new ArgumentNullException("rootBoType");
            }

            // Maps each root type to the name of the exclude-type setting the server should apply
            // to it.
            Dictionary<string, string> boTypeVsChildMethodPref = new Dictionary<string, string>();

            // Roots other than RequirementSpec and SpecElement produce an empty map.
            switch (rootBoType)
            {
                case "RequirementSpec":
                    // As a side effect, this also adds the preference's disallowed types to
                    // _excludeSubTypesForBOList.
                    List<string> reqSpecTypes = GetSpecTypesFromPreference();
                    if (reqSpecTypes != null)
                    {
                        for (int index = 0; index < reqSpecTypes.Count; index++)
                        {
                            string specType = reqSpecTypes.ElementAt(index);
                            // Every spec type named in the preference gets the same exclude-type
                            // setting name.
                            boTypeVsChildMethodPref.Add(specType, "Import_Spec_Info_EXCLUDETYPES");
                        }
                    }
                    break;
                case "SpecElement":
                    boTypeVsChildMethodPref.Add(rootBoType, "Import_Spec_Keyword_EXCLUDETYPES");
                    break;
            }
            return boTypeVsChildMethodPref;
        }

        private List<string> GetSpecTypesFromPreference()
        {
            List<string> specTypeList = new List<string>();

            // string list spec preference comes in format ‘boType’:’true or false’
            // true means allow children of this type
            // false means dont allow children
            // types with false are also added to the exclude list
            string[] allowedSpecBOTypesArray = TcSoaCommunicationService.GetPreference("TcAllowedImportExportPeakSpecObject");
            // A missing or empty preference yields an empty list and adds no exclusions.
            if (allowedSpecBOTypesArray != null && allowedSpecBOTypesArray.Length > 0)
            {
                foreach (string specTypePairValue in allowedSpecBOTypesArray)
                {
                    // Each entry is split at the colon into a type name and a boolean text. For
                    // example, an entry "TypeA:false" adds TypeA to the returned list and also to
                    // the exclude list, while "TypeB:true" adds TypeB only to the returned list.
                    string[] specTypePairArr = specTypePairValue.Split(':');
                    string boType = specTypePairArr[0];
                    bool allowSpecBOType = Convert.ToBoolean(specTypePairArr[1]);

                    specTypeList.Add(boType);

                    if (allowSpecBOType == false)
                    {
                        _excludeSubTypesForBOList.Add(boType);
                    }
                }
            }
            return specTypeList;
        }

        /// <summary>
        /// Indicates if the Required property dialog should be shown.
        /// </summary>
        internal bool ShowRequiredPropertiesDialog { get; set; }

        /// <summary>
        /// Rename the node
        /// </summary>
        /// <param name="node">TcReqNode</param>
        /// <param name="newName">new name</param>
        internal void RenameNode(TcReqNode node, string newName)
        {
            // A null or empty name leaves the node unchanged.
            if (!string.IsNullOrEmpty(newName))
            {
                string newDisplayName = newName;
                // A name that already carries the new-item prefix is used as given, so renaming
                // twice does not add the prefix twice.
                if (!newDisplayName.StartsWith("newitemid".Lookup("TcReqMgmt") + "-"))
                {
                    // Outside Preview mode the display name becomes the prefix, a hyphen and the
                    // name; for example, prefix P and name Motor give "P-Motor".
                    if (!_reqDocument.CustomDocProperties.ExportMode.Equals("Preview"))
                    {
                        newDisplayName = "newitemid".Lookup("TcReqMgmt") + "-" + newName;
                    }
                    else
                    {
                        // In Preview mode the node's item id is used as the prefix instead. With
                        // item id 0042 and name Motor the display name is "0042-Motor"; without an
                        // item id the plain name is kept.
                        TcReqProperty itemIdProperty = node.GetProperty("tcItemId") as TcReqProperty;

                        if (itemIdProperty != null && itemIdProperty.Value != null)
                        {
                            string itemIdValue = itemIdProperty.Value.ToString();
                            if (!string.IsNullOrEmpty(itemIdValue))
                            {
                                newDisplayName = itemIdValue + "-" + newName;
                            }
                        }
                    }
                }

                // update class and properties
                node.DisplayName = newDisplayName;
                // The object name is always the bare name and the display name holds the prefixed
                // form, so fields and properties are updated together.
                node.ObjectName = newName;
                node.SetProperty("tcObjectName", newName);
                node.SetProperty("tcDisplayName", newDisplayName);
            }
        }

        /// <summary>
        /// Save the data to the Requirements document
        /// </summary>
        /// <param name="parentNode">ParentNode</param>
        /// <param name="nodeName">display name in the Header under node tag</param>
        /// <param name="boType">tcObjectType attribute in the Header under node tag</param>
        /// <param name="parentType">tcParentType attribute in the Header under node tag</param>
        /// <param name="rootParentType">tcRootParentType attribute in the Header under node tag</param>
        /// <param name="requiredProperties">tcPropertyName,tcPropertyType,tcPropertyValue - Node level properties taken based on the Teamcenter.</param>
        /// <returns>true - if saved successfully, false - if not</returns>
        internal bool SaveData(TcReqNode parentNode, string nodeName, string boType, string parentType, string rootParentType, Dictionary<string, TcMetadataProperty> requiredProperties)
        {
            // Every argument is checked first. Empty strings are rejected with
            // ArgumentNullException, just like nulls.
            if (parentNode == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("parentNode cannot be null.");
                }
                throw new ArgumentNullException("parentNode");
            }

            if (string.IsNullOrEmpty(nodeName))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("nodeName cannot be null.");
                }
                throw new ArgumentNullException("nodeName");
            }

            if (string.IsNullOrEmpty(boType))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("boType cannot be null.");
                }
                throw new ArgumentNullException("boType");
            }

            if (string.IsNullOrEmpty(parentType))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("parentType cannot be null.");
                }
                throw new ArgumentNullException("parentType");
            }

            if (string.IsNullOrEmpty(rootParentType))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("rootParentType cannot be null.");
                }
                throw new ArgumentNullException("rootParentType");
            }

            if (requiredProperties == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("requiredProperties cannot be null.");
                }
                throw new ArgumentNullException("requiredProperties");
            }

            // The element gets fresh ids and the parent key as its tcParentId. The node is built
            // from that element.
            TcReqNode newNode = new TcReqNode(GetNewItemElement((string)parentNode.Key, boType, parentType, rootParentType, nodeName, requiredProperties));
            // The node's key is the generated id attribute, so the key and the XML id match.
            newNode.Key = newNode.GetProperty("id").Value;

            // Inserts the node under its parent in the document's requirement structure.
            _reqDocument.RequirementStructure.AddNewNode(parentNode, newNode);
            // Recorded before the listeners are attached, so NewNode is already set if anything
            // later throws.
            _newReqNode = newNode;

            // hook up the nodes with childPropertyChanged listener
            HookModelChangeListeners(newNode);

            // In StructureOnly export mode the node is also cached under the document key and the
            // node key.
            if (_reqDocument.CustomDocProperties.ExportMode == "StructureOnly")
            {
                TcReqModelCache.Instance.CacheTheModelObject(_reqDocument.Key.ToString(), newNode.Key.ToString(), newNode);
            }

            // Failures surface as exceptions, so a returned value is always true.
            return true;

        }

        /// <summary>
        /// Save the data to the Requirements document
        /// </summary>
        /// <param name="parentNode">ParentNode</param>
        /// <param name="nodeName">display name in the Header under node tag</param>
        /// <returns></returns>
        internal bool SaveData(TcReqNode parentNode, string nodeName, Dictionary<string, TcMetadataProperty> requiredProperties)
        {
            // The new node takes the parent's own object type, parent type and root parent type,
            // so it is created as a sibling type of its parent. Any of these properties being
            // absent makes the lookup fail.
            string boType = (string)parentNode.GetProperty("tcObjectType").Value;
            string parentType = (string)parentNode.GetProperty("tcParentType").Value;
            string rootParentType = (string)parentNode.GetProperty("tcRootParentType").Value;

            // The result is not inspected because the full overload only ever returns true.
            SaveData(parentNode, nodeName, boType, parentType, rootParentType, requiredProperties);
            return true;
        }

        internal void HookModelChangeListeners(TcReqNode newNode)
        {
            // hook up the nodes with childPropertyChanged listener
            IReqModelPropertyChangeListener selectedDoc = TcReqUserSession.Instance.ReqDocViewModels[_reqDocument.Key.ToString()] as IReqModelPropertyChangeListener;

            // The document's view model is used only when it implements the listener interface;
            // otherwise the node gets no listeners.
            if (selectedDoc != null)
            {
                newNode.AddViewModeCommunicationListener(selectedDoc);
                newNode.AddEntityPropertyChangeListener(selectedDoc);
            }
        }
        /// <summary>
        /// Gets the 'required' properties of the Requirement or Paragraph
        /// </summary>
        /// <param name="boType">object type name</param>
        /// <returns>A dictionary of propertyName against the Property information</returns>
        internal Dictionary<string, TcMetadataProperty> GetRequiredProperties(string boType)
        {
            Dictionary<string, TcMetadataProperty> requiredProperties = null;

            // Offline the properties come from the document; online they come from the server.
            IList<TcMetadataProperty> reqProperties = GetReqProperties(boType);

            // No required properties means no dialog is created and null is returned. Callers that
            // pass the result to SaveData must replace null, because SaveData rejects it.
            if (reqProperties.Count > 0)
            {
                // The dialog is created even when it will not be shown. It also becomes the target
                // for LOV choices through _reqPropDialog.
                _reqPropDialog = new RMRequiredPropsDialog(this, reqProperties.ToList(), _reqDocument.Key.ToString());
               
                if (ShowRequiredPropertiesDialog)
                {
                    // The localized title format receives the type name as its first argument.
                    string message = string.Format("req_props_dialogtitle".Lookup("TcReqMgmt"), boType);
                    _reqPropDialog.Title = message;
                    bool? reqPropDialogOpen = _reqPropDialog.ShowDialog();
                    // Only an explicit false, meaning the dialog was cancelled, aborts with an
                    // exception; a null result is treated as accepted.
                    if (reqPropDialogOpen.HasValue && !reqPropDialogOpen.Value)
                    {
                        throw new ApplicationException("Required Properties not entered.");
                    }
                }
                
                // Values gathered by the dialog; when it was not shown, these are whatever the
                // dialog holds by default.
                requiredProperties = _reqPropDialog.RequiredProperties;
            }

            return requiredProperties;
        }

        private IList<TcMetadataProperty> GetReqProperties(string boType)
        {
            // Get the required properties for the document        
            if (TcAppSessionMgr.TheInstance.CurrentSession == null)
            {
                _logger.Debug("Getting the Required Properties from document (offline).");
                // The offline path needs a document, otherwise it throws.
                if (_reqDocument != null)
                {
                    return _reqDocument.GetRequiredPropsForType(boType);
                }
                else
                {
                    throw new InvalidOperationException("_reqDocument is null. Instantiate TcReqRMNewItemViewModel with TcReqDocument in constructor");
                }
            }

            _logger.Debug("Getting the Required Properties from Teamcenter (online).");
            // The server call takes a list, so the single type is wrapped in one.
            List<string> boTypes = new List<string>() { boType };
            return TcSoaCommunicationService.GetRequiredProperties(boTypes);
        }

        /// <summary>
        /// Returns the parent type either from Teamcenter
        /// or from domtree
        /// </summary>
        /// <param name="boType">boType.Can be Paragraph or Requirement would be boType in both offline and online</param>
        /// <param name="sParentType">Can be SpecElement or RequirementSpec in offline or online</param>
        /// <returns>parent type as string</returns>
        private string GetParentTypeForBOType(string boType, string sParentType)
        {
            string parentType = string.Empty;
            // Offline, the document answers from the selected parent type; online, the server's
            // type hierarchy for boType is walked.
            if (TcAppSessionMgr.TheInstance.CurrentSession == null)
            {
                _logger.Debug("Getting the Parent BO Type from document (offline).");
                if (_reqDocument != null)
                {
                    return _reqDocument.GetParentBoTypeForSelectedType(sParentType);
                }
                else
                {
                    throw new InvalidOperationException("_reqDocument is null. Instantiate TcReqRMNewItemViewModel with TcReqDocument in constructor");
                }
            }
            else
            {
                _logger.Debug("Getting the Parent BO Type from Teamcenter (online).");
                TcSession session = TcAppSessionMgr.TheInstance.CurrentSession;
                ITcTypeInfo relTypeInfo = session.ComponentFactory.MetaInfo.GetTypeInfo(boType);
                // Unknown type info leaves the result empty, which becomes an empty tcParentIcon
                // attribute.
                if (relTypeInfo != null)
                {
                    //get parent types till we get para or req rev
                    parentType = GetOOTBParentType(relTypeInfo);
                }
            }
            return parentType;
        }
        /// <summary>
        /// Returns the parent Revision type of Paragraph or Requirement
        /// </summary>
        /// <param name="relTypeInfo">ITcTypeInfo object containing the type info</param>
        /// <returns>Returns the parent Revision type of Paragraph or Requirement</returns>
        private string GetOOTBParentType(ITcTypeInfo relTypeInfo)
        {
            _logger.Debug("Getting the Parent BO Type till we get Paragraph Revision Or Requirement Revision.");
            // Checks the immediate parent and recurses upward until a parent is named Requirement
            // Revision or Paragraph Revision. For a type whose parent's parent is Requirement
            // Revision, the first check fails, the recursive call matches, and Requirement
            // Revision is returned.
            if (relTypeInfo.Parent.Name.Equals("Requirement Revision") || relTypeInfo.Parent.Name.Equals("Paragraph Revision"))
            {
                return relTypeInfo.Parent.Name;
            }
            else
            {
                return GetOOTBParentType(relTypeInfo.Parent);
            }
        }
        #endregion


        #region Private Methods
        /// <summary>
        /// Get the newly created requirements or paragraph element
        /// </summary>
        /// <param name="parentID">Parent node id</param>
        /// <param name="boType">tcObjectType attribute in the Header under node tag</param>
        /// <param name="parentType">tcParentType attribute in the Header under node tag</param>
        /// <param name="rootParentType">tcRootParentType attribute in the Header under node tag</param>
        /// <param name="nodeName">display name under node</param>
        /// <param name="requiredProperties">tcPropertyName,tcPropertyType,tcPropertyValue - Node level properties taken based on the Teamcenter.</param>
        /// <returns>objsdt element</returns>
        public XElement GetNewItemElement(string parentID, string boType, string parentType, string rootParentType, string nodeName, Dictionary<string, TcMetadataProperty> requiredProperties)
        {
            // Builds the objsdt element: fixed node attributes first, then template property
            // entries, then required property entries with their values.
            _logger.Debug("GetNewItemElement - Begin constructing the objsdt node.");
            XNamespace docNs = Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS;
            XElement node = null;

            // node -> tag values                        
            XAttribute a_id = new XAttribute("id", EntityBase.NewKey().ToString().Replace("-", ""));
            XAttribute a_BVRId = new XAttribute("tcBVRId", string.Empty);
            XAttribute a_HasTraceLink = new XAttribute("tcHasTraceLink", "false");
            XAttribute a_IsCheckedOut = new XAttribute("tcIsCheckedOut", "false");
            XAttribute a_IsChildMoved = new XAttribute("tcIsChildMoved", "false");
            XAttribute a_IsDeleted = new XAttribute("tcIsDeleted", "false");
            // A new node starts as dirty and new, and every other status flag starts as false.
            XAttribute a_IsDirty = new XAttribute("tcIsDirty", "true");
            XAttribute a_IsDuplicate = new XAttribute("tcIsDuplicate", "false");
            XAttribute a_IsLocked = new XAttribute("tcIsLocked", "false");
            XAttribute a_IsMoved = new XAttribute("tcIsMoved", "false");
            XAttribute a_IsNew = new XAttribute("tcIsNew", "true");
            XAttribute a_IsSecondary = new XAttribute("tcIsSecondary", "false");
            XAttribute a_tcItemId = new XAttribute("tcItemId", string.Empty);
            XAttribute a_LastModDate = new XAttribute("tcLastModDate", string.Empty);
            XAttribute a_ObjId = new XAttribute("tcObjId", EntityBase.NewKey().ToString().Replace("-", ""));
            XAttribute a_ObjName = new XAttribute("tcObjectName", nodeName);

            string displayName = string.Empty;
            // Same display-name rule as RenameNode outside Preview; in Preview the plain name is
            // used, because no item id exists yet.
            if (!_reqDocument.CustomDocProperties.ExportMode.Equals("Preview"))
            {
                displayName = "newitemid".Lookup("TcReqMgmt") + "-" + nodeName;
            }
            else
            {
                displayName = nodeName;
            }
            XAttribute a_DispName = new XAttribute("tcDisplayName", displayName);

            XAttribute a_ObjType = new XAttribute("tcObjectType", boType);
            XAttribute a_OccId = new XAttribute("tcOccId", string.Empty);

            //prop value of parent parentRevType

            string parentBOType = string.Empty;

            // Requirement Revision and Paragraph Revision are their own icon types; any other type
            // is resolved to its parent revision type.
            if (boType.Equals("Requirement Revision") || boType.Equals("Paragraph Revision"))
            {
                parentBOType = boType;
            }
            else
            {
                parentBOType = GetParentTypeForBOType(boType, parentType);
            }
            XAttribute a_ParentIcon = new XAttribute("tcParentIcon", parentBOType);

            XAttribute a_ParentID = new XAttribute("tcParentId", parentID);
            XAttribute a_ParentType = new XAttribute("tcParentType", parentType);
            XAttribute a_OldParentID = new XAttribute("tcOldParentId", string.Empty);
            XAttribute a_RootParentType = new XAttribute("tcRootParentType", rootParentType);
            XAttribute a_PosIndex = new XAttribute("tcPosIndex", "");
            XAttribute a_Relation = new XAttribute("tcRelation", "PSOccurrence");
            XAttribute a_IsNumbered = new XAttribute("tcIsNumbered", "true");
            XAttribute a_IsCut = new XAttribute("tcIsCut", "false");
            XAttribute a_ExtraInfo = new XAttribute("tcExtraInfo", "");
            XAttribute a_IsChildDeleted = new XAttribute("tcIsChildDeleted", "false");


            // The attributes are written in this order.
            node = new XElement(docNs + "objsdt", a_id, a_BVRId, a_DispName, a_HasTraceLink,
                                  a_IsCheckedOut, a_IsChildMoved, a_IsDeleted, a_IsDirty, a_IsDuplicate,
                                  a_IsLocked, a_IsMoved, a_IsNew, a_IsSecondary, a_tcItemId, a_LastModDate, a_ObjId,
                                  a_ObjName, a_ObjType, a_OccId, a_ParentID, a_OldParentID, a_ParentType,
                                  a_RootParentType, a_PosIndex, a_IsChildDeleted, a_IsNumbered,
                                  a_Relation, a_ParentIcon, a_IsCut, a_ExtraInfo);

            _logger.Debug("GetNewItemElement - Base objsdt node contructed properly.");

            //Template properties
            bool templateFound = false;
            // Every template whose object type equals boType adds one propsdt per template
            // property.
            foreach (TcObjectTemplate schema in _reqDocument.ObjectTemplates)
            {
                if (schema.ObjectType.Equals(boType))
                {
                    foreach (TcMetadataProperty metaData in schema.TcTemplateProperties)
                    {
                        XElement propsdt = new XElement(docNs + "propsdt", new XAttribute("id", EntityBase.NewKey().ToString().Replace("-", "")));
                        XElement isDirty = new XElement(docNs + "tcIsDirty");
                        // Read-only properties are written as not dirty. Editable properties, and
                        // properties whose read-only flag is unset, are written as dirty.
                        if (metaData.IsReadOnly.HasValue)
                        {
                            if ((bool)metaData.IsReadOnly)
                            {
                                isDirty.Value = "false";
                            }
                            else
                            {
                                isDirty.Value = "true";
                            }
                        }
                        else
                        {
                            isDirty.Value = "true";
                        }
                        XElement propName = new XElement(docNs + "tcPropertyName");
                        propName.Value = metaData.PropertyName;

                        XElement propType = new XElement(docNs + "tcPropertyType");
                        propType.Value = metaData.PropertyType;

                        XElement propMaxlength = new XElement(docNs + "tcPropertyMaxlength");
                        // A missing maximum length becomes 1 for Char properties and -1 for all
                        // other types.
                        if (!metaData.MaxLength.HasValue)
                        {
                            if (metaData.PropertyType.Equals("Char"))
                            {
                                propMaxlength.Value = "1";
                            }
                            else
                            {
                                propMaxlength.Value = "-1";
                            }
                        }
                        else
                        {
                            propMaxlength.Value = Convert.ToString(metaData.MaxLength);
                        }

                        XElement propDisplayName = new XElement(docNs + "tcDisplayName");
                        propDisplayName.Value = metaData.DisplayName;
                        XElement propOldValue = new XElement(docNs + "tcOldValue");
                        propOldValue.Value = string.Empty;

                        propsdt.Add(isDirty, propName, propType, propMaxlength, propDisplayName, propOldValue);
                        node.Add(propsdt);
                        templateFound = true;
                    }
                }
            }

            // Fallback: only the first SpecElementRevision template is used. Its properties are
            // always marked dirty, and a missing maximum length is written as an empty string
            // rather than given a default.
            if (!templateFound)
            {
                foreach (TcObjectTemplate schema in _reqDocument.ObjectTemplates)
                {
                    if (schema.ObjectType.Equals("SpecElementRevision"))
                    {
                        foreach (TcMetadataProperty metaData in schema.TcTemplateProperties)
                        {
                            XElement propsdt = new XElement(docNs + "propsdt", new XAttribute("id", EntityBase.NewKey().ToString().Replace("-", "")));

                            XElement isDirty = new XElement(docNs + "tcIsDirty");
                            isDirty.Value = "true";

                            XElement propName = new XElement(docNs + "tcPropertyName");
                            propName.Value = metaData.PropertyName;

                            XElement propType = new XElement(docNs + "tcPropertyType");
                            propType.Value = metaData.PropertyType;

                            XElement propMaxlength = new XElement(docNs + "tcPropertyMaxlength");
                            propMaxlength.Value = Convert.ToString(metaData.MaxLength);

                            XElement propDisplayName = new XElement(docNs + "tcDisplayName");
                            propDisplayName.Value = metaData.DisplayName;
                            XElement propOldValue = new XElement(docNs + "tcOldValue");
                            propOldValue.Value = string.Empty;

                            propsdt.Add(isDirty, propName, propType, propMaxlength, propDisplayName, propOldValue);
                            node.Add(propsdt);
                        }
                        // Stops after the first SpecElementRevision template, so duplicates do not
                        // add entries twice.
                        break;
                    }
                }
            }
            _logger.Debug("GetNewItemElement - Propsdt node for template properties contructed.");

            // Required Properties
            foreach (string key in requiredProperties.Keys)
            {
                // Each required property becomes a propsdt. Unlike template entries, these also
                // carry a value and an item-property flag.
                XElement propsdt = new XElement(docNs + "propsdt", new XAttribute("id", EntityBase.NewKey().ToString().Replace("-", "")));
                XElement propsDirty = new XElement(docNs + "tcIsDirty");
                propsDirty.Value = "true";
                XElement propsName = new XElement(docNs + "tcPropertyName");
                propsName.Value = key;

                XElement propsType = new XElement(docNs + "tcPropertyType");
                propsType.Value = requiredProperties[key].PropertyType;

                XElement prpsValue = new XElement(docNs + "tcPropertyValue");
                // Only the first value is written; the property must have at least one value.
                prpsValue.Value = Convert.ToString(requiredProperties[key].Values[0]);

                XElement propsIsItemProperty = new XElement(docNs + "tcIsItemProperty");
                // tcIsItemProperty is "true" when the property is attached to the parent type
                // passed in, and "false" when it is attached to any other type.
                propsIsItemProperty.Value = (requiredProperties[key].AttachedObjectType.Equals(parentType)) ? "true" : "false";

                // Same maximum-length defaults as for template properties: 1 for Char, -1
                // otherwise.
                XElement propsMaxlength = new XElement(docNs + "tcPropertyMaxlength");
                if (!requiredProperties[key].MaxLength.HasValue)
                {
                    if (requiredProperties[key].PropertyType.Equals("Char"))
                    {
                        propsMaxlength.Value = "1";
                    }
                    else
                    {
                        propsMaxlength.Value = "-1";
                    }
                }
                else
                {
                    propsMaxlength.Value = Convert.ToString(requiredProperties[key].MaxLength);
                }

                XElement propsDName = new XElement(docNs + "tcDisplayName");
                propsDName.Value = requiredProperties[key].DisplayName;
                propsdt.Add(propsDirty, propsName, propsType, prpsValue, propsIsItemProperty, propsMaxlength, propsDName);
                node.Add(propsdt);
            }
            _logger.Debug("GetNewItemElement - Propsdt node for required properties constructed.");
            _logger.Debug("GetNewItemElement - End constructing the objsdt node.");

            // The element is not yet in the document; SaveData inserts it through the new node.
            return node;
        }
        #endregion

        #region WIP
        /// <summary>
        /// Shows SOA call in progress window with given message.
        /// </summary>
        /// <param name="message">Message to be displayed</param>
        private void ShowProgressWindow(string message)
        {
            // The window is reused until CloseProgressWindow clears it, so repeated calls only
            // update the text.
            if (_progressWindow == null)
            {
                _progressWindow = new ShowSOACallProgress();
            }
            _progressWindow.msgText.Text = message;
            _progressWindow.ShowActivated = true;
            // Show is not modal, so GetLovChoices continues and starts the command while the
            // window is visible.
            _progressWindow.Show();
        }

        /// <summary>
        /// Close the SOA call in progress window
        /// </summary>
        private void CloseProgressWindow()
        {
            if (_progressWindow != null)
            {
                // Closing is queued on the window's own dispatcher at Input priority, so the
                // completion handler can call this from any thread.
                _progressWindow.Dispatcher.BeginInvoke(
                DispatcherPriority.Input, new ThreadStart(() =>
                {
                    // Checked again inside the queued call, because the field may have been
                    // cleared between queuing and running.
                    if (_progressWindow != null)
                    {
                        _progressWindow.Close();
                        _progressWindow = null;
                    }
                }));
            }
        }
        #endregion
    }
}
