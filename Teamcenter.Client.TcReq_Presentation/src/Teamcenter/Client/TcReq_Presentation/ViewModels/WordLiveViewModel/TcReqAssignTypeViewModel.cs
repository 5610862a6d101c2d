using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Reflection;
using System.Windows.Threading;
using System.Threading;
using System.Xml.Linq;
using Teamcenter.Client.TcReq_Infrastructure;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcReq_Model.ValueFactories;
using Teamcenter.Client.TcReq_Presentation.Views;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel
{
    /// <summary>
    /// Assign type dialog
    /// </summary>
    public class TcReqAssignTypeViewModel : IReqTcSubTypes, IReqCommandServiceBase, IReqRequiredProperties, IReqLOVChoices, IReqNamingRule, IReqGenerateID
    {
        #region Private Variables
        private const String WordXmlNamespace = Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS;
        String _docKey = String.Empty;
        private static ILog _logger = LogManager.GetLogger(typeof(TcReqAssignTypeViewModel));
        private Dictionary<String, String> _types;
        private Dictionary<string, string[]> _typeVsGeneratedIDs;
        private List<TcComponent> _selectedNodes;
        private Dictionary<String, String> _typeNameVsItemIDPattern;
        Views.WordLive.AssignTypeDialog _assignTypeDialog = null;
        Dictionary<String, List<TcMetadataProperty>> _typeNameVsRequiredProperties = new Dictionary<string, List<TcMetadataProperty>>();
        Dictionary<String, Dictionary<String, List<String>>> _typeNameVsLovChoices;
        private List<String> _defaultRequiredProps = new List<String>();
        ShowSOACallProgress _progressWindow = null;

        #endregion

        #region Constructor

        public TcReqAssignTypeViewModel()
        {
            
            //set the default required properties
            _defaultRequiredProps.Add("item_id");
            _defaultRequiredProps.Add("object_name");
            _defaultRequiredProps.Add("item_revision_id");
            _defaultRequiredProps.Add("body_text");
        }
        #endregion

        #region Public Method

        /// <summary>
        /// Show the assign type dialog
        /// </summary>
        /// <param name="docKey">Document key</param>
        /// <param name="selectedNodes">Selected nodes</param>
        public void ShowAssignTypeDialog(String docKey, List<TcComponent> selectedNodes)
        {
            this._selectedNodes = selectedNodes;
            this._docKey = docKey;

            // The selection counts as a root element only when the first selected node's root
            // parent type is "RequirementSpec Revision". The remaining selected nodes are not
            // checked, so a mixed selection is treated by its first node.
            if (isRootElementSelected())
            {
                GetTcTypeNames("Specification");
                return;
            }

            GetTcTypeNames("SpecElement");
        }

        /// <summary>
        /// Gets the list of the Subtypes.
        /// </summary>
        /// <param name="baseClassTypeName">Root typename: Specification or specElement or its all child types</param>
        private void GetTcTypeNames(string baseClassTypeName)
        {
            try
            {
                // The root types are built before the session is checked, and nothing is sent to
                // the server when no session exists.
                Dictionary<string, List<string>> rootBOTypes = GetCreatableBOTypes(baseClassTypeName);

                if (TcAppSessionMgr.TheInstance.GetOrRequestSession() == null)
                {
                    return;
                }
                GetSubTypes(rootBOTypes);

                String message = L10NExtension.Lookup("tcTypesMsg", "TcReqMgmt");
                // The progress window is shown after the request is started. If the command's
                // completion handler runs before this line, it closes nothing and this window
                // stays open.
                ShowProgressWindow(message);
            }
            catch (NullReferenceException)
            {
                CloseProgressWindow();
                if (TcSessionManager.TheInstance.CurrentSession == null)
                {
                    _logger.Error("User cancelled the login or unable to reach Teamcenter server");
                }
            }

        }

        /// <summary>
        /// Generate Teamcenter IDs
        /// </summary>
        /// <param name="tcType">Type name for which IDs should be generated</param>
        /// <param name="numberOfIDs">Number of ids to be generated</param>
        public void GenerateIDs(String tcType, int numberOfIDs)
        {
            if (_typeVsGeneratedIDs == null)
            {
                _typeVsGeneratedIDs = new Dictionary<string, string[]>();
            }

            // IDs are cached per type. A type asked for a second time gets the first batch back
            // even when numberOfIDs differs.
            if (_typeVsGeneratedIDs.ContainsKey(tcType))
            {
                _assignTypeDialog.SetGeneratedIDs(_typeVsGeneratedIDs[tcType]);
                return;
            }

            Dictionary<String, int> input = new Dictionary<string, int>();
            input.Add(tcType, numberOfIDs);

            String message = L10NExtension.Lookup("tcGenerateIDMsg", "TcReqMgmt");
            ShowProgressWindow(message);

            GenerateTcIDs(input);
        }

        /// <summary>
        /// Gets the generated IDs
        /// </summary>
        /// <param name="tcType">Type name for which IDs should be generated</param>
        /// <returns>Generated IDs</returns>
        public String[] GetGeneratedIDs(string tcType)
        {
            string[] ids = null;
            // When no ID has been requested yet, a single selected node that already has a real
            // item ID seeds the cache for this type, so the ID it already holds is shown again.
            if (_typeVsGeneratedIDs == null)
            {
                UpdateItemIDFromModel(tcType);
            }

            if (_typeVsGeneratedIDs != null && _typeVsGeneratedIDs.ContainsKey(tcType))
            {
                ids = _typeVsGeneratedIDs[tcType];
            }

            return ids;
        }

       /// <summary>
        /// Gets the Item To Select
       /// </summary>
        /// <returns>KeyValuePair of the type</returns>
        public object GetItemToSelect()
        {
            KeyValuePair<string, string>? itemToSelect = null;
            if (this._selectedNodes != null)
            {
                String selectedType = GetUserSelectedType();
                // A type is preselected only when the first node's stored parent type is one of
                // the loaded subtypes.
                if (!String.IsNullOrEmpty(selectedType) && this._types.ContainsKey(selectedType))
                {
                    itemToSelect = new KeyValuePair<String, String>(selectedType, this._types[selectedType]);
                }
            }

            return itemToSelect;
        }

        /// <summary>
        /// Save user provided details
        /// </summary>
        /// <param name="tcType">Type name</param>
        /// <param name="requiredProps">required properties</param>
        /// <param name="userAssignID">Manual assigned ID</param>
        public void SaveObjectDetails(String tcType, List<TcMetadataProperty> requiredProps, String userAssignID)
        {
            int i = 0;
            List<ObjectInfo> objectInfos = new List<ObjectInfo>();
            foreach (TcComponent tcComponent in this._selectedNodes)
            {

                TcReqNode node = tcComponent as TcReqNode;

                //form object
                ObjectInfo objInfo = new ObjectInfo();
                if (_typeVsGeneratedIDs != null && _typeVsGeneratedIDs.Count > 0 && _typeVsGeneratedIDs.ContainsKey(tcType))
                {
                    // Generated IDs are handed out in selection order, one per node. With three
                    // selected nodes the cached array for the type must hold at least three
                    // entries, or indexing past its end throws.
                    objInfo._itemID = _typeVsGeneratedIDs[tcType][i];
                    i++;
                }
                else
                {
                    // Without generated IDs the node keeps the item ID it already has.
                    TcReqProperty itemProperty = node.GetProperty("tcItemId") as TcReqProperty;
                    if (itemProperty != null && itemProperty.Value != null)
                    {
                        objInfo._itemID = itemProperty.Value.ToString();
                    }
                }

                //manual ID will take precedence over generated IDs
                if (!String.IsNullOrEmpty(userAssignID) && _selectedNodes.Count == 1)
                {
                    objInfo._itemID = userAssignID;
                }

                objInfo._node = node;
                objInfo._requiredProperties = requiredProps;
                objInfo._tcType = tcType;

                objectInfos.Add(objInfo);
            }

            //process object details
            ProcessObjectDetails(objectInfos);
        }

        /// <summary>
        /// Get the assigned value for property
        /// </summary>
        /// <param name="node">Selected node</param>
        /// <param name="prop">Property</param>
        /// <returns>Assigned property value</returns>
        public String GetAssignedValueForProperty(TcReqNode node, TcMetadataProperty prop)
        {
            string assignedValue = string.Empty;
            Dictionary<string, string> propNameVsValues = node.GetLoadedRequiredProperties();
            // Values already stored on the node take precedence over the property's default value,
            // so reassigning the same type keeps what the user entered before.
            if (propNameVsValues != null && propNameVsValues.Count > 0 && propNameVsValues.ContainsKey(prop.PropertyName))
            {
                // If a user selected BO type is the same as the previously assigned type
                // get the property assigned values from the selected node and populate in the assign type control.
                return propNameVsValues[prop.PropertyName];
            }

            if (!String.IsNullOrEmpty(prop.DefaultValue))
            {
                assignedValue = prop.DefaultValue;
            }

            return assignedValue;
        }

        /// <summary>
        /// Gets the list of required properties for given type
        /// </summary>
        /// <param name="typeName">Required typename</param>
        /// <returns>List of required properties</returns>
        public List<TcMetadataProperty> GetRequiredProperties(String typeName)
        {
            List<TcMetadataProperty> reqProperties = null;

            // On a cache hit the controls are added at once and the list is returned. On a miss
            // the call returns null, and the controls are added later by the completion handler
            // when the server replies.
            if (_typeNameVsRequiredProperties != null)
            {
                if (_typeNameVsRequiredProperties.ContainsKey(typeName))
                {
                    reqProperties = _typeNameVsRequiredProperties[typeName];
                    _assignTypeDialog.AddControls(reqProperties);
                }
                else
                {
                    List<String> botypes = new List<String>();
                    botypes.Add(typeName);

                    String message = L10NExtension.Lookup("tcReqPropMsg", "TcReqMgmt");
                    ShowProgressWindow(message);

                    GetRequiredProperties(botypes);
                }
            }

            return reqProperties;
        }

       /// <summary>
        /// Gets the naming rule
       /// </summary>
        /// <param name="type">TC-Type</param>
        /// <param name="propName">Property</param>
        public void GetNamingRule(String type, String propName)
        {
            if (_typeNameVsItemIDPattern == null)
            {
                _typeNameVsItemIDPattern = new Dictionary<string, string>();
            }

            String namingRule = null;
            if (_typeNameVsItemIDPattern.ContainsKey(type))
            {
                namingRule = _typeNameVsItemIDPattern[type];
                _assignTypeDialog.SetNamingRulePattern(namingRule);
                return;
            }

            String[] namingRuleTypes = new String[] { type };
            String[] props = new String[] { propName };

            String message = L10NExtension.Lookup("tcNamingRuleMsg", "TcReqMgmt");
            ShowProgressWindow(message);

            GetNamingRule(namingRuleTypes, props);
        }

        #endregion 

        #region Command Methods

        /// <summary>
        /// Connects the command notification event to the event handler method.
        /// </summary>
        /// <typeparam name="TOut">The type of output produced by the command.</typeparam>
        /// <param name="sender">An object representing the source of the event.</param>
        /// <param name="e">Contains the event data including the ouput.</param>
        [CommandNotification(typeof(TcSubtypesCommand<,>), NotificationEventType.Completed)]
        public void TcSubTypeCommandCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            try
            {
                TcSubtypesCommandOutput resultOutput = e.Result as TcSubtypesCommandOutput;
                // The cast is checked before the error, so a failed command whose result is not
                // the expected output type is logged as a cast failure. In every early return the
                // finally block still closes the progress window.
                if (resultOutput == null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to cast the output to TcSubtypesCommandOutput.");
                    }
                    return;
                }

                if (e.Error != null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to get sub types due to error.", e.Error);
                    }
                    return;
                }

                // The subtypes are kept so GetItemToSelect can test membership later. The dialog
                // is modal, so this handler does not return until the dialog closes.
                _types = resultOutput.Subtypes;

                //start dialog and send selected nodes and user information to populate.
                _assignTypeDialog = new AssignTypeDialog(_docKey, _selectedNodes, resultOutput.Subtypes, this);
                _assignTypeDialog.ShowDialog();
                
            }
            catch
            {
                throw;
            }
            finally
            {
                CloseProgressWindow();
            }
        }

        /// <summary>
        /// Connects the command notification event to the event handler method.
        /// </summary>
        /// <typeparam name="TOut">The type of output produced by the command.</typeparam>
        /// <param name="sender">An object representing the source of the event.</param>
        /// <param name="e">Contains the event data including the ouput.</param>
        [CommandNotification(typeof(TcRequiredPropertiesCommand<,>), NotificationEventType.Completed)]
        public void TcRequiredPropertiesCommandCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            try
            {
                TcRequiredPropertiesCommandOutput resultOutput = e.Result as TcRequiredPropertiesCommandOutput;
                if (resultOutput == null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to cast the output to TcRequiredPropertiesCommandOutput.");
                    }
                    return;
                }

                if (e.Error != null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to get required properties due to error.", e.Error);
                    }
                    return;
                }

                List<TcMetadataProperty> tcReqProperties = GetTcMetadataProperty(resultOutput);
                if (tcReqProperties != null)
                {
                    // The cache key is taken from the first property's attached object type. An
                    // empty list is not cached but still reaches the dialog, and properties attached
                    // to other types are stored under that first type's name.
                    String typeName = tcReqProperties.Count > 0 ? tcReqProperties[0].AttachedObjectType : null;
                    // Only the first reply for a type is cached, but the dialog always receives
                    // the controls from the latest reply.
                    if (typeName != null && !_typeNameVsRequiredProperties.ContainsKey(typeName))
                    {
                        List<TcMetadataProperty> listTcProperty = tcReqProperties;
                        _typeNameVsRequiredProperties.Add(typeName, listTcProperty);
                    }

                    _assignTypeDialog.AddControls(tcReqProperties);
                }

            }
            catch
            {
                throw;
            }
            finally
            {
                CloseProgressWindow();
            }
        }

        /// <summary>
        /// Connects the command notification event to the event handler method.
        /// </summary>
        /// <typeparam name="TOut">The type of output produced by the command.</typeparam>
        /// <param name="sender">An object representing the source of the event.</param>
        /// <param name="e">Contains the event data including the ouput.</param>
        [CommandNotification(typeof(TcLOVCommand<,>), NotificationEventType.Completed)]
        public void TcLOVCommandCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            try
            {
                TcLOVCommandOutput resultOutput = e.Result as TcLOVCommandOutput;
                if (resultOutput == null)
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

                String typeName = resultOutput.TypeName;
                String propName = resultOutput.PropertyName;

                //cache it.
                if (!_typeNameVsLovChoices.ContainsKey(typeName))
                {
                    Dictionary<String, List<String>> propNameVsLov = new Dictionary<string, List<string>>();
                    propNameVsLov.Add(propName, resultOutput.LOVChoices);
                    _typeNameVsLovChoices.Add(typeName, propNameVsLov);
                }
                else
                {
                    Dictionary<String, List<String>> propNameVsLov = _typeNameVsLovChoices[typeName];
                    if (!propNameVsLov.ContainsKey(propName))
                    {
                        propNameVsLov.Add(propName, resultOutput.LOVChoices);
                        _typeNameVsLovChoices[typeName] = propNameVsLov;
                    }
                }

                //update dialog
                _assignTypeDialog.SetLovChoices(resultOutput.LOVChoices);

            }
            catch
            {
                throw;
            }
            finally
            {
                CloseProgressWindow();
            }
        }

        /// <summary>
        /// Connects the command notification event to the event handler method.
        /// </summary>
        /// <typeparam name="TOut">The type of output produced by the command.</typeparam>
        /// <param name="sender">An object representing the source of the event.</param>
        /// <param name="e">Contains the event data including the ouput.</param>
        [CommandNotification(typeof(TcNamingRuleCommand<,>), NotificationEventType.Completed)]
        public void TcNamingRuleCommandCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            try
            {
                TcNamingRuleCommandOutput resultOutput = e.Result as TcNamingRuleCommandOutput;
                if (resultOutput == null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to cast the output to TcNamingRuleCommandOutput.");
                    }
                    return;
                }

                if (e.Error != null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to get naming lov due to error.", e.Error);
                    }
                    return;
                }

                Dictionary<String, String> typeNameVsPattern = resultOutput.TypeNameVsNamingRule;

                if (typeNameVsPattern != null && typeNameVsPattern.Count > 0)
                {
                    foreach (string type in typeNameVsPattern.Keys)
                    {
                        // Add throws on a type that is already cached. The dialog ends up showing
                        // the pattern of the last type in the reply.
                        _typeNameVsItemIDPattern.Add(type, typeNameVsPattern[type]);
                        _assignTypeDialog.SetNamingRulePattern(typeNameVsPattern[type]);
                    }
                }
                else
                {
                    // A reply with no pattern caches an empty pattern for the first requested
                    // type, so that type is not requested again.
                    _typeNameVsItemIDPattern.Add(resultOutput.TypeNames[0], string.Empty);
                    _assignTypeDialog.SetNamingRulePattern(string.Empty);
                }

            }
            catch
            {
                throw;
            }
            finally
            {
                CloseProgressWindow();
            }
        }

        /// <summary>
        /// Connects the command notification event to the event handler method.
        /// </summary>
        /// <typeparam name="TOut">The type of output produced by the command.</typeparam>
        /// <param name="sender">An object representing the source of the event.</param>
        /// <param name="e">Contains the event data including the ouput.</param>
        [CommandNotification(typeof(TcGenerateIDCommand<,>), NotificationEventType.Completed)]
        public void TcGenerateIDCommandCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            try
            {
                TcGenerateIDCommandOutput resultOutput = e.Result as TcGenerateIDCommandOutput;
                if (resultOutput == null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to cast the output to TcGenerateIDCommandOutput.");
                    }
                    return;
                }

                if (e.Error != null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to get IDs due to error.", e.Error);
                    }
                    return;
                }

                Dictionary<String, string[]> typeVsIDs = resultOutput.TypeVsGeneratedIDs;

                if (typeVsIDs != null && typeVsIDs.Count > 0)
                {
                    //Cache it.
                    foreach (string type in typeVsIDs.Keys)
                    {
                        // IDs already cached for a type are kept. The dialog is updated only for a
                        // single-type reply, which is what GenerateIDs sends.
                        if (!_typeVsGeneratedIDs.ContainsKey(type))
                        {
                            String[] generatedIDs = typeVsIDs[type];
                            _typeVsGeneratedIDs.Add(type, generatedIDs);
                        }
                    }
                    //If there is only one element in the dictionary, modify the Assign type dialog with the generated IDs
                    if (typeVsIDs.Count == 1)
                    {
                        string type = typeVsIDs.Keys.FirstOrDefault();
                        _assignTypeDialog.SetGeneratedIDs(typeVsIDs[type]);
                    }
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                CloseProgressWindow();
            }
        }

        #endregion 

        #region Private Methods

        /// <summary>
        /// Shows the progress window
        /// </summary>
        /// <param name="message">Message to be displayed</param>
        private void ShowProgressWindow(String message)
        {
            // One progress window is reused across requests; each new request only swaps the
            // message text.
            if (_progressWindow == null)
            {
                _progressWindow = new ShowSOACallProgress();
            }
            _progressWindow.msgText.Text = message;
            _progressWindow.ShowActivated = true;
            _progressWindow.Show();
        }

        /// <summary>
        /// Close the progress window
        /// </summary>
        private void CloseProgressWindow()
        {
            if (_progressWindow != null)
            {
                // Closing is queued on the window's dispatcher at Input priority instead of
                // running at once, and the field is cleared only inside that queued call. A Show
                // call made before the queued close runs reuses the same window, which is then
                // closed and cleared.
                _progressWindow.Dispatcher.BeginInvoke(
                (System.Threading.ThreadStart)(() =>
                {
                    if (_progressWindow != null)
                    {
                        _progressWindow.Close();
                        _progressWindow = null;
                    }
                }),
                System.Windows.Threading.DispatcherPriority.Input);
            }
        }

        /// <summary>
        /// Gets the TcMetadataProperty from TcRequiredPropertiesCommandOutput
        /// </summary>
        /// <param name="output">TcRequiredPropertiesCommandOutput</param>
        /// <returns>List of TcMetadataProperty</returns>
        private List<TcMetadataProperty> GetTcMetadataProperty(TcRequiredPropertiesCommandOutput output)
        {
            ITcSoaValueFactory factory = new TcSoaValueFactory();
            XElement xmlElement = factory.ConvertTcCommandOutput(output);

            var result = from r in xmlElement.Descendants("tcObjectRequiredProperties")
                         select new List<TcMetadataProperty>
                         (from e in r.Elements("RequiredProperties")

                          select TcMetadataPropertyFactory.BuildTcMetadataPropertiesPlain(e)


                         );


            List<TcMetadataProperty> propel = result.Aggregate(
                                      new List<TcMetadataProperty>(), (outerList, lst) =>
                                      {
                                          outerList.AddRange(lst); return outerList;
                                      });

            return propel;
        }

        /// <summary>
        /// Update Item ID property if ID is assigned
        /// </summary>
        /// <param name="tcType">selected type</param>
        private void UpdateItemIDFromModel(string tcType)
        {
            String itemID = String.Empty;
            if (_selectedNodes.Count == 1)
            {
                if (_typeVsGeneratedIDs == null)
                {
                    _typeVsGeneratedIDs = new Dictionary<string, string[]>();
                }

                TcReqNode node = _selectedNodes[0] as TcReqNode;
                if (node != null)
                {
                    TcReqProperty itemProperty = node.GetProperty("tcItemId") as TcReqProperty;
                    if (itemProperty != null && itemProperty.Value != null)
                    {
                        itemID = itemProperty.Value.ToString();
                        if (!String.IsNullOrEmpty(itemID))
                        {
                            string newIDText = L10NExtension.Lookup("newitemid", "TcReqMgmt");
                            // The localized placeholder for a new item ID is not a real ID and is
                            // never cached.
                            if (itemID != newIDText)
                            {
                                String[] ids = { itemID };
                                _typeVsGeneratedIDs.Add(tcType, ids);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets modified node to the word
        /// </summary>
        /// <param name="objectInfos">objectInfos</param>
        private void ProcessObjectDetails(List<ObjectInfo> objectInfos)
        {
            foreach (ObjectInfo objInfo in objectInfos)
            {
                //delete the existing props
                DeleteExistingPropSdts(objInfo._node);

                AddNewPropSdt(objInfo);

                SetDisplayName(objInfo);

                //update tcParentType from the selected type
                SetParentType(objInfo);

                //update revision type
                SetRevisionTypeName(objInfo);

                //update Node icon
                SetNodeIcon(objInfo._tcType, objInfo._node);

                //update tc-changed-bookmarks
                objInfo._node.SetNodeAsDirty();
            }
        }

        /// <summary>
        /// Adds the new sdt eleement to the xml
        /// </summary>
        /// <param name="objInfo">Object info</param>
        private void AddNewPropSdt(ObjectInfo objInfo)
        {
            //add new sdt element to the selected node for every req propety
            if (objInfo._requiredProperties == null)
            {
                return;
            }

            foreach (TcMetadataProperty prop in objInfo._requiredProperties)
            {
                // GetPropSdtNode always builds a new element, so every required property is
                // appended. A default property that DeleteExistingPropSdts kept ends up with a
                // second entry.
                bool isExisting = false;
                XElement currPropSdtNode = GetPropSdtNode(prop, objInfo._tcType, objInfo._node, out isExisting);
                objInfo._node.XmlDataElement.Add(currPropSdtNode);
            }
        }

        /// <summary>
        /// Deletes the existing property sdt from XML
        /// </summary>
        /// <param name="node">Node</param>
        private void DeleteExistingPropSdts(TcReqNode node)
        {
            XNamespace rt = WordXmlNamespace;
            IEnumerable<XElement> elements = node.XmlDataElement.Elements(rt + "propsdt");
            List<XElement> elementList = elements.ToList();

            int count = elements.Count();
            // The count is taken before any removal, and removals act on the snapshot list, so
            // detaching a propsdt never shifts the indexes still to be visited. Only propsdt
            // elements directly under the node are touched.
            for (int i = 0; i < count; i++)
            {
                if (ShouldDelete(elementList[i]))
                {
                    elementList[i].Remove();
                }
            }
        }

        private bool ShouldDelete(XElement e)
        {
            Boolean shouldDelete = false;
            XNamespace rt = WordXmlNamespace;
            XElement propName = e.Element(rt + "tcPropertyName");
            // A propsdt is kept when its property name is item_id, object_name, item_revision_id
            // or body_text, or when the name element is missing or empty. All other property
            // entries are dropped before the new type's properties are written.
            if (propName != null && !String.IsNullOrEmpty(propName.Value) && !_defaultRequiredProps.Contains(propName.Value))
            {
                return true;
            }

            return shouldDelete;
        }

        /// <summary>
        /// Sets the display name
        /// </summary>
        /// <param name="objInfo">Object info</param>
        private void SetDisplayName(ObjectInfo objInfo)
        {
            // This runs for every node, so a null or empty ID is also written to tcItemId.
            objInfo._node.SetProperty("tcItemId", objInfo._itemID);

            //necessary to pickup an item ID.
            TcReqProperty objNameProp = objInfo._node.GetProperty("tcObjectName") as TcReqProperty;
            String objName = String.Empty;
            if (objNameProp != null && objNameProp.Value != null)
            {
                objName = objNameProp.Value.ToString();
            }

            // The display name is "<itemID>-<objectName>". For example, ID "REQ-001" and name
            // "Brake" give "REQ-001-Brake"; without an ID it is the bare object name.
            if (!String.IsNullOrEmpty(objInfo._itemID))
            {
                //update with Item Id.
                objName = objInfo._itemID + "-" + objName;
            }

            objInfo._node.DisplayName = objName;
            objInfo._node.SetProperty("tcDisplayName", objName);
        }

        /// <summary>
        /// Sets the parent property
        /// </summary>
        /// <param name="objInfo">Object info</param>
        private void SetParentType(ObjectInfo objInfo)
        {
            objInfo._node.SetProperty("tcParentType", objInfo._tcType);
        }

        /// <summary>
        /// Sets the revision type Name
        /// </summary>
        /// <param name="objInfo">Object info</param>
        private void SetRevisionTypeName(ObjectInfo objInfo)
        {
            string tcObjectType = string.Empty;
            // The three standard types map to fixed revision type names. Any other type asks the
            // server for its revision type name.
            if (objInfo._tcType == "Paragraph")
            {
                tcObjectType = "Paragraph Revision";
            }
            else if (objInfo._tcType == "Requirement")
            {
                tcObjectType = "Requirement Revision";
            }
            else if (objInfo._tcType == "Specification")
            {
                tcObjectType = "Specification Revision";
            }
            else
            {
                tcObjectType = TcSoaCommunicationService.GetRevisionTypeName(objInfo._tcType);
            }

            objInfo._node.SetProperty("tcObjectType", tcObjectType);
        }

        /// <summary>
        /// Gets required properties from Teamcenter
        /// </summary>
        /// <param name="typeName">TC type name</param>
        /// <returns>List of TcMetadataProperty</returns>
        private IList<TcMetadataProperty> GetRequiredPropertiesFromTeamcenter(String typeName)
        {
            IList<TcMetadataProperty> metadataProperties = TcSoaCommunicationService.GetRequiredProperties(new List<string> { typeName });
            if (metadataProperties != null && !this._typeNameVsRequiredProperties.ContainsKey(typeName))
            {
                // The cast throws when the service returns an IList that is not a List.
                List<TcMetadataProperty> reqProps = (List<TcMetadataProperty>)metadataProperties;
                this._typeNameVsRequiredProperties.Add(typeName, reqProps);
            }

            return metadataProperties;
        }

        /// <summary>
        /// Gets the parent type for the OOTB model (Req2/Req3 using recurssive call)
        /// </summary>
        /// <param name="relTypeInfo">Type Object</param>
        /// <returns>Parent type string</returns>
        private string GetOOTBParentType(ITcTypeInfo relTypeInfo)
        {
            _logger.Debug("Getting the Parent BO Type till we get Paragraph Revision Or Requirement Revision.");

            // Walks up the type hierarchy until the parent is Requirement, Paragraph or
            // RequirementSpec. A type with no such ancestor ends on a null Parent and throws.
            if (relTypeInfo.Parent.Name.Equals("Requirement") ||
                relTypeInfo.Parent.Name.Equals("Paragraph") ||
                relTypeInfo.Parent.Name.Equals("RequirementSpec"))
            {
                return relTypeInfo.Parent.Name;
            }

            return GetOOTBParentType(relTypeInfo.Parent);
        }

        /// <summary>
        /// Gets the paragraph or requirement type from Type object
        /// </summary>
        /// <param name="boType">Type Name</param>
        /// <returns>Parent type string</returns>
        private string GetParentTypeForBOType(String boType)
        {
            String retvalue = String.Empty;
            // Without a current session the result is empty and SetNodeIcon leaves the icon
            // unchanged.
            if (TcAppSessionMgr.TheInstance.CurrentSession != null)
            {
                _logger.Debug("Getting the Parent BO Type from Teamcenter (online).");

                //get the ITcTypeInfo.
                ITcTypeInfo relTypeInfo = TcAppSessionMgr.TheInstance.CurrentSession.ComponentFactory.MetaInfo.GetTypeInfo(boType);
                if (relTypeInfo != null)
                {
                    retvalue = GetOOTBParentType(relTypeInfo);
                }

            }

            return retvalue;
        }

        /// <summary>
        /// Sets the node Icon
        /// </summary>
        /// <param name="tcType">Selected type</param>
        /// <param name="node">Selected node</param>
        private void SetNodeIcon(String tcType, TcReqNode node)
        {
            string parentType = string.Empty;
            // The three base types are their own icon family. Subtypes take the icon of their
            // nearest base ancestor, looked up through the session.
            if (tcType != "Requirement" &&
                tcType != "Paragraph" &&
                tcType != "RequirementSpec")
            {
                parentType = GetParentTypeForBOType(tcType);
            }
            else
            {
                parentType = tcType;
            }

            //update the properties.
            if (!String.IsNullOrEmpty(parentType) && node != null)
            {
                switch (parentType)
                {
                    case "Requirement":
                        node.ImageKey = "Requirement Revision";
                        node.ParentImageKey = "Requirement Revision";
                        node.SetProperty("tcParentIcon", "Requirement Revision");
                        break;

                    case "Paragraph":
                        node.ImageKey = "Paragraph Revision";
                        node.ParentImageKey = "Paragraph Revision";
                        node.SetProperty("tcParentIcon", "Paragraph Revision");
                        break;

                    case "RequirementSpec":
                        node.ImageKey = "RequirementSpec Revision";
                        node.ParentImageKey = "RequirementSpec Revision";
                        node.SetProperty("tcParentIcon", "RequirementSpec Revision");
                        break;
                }
            }
        }

        /// <summary>
        /// Gets the selected type
        /// </summary>
        /// <returns>Selected BOTypeName</returns>
        private String GetUserSelectedType()
        {
            if (_selectedNodes != null)
            {
                // Only the first selected node is read, so an empty selection list throws rather
                // than returning an empty string.
                TcReqProperty parentType = (_selectedNodes[0] as TcReqNode).GetProperty("tcParentType") as TcReqProperty;
                if (parentType != null && parentType.Value != null)
                {
                    return parentType.Value.ToString();
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// checks if root element is selected
        /// </summary>
        /// <returns>true/false</returns>
        private bool isRootElementSelected()
        {
            if (_selectedNodes != null)
            {
                TcReqProperty rootPropPart = (_selectedNodes[0] as TcReqNode).GetProperty("tcRootParentType") as TcReqProperty;

                if (rootPropPart != null && rootPropPart.Value != null && rootPropPart.Value.ToString().Equals("RequirementSpec Revision"))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Gets the JamPropsdt element
        /// </summary>
        /// <param name="prop">JamProperty</param>
        /// <param name="tcType">selected type</param>
        /// <param name="node">selected node</param>
        /// <param name="existingNode">always false</param>
        /// <returns>XElement</returns>
        private XElement GetPropSdtNode(TcMetadataProperty prop, String tcType, TcReqNode node, out bool existingNode)
        {
            existingNode = false;
            XNamespace rt = WordXmlNamespace;
            XElement propsdt = null;
            
            // The document's view model is found by the document key and its RandWord method is
            // called by reflection, so a missing key throws and a renamed method fails only at run
            // time. The returned value becomes the id attribute of the new propsdt.
            object docViewModel = TcReqUserSession.Instance.ReqDocViewModels[_docKey];
            object retVal = docViewModel.GetType().InvokeMember("RandWord", BindingFlags.InvokeMethod, null, docViewModel, null);

            propsdt = new XElement(rt + "propsdt", new XAttribute("id", retVal.ToString()));

            XElement tcIsDirty = new XElement(rt + "tcIsDirty"); tcIsDirty.Value = "true";
            XElement tcPropertyName = new XElement(rt + "tcPropertyName"); tcPropertyName.Value = prop.PropertyName;
            XElement tcPropertyType = new XElement(rt + "tcPropertyType"); tcPropertyType.Value = prop.PropertyType;
            // Only the first entry of Values is written, so a property with an empty Values list
            // throws here.
            XElement tcPropertyValue = new XElement(rt + "tcPropertyValue"); tcPropertyValue.Value = Convert.ToString(prop.Values[0]);
            // The flag is "true" when the property belongs to the chosen type itself and "false"
            // when it is attached to another type, such as the revision type.
            XElement tcIsItemProperty = new XElement(rt + "tcIsItemProperty"); tcIsItemProperty.Value = prop.AttachedObjectType.Equals(tcType) ? "true" : "false";
            XElement tcPropertyMaxLength = new XElement(rt + "tcPropertyMaxlength"); tcPropertyMaxLength.Value = Convert.ToString(prop.MaxLength);
            XElement tcDisplayName = new XElement(rt + "tcDisplayName"); tcDisplayName.Value = prop.DisplayName;

            propsdt.Add(tcIsDirty, tcPropertyName, tcPropertyType, tcPropertyValue, tcIsItemProperty, tcPropertyMaxLength, tcDisplayName);

            return propsdt;
        }

        /// <summary>
        /// Gets the existing propsdt element
        /// </summary>
        /// <param name="propName">Property name</param>
        /// <param name="node">Selected node</param>
        /// <param name="propVal">Property value</param>
        /// <returns>XElement</returns>
        private XElement GetExistingPropSdtElement(String propName, TcReqNode node, String propVal)
        {
            XNamespace rt = WordXmlNamespace;
            XElement propsdt = null;

            IEnumerable<XElement> sdts = node.XmlDataElement.Elements(rt + "propsdt");

            foreach (XElement sdt in sdts)
            {
                XElement sdtPropName = sdt.Element(rt + "tcPropertyName");
                // Among propsdt entries with the same property name, the last one with a non-empty
                // value is returned. Entries with an empty value are neither updated nor returned.
                if (sdtPropName != null && !String.IsNullOrEmpty(sdtPropName.Value) && sdtPropName.Value.Equals(propName))
                {
                    //check for value
                    XElement sdtPropVal = sdt.Element(rt + "tcPropertyValue");

                    if (sdtPropVal != null && !String.IsNullOrEmpty(sdtPropVal.Value))
                    {
                        //update the value if its changed
                        if (!propVal.Equals(sdtPropVal.Value))
                        {
                            sdtPropVal.SetValue(propVal);
                        }

                        propsdt = sdt;
                    }
                }
            }

            return propsdt;
        }

        /// <summary>
        /// Gets parent BO types
        /// </summary>
        /// <param name="boType">Specification or SpecElement</param>
        /// <returns>Dictionary which contains boType and its parent Type</returns>
        private Dictionary<string, List<String>> GetCreatableBOTypes(String boType)
        {
            Dictionary<string, List<String>> rootBOTypes = new Dictionary<string, List<string>>();
            List<String> templateNames = new List<String>();

            switch (boType)
            {
                // Both element types share one template list. A specification root gets an empty
                // template list.
                case "SpecElement":
                    templateNames.Add("ModelReq");
                    templateNames.Add("Fnd0AbstractNote");
                    rootBOTypes.Add("Requirement", templateNames);
                    rootBOTypes.Add("Paragraph", templateNames);                    
                    break;

                case "Specification":
                    rootBOTypes.Add("RequirementSpec", templateNames);
                    break;

            }

            return rootBOTypes;
        }

        /// <summary>
        /// Get the sub types
        /// </summary>
        /// <param name="rootBOTypes">Dictionary which contains boType and its parent Type</param>
        public void GetSubTypes(Dictionary<string, List<String>> rootBOTypes)
        {

            TcSubtypesCommandInput input = new TcSubtypesCommandInput(this, typeof(TcSubtypesCommand<,>), rootBOTypes);
            TcSubtypesCommandOutput output = null;
            // Every request below completes through the matching command notification handler on
            // this instance, which fills the caches and updates the dialog.
            new ReqCommandHelper<IReqCommandInput, TcSubtypesCommandOutput>(input, output).ExecuteCommand(true,this);


        }

        /// <summary>
        /// Get the required properties
        /// </summary>
        /// <param name="botypes">TC Type Names</param>
        public void GetRequiredProperties(List<String> botypes)
        {
            TcRequiredPropertiesCommandInput input = new TcRequiredPropertiesCommandInput(this, typeof(TcRequiredPropertiesCommand<,>), botypes);
            TcRequiredPropertiesCommandOutput output = null;
            new ReqCommandHelper<IReqCommandInput, TcRequiredPropertiesCommandOutput>(input, output).ExecuteCommand(true,this);
        }

        /// <summary>
        /// Get the LOV Choices for a given discrete type
        /// </summary>
        /// <param name="typeName">LOV related TC-type</param>
        /// <param name="propertyName">Property name</param>
        public void GetLovChoices(String typeName, String propertyName)
        {
            // The LOV cache must be created here before any LOV reply arrives, because the
            // completion handler uses it without a null check.
            if(_typeNameVsLovChoices == null)
            {
                _typeNameVsLovChoices = new Dictionary<string,Dictionary<string,List<string>>>();
            }

            if (_typeNameVsLovChoices.ContainsKey(typeName))
            {
                Dictionary<String, List<String>> propNameVsLOVs = _typeNameVsLovChoices[typeName];
                if (propNameVsLOVs.ContainsKey(propertyName))
                {
                    _assignTypeDialog.SetLovChoices(propNameVsLOVs[propertyName]);
                    return;
                }
            }

            String message = L10NExtension.Lookup("lovValueMsg", "TcReqMgmt");
            ShowProgressWindow(message);

            TcLOVCommandInput input = new TcLOVCommandInput(this, typeof(TcLOVCommand<,>), typeName, propertyName);
            TcLOVCommandOutput output = null;
            new ReqCommandHelper<IReqCommandInput, TcLOVCommandOutput>(input, output).ExecuteCommand(true,this);
        }

        /// <summary>
        /// Get the naming rule
        /// </summary>
        /// <param name="types"></param>
        /// <param name="properties"></param>
        public void GetNamingRule(String[] types, String[] properties)
        {
            TcNamingRuleCommandInput input = new TcNamingRuleCommandInput(this, typeof(TcNamingRuleCommand<,>), types, properties);
            TcNamingRuleCommandOutput output = null;
            new ReqCommandHelper<IReqCommandInput, TcNamingRuleCommandOutput>(input, output).ExecuteCommand(true,this);
        }

        /// <summary>
        /// Generate Teamcenter IDs
        /// </summary>
        /// <param name="inputTypes">BO type key along with the number of IDs to be generated as values</param>
        public void GenerateTcIDs(Dictionary<String, int> inputTypes)
        {
            TcGenerateIDCommandInput input = new TcGenerateIDCommandInput(this, typeof(TcGenerateIDCommand<,>), inputTypes);
            TcGenerateIDCommandOutput output = null;
            new ReqCommandHelper<IReqCommandInput, TcGenerateIDCommandOutput>(input, output).ExecuteCommand(true,this);
        }

        #endregion
    }
}
