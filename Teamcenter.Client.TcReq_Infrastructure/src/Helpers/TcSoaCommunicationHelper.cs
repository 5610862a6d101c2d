/*
 * Wraps Teamcenter SOA service calls in static helpers. Each helper builds a request, runs the
 * command with ExecuteSync, checks the returned service data and turns the response into plain
 * lists, dictionaries or strings. Several flows chain helpers. Import gets a transient write
 * ticket, uploads the file under it and passes the same ticket to the import call. Export resolves
 * an item or revision, opens a BOM window on it, exports, then downloads the result with the
 * returned read ticket. Flat-file preview validation combines a relation expansion on the top item
 * with business-object queries grouped by requirement type, and all helpers share one static
 * logger.
 */
namespace Teamcenter.Client.TcReq_Infrastructure.Helpers {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows;

    using Teamcenter.Client.Fx.Commands;
    using Teamcenter.Client.Fx.Commands.Businessmodeler;
    using Teamcenter.Client.Fx.Commands.Cad;
    using Teamcenter.Client.Fx.Commands.Core;
    using Teamcenter.Client.Fx.Commands.Importexport;
    using Teamcenter.Client.Fx.Commands.Query;
    using Teamcenter.Client.Fx.Commands.Requirementsmanagement;
    using Teamcenter.Client.Fx.Common;
    using Teamcenter.Client.Fx.Common.UI.ShowUser;
    using Teamcenter.Client.Fx.Session;
    using Teamcenter.Client.Fx.Utils;
    using Teamcenter.Client.Logging;
    using Teamcenter.Client.TcAppCommon;
    using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;
    using Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement;
    using Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement;
    using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
    using Teamcenter.Services.Loose.Core._2006_03.DataManagement;
    using Teamcenter.Services.Loose.Core._2007_01.FileManagement;
    using Teamcenter.Services.Loose.Core._2007_06.DataManagement;
    using Teamcenter.Services.Loose.Core._2007_06.PropDescriptor;
    using Teamcenter.Services.Loose.Core._2008_06.DataManagement;
    using Teamcenter.Services.Loose.Core._2008_06.PropDescriptor;
    using Teamcenter.Services.Loose.Core._2010_04.DataManagement;
    using Teamcenter.Services.Loose.Core._2011_06.PropDescriptor;
    using Teamcenter.Services.Loose.Core._2013_05.DataManagement;
    using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;
    using Teamcenter.Services.Loose.Query._2007_09.SavedQuery;
    using Teamcenter.Services.Loose.Query._2010_09.SavedQuery;
    using Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using DataManagementService = Teamcenter.Client.Fx.Commands.Core.DataManagementService;
    using StructureManagementService = Teamcenter.Client.Fx.Commands.Cad.StructureManagementService;

    /// <summary>
    /// Class to aid all soa operations
    /// </summary>
    public static class TcSoaCommunicationHelper {
        #region "Public Method implementations"

        /// <summary>
        /// Load the Teamcenter Components 
        /// </summary>
        /// <param name="UidList">UID List</param>
        /// <returns> List of Model Objects</returns>
        public static List<ModelObject> LoadTcComponentFromUID(List<string> UidList) {
            // Wraps each UID in a ModelObjectImpl whose first argument is null, giving
            // GetProperties objects that are addressed only by UID. The list is sized to the input
            // count, so a null UidList throws here when Count is read.
            List<ModelObject> modelObjectList = new List<ModelObject>(UidList.Count);
            
            _logger.Debug("Build Tc SOA Model objects.");
            for (int i = 0; i < UidList.Count; i++) {
                var uidComponent = new ModelObjectImpl(null, UidList[i]);
                modelObjectList.Add(uidComponent);
            }

            _logger.Debug("Building Tc property list.");
            // These three property names are the only ones requested. The objects returned below
            // are the plain objects of this same response, not the ModelObjectImpl instances built
            // above.
            var tcPropertyList = new List<string>();
            tcPropertyList.Add("owning_user");
            tcPropertyList.Add("object_desc");
            tcPropertyList.Add("object_string");

            var dataManagementService = DataManagementService.GetProperties(modelObjectList, tcPropertyList);
            TcCommand<ServiceData>.TcCommandCompletedEventArgs completedEventArgs = dataManagementService.ExecuteSync();
            _logger.Debug("SOA Command executed.. synchronously.");

            // The plain-object count is read before HandleServiceData is consulted. When handling
            // reports failure the method returns null and the count goes unused.
            int plainObjectSize = completedEventArgs.Result.sizeOfPlainObjects();

            // Null signals a failed call. An empty list instead means the call succeeded but the
            // response held no plain objects, so callers must tell the two apart.
            if (!SoaResponseHandling.HandleServiceData(completedEventArgs.Result, "LoadTcComponentsFromUID")) {
                return null;
            }

            List<ModelObject> fetchedTcPropertyList = new List<ModelObject>();

            // The result follows the response's plain-object order and count rather than the input
            // list, so a caller cannot assume that entry i belongs to UidList[i].
            for (int i = 0; i < plainObjectSize; i++) {
                fetchedTcPropertyList.Add(completedEventArgs.Result.GetPlainObject(i));
            }

            _logger.Debug("Returning Tc SOA Model object list.");

            return fetchedTcPropertyList;
        }

        /// <summary>
        /// Method to get sub-types of given business objects and their sub-types
        /// </summary>
        /// <param name="rootBOTypes">Root Business Objects whose subtypes have to be retrieved</param>
        /// <returns>Dictionary with key indicating Business object and Value indicating display name</returns>
        public static Dictionary<string, string> GetSubTypes(Dictionary<string, List<string>> rootBOTypes) {
            // Passes no exclusion list, so every root contributes all of its displayable
            // sub-types. The argument checks and the null-on-failure rule of the two-argument
            // overload apply unchanged.
            return GetSubTypes(rootBOTypes, null);
        }

        /// <summary>
        /// Method to get the SubTypes for given Business Objects
        /// </summary>
        /// <param name="rootBOTypes">Root Business Objects whose subtypes have to be retrieved</param>
        /// <param name="excludeSubTypesBoList">List of subtypes that should be excluded</param>
        /// <returns>Dictionary with key indicating Business object and Value indicating display name</returns>
        public static Dictionary<string, string> GetSubTypes(Dictionary<string, List<string>> rootBOTypes, List<string> excludeSubTypesBoList) {
            // A null dictionary throws ArgumentNullException and an empty one throws
            // InvalidOperationException. Both are raised before any server call is made.
            if (rootBOTypes == null) {
                _logger.Debug("rootBOtypes is null.");
                throw new ArgumentNullException("rootBOTypes");
            }

            if (rootBOTypes.Count == 0) {
                _logger.Debug("rootBOtypes is having zero objects.");
                throw new InvalidOperationException("rootBOtypes is having zero objects.");
            }

            Dictionary<string, string> subTypes = new Dictionary<string, string>();
            var inputs = new List<BOWithExclusionIn>();

            // Each root key becomes one request entry. Its list is sent as server-side exclusion
            // names only when it is non-null and non-empty. Example: {"SpecElement": ["A"]} sends
            // BoTypeName SpecElement with ExclusionBOTypeNames ["A"], while {"SpecElement": []}
            // leaves ExclusionBOTypeNames unset.
            foreach (var key in rootBOTypes.Keys) {
                var bo = new BOWithExclusionIn() { BoTypeName = key };
                
                if (rootBOTypes[key] != null && rootBOTypes[key].Count > 0) {                    
                    bo.ExclusionBOTypeNames = rootBOTypes[key].ToArray();
                }

                inputs.Add(bo);
            }

            _logger.Debug("SOA Parameters are created successfully.");

            var dataManagementService = DataManagementService.FindDisplayableSubBusinessObjectsWithDisplayNames(inputs);
            TcCommand<DisplayableSubBusinessObjectsResponse>.TcCommandCompletedEventArgs completedEventArgs = dataManagementService.ExecuteSync();

            // When the service-data check fails the method returns null, not an empty dictionary,
            // so callers that look up keys in the result must handle null.
            if (SoaResponseHandling.HandleServiceData(completedEventArgs.Result.ServiceData, "GetSubTypes")) {
                var response = completedEventArgs.Result;

                if (response != null && response.Output != null) {
                    if (response.Output.Any()) {
                        foreach (var boType in response.Output) {
                            // A root named in excludeSubTypesBoList contributes only its own
                            // entry: the displayable name whose BoName equals the root name.
                            // Example: excluding RequirementSpec yields just RequirementSpec
                            // mapped to its display name, with none of its sub-types. If the root
                            // itself is missing from its displayable list, that root adds nothing
                            // at all.
                            if (boType.BoTypeName != null && excludeSubTypesBoList != null && excludeSubTypesBoList.Contains(boType.BoTypeName)) {
                                var tempBO = boType.DisplayableBOTypeNames.FirstOrDefault(v => v.BoName.Equals(boType.BoTypeName));

                                if (tempBO != null) {
                                    subTypes.Add(boType.BoTypeName, tempBO.BoDisplayName);
                                }

                                continue;
                            }

                            // Every other root adds all of its displayable sub-types with
                            // Dictionary.Add. A type name arriving twice, for example from two
                            // roots that share sub-types, makes Add throw ArgumentException.
                            foreach (var boSubType in boType.DisplayableBOTypeNames) {
                                subTypes.Add(boSubType.BoName, boSubType.BoDisplayName);
                            }
                        }
                    }
                }

                return subTypes;
            }
            else {
                _logger.Debug("Returning empty dictionary because operation couldn't be carried out successfully.");
                return null;
            }
        }

        /// <summary>
        /// Gets all the sub types of given type.
        /// Used to fetch Specification sub types
        /// </summary>
        /// <param name="rootBoTypes">Type for its subtypes</param>
        /// <param name="excludeSubTypesBoList">Sub types to be excluded</param>
        /// <returns>Returns dictionary with [type vs diaply name] as key value pair</returns>
        public static Dictionary<string, string> GetSubTypesForImportSpec(Dictionary<string, string> rootBoTypes, List<string> excludeSubTypesBoList) {
            // Same argument rules as GetSubTypes: a null dictionary throws ArgumentNullException
            // and an empty one throws InvalidOperationException.
            if (rootBoTypes == null) {
                _logger.Debug("rootBOtypes is null.");
                throw new ArgumentNullException("rootBoTypes");
            }

            if (rootBoTypes.Count == 0) {
                _logger.Debug("rootBOtypes is having zero objects.");
                throw new InvalidOperationException("rootBOtypes is having zero objects.");
            }

            Dictionary<string, string> subTypes = new Dictionary<string, string>();

            var inputs = new List<SubTypeNamesInput>();

            // Here each key is a type name and its value is an exclusion preference name. Both are
            // sent with the fixed context name "subtypes", and a null value leaves
            // ExclusionPreference unset.
            foreach (var key in rootBoTypes.Keys) {
                var bo = new SubTypeNamesInput();
                bo.ContextName = "subtypes";
                bo.TypeName = key;

                if (rootBoTypes[key] != null) {
                    bo.ExclusionPreference = rootBoTypes[key];
                }

                inputs.Add(bo);
            }

            _logger.Debug("SOA Parameters are created successfully.");

            var dataManagementService = DataManagementService.GetSubTypeNames(inputs);
            var completedEventArgs = dataManagementService.ExecuteSync();

            if (SoaResponseHandling.HandleServiceData(completedEventArgs.Result.ServiceData, "GetSubTypes")) {
                var response = completedEventArgs.Result;

                // SubTypeNames and DisplayableSubTypeNames are read as parallel arrays: index j in
                // one is paired with index j in the other.
                if (response != null && response.Output != null && response.Output.Any()) {
                    for (var i = 0; i < response.Output.Length; i++) {
                        var result = response.Output[i];

                        // excludeSubTypesBoList is read without a null check, so it must be
                        // non-null whenever the response has output. A listed type keeps only the
                        // entry whose sub-type name equals the type itself. Example: listing
                        // RequirementSpec keeps RequirementSpec and drops all of its sub-types.
                        if (excludeSubTypesBoList.Contains(result.TypeName)) {
                            for (var j = 0; j < result.SubTypeNames.Length; j++) {
                                if (result.SubTypeNames[j].Equals(result.TypeName)) {
                                    subTypes.Add(result.SubTypeNames[j], result.DisplayableSubTypeNames[j]);
                                }
                            }

                            continue;
                        }

                        // Unlike GetSubTypes, names already present are skipped here. Overlapping
                        // sub-type lists from several roots therefore merge, and the first display
                        // name seen for a type wins.
                        for (var j = 0; j < result.SubTypeNames.Length; j++) {
                            if (!subTypes.ContainsKey(result.SubTypeNames[j])) {
                                subTypes.Add(result.SubTypeNames[j], result.DisplayableSubTypeNames[j]);
                            }
                        }
                    }
                } 

                return subTypes;
            } 

            _logger.Debug("Returning empty dictionary because operation couldn't be carried out successfully.");
            return null;
        }

        /// <summary>
        /// Method to get the revision type name given a parent type
        /// </summary>
        /// <param name="parentType">parent type</param>
        /// <returns>revision type name</returns>
        public static string GetRevisionTypeName(string parentType) {
            // An empty string is rejected with ArgumentNullException, just like null.
            if (string.IsNullOrEmpty(parentType)) {
                _logger.Debug("parentType is null");
                throw new ArgumentNullException("parentType");
            }

            _logger.Debug("SOA GetRevisionTypeName start.");

            // GetItemCreationRelatedInfo on the parent type supplies the revision type name. The
            // second argument is passed as null.
            var dataManagementService = DataManagementService.GetItemCreationRelatedInfo(parentType, null);
            var completedEventArgs = dataManagementService.ExecuteSync();

            // Failures raise ApplicationException instead of returning null: one message for a
            // failed service-data check, another for a null response. GetLovChoices calls this
            // method when a property is not found on the type itself.
            if (SoaResponseHandling.HandleServiceData(completedEventArgs.Result.ServiceData, "GetItemCreationRelatedInfo")) {
                var response = completedEventArgs.Result;

                if (response != null) {
                    _logger.Debug("SOA GetRevisionTypeName end.");
                    return response.RevTypeName;
                }

                _logger.Debug("SOA GetRevisionTypeName failed.");
                throw new ApplicationException("SOA response object is null");
            }

            _logger.Debug("SOA GetRevisionTypeName failed.");
            throw new ApplicationException("SOA Call failed");
        }

        /// <summary>
        /// Gets all the write-able properties and default values of reqTypes
        /// </summary>
        /// <param name="boTypes">Teamcenter BO types</param>
        /// <returns>create desc.</returns>
        public static CreateDesc[] GetRequiredProperties(List<string> boTypes) {
            // At most one type is accepted; two or more throw before any server call. An empty
            // list is not rejected and still reaches GetCreateDesc.
            if (boTypes.Count > 1) {
                throw new InvalidOperationException();
            }

            _logger.Debug("Executing SOA command to get prop descs.");
            var getPropCommand = PropDescriptorService.GetCreateDesc(boTypes);
            var completedEventArgs = getPropCommand.ExecuteSync();

            // On this response type the service data is read from SrvData. A failed check or a
            // null response makes the method return null instead of create descriptors.
            if (SoaResponseHandling.HandleServiceData(completedEventArgs.Result.SrvData, "GetRequiredProperties")) {
                CreateDescResponse response = completedEventArgs.Result;

                if (response != null) {
                    return response.CreateDescs;
                }
            }

            return null;
        }

        /// <summary>
        /// Called by requirements adapter to import a document into Requirements management.
        /// It calls the Teamcenter SOA Import capability to import the document and supplies an FMS ticket for uploaded image
        /// </summary>
        /// <returns>list of return objects</returns>
        public static ImportFromApplicationResponse1 ImportDocument(string filePath, string docImportMode, string[] importOptions, string specificationType, string createSpecElementType, bool addReference) {
            _logger.Debug("Executing SOA command to Import the document.");

            // The order is required. A transient write ticket is requested for the file name
            // first, the local file is then uploaded under that ticket, and the same ticket is
            // finally put in the import input as TransientFileWriteTicket. The ticket and upload
            // helpers throw on their own errors, such as a missing session or a stopped FMS
            // client, before the import is built.
            var fmsTicket = string.Empty;

            // Get the Ticket for writing to FMS. So that the next call to PutFileViauTicket can happen.
            fmsTicket = GetTransientWriteTickets(filePath);

            // SOA call to upload image to the FMS
            UploadFileToTransientVolume(filePath, fmsTicket);

            // An empty ticket skips the whole import and ends in the InvalidOperationException at
            // the bottom of the method.
            if (!string.IsNullOrEmpty(fmsTicket)) {
                var importForm = new ImportFromApplicationInputData2();

                // A null or empty importOptions array leaves ImportOptions unset. Otherwise one
                // ImportExportOptions entry is made for each string.
                if (importOptions != null && importOptions.Length > 0) {
                    var optionList = new ImportExportOptions[importOptions.Length];

                    for (int i = 0; i < importOptions.Length; i++) {
                        optionList[i] = new ImportExportOptions();

                        // Options use the form "name:value". Exactly one colon splits into Option
                        // and Value, so "Mode:Fast" gives Option Mode and Value Fast. No colon
                        // uses the whole string for both. Two or more colons, as in "a:b:c", give
                        // more than two parts and leave that entry's Option and Value unset.
                        if (importOptions[i].Contains(":")) {
                            string[] splits = importOptions[i].Split(':');

                            if (splits != null && splits.Length == 2) {
                                optionList[i].Option = splits[0];
                                optionList[i].Value = splits[1];
                            }
                        }
                        else {
                            optionList[i].Option = importOptions[i];
                            optionList[i].Value = importOptions[i];
                        }
                    }

                    importForm.ImportOptions = optionList;
                }

                // docImportMode is sent as the application format. Below, it also decides whether
                // file metadata is attached.
                importForm.ApplicationFormat = docImportMode;
                importForm.SpecificationType = specificationType;
                importForm.CreateSpecElementType = createSpecElementType;

                // Set the live document switch
                importForm.IsLive = addReference;

                // Only the modes MSWordXML, MSWordImportUsingKW and MSWordXMLPreview get metadata.
                // It is built from the local machine name and the given path in the form
                // "MachineName:=<host> FilePath:=<path>". Example: host PC1 and path C:\d\a.docx
                // give "MachineName:=PC1 FilePath:=C:\d\a.docx".
                if (docImportMode == "MSWordXML" || docImportMode == "MSWordImportUsingKW" || docImportMode == "MSWordXMLPreview") {
                    string machineName = string.Empty;
                    string metaString = string.Empty;

                    // Set the machine name on which Office is installed	
                    machineName = Environment.MachineName;

                    // Set MetaData String
                    metaString = "MachineName:=" + machineName;
                    metaString += " FilePath:=";
                    metaString += filePath;

                    // Set the File Meta Data
                    var customProps = new FileMetaData[1];
                    // The metadata is a single-element array. Its key FilePath carries the
                    // combined machine-and-path string, not the bare path.
                    customProps[0] = new Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.FileMetaData();
                    customProps[0].Key = "FilePath";
                    customProps[0].Data = metaString;

                    importForm.FileMetaDatalist = customProps;
                }

                // Set the recently obtained ticket. Teh ticket will be used in the next SOA call to download the image.
                importForm.TransientFileWriteTicket = fmsTicket;

                // The service takes a list, but this method always sends exactly one input form.
                var importFormList = new List<ImportFromApplicationInputData2>();
                importFormList.Add(importForm);

                _logger.Debug("SOA Parameters are created successfully.");

                var importService = FileImportExportService.ImportFromApplication(importFormList);
                TcCommand<ImportFromApplicationResponse1>.TcCommandCompletedEventArgs completedEventArgs = importService.ExecuteSync();
                _logger.Debug("SOA called synchoronously.");

                // A null result throws. A non-null result is returned as is, leaving its service
                // data and partial errors for the caller to inspect.
                if (completedEventArgs.Result == null) {
                    if (_logger.IsErrorEnabled) {
                        _logger.Error("No response is returned from SOA");
                    }

                    throw new InvalidOperationException("No SOA Response.");
                }

                return completedEventArgs.Result;
            }

            throw new InvalidOperationException("FMS Write ticket was not generated, cannot proceed with the Import() call.");
        }

        /// <summary>
        /// Invokes SOA to set fulltext on a given fulltextBo
        /// </summary>
        /// <param name="fullTextBo">Related SOA Model object</param>
        /// <param name="transientWriteTicket">SOA file ticket to be consumed</param>
        /// <returns>SOA Response Model object</returns>
        public static SetRichContentResponse SetContent(ModelObject fullTextBo, string transientWriteTicket) {
            // Checks the model object for null, then sends a single SetContentInput that pairs it
            // with the ticket. The result is returned without a service-data check, and any
            // exception propagates unchanged through the bare rethrow.
            try {
                if (fullTextBo == null) {
                    throw new ArgumentNullException("Model object corresponding to fulltext is null.");
                }

                var requirementsManagementService = RequirementsManagementService.SetRichContent(
                    new List<SetContentInput> {
                        new SetContentInput {
                            ObjectToProcess = fullTextBo,
                            TransientFileWriteTicket = transientWriteTicket
                        }
                    });

                var completedEventArgs = requirementsManagementService.ExecuteSync();

                return completedEventArgs.Result;
            }
            catch {
                throw;
            }
        }

        /// <summary>
        /// Create a Traceability link
        /// </summary>
        /// <param name="primaryUIDs">Primary UIDs</param>
        /// <param name="secondaryUIDs">Secondary UIDs</param>
        /// <param name="relationTypeName">Relation type name to be used for creating the link</param>
        /// <param name="requiredProperties">Additional properties to be created on the new Trace link</param>
        /// <returns>UID of the new trace link</returns>
        public static string CreateTraceLink(List<string> primaryUIDs, List<string> secondaryUIDs, string relationTypeName, Dictionary<string, Hashtable> requiredProperties) {
            // Both UID lists must be non-null and non-empty. An empty or null relation type name
            // falls back to FND_TraceLink.
            if (primaryUIDs == null || primaryUIDs.Count == 0) {
                _logger.Debug("primaryUIDs is null.");
                throw new ArgumentNullException("primaryUIDs");
            }

            if (secondaryUIDs == null || secondaryUIDs.Count == 0) {
                _logger.Debug("secondaryUids is null.");
                throw new ArgumentNullException("secondaryUids");
            }

            if (string.IsNullOrEmpty(relationTypeName)) {
                relationTypeName = "FND_TraceLink";
            }

            string uidValue = string.Empty;

            // Three shapes are allowed: one-to-one, one primary to many secondaries, and many
            // primaries to one secondary; many-to-many is rejected. Example: primaries [P] and
            // secondaries [S1, S2] build two inputs, P→S1 and P→S2.
            if (primaryUIDs.Count > 1 && secondaryUIDs.Count > 1) {
                throw new ArgumentException("Both primary and secondary cannot contain multiple objects.");
            }

            // UIDs are resolved through the current session's component factory by casting
            // GetComponent(...).InnerObject to ModelObject. This is the same lookup GetModelObject
            // performs.
            var session = TcSessionManager.TheInstance.CurrentSession;

            ModelObject primaryModelObject = null;
            ModelObject secondaryModelObject = null;

            // A model object is resolved up front only for a side that has exactly one UID.
            // Whether each of these stays null is how the branches below tell the shapes apart.
            if (primaryUIDs.Count == 1) {
                primaryModelObject = (ModelObject)session.ComponentFactory.GetComponent(primaryUIDs[0]).InnerObject;
            }

            if (secondaryUIDs.Count == 1) {
                secondaryModelObject = (ModelObject)session.ComponentFactory.GetComponent(secondaryUIDs[0]).InnerObject;
            }

            ModelObject tcRelationTypeModelObject = null;
            // The relation type's own model object fills the relation_type tag property. Its
            // component key has the form "TYPE::<name>::<name>::<parent name>". Example:
            // FND_TraceLink with parent type X gives "TYPE::FND_TraceLink::FND_TraceLink::X".
            var tcRelationType = session.ComponentFactory.MetaInfo.GetTypeInfo(relationTypeName);

            if (tcRelationType != null) {
                tcRelationTypeModelObject = (ModelObject)session.ComponentFactory.GetComponent("TYPE::" + tcRelationType.Name + "::" + tcRelationType.Name + "::" + tcRelationType.Parent.Name).InnerObject;
            }

            var createInputList = new List<CreateIn>();

            // When the type lookup finds nothing, no inputs are built and CreateObjects is still
            // called with an empty list.
            if (tcRelationTypeModelObject != null) {
                // Both sides single: one input carrying the primary, secondary and relation type
                // tag properties, plus any extra typed properties.
                if (primaryModelObject != null && secondaryModelObject != null) {
                    var createInput = new CreateInput();
                    createInput.BoName = relationTypeName;
                    createInput.TagProps.Add("primary_object", primaryModelObject);
                    createInput.TagProps.Add("secondary_object", secondaryModelObject);
                    createInput.TagProps.Add("relation_type", tcRelationTypeModelObject);

                    // The same requiredProperties tables are applied to every input this method
                    // builds, so all relations created in one call get identical extra values.
                    AddRequiredProperties(requiredProperties, createInput);

                    CreateIn aCreateIn = new CreateIn();
                    aCreateIn.Data = createInput;
                    createInputList.Add(aCreateIn);
                }
                else if (primaryModelObject != null) {
                    // One primary with many secondaries: each secondary UID is resolved here and
                    // gets its own input, all sharing the single primary.
                    foreach (var traceObjectUID in secondaryUIDs) {
                        var createInput = new CreateInput();

                        createInput.BoName = relationTypeName;
                        createInput.TagProps.Add("primary_object", primaryModelObject);

                        var modelObject = (ModelObject)session.ComponentFactory.GetComponent(traceObjectUID).InnerObject;
                        createInput.TagProps.Add("secondary_object", modelObject);
                        createInput.TagProps.Add("relation_type", tcRelationTypeModelObject);

                        AddRequiredProperties(requiredProperties, createInput);

                        CreateIn aCreateIn = new CreateIn();
                        aCreateIn.Data = createInput;
                        createInputList.Add(aCreateIn);
                    }
                }
                else if (secondaryModelObject != null) {
                    // Mirror case for many primaries and one secondary: each primary UID gets its
                    // own input, all pointing at the single secondary.
                    foreach (var traceObjectUID in primaryUIDs) {
                        var createInput = new CreateInput();

                        createInput.BoName = relationTypeName;

                        var modelObject = (ModelObject)session.ComponentFactory.GetComponent(traceObjectUID).InnerObject;
                        createInput.TagProps.Add("primary_object", modelObject);
                        createInput.TagProps.Add("secondary_object", secondaryModelObject);
                        createInput.TagProps.Add("relation_type", tcRelationTypeModelObject);

                        AddRequiredProperties(requiredProperties, createInput);

                        CreateIn aCreateIn = new CreateIn();
                        aCreateIn.Data = createInput;
                        createInputList.Add(aCreateIn);
                    }
                }
            }
            // All inputs go to the server in one CreateObjects call.
            var dataManagementService = DataManagementService.CreateObjects(createInputList);
            TcCommand<CreateResponse>.TcCommandCompletedEventArgs createCompletedEventArgs = dataManagementService.ExecuteSync();

            var createResponse = createCompletedEventArgs.Result;
            var isSoaCreateSuccess = false;

            // A null result counts as failure and ends in the same InvalidOperationException as a
            // failed service-data check.
            if (createCompletedEventArgs.Result != null) {
                isSoaCreateSuccess = SoaResponseHandling.HandleServiceData(createCompletedEventArgs.Result.ServiceData, "CreateObjects");
            }

            if (isSoaCreateSuccess) {
                // Only the UID of the first object in the first output is returned, even when
                // several relations were created. A successful call with empty output returns an
                // empty string.
                if (createResponse.Output != null && createResponse.Output.Length > 0 &&
                    createResponse.Output[0] != null && createResponse.Output[0].Objects != null &&
                    createResponse.Output[0].Objects.Length > 0) {
                    uidValue = createResponse.Output[0].Objects[0].Uid;
                }
            }
            else {
                _logger.Debug("SOA call failed.");
                throw new InvalidOperationException("SOA call returned error.");
            }

            return uidValue;
        }

        /// <summary>
        /// Adds the additional properties, grouped by their data type, to the create input
        /// </summary>
        /// <param name="requiredProperties">Properties keyed by data type</param>
        /// <param name="theInput">Create input to be filled</param>
        private static void AddRequiredProperties(Dictionary<string, Hashtable> requiredProperties, CreateInput theInput) {
            // Nothing happens when the input or the table dictionary is null or empty. Each
            // recognised type key sets the matching typed property table on the input. Example:
            // {"String": table} sets StringProps and {"IntegerArray": table} sets IntArrayProps.
            // Keys outside the ten listed cases are ignored without error.
            if (theInput != null && requiredProperties != null && requiredProperties.Count > 0) {
                foreach (var propertyType in requiredProperties.Keys) {
                    switch (propertyType) {
                        case "StringArray":
                            theInput.StringArrayProps = requiredProperties[propertyType];
                            break;
                        case "String":
                            theInput.StringProps = requiredProperties[propertyType];
                            break;
                        case "IntegerArray":
                            theInput.IntArrayProps = requiredProperties[propertyType];
                            break;
                        case "Integer":
                            theInput.IntProps = requiredProperties[propertyType];
                            break;
                        case "DoubleArray":
                            theInput.DoubleArrayProps = requiredProperties[propertyType];
                            break;
                        case "Double":
                            theInput.DoubleProps = requiredProperties[propertyType];
                            break;
                        case "BooleanArray":
                            theInput.BoolArrayProps = requiredProperties[propertyType];
                            break;
                        case "Boolean":
                            theInput.BoolProps = requiredProperties[propertyType];
                            break;
                        case "DateArray":
                            theInput.DateArrayProps = requiredProperties[propertyType];
                            break;
                        case "Date":
                            theInput.DateProps = requiredProperties[propertyType];
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Downloads a file from the transient volume using its ticket
        /// </summary>
        /// <param name="fileTicket">SOA File Ticket</param>
        /// <param name="targetFileName">File name to be stored</param>
        /// <returns>file name along with the path</returns>
        public static string DownloadFileFromTransientVolume(string fileTicket, string targetFileName) {
            // Uses the current session or, when none is current, asks the session manager for one.
            // A null session or a stopped FMS client throws before any file work.
            _logger.Debug("Executing GetTransientFile SOA call.");
            string filePath = string.Empty;

            try {
                TcSession session;
                if (TcSessionManager.TheInstance.CurrentSession == null) {
                    session = TcSessionManager.TheInstance.GetSession();
                }
                else {
                    session = TcSessionManager.TheInstance.CurrentSession;
                }

                if (session == null) {
                    throw new ArgumentNullException("No Teamcenter session available");
                }

                if (!session.IsFMSClientRunning()) {
                    _logger.Warn("FMS client not running. notifying user and exiting DownloadFile");

                    throw new FMSException("The FCC is not enabled. Please ensure FMS is correctly set");
                }
               
                var fileMgmtUtility = session.FileMgmtUtility;

                // A missing file utility or an empty ticket goes to the else branch, which throws.
                if (fileMgmtUtility != null && fileTicket != string.Empty) {
                    // The target folder is a fixed path under the user's APPDATA folder and is
                    // created when absent. The file keeps targetFileName. Example: tc_rm_123.docm
                    // is written as <APPDATA>\<fixed subfolders>\tc_rm_123.docm.
                    var exportFolder = Environment.GetEnvironmentVariable("APPDATA");
                    var siemensExportPath = "Siemens" + Path.DirectorySeparatorChar + "Teamcenter" + Path.DirectorySeparatorChar + "Office";

                    var siemensDirectory = Path.Combine(exportFolder, siemensExportPath);

                    // Check if the directory exits, if not create one
                    if (!Directory.Exists(siemensDirectory)) {
                        _logger.DebugFormat("Creating Directory {0}", siemensDirectory);
                        Directory.CreateDirectory(siemensDirectory);
                        _logger.DebugFormat("Created Directory {0}", siemensDirectory);
                    }

                    filePath = Path.Combine(siemensDirectory, targetFileName);

                    // When GetTransientFile returns a file object, its FullName replaces the
                    // planned path. Otherwise the planned path is still returned.
                    var transientFile = fileMgmtUtility.GetTransientFile(fileTicket, filePath);

                    if (transientFile != null) {
                        filePath = transientFile.FullName;
                        _logger.Debug("File got downloaded successfully.");
                    }
                }
                else {
                    _logger.Debug("Returning null list as operation failed with partial errors.");
                    throw new ArgumentNullException("Unable to process FMS Transient ticket");
                }
            }
            catch (Exception ex) {
                _logger.Error(ex.Message, ex);
                throw;
            }

            return filePath;
        }

        /// <summary>
        /// Uploads a file to the transient volume using its ticket
        /// </summary>
        /// <param name="filePath">Path of the file</param>
        /// <param name="fileTicket">SOA file ticket</param>
        /// <returns>true or false</returns>
        public static bool UploadFileToTransientVolume(string filePath, string fileTicket) {
            // Same session resolution and FMS client check as DownloadFileFromTransientVolume.
            try {
                _logger.Debug("Executing PutFileViaTicket SOA call.");
                TcSession session;
                if (TcSessionManager.TheInstance.CurrentSession == null) {
                    session = TcSessionManager.TheInstance.GetSession();
                }
                else {
                    session = TcSessionManager.TheInstance.CurrentSession;
                }

                if (session == null) {
                    throw new ArgumentNullException("No Teamcenter session available");
                }

                if (!session.IsFMSClientRunning()) {
                    _logger.Warn("FMS client not running. notifying user and exiting DownloadFile");

                    throw new FMSException("The FCC is not enabled. Please ensure FMS is correctly set");
                }

                var fileMgmtUtility = session.FileMgmtUtility;

                // Describes the local file, its bare name and IsText true. PutFileViaTicket fills
                // putInfo by reference, and its Succeeded flag becomes the return value, so a
                // failed put returns false rather than throwing.
                if (fileMgmtUtility != null && fileTicket != string.Empty) {
                    var putInfo = new PutFileInfo();
                    putInfo.SourceFile = new FileInfo(filePath);
                    putInfo.OriginalFileName = Path.GetFileName(filePath);
                    putInfo.IsText = true;

                    _logger.Debug("Input parameters created successfully.");

                    fileMgmtUtility.PutFileViaTicket(ref putInfo, fileTicket);

                    if (!putInfo.Succeeded) {
                        _logger.Debug("PutFileViaTicket SOA call failed.");
                    }

                    return putInfo.Succeeded;
                }

                // Reached only when the file utility is missing or the ticket is an empty string.
                throw new ArgumentNullException("Unable to process FMS Transient ticket");
            }
            catch (Exception ex) {
                _logger.Error(ex.Message, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Invokes SOA to create a given requirement specificaion type and name
        /// </summary>
        /// <param name="name">Specification name</param>
        /// <param name="boType">Specification type</param>
        /// <returns>dictionary of spec name and spec uid</returns>
        public static Dictionary<string, string> CreateSpecification(string name, string boType) {
            // Sends one ItemProperties with the given name and type to CreateItems, with null and
            // an empty string as the remaining arguments. On success the returned dictionary holds
            // a single key, "UID", mapped to the new item's UID. A failed service-data check
            // returns null.
            _logger.Debug("CreateItem (Spec) SOA call start.");

            var specNameId = new Dictionary<string, string>();

            var createItemInputs = new List<ItemProperties>();

            var specItem = new ItemProperties();
            specItem.Name = name;
            specItem.Type = boType;

            createItemInputs.Add(specItem);

            _logger.Debug("CreateItem (Spec) SOA call input parameters constructed.");

            var dataManagementService = DataManagementService.CreateItems(createItemInputs, null, string.Empty);
            TcCommand<CreateItemsResponse>.TcCommandCompletedEventArgs completedEventArgs = dataManagementService.ExecuteSync();

            _logger.Debug("CreateItem (Spec) SOA call executed.");

            if (SoaResponseHandling.HandleServiceData(completedEventArgs.Result.ServiceData, "CreateItems")) {
                _logger.Debug("CreateItem (Spec) SOA call succeeded.");
                var response = completedEventArgs.Result;

                // Reads the item from the first output only, matching the single input sent.
                specNameId.Add("UID", response.Output[0].Item.Uid);

                return specNameId;
            }

            _logger.Debug("SOA call failed.");

            return null;
        }

        /// <summary>
        /// Gets file ticket
        /// </summary>
        /// <param name="filePath">File path</param>
        /// <returns>file ticket</returns>
        public static GetTransientFileTicketsResponse GetTransientWriteTicket(string filePath) {
            // Requests an upload ticket for one file and returns the whole response, leaving the
            // caller to pick the ticket. Only the file name is sent, with DeleteFlag true and
            // IsBinary false. Example: C:\in\spec.docx is registered as spec.docx.
            if (string.IsNullOrEmpty(filePath)) {
                throw new ArgumentNullException("Source file path is empty.");
            }

            var transientFileInfo = new List<TransientFileInfo>();

            var transientFile = new TransientFileInfo();
            transientFile.DeleteFlag = true;

            // Path.GetFileName may throw ArgumentException for a malformed path. It is rethrown
            // here.
            try {
                transientFile.FileName = Path.GetFileName(filePath);
            }
            catch (ArgumentException ex) {
                throw ex;
            }

            // The transient file is declared as text, matching the IsText flag used on upload in
            // UploadFileToTransientVolume.
            transientFile.IsBinary = false;
            transientFileInfo.Add(transientFile);

            try {
                var fileManagementService = FileManagementService.GetTransientFileTicketsForUpload(transientFileInfo);
                TcCommand<GetTransientFileTicketsResponse>.TcCommandCompletedEventArgs completedEventArgs = fileManagementService.ExecuteSync();

                return completedEventArgs.Result;
            }
            catch (Exception ex) {
                if (_logger.IsErrorEnabled) {
                    _logger.Error("SOA call failed due to error." + ex.Message);
                }

                throw ex;
            }
        }

        /// <summary>
        /// Gets the transient write ticket for the given file
        /// </summary>
        /// <param name="filePath">File path</param>
        /// <returns>file ticket</returns>
        private static string GetTransientWriteTickets(string filePath) {
            // Builds the same single-file request as GetTransientWriteTicket but returns only the
            // ticket string. The import flows call this form before uploading the file.
            var transientFileInfo = new List<TransientFileInfo>();

            var transientFile = new TransientFileInfo();
            transientFile.DeleteFlag = true;
            transientFile.FileName = Path.GetFileName(filePath);
            transientFile.IsBinary = false;
            transientFileInfo.Add(transientFile);

            GetTransientFileTicketsResponse response = null;
            string ticket = string.Empty;

            try {
                var fileManagementService = FileManagementService.GetTransientFileTicketsForUpload(transientFileInfo);
                response = fileManagementService.ExecuteSync().Result;

                if (response != null) {
                    // Index 0 matches the single file in the request. A null response throws, and
                    // the exception is logged and rethrown.
                    ticket = response.TransientFileTicketInfos[0].Ticket;
                }
                else {
                    throw new Exception("No file ticket was generated");
                }
            }
            catch (Exception ex) {
                _logger.Debug("SOA call failed." + ex.Message);
                throw ex;
            }

            return ticket;
        }

        /// <summary>
        /// Exports Teamcenter specification's as document
        /// </summary>
        public static bool ExportDocument(string applicationFormat, string itemUId, bool checkoutOption, string overrideSpecTemplate, ref string localFilePath, bool itemSelected) {
            // applicationFormat is required and checked before any server call.
            if (string.IsNullOrEmpty(applicationFormat)) {
                if (_logger.IsErrorEnabled) {
                    _logger.Error("applicationFormat cannot be null or empty for this operation.");
                }

                throw new ArgumentNullException("applicationFormat");
            }

            _logger.Debug("Start Executing SOA command to export specification.");

            ModelObject revObject = null;

            // itemSelected decides how itemUId is read. True treats it as an item UID and takes
            // that item's latest revision. False passes it to GetItemFromUId, which queries it as
            // a revision UID and returns the owning item.
            if (itemSelected) {
                revObject = GetLatestItemRevision(itemUId);
            }
            else {
                revObject = GetItemFromUId(itemUId);
            }

            // A null model object or BOM line throws a generic Exception. False is returned only
            // when the export call itself fails its service-data check.
            if (revObject != null) {
                // The export works on the top BOM line of a window opened on the chosen object,
                // not on the object itself.
                var bomLine = CreateBOMWindow(revObject);

                if (bomLine != null) {
                    try {
                        var modelObjects = new ModelObject[1];
                        modelObjects[0] = bomLine;

                        var exportDocInputs = new List<ExportToApplicationInputData2>();

                        var exportDoc = new ExportToApplicationInputData2();
                        exportDoc.ApplicationFormat = applicationFormat;

                        // CheckOutObjects is the only export option ever set, and only when
                        // checkoutOption is true; its Value stays unset.
                        if (checkoutOption) {
                            var optionList = new ImportExportOptions[1];
                            optionList[0] = new ImportExportOptions();
                            optionList[0].Option = "CheckOutObjects";

                            exportDoc.ExportOptions = optionList;
                        }

                        exportDoc.ObjectsToExport = modelObjects;
                        // overrideSpecTemplate is passed through as the template id unchanged,
                        // null included.
                        exportDoc.TemplateId = overrideSpecTemplate;

                        exportDocInputs.Add(exportDoc);

                        _logger.Debug("Start SOA ExportToApplication");

                        var exportService = FileImportExportService.ExportToApplication(exportDocInputs);
                        TcCommand<ExportToApplicationResponse1>.TcCommandCompletedEventArgs completedEventArgs = exportService.ExecuteSync();

                        _logger.Debug("End SOA ExportToApplication");

                        // Past this point the method either returns true or throws.
                        if (!SoaResponseHandling.HandleServiceData(completedEventArgs.Result.ServiceData, "ExportDocument")) {
                            _logger.Debug("SOA ExportToApplication failed.");
                            return false;
                        }

                        // The first read ticket is downloaded to a name of the form
                        // tc_rm_<milliseconds>.docm. The local path comes back through the ref
                        // parameter localFilePath.
                        string ticket = completedEventArgs.Result.TransientFileReadTickets[0];
                        _logger.DebugFormat("Transient File Read Ticket: {0} ", ticket);

                        localFilePath = DownloadFileFromTransientVolume(ticket, "tc_rm_" + GetExportFileName() + ".docm");
                        _logger.Debug("End Executing SOA command to export specification.");

                        return true;
                    }
                    catch (Exception ex) {
                        _logger.Error("Failed to export document.", ex);
                        throw ex;
                    }
                }
                else {
                    _logger.Error("Failed to create BOM window for item.");
                    throw new Exception("Failed to create BOM window for item.");
                }
            }
            else {
                _logger.Error("Failed to query Model object from item Uid.");
                throw new Exception("Failed to query Model object from item Uid.");
            }
        }

        /// <summary>
        /// Returns the whole milliseconds between now in UTC and the fixed base instant d2, as
        /// text. TimeSpan ticks are 100 ns, so dividing by 10,000 gives milliseconds. Example: a
        /// span of 2.5 seconds is 25,000,000 ticks, giving "2500".
        /// </summary>
        private static string GetExportFileName() {
            DateTime d1 = DateTime.UtcNow;
            DateTime d2 = new DateTime(1970, 1, 1);
            long time_stamp = (d1 - d2).Ticks / 10000;

            return time_stamp.ToString();
        }

        /// <summary>
        /// Looks an object up by revision UID with revision processing "Ids" and dataset processing
        /// "None", so no datasets are requested. Returns the whole output array, or null when the
        /// service-data check fails.
        /// </summary>
        private static GetItemAndRelatedObjectsItemOutput[] GetObjectFromUID(string revisionUID) {
            if (string.IsNullOrEmpty(revisionUID)) {
                if (_logger.IsErrorEnabled) {
                    _logger.Error("itemUId cannot be null or empty for this operation.");
                }

                throw new ArgumentNullException("itemUId");
            }

            _logger.DebugFormat("Querying item for Uid {0}.", revisionUID);

            var getRelatedObjectList = new List<GetItemAndRelatedObjectsInfo>();
            var getRelatedObject = new GetItemAndRelatedObjectsInfo();

            getRelatedObject.RevInfo.Uid = revisionUID;
            getRelatedObject.RevInfo.Processing = "Ids";
            getRelatedObject.DatasetInfo.Filter.Processing = "None";

            getRelatedObjectList.Add(getRelatedObject);

            _logger.Debug("Start SOA GetItemAndRelatedObjects to query item from Uid");

            var dmService = DataManagementService.GetItemAndRelatedObjects(getRelatedObjectList);
            TcCommand<GetItemAndRelatedObjectsResponse>.TcCommandCompletedEventArgs completedEventArgs = dmService.ExecuteSync();

            _logger.Debug("End SOA GetItemAndRelatedObjects to query item from Uid");

            if (!SoaResponseHandling.HandleServiceData(completedEventArgs.Result.ServiceData, "GetItemFromUId")) {
                _logger.Debug("SOA GetItemAndRelatedObjects failed,returning null Model Object.");
                return null;
            }

            return completedEventArgs.Result.Output;
        }

        /// <summary>
        /// Returns the owning Item of the first output entry for the given revision UID. Used by
        /// ExportDocument when no item was selected.
        /// </summary>
        private static ModelObject GetItemFromUId(string itemUId) {
            if (string.IsNullOrEmpty(itemUId)) {
                if (_logger.IsErrorEnabled) {
                    _logger.Error("itemUId cannot be null or empty for this operation.");
                }

                throw new ArgumentNullException("itemUId");
            }

            GetItemAndRelatedObjectsItemOutput[] outputArray = GetObjectFromUID(itemUId);

            return outputArray[0].Item;
        }

        /// <summary>
        /// Same revision lookup as GetItemFromUId, but returns the first revision of the first
        /// output. Returns null when the lookup fails.
        /// </summary>
        private static ModelObject GetRevisionFromUId(string revUId) {
            if (string.IsNullOrEmpty(revUId)) {
                if (_logger.IsErrorEnabled) {
                    _logger.Error("revUId cannot be null or empty for this operation.");
                }

                throw new ArgumentNullException("revUId");
            }

            GetItemAndRelatedObjectsItemOutput[] outputArray = GetObjectFromUID(revUId);

            if (outputArray == null) {
                _logger.Debug("SOA GetItemAndRelatedObjects failed,returning null Model Object.");
                return null;
            }

            return outputArray[0].ItemRevOutput[0].ItemRevision;
        }

        /// <summary>
        /// Unlike GetObjectFromUID, this queries by item UID. Revision processing "Nrev" with NRevs
        /// 1 returns a single revision per item, and that revision is treated as the latest.
        /// </summary>
        private static ModelObject GetLatestItemRevision(string itemUId) {
            if (string.IsNullOrEmpty(itemUId)) {
                if (_logger.IsErrorEnabled) {
                    _logger.Error("itemUId cannot be null or empty for this operation.");
                }

                throw new ArgumentNullException("itemUId");
            }

            _logger.DebugFormat("Querying latest item revision from Uid {0}.", itemUId);

            var getRelatedObjectList = new List<GetItemAndRelatedObjectsInfo>();
            var getRelatedObject = new GetItemAndRelatedObjectsInfo();

            getRelatedObject.ItemInfo.Uid = itemUId;
            getRelatedObject.RevInfo.Processing = "Nrev";
            getRelatedObject.RevInfo.NRevs = 1;
            getRelatedObject.DatasetInfo.Filter.Processing = "None";

            getRelatedObjectList.Add(getRelatedObject);

            _logger.Debug("Start SOA GetItemAndRelatedObjects to query latet item revision from Uid");

            var dmService = DataManagementService.GetItemAndRelatedObjects(getRelatedObjectList);
            TcCommand<GetItemAndRelatedObjectsResponse>.TcCommandCompletedEventArgs completedEventArgs = dmService.ExecuteSync();

            _logger.Debug("End SOA GetItemAndRelatedObjects to query latet item revision from Uid");

            // A failed service-data check returns null. Otherwise the first revision of the first
            // output is returned.
            if (!SoaResponseHandling.HandleServiceData(completedEventArgs.Result.ServiceData, "GetItemFromUId")) {
                _logger.Debug("SOA GetItemAndRelatedObjects failed,returning null Model Object.");
                return null;
            }

            _logger.Debug("SOA GetItemAndRelatedObjects successful.");

            return completedEventArgs.Result.Output[0].ItemRevOutput[0].ItemRevision;
        }

        /// <summary>
        /// A null item throws before the server is called.
        /// </summary>
        private static ModelObject CreateBOMWindow(ModelObject item) {
            if (item == null) {
                if (_logger.IsErrorEnabled) {
                    _logger.Error("item cannot be null for this operation.");
                }

                throw new ArgumentNullException("item");
            }

            _logger.Debug("Start creating BOM Window.");

            var getInfoForBOMWindow = new List<CreateBOMWindowsInfo>();
            var requiredItem = new CreateBOMWindowsInfo();

            // The window input takes either Item or ItemRev. Any object whose type is not an
            // instance of Item is treated as a revision.
            if (item.SoaType.IsInstanceOf("Item")) {
                requiredItem.Item = item;
            }
            else {
                requiredItem.ItemRev = item;
            }

            getInfoForBOMWindow.Add(requiredItem);

            _logger.Debug("Start SOA CreateBOMWindows.");

            var smService = StructureManagementService.CreateBOMWindows(getInfoForBOMWindow);
            TcCommand<CreateBOMWindowsResponse>.TcCommandCompletedEventArgs completedEventArgs = smService.ExecuteSync();

            _logger.Debug("End SOA CreateBOMWindows.");

            if (!SoaResponseHandling.HandleServiceData(completedEventArgs.Result.ServiceData, "CreateBOMWindow")) {
                _logger.Debug("SOA CreateBOMWindows failed.");
                return null;
            }

            _logger.Debug("SOA CreateBOMWindows successful.");
            _logger.Debug("End creating BOM Window.");

            // Returns the top BOM line of the first window; null was already returned above on
            // failure.
            return completedEventArgs.Result.Output[0].BomLine;
        }

        public static string[] GetExportSpecTemplates() {
            _logger.Debug("Start query export spec templates.");

            var getExportTemplateInputList = new List<GetTemplateInput>();
            var getExportTemplateInput = new GetTemplateInput();

            // Asks only for templates of type SpecTemplate, then reads the names stored under that
            // same key in OutputTmplNames and casts them to string[]. Returns null on a failed
            // service-data check.
            getExportTemplateInput.TemplateType = "SpecTemplate";

            getExportTemplateInputList.Add(getExportTemplateInput);

            _logger.Debug("Start SOA GetExportTemplates.");

            var fileImportExportService = FileImportExportService.GetExportTemplates(getExportTemplateInputList);
            TcCommand<GetExportTemplateResponse1>.TcCommandCompletedEventArgs completedEventArgs = fileImportExportService.ExecuteSync();

            _logger.Debug("End SOA GetExportTemplates.");

            if (!SoaResponseHandling.HandleServiceData(completedEventArgs.Result.ServiceData, "GetExportTemplates")) {
                _logger.Debug("SOA GetExportTemplates failed.");
                return null;
            }

            _logger.Debug("SOA GetExportTemplates successful.");
            _logger.Debug("End query Export Spec templates.");

            return (string[])completedEventArgs.Result.OutputTmplNames["SpecTemplate"];
        }

        /// <summary>
        /// Method to get the preference value from TC
        /// </summary>
        /// <param name="preference">preference name</param>
        /// <returns>preference value</returns>
        public static string[] GetPreference(string preference) {
            // Requests a single preference. If several results come back, the last one with a
            // non-empty value list wins; an empty or missing value list yields null.
            string[] resultvalue = null;

            IEnumerable<TcPreference> preferences = PreferenceServices.TheInstance.GetPreferences(new string[] { preference }, false, false);

            if (preferences == null) {
                return null;
            }

            foreach (TcPreference result in preferences) {
                if (result.Values != null && result.Values.Count > 0) {
                    resultvalue = result.Values.ToArray();
                }
            }

            return resultvalue;
        }

        /// <summary>
        /// Method to get the preference value from TC
        /// This includes empty strings in results also
        /// </summary>
        /// <param name="preference">preference name</param>
        /// <returns>preference value</returns>
        public static string[] GetPreference2(string preference) {
            // Differs from GetPreference only in keeping an empty value list, which is returned as
            // a zero-length array instead of null.
            string[] resultvalue = null;

            IEnumerable<TcPreference> preferences = PreferenceServices.TheInstance.GetPreferences(new string[] { preference }, false, false);

            if (preferences == null) {
                return null;
            }

            foreach (TcPreference result in preferences) {
                if (result.Values != null) {
                    resultvalue = result.Values.ToArray();
                }
            }

            return resultvalue;
        }

        /// <summary>
        /// Method to get the scope of a preference from TC
        /// </summary>
        /// <param name="preference">preference name</param>
        /// <returns>preference scope</returns>
        public static string GetScope(string preference) {            
            // The preference is cast to CompletePreference and its definition's protection scope
            // is returned. This happens only when it has at least one value; otherwise the result
            // is an empty string.
            TcPreference aNewResult = PreferenceServices.TheInstance.GetPreference(preference, false, false);

            if (aNewResult != null && aNewResult.Values != null && aNewResult.Values.Count > 0) {
                CompletePreference defaultTH = (CompletePreference)aNewResult;
                return defaultTH.Definition.ProtectionScope;
            }

            return string.Empty;
        }

        /// <summary>
        /// Method to get the LOV choices for the given property
        /// </summary>
        /// <param name="typeName">Type name of the property</param>
        /// <param name="propertyName">property whose choice is to be retrieved</param>
        /// <returns>List of available choices</returns>
        public static Dictionary<string, string> GetLovChoices(string typeName, string propertyName) {
            // Maps internal LOV values to display values for a property of typeName. Returns an
            // empty dictionary when the type is unknown or the property has no LOV. Returns null
            // when both the type and its revision type lack the property.
            var lovValues = new Dictionary<string, string>();
            ModelObject lovObject = null;

            var session = TcSessionManager.TheInstance.CurrentSession;
            var dataTypeInfo = session.ComponentFactory.MetaInfo.GetTypeInfo(typeName);

            if (dataTypeInfo != null) {
                var descriptor = dataTypeInfo.GetDescriptor(propertyName);

                // The revision type is tried only when the type itself lacks the property.
                // GetRevisionTypeName throws ApplicationException if that call fails, and the
                // exception is not caught here. If the revision type is unknown, descriptor stays
                // null and an empty dictionary is returned.
                if (descriptor == null) {
                    string revType = GetRevisionTypeName(typeName);
                    dataTypeInfo = session.ComponentFactory.MetaInfo.GetTypeInfo(revType);

                    if (dataTypeInfo != null) {
                        descriptor = dataTypeInfo.GetDescriptor(propertyName);

                        if (descriptor == null) {
                            return null;
                        }
                    }
                }

                if (descriptor != null) {
                    if (descriptor.LOV != null) {
                        string lovUID = descriptor.LOV.Uid;

                        // The LOV is loaded as a model object by UID, and its lov_values property
                        // is read with GetProperties. StringArrayValue and DisplayableValues are
                        // parallel arrays. Example: values [H, L] with displays [High, Low] give
                        // {H: High, L: Low}.
                        lovObject = (ModelObject)session.ComponentFactory.GetComponent(lovUID).InnerObject;

                        var dmGetPropertyList = new List<ModelObject>();
                        dmGetPropertyList.Add(lovObject);

                        var dmPropertyList = new List<string>();
                        dmPropertyList.Add("lov_values");

                        var dmService = DataManagementService.GetProperties(dmGetPropertyList, dmPropertyList);
                        var result = dmService.ExecuteSync().Result;

                        var lovValuesProp = result.GetPlainObject(0).GetProperty("lov_values");

                        _logger.Debug("SOA GetProperties successful.");
                        _logger.Debug("End GetProperties.");

                        if (lovValuesProp.DisplayableValues != null && lovValuesProp.DisplayableValues.Length > 0) {
                            for (int count = 0; count < lovValuesProp.DisplayableValues.Length; count++) {
                                var intValue = lovValuesProp.StringArrayValue[count];
                                var dispValue = lovValuesProp.DisplayableValues[count];

                                // An internal value that repeats makes Dictionary.Add throw.
                                lovValues.Add(intValue, dispValue);
                            }
                        }
                    }
                }
            }

            return lovValues;
        }

        /// <summary>
        /// Method to auto generate IDs
        /// </summary>
        /// <returns>dictionary with boType as key and auto generated ID's as value</returns>
        public static Dictionary<string, string[]> GenerateIDs(IDictionary<string, int> inputTypes) {
            // One request entry is made per type, carrying the number of ids wanted. The response
            // outputs are read by position, so the pairing relies on the server keeping request
            // order and on Keys enumerating in the same order both times. Example: {Req: 2, Para:
            // 1} yields Req mapped to two new item ids and Para to one.
            IDictionary<string, string[]> generatedIDs = new Dictionary<string, string[]>();

            var propInputs = new List<GenerateItemIdsAndInitialRevisionIdsProperties>(inputTypes.Count);

            foreach (var type in inputTypes.Keys) {
                var aProp = new GenerateItemIdsAndInitialRevisionIdsProperties();
                aProp.Count = inputTypes[type];
                aProp.ItemType = type;

                propInputs.Add(aProp);
            }

            var dmService = DataManagementService.GenerateItemIdsAndInitialRevisionIds(propInputs);
            TcCommand<GenerateItemIdsAndInitialRevisionIdsResponse>.TcCommandCompletedEventArgs completedEventArgs = dmService.ExecuteSync();

            if (!SoaResponseHandling.HandleServiceData(completedEventArgs.Result.ServiceData, "GenerateItemIdsAndInitialRevisionIds")) {
                _logger.Debug("SOA GetPropertGenerateItemIdsAndInitialRevisionIdsies failed.");
                return null;
            }

            var response = completedEventArgs.Result;

            int index = 0;
            foreach (var type in inputTypes.Keys) {
                // Each output entry is cast to an ItemIdsAndInitialRevisionIds array. Only
                // NewItemId is kept; the generated revision ids are not returned.
                var resultValues = (ItemIdsAndInitialRevisionIds[])response.OutputItemIdsAndInitialRevisionIds[index];
                var Ids = new string[resultValues.Length];

                for (int i = 0; i < resultValues.Length; i++) {
                    Ids[i] = resultValues[i].NewItemId;
                }

                generatedIDs.Add(type, Ids);
                index = index + 1;
            }

            return (Dictionary<string, string[]>)generatedIDs;
        }

        /// <summary>
        /// Method to get the naming rule pattern
        /// </summary>
        /// <param name="typeNames">type names</param>
        /// <param name="propNames">corresponding props</param>
        /// <returns>returns name and its respective pattern</returns>
        public static Dictionary<string, string> GetNamingRulePattern(string[] typeNames, string[] propNames) {
            // typeNames and propNames are parallel: entry i pairs type i with property i, so
            // propNames must be at least as long as typeNames.
            string pattern = string.Empty;
            var nrAttachInfo = new List<NRAttachInfo>();

            for (int index = 0; index < typeNames.Length; index++) {
                var nrAttach = new NRAttachInfo();
                nrAttach.TypeName = typeNames[index];
                nrAttach.PropName = propNames[index];

                nrAttachInfo.Add(nrAttach);
            }

            var dataManagementService = DataManagementService.GetNRPatternsWithCounters(nrAttachInfo);
            TcCommand<GetNRPatternsWithCountersResponse>.TcCommandCompletedEventArgs completedEventArgs = dataManagementService.ExecuteSync();

            if (!SoaResponseHandling.HandleServiceData(completedEventArgs.Result.ServiceData, "GetNRPatternsWithCounters")) {
                _logger.Debug("SOA GetNRPatternsWithCounters failed.");
                return null;
            }

            var response = completedEventArgs.Result;

            var patternsWithCounters = response.Patterns;

            var pattArray = new Dictionary<string, string>();

            string[] patternStr = null;

            // Patterns are read by the same index. Only the first pattern string of each entry is
            // kept, and a type listed twice keeps the pattern from its first occurrence. Types
            // without a pattern are absent from the result.
            for (int counter = 0; counter < typeNames.Length; counter++) {
                patternStr = patternsWithCounters[counter].PatternStrings;

                if (patternStr != null && patternStr.Length > 0) {
                    pattern = patternStr[0];

                    if (!pattArray.ContainsKey(typeNames[counter])) {
                        pattArray.Add(typeNames[counter], pattern);
                    }
                }
            }

            return pattArray;
        }

        /// <summary>
        /// Get the Display Props
        /// </summary>
        /// <param name="typeName">BO Type name</param>
        /// <param name="propertyPattern">propertyPattern</param>
        /// <returns>List of property names</returns>
        public static List<TcReqPropDescInfo> GetDisplayProperties(string typeName, out string propertyPattern) {
            // Reads the DisplayName type constant of typeName and returns it through
            // propertyPattern. The $-prefixed property names in it are then resolved to
            // descriptors by GetTcProps. Returns null when the constant is empty or names no
            // properties, and propertyPattern stays empty unless a constant value was found.
            propertyPattern = string.Empty;

            var constantKeyList = new List<Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.TypeConstantKey>();

            var constantKey = new Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.TypeConstantKey();

            constantKey.TypeName = typeName;
            constantKey.ConstantName = "DisplayName";

            constantKeyList.Add(constantKey);

            var constantsService = ConstantsService.GetTypeConstantValues(constantKeyList);

            var result = constantsService.ExecuteSync().Result;

            if (result != null && result.ConstantValues != null && result.ConstantValues.Length > 0) {
                propertyPattern = result.ConstantValues[0].Value;
            }

            if (!string.IsNullOrEmpty(propertyPattern)) {
                var propsList = ParseDisplayString(propertyPattern);

                if (propsList != null && propsList.Count > 0) {
                    return GetTcProps(typeName, propsList);
                }
            }

            return null;
        }

        /// <summary>
        /// Parse the Teamcenter Display String and return property names
        /// </summary>
        /// <param name="propertyString">Display String</param>
        /// <returns>List of property strings</returns>
        private static List<string> ParseDisplayString(string propertyString) {
            // Splits on '+' and keeps only tokens that start with '$'. Example:
            // "$object_name+'-'+$item_id" splits into "$object_name", "'-'" and "$item_id", giving
            // [object_name, item_id].
            var propertyNameList = new List<string>();

            var tempValues = propertyString.Split('+');

            foreach (var tempValue in tempValues) {
                if (tempValue.StartsWith("$")) {
                    // Replace removes every '$' in the token, not only the leading one.
                    var tempPropName = tempValue.Replace("$", string.Empty);

                    propertyNameList.Add(tempPropName);
                }
            }

            return propertyNameList;
        }

        /// <summary>
        /// Gets Tc properties for type
        /// </summary>
        /// <param name="typeName">type name</param>
        /// <param name="propertyNames">List of property name</param>
        /// <returns>prop desc</returns>
        public static List<TcReqPropDescInfo> GetTcProps(string typeName, List<string> propertyNames) {
            // Asks GetAttachedPropDescs2 for the named properties of typeName. A null
            // propertyNames list leaves PropNames unset.
            var propDescInfoValues = new List<TcReqPropDescInfo>();

            var propDescInfo = new List<PropDescInfo>();
            var propertyInfo = new PropDescInfo();
            propertyInfo.TypeName = typeName;

            if (propertyNames != null) {
                propertyInfo.PropNames = propertyNames.ToArray();
            }

            propDescInfo.Add(propertyInfo);

            var propDescService = PropDescriptorService.GetAttachedPropDescs2(propDescInfo);

            var result = propDescService.ExecuteSync().Result;

            // Returns null when there is no output for typeName. Otherwise it returns one
            // TcReqPropDescInfo for each descriptor returned, possibly none.
            if (result != null && result.InputTypeNameToPropDescOutput != null && result.InputTypeNameToPropDescOutput[typeName] != null) {
                var propDescsOutputArray = result.InputTypeNameToPropDescOutput[typeName] as PropDescOutput2[];

                if (propDescsOutputArray != null) {
                    foreach (PropDescOutput2 aPropDesc in propDescsOutputArray) {
                        var aPropDescInfo = new TcReqPropDescInfo();
                        aPropDescInfo.RealName = aPropDesc.PropName;
                        aPropDescInfo.DisplayName = aPropDesc.PropertyDesc.DisplayName;
                        aPropDescInfo.IsLov = aPropDesc.PropertyDesc.Lov == null ? false : true;

                        // LOV values come from the private GetLovChoices overload, so the list
                        // includes the empty display value it adds. Any failure there leaves
                        // LovValues unset for that one property only.
                        if (aPropDescInfo.IsLov) {
                            try {
                                var lovList = GetLovChoices(aPropDesc.PropertyDesc.Lov.Uid);
                                aPropDescInfo.LovValues = new List<string>(lovList.Values);
                            }
                            catch (Exception) {
                                // to prevent any property with faulty LOV refs contaminating the entire process
                            }
                        }

                        propDescInfoValues.Add(aPropDescInfo);
                    }
                }

                return propDescInfoValues;
            }

            return null;
        }

        /// <summary>
        /// Executes a search using the search criteria
        /// </summary>
        /// <param name="propertyName">Property name</param>
        /// <param name="propertyValue">Property value</param>
        /// <param name="type">type</param>
        /// <param name="appType">application type</param>
        /// <returns>search result</returns>
        public static Dictionary<object, object> ExecuteSearch(string propertyName, string propertyValue, string type, string appType) {
            // propertyName, propertyValue and type must be non-empty. appType selects a configured
            // search through PluginManager, and OOTBSearch is used when none is configured.
            if (string.IsNullOrEmpty(propertyName)) {
                throw new ArgumentNullException("propertyName");
            }

            if (string.IsNullOrEmpty(propertyValue)) {
                throw new ArgumentNullException("propertyValue");
            }

            if (string.IsNullOrEmpty(type)) {
                throw new ArgumentNullException("type");
            }

            var searchInput = new SearchInput();
            searchInput.PropertyToSearch = propertyName;
            searchInput.SearchString = propertyValue;
            searchInput.ObjectType = type;

            var searchObj = PluginManager.GetConfiguredSearch(appType);

            if (searchObj == null) {
                searchObj = new OOTBSearch();
            }

            var searchInitInput = new Dictionary<object, object>();
            // Init receives a dictionary holding only the key "1" with a null value.
            searchInitInput.Add("1", null);

            searchObj.Init(searchInitInput);

            var searchOutput = searchObj.ExecuteSearch(searchInput);

            // Returns only the first search object, or null when the search found nothing.
            if (searchOutput != null && searchOutput.SearchObjects != null && searchOutput.SearchObjects.Count > 0) {
                return searchOutput.SearchObjects[0];
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// The method to validate the xsl before and after making changes
        /// It prepares the information about existing objects
        /// </summary>
        /// <param name="input">Preview validation input</param>
        /// <returns>validation information</returns>
        public static ValidatePreviewItemsInformationOutput ValidatePreviewItemsInformation(ValidatePreviewItemsInformationInput input) {
			// Runs the existing-object check against the top item and the external-link check on
			// the external objects independently. Either part of the output can be null, because
			// each of those helpers logs its errors and returns null.
			ValidatePreviewItemsInformationOutput output = new ValidatePreviewItemsInformationOutput();
            ValidateExistingObjectsOutput validateExistingObjectsOutput = GetExistingObjects(input.TopItemUID, input.SearchProperty, input.OwningObjects);
			ValidateExternalLinksOutput validateExternalLinksOutput = ValidateExternalLinks(input.SearchProperty, input.ExternalObjects);

            output.ExistingObjectsOutput = validateExistingObjectsOutput;
			output.ExternalObjectsOutput = validateExternalLinksOutput;
            return output;
        }

        /// <summary>
        /// Get Existing Objects
        /// </summary>
        /// <param name="topItemUID">Top Item UID</param>
        /// <param name="searchProperty">search Property</param>
        /// <param name="ffIDs">item IDs</param>
        /// <returns>validate existing output</returns>
        private static ValidateExistingObjectsOutput GetExistingObjects(string topItemUID, string searchProperty, List<TcFFObject> ffIDs) 
        {
			// Finds the flat-file object UID linked to the top item's latest revision, then
			// searches the given requirement ids. An item whose newest revision links to that same
			// UID is existing. An item linked to another object, or any found item when the top
			// item has no link, is a duplicate. A null result means an exception was logged.
			ValidateExistingObjectsOutput output = new ValidateExistingObjectsOutput();
			string interalIdRef = string.Empty;

			try
			{
				//Get all the revisions of this item which have a reference to Requirements Data Mgr
				if (!string.IsNullOrEmpty(topItemUID))
				{
					// An empty topItemUID leaves the reference empty, which sends every found item
					// to the duplicate list.
					interalIdRef =GetInteralIds(topItemUID);
				}

				//For the requirements objects which are there, find out all the latest revisions and find out if any one of them are Owning Revisions(have a reference to Requirements Data Mgr)
				List<FFItemInfo> tcObjectsReturned = SearchTcObjects(searchProperty, ffIDs);

                var duplicateObjects = new List<FFItemInfo>();
                var existingObjects = new List<FFItemInfo>();

				foreach (FFItemInfo tcObject in tcObjectsReturned)
				{
					if (!string.IsNullOrEmpty(interalIdRef))
					{
                        // Only the first revision's FFObjUID is tested here. When it is null, the
                        // item lands in neither list.
                        if (tcObject.Revisions.Select(x => x.FFObjUID).FirstOrDefault() != null)
						{
							//If the owning revision exists and if the owning revision belongs to the same item return the owning revision
                            if (tcObject.Revisions.OrderBy(x => x.RevID).Last().FFObjUID == interalIdRef)
							{
								// The revision with the greatest RevID under default string
								// ordering decides. Example: with revisions A and B, B is
								// compared, and the item counts as existing only if B's flat-file
								// object UID equals the top item's reference.
								existingObjects.Add(tcObject);
							}
							//If the object belongs to another item add it to a duplicate list, so that when we import user is given a warning
							else if (!duplicateObjects.Contains(tcObject))
							{
								// A different flat-file object on the newest revision marks the
								// item as a duplicate.
								duplicateObjects.Add(tcObject);
							}
						}
					}
					//If the owning revision doesn't exist , check by saved query there are multiple objects existing with the same ID.
					else if (!duplicateObjects.Contains(tcObject))
					{
						duplicateObjects.Add(tcObject);
					}
				}

				output.ExistingObjects = existingObjects;
				output.DuplicateObjects = duplicateObjects;
                return output;
			}
			catch (Exception)
			{
				// Any exception, including one from GetInteralIds when the relation is absent, is
				// logged and makes the method return null.
				_logger.Error("Could not retreive existing object information");
			}
            return null;
        }

        /// <summary>
        /// Expands Fnd0FFSpecRel relations from the latest revision of the top item and returns the
        /// UID of the first related object. Empty output arrays make the indexing throw, which the
        /// caller's catch absorbs.
        /// </summary>
        private static string GetInteralIds(string topItemUID) {
            _logger.Debug("Retrieving the dataset UID");

            ModelObject revObject = GetLatestItemRevision(topItemUID);

            var expandGRMRelationsPref = new ExpandGRMRelationsPref();
            var relationTypeFilter = new RelationAndTypesFilter2();

            relationTypeFilter.RelationName = "Fnd0FFSpecRel";

            var relationFilters = new RelationAndTypesFilter2[1];
            relationFilters[0] = relationTypeFilter;

            expandGRMRelationsPref.ExpItemRev = true;
            expandGRMRelationsPref.Info = relationFilters;

            var expandGRMRelationsService = DataManagementService.ExpandGRMRelationsForPrimary(new List<ModelObject> { revObject }, expandGRMRelationsPref);
            var outputDataset = expandGRMRelationsService.ExecuteSync().Result;

            return outputDataset.Output[0].OtherSideObjData[0].OtherSideObjects[0].Uid;
        }

        /// <summary>
        /// Searches the teamcenter object
        /// </summary>
        /// <param name="searchProperty">Search Property</param>
        /// <param name="idList">ID Lists</param>
        /// <returns>FFItemInfo list</returns>
        private static List<FFItemInfo> SearchTcObjects(string searchProperty, List<TcFFObject> idList)
        {
            // Builds one business-object query per distinct ReqType, with clauses testing
            // searchProperty = ReqID joined by OR, and runs them all in one call. The found
            // objects are refreshed, their properties loaded and the results grouped by item_id.
            // Errors are logged, and whatever was gathered so far is returned.
            var businessObjectQueryInputList = new List<BusinessObjectQueryInput>();
            var businessObjectQueryClause = new List<BusinessObjectQueryClause>();
            var ffItems = new List<FFItemInfo>();
            var ReqTypes = new List<string>();
            try
            {
                // Distinct requirement types are collected in first-seen order.
                foreach (var tcObject in idList)
                {
                    if (!ReqTypes.Contains(tcObject.ReqType))
                    {
                        ReqTypes.Add(tcObject.ReqType);
                    }
                }
                foreach (var aReqType in ReqTypes)
                {
                    foreach (var aTcObject in idList.Where(x => x.ReqType.Equals(aReqType)))
                    {

                        var businessObjectQuery1 = new BusinessObjectQueryClause();

                        businessObjectQuery1.PropName = searchProperty;
                        businessObjectQuery1.MathOperator = "=";
                        businessObjectQuery1.PropValue = aTcObject.ReqID;
                        businessObjectQuery1.LogicOperator = "OR";

                        businessObjectQueryClause.Add(businessObjectQuery1);
                    }
                    var businessObjectQuery = new BusinessObjectQueryInput();

                    // ClientId and RequestId are fixed strings, the same for every query in the
                    // batch.
                    businessObjectQuery.ClientId = "Office_FF";
                    businessObjectQuery.TypeName = aReqType;
                    businessObjectQuery.RequestId = "BS_00001";
                    businessObjectQuery.Clauses = businessObjectQueryClause.ToArray();

                    businessObjectQueryInputList.Add(businessObjectQuery);
                }
                var queryService = SavedQueryService.ExecuteBusinessObjectQueries(businessObjectQueryInputList);
                var result = queryService.ExecuteSync().Result;
                var modelObjects = new List<ModelObject>();
                // All result arrays are flattened into one object list, so results from different
                // type queries are not kept apart.
                for (var i = 0; i < result.ArrayOfResults.Length; i++)
                {
                    for (var j = 0; j < result.ArrayOfResults[i].ObjectUIDS.Length; j++)
                    {
                        var uid = result.ArrayOfResults[i].ObjectUIDS[j];
                        var modelObject = (ModelObject)TcSessionManager.TheInstance.CurrentSession.ComponentFactory.GetComponent(uid).InnerObject;
                        modelObjects.Add(modelObject);
                    }
                }
                if (modelObjects != null && modelObjects.Count > 0)
                {
                    // The found objects are refreshed before the property read, and nothing more
                    // is done when no objects were found.
                    var refreshjectsService = DataManagementService.RefreshObjects(modelObjects);
                    refreshjectsService.ExecuteSync();

                    var propertyList = new List<string>();
                    propertyList.Add("item_id");
                    propertyList.Add(searchProperty);
                    propertyList.Add("fnd0FFObj");
                    propertyList.Add("item_revision_id");

                    var dmGetPropertyService = DataManagementService.GetProperties(modelObjects, propertyList);
                    var dmGetProperty = dmGetPropertyService.ExecuteSync();
                    var itemIDs = new List<string>();

                    for (var i = 0; i < dmGetProperty.Result.sizeOfPlainObjects(); i++)
                    {
                        // Objects without an item_id display value are skipped. The first object
                        // seen for an item id creates the FFItemInfo and supplies its
                        // SearchPropertyValue; later objects with that id only add revisions.
                        // Example: two revisions of item R1 give one FFItemInfo holding two
                        // FFRevInfo entries.
                        var itemID = dmGetProperty.Result.GetPlainObject(i).GetPropertyDisplayableValue("item_id");

                        FFItemInfo ffItem = null;
                        if (!string.IsNullOrEmpty(itemID))
                        {
                            if (itemIDs.Contains(itemID))
                            {
                                ffItem = ffItems.FirstOrDefault(x => x.ItemId.Equals(itemID));
                            }
                            else
                            {
                                ffItem = new FFItemInfo();
                                ffItem.ItemId = itemID;
                                ffItem.SearchPropertyValue = dmGetProperty.Result.GetPlainObject(i).GetPropertyDisplayableValue(searchProperty);
                                itemIDs.Add(itemID);
                                ffItems.Add(ffItem);
                            }
                            if (ffItem != null)
                            {
                                var ffITemRev = new FFRevInfo();

                                ffITemRev.RevID = dmGetProperty.Result.GetPlainObject(i).GetPropertyDisplayableValue("item_revision_id");
                                ffITemRev.RevUID = dmGetProperty.Result.GetPlainObject(i).Uid;
                                // fnd0FFObj holds a model object reference. When set, its UID is
                                // recorded as the revision's flat-file object, which
                                // GetExistingObjects compares against the top item's reference.
                                var subLOM = dmGetProperty.Result.GetPlainObject(i).GetProperty("fnd0FFObj").ModelObjectValue;
                                if (subLOM != null)
                                {
                                    ffITemRev.FFObjUID = subLOM.Uid;
                                }

                                ffItem.Revisions.Add(ffITemRev);
                            }

                        }
                    }
                }

            }
            catch (Exception ex)
            {
                _logger.Error("error occured while searching flatfile objects", ex);
            }
            return ffItems;
        }
        
        /// <summary>
        /// Runs the same search, then lists every ReqID that matches no found item's
        /// SearchPropertyValue. Example: ReqIDs R1 and R2 with only R1 found give
        /// NonExistantExternalLinks [R2]. An exception is logged and yields null.
        /// </summary>
        private static ValidateExternalLinksOutput ValidateExternalLinks(string searchProperty, List<TcFFObject> idList)
        {
            try
            {
                ValidateExternalLinksOutput output = new ValidateExternalLinksOutput();
                List<string> nonExistantExternalLinks = new List<string>();
                
                // check with items(REq) with valid trace/hierarchy/view do they exist in TC
                List<FFItemInfo> existingExternalLinkObjects = SearchTcObjects(searchProperty, idList);

                List<string> existingReqIDs = new List<string>();

                foreach (var aTcItem in existingExternalLinkObjects)
                {
                    existingReqIDs.Add(aTcItem.SearchPropertyValue);
                }

                foreach (var aXMLObject in idList)
                {
                    if (!existingReqIDs.Contains(aXMLObject.ReqID))
                    {
                        nonExistantExternalLinks.Add(aXMLObject.ReqID);
                    }
                }
                output.NonExistantExternalLinks = nonExistantExternalLinks;
                output.ExistingExternalLinks = existingExternalLinkObjects;
                return output;
            }
            catch (Exception ex)
            {
                _logger.Error("Error fetching the external link data.",ex);
                return null;
            }
        }

        private static GetItemAndRelatedObjectsItemOutput[] GetObjectFromID(List<string> itemUids) {
            // A null list is accepted and leads to an empty request; only an empty, non-null list
            // is rejected.
            if (itemUids != null && itemUids.Count == 0) {
                if (_logger.IsErrorEnabled) {
                    _logger.Error("itemUId cannot be null or empty for this operation.");
                }

                throw new ArgumentNullException("itemUId");
            }

            _logger.DebugFormat("Querying item for Uid {0}.", itemUids);

            var getRelatedObjectList = new List<GetItemAndRelatedObjectsInfo>();
            var getRelatedObject = new GetItemAndRelatedObjectsInfo();

            if (itemUids != null) {
                foreach (var itemUid in itemUids) {
                    getRelatedObject.ItemInfo.Uid = itemUid;
                    getRelatedObject.ItemInfo.Ids = null;
                    getRelatedObject.DatasetInfo.Filter.Processing = "None";

                    getRelatedObjectList.Add(getRelatedObject);
                }
            }

            _logger.Debug("Start SOA GetItemAndRelatedObjects to query item from Uid");

            var dmService = DataManagementService.GetItemAndRelatedObjects(getRelatedObjectList);
            var completedEventArgs = dmService.ExecuteSync();

            _logger.Debug("End SOA GetItemAndRelatedObjects to query item from Uid");

            // A failed service-data check returns null; otherwise the full output array is
            // returned.
            if (!SoaResponseHandling.HandleServiceData(completedEventArgs.Result.ServiceData, "GetItemFromUId")) {
                _logger.Debug("SOA GetItemAndRelatedObjects failed,returning null Model Object.");
                return null;
            }

            return completedEventArgs.Result.Output;
        }

        public static SOAResponse ImportFFDocument(
    string itemsXml,
    string rootElementType,
    string rootElementID,
    List<string> importOptions,
    string filePath) {
            // Validates all string inputs, converts the items XML into parent structures and
            // checks their spec and requirement types. It then uploads the file under a transient
            // ticket and calls ImportUnmanagedData. Every outcome is reported in the returned
            // SOAResponse: validation failures, partial errors and exceptions all set Success
            // false with SOAErrors filled instead of throwing.
            if (string.IsNullOrEmpty(itemsXml)) {
                throw new ArgumentNullException("itemsXML");
            }

            if (string.IsNullOrEmpty(rootElementType)) {
                throw new ArgumentNullException("rootElementType");
            }

            if (string.IsNullOrEmpty(rootElementID)) {
                throw new ArgumentNullException("rootElementID");
            }

            if (string.IsNullOrEmpty(filePath)) {
                throw new ArgumentNullException("filePath");
            }

            var errors = new List<SOAError>();
            var response = new SOAResponse();
            response.Success = false;
    
            try {
                string[] importRelatedOptions;
                var importSpecName = string.Empty;

                // The spec name is the file name without its extension, with a trailing "-Preview"
                // removed. Example: Spec-Preview.docx becomes Spec-Preview and then Spec.
                var fileInfo = new FileInfo(filePath);
                importSpecName = fileInfo.Name;

                if (!string.IsNullOrEmpty(fileInfo.Name)) {
                    importSpecName = fileInfo.Name.Replace(fileInfo.Extension, "");

                    if (importSpecName.EndsWith("-Preview")) {
                        // 8 is the length of "-Preview".
                        importSpecName = importSpecName.Substring(0, importSpecName.Length - 8);
                    }
                }

                // Convert the XML as per the SOA necessity
                var parentInfo = ImportUnManagedDataConverter.Convert(itemsXml,
                                                                                    rootElementType,
                                                                                    rootElementID,
                                                                                    out importRelatedOptions,
                                                                                    importSpecName);

                // Special scenario handling for Single objects -- special Prompting     
                if (parentInfo.Length == 1 && parentInfo[0].ChildInfo.Length == 0) {
                    // A lone parent with no children triggers a Yes/No warning. Answering No
                    // records one localized error and returns before any upload; answering Yes
                    // continues.
                    string xmlExpMessage = L10NExtension.Lookup("no_id_found_warn", "TcReqMgmt");
                    if (MsgBox.Show(xmlExpMessage, L10NExtension.Lookup("importform_title", "TcReqMgmt"), MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.No) {
                        string localizedPropException = L10NExtension.Lookup("object_not_exists", "TcReqMgmt");

                        var singleObjErr = new SOAError();
                        singleObjErr.ErrorMessage = localizedPropException;
                        singleObjErr.ErrorSeverity = 1;
                        singleObjErr.ErrorCode = "";

                        errors.Add(singleObjErr);
                    }
                }

                if (errors.Count > 0) {
                    response.SOAErrors = errors;
                    return response;
                }

                // The root's object type must be one of the sub-types of RequirementSpec.
                // Otherwise one localized error is returned.
                if (!ValidateSpecType(parentInfo[0].ObjectType)) {
                    string apttError = string.Format(L10NExtension.Lookup("spec_type_nonexists", "TcReqMgmt"), parentInfo[0].ObjectType);
                    var apttErrorSOAError = new SOAError();
                    apttErrorSOAError.ErrorMessage = apttError;
                    apttErrorSOAError.ErrorSeverity = 1;

                    errors.Add(apttErrorSOAError);
                    response.SOAErrors = errors;

                    return response;
                }

                // Every parent and direct child type must be a known type. Each unknown type adds
                // its own error, and all of them are returned together.
                List<string> nonExistentTypes = ValidateTcTypes(parentInfo);

                if (nonExistentTypes != null && nonExistentTypes.Count > 0) {
                    foreach (var aType in nonExistentTypes) {
                        string apttError = string.Format(L10NExtension.Lookup("req_type_nonexists", "TcReqMgmt"), aType);
                        var apttErrorSOAError = new SOAError();
                        apttErrorSOAError.ErrorMessage = apttError;
                        apttErrorSOAError.ErrorSeverity = 1;

                        errors.Add(apttErrorSOAError);
                    }

                    if (errors.Count > 0) {
                        response.SOAErrors = errors;
                        return response;
                    }
                }

                // Options produced by the converter are appended to the caller's importOptions
                // list, so that list has changed when the call returns.
                if (importRelatedOptions != null && importRelatedOptions.Length > 0) {
                    for (var i = 0; i < importRelatedOptions.Length; i++) {
                        importOptions.Add(importRelatedOptions[i]);
                    }
                }

                // Get the Ticket for writing to FMS. So that the next call to PutFileViauTicket can happen.
                var fmsWriteticket = GetTransientWriteTickets(filePath);

                // SOA call to upload  image to the FMS
                UploadFileToTransientVolume(filePath, fmsWriteticket);

                // The ticket is also sent as the option "isDocumentImport,<ticket>". With an empty
                // ticket an error is logged and the response keeps Success false with no errors.
                if (!string.IsNullOrEmpty(fmsWriteticket)) {
                    importOptions.Add("isDocumentImport," + fmsWriteticket);

                    var resultObjects = RequirementsManagementService.ImportUnmanagedData(parentInfo.ToList(), importOptions).ExecuteSync().Result;

                    var output = new Dictionary<string, object>();

                    // The output always carries SpecID, set to rootElementID. Objects is added
                    // only when something was modified.
                    if (resultObjects != null && resultObjects.ModifiedObjectList != null && resultObjects.ModifiedObjectList.Length > 0) {
                        output.Add("Objects", resultObjects.ModifiedObjectList);
                    }

                    output.Add("SpecID", rootElementID);

                    response.Success = true;
                    response.SOAObjects = output;

                    // Partial errors turn Success back to false while keeping SOAObjects. Each one
                    // contributes its last message together with the level at the same index.
                    if (resultObjects != null && resultObjects.ServiceData.sizeOfPartialErrors() > 0) {
                        for (var i = 0; i < resultObjects.ServiceData.sizeOfPartialErrors(); i++) {
                            var error = resultObjects.ServiceData.GetPartialError(i);

                            if (error.Messages != null && error.Messages.Length > 0) {
                                var errorObject = new SOAError();
                                errorObject.ErrorMessage = error.Messages[error.Messages.Length - 1];
                                errorObject.ErrorSeverity = error.Levels[error.Messages.Length - 1];

                                errors.Add(errorObject);
                            }
                        }

                        response.SOAErrors = errors;
                        response.Success = false;
                    }
                }
                else {
                    _logger.Error("Empty write ticket. FMS Error during upload of file.");
                }
            }
            catch (Exception ex) {
                // Any exception becomes a single severity-1 error carrying its message, added
                // after any errors already gathered.
                if (errors == null) {
                    errors = new List<SOAError>();
                }

                SOAError error = new SOAError();
                error.ErrorMessage = ex.Message;
                error.ErrorSeverity = 1;

                errors.Add(error);
                response.SOAErrors = errors;

                response.Success = false;
            }

            return response;
        }

        /// <summary>
        /// A type is valid when it appears among the displayable sub-types of RequirementSpec.
        /// </summary>
        private static bool ValidateSpecType(string specType) {
            bool result = false;

            var subTypes = GetSubTypes(new Dictionary<string, List<string>>() { { "RequirementSpec", new List<string>() } }, null);

            if (subTypes.ContainsKey(specType)) {
                result = true;
            }

            return result;
        }

        private static List<string> ValidateTcTypes(RelativeStructureParentInfo[] parentinfo) {
            var reqtypes = new List<string>();

            // Collects distinct object types from each parent and its direct children only, in
            // first-seen order.
            foreach (var p in parentinfo) {
                if (!reqtypes.Contains(p.ObjectType)) {
                    reqtypes.Add(p.ObjectType);
                }

                if (p.ChildInfo != null && p.ChildInfo.Length > 0) {
                    foreach (var c in p.ChildInfo) {
                        if (!reqtypes.Contains(c.ObjectType)) {
                            reqtypes.Add(c.ObjectType);
                        }
                    }
                }
            }

            var invalidReqTypes = new List<string>();

            // Types are checked against the combined sub-types of SpecElementRevision,
            // Specification and SpecElement in a single GetSubTypes call. The types not found come
            // back in collection order.
            if (reqtypes != null && reqtypes.Count > 0) {
                // Combined sub taypes
                var subTypes = GetSubTypes(new Dictionary<string, List<string>>() { 
                                        { "SpecElementRevision", new List<string>() }, 
                                        { "Specification", new List<string>() }, 
                                        { "SpecElement", new List<string>() },
                                    }, null);


                foreach (var type in reqtypes) {
                    if (!subTypes.ContainsKey(type)) {
                        invalidReqTypes.Add(type);
                    }
                }
            }

            return invalidReqTypes;
        }
        #endregion

        #region Saved Queries

        /// <summary>
        /// Method to get the Saved Queries.
        /// </summary>
        public static List<string> GetSavedQueries() {
            var savedQueries = new List<string>();

            // Index 0 is always an empty string, followed by the names of all saved queries in
            // server order.
            savedQueries.Add(string.Empty);
            var queryService = SavedQueryService.GetSavedQueries();
            var result = queryService.ExecuteSync().Result;

            var queries = result.Queries;

            foreach (var query in queries) {
                savedQueries.Add(query.Name);
            }

            return savedQueries;
        }

        /// <summary>
        /// Method to get the properties of saved Queries
        /// </summary>
        /// <param name="savedQueryName">Name of the query</param>
        /// <returns>List of properties as Translated Property values</returns>
        public static List<TcReqPropDescInfo> GetPropertiesforSavedQuery(string savedQueryName) {
            var propertyList = new List<TcReqPropDescInfo>();

            try {
                var queryService = SavedQueryService.GetSavedQueries();
                var result = queryService.ExecuteSync().Result;

                var queries = result.Queries;

                foreach (var query in queries) {
                    // Matches by exact name, describes only the first match and reads only its
                    // first field list; the loop then breaks.
                    if (query.Name.Equals(savedQueryName)) {
                        var savedQuery = query.Query;

                        var savedQueryService = SavedQueryService.DescribeSavedQueries(new List<ModelObject>() { savedQuery });
                        var savedQueryResult = savedQueryService.ExecuteSync().Result;

                        if (savedQueryResult != null) {
                            foreach (var aField in savedQueryResult.FieldLists[0].Fields) {
                                var aPropInfo = new TcReqPropDescInfo();
                                aPropInfo.RealName = aField.AttributeName;
                                aPropInfo.DisplayName = aField.EntryName;
                                // Only the attribute type codes mapped by GetQueryDataType get a
                                // data type; others are left empty.
                                aPropInfo.DataType = GetQueryDataType(aField.AttributeType);
                                aPropInfo.value = aField.Value;

                                // The LOV choice list starts with an empty string. Because of the
                                // dedupe, the empty key also added by the LOV helper does not
                                // appear twice. The entries are the internal LOV values, not their
                                // display values.
                                if (aField.Lov != null) {
                                    var lovList = GetLovChoices(aField.Lov.Uid);
                                    aPropInfo.IsLov = true;
                                    aPropInfo.LovValues = new List<string>();
                                    aPropInfo.LovValues.Add(string.Empty);

                                    foreach (var lovItem in lovList.Keys) {
                                        if (!aPropInfo.LovValues.Contains(lovItem)) {
                                            aPropInfo.LovValues.Add(lovItem);
                                        }
                                    }
                                }

                                // Fields without a display name are left out of the result.
                                if (!string.IsNullOrEmpty(aPropInfo.DisplayName)) {
                                    propertyList.Add(aPropInfo);
                                }
                            }

                            break;
                        }
                    }
                }
            }
            catch (Exception ex) {
                // Errors are logged and the properties gathered so far are returned.
                _logger.Error("Exception while fetching Saved query properties.", ex);
            }

            return propertyList;
        }

        /// <summary>
        /// Executes a saved query
        /// </summary>
        /// <param name="queryName">Query Name</param>
        /// <param name="parameters">Parameters</param>
        public static List<string> ExecuteSavedQuery(string queryName, Dictionary<string, string> parameters) {
            // get the query
            var query = FindSavedQuery(queryName);

            // Build the Saved Query Params
            var executeQueryList = new List<QueryInput>();
            // FindSavedQuery returns null when no query has that exact name, and the query is sent
            // as found.
            var executeQuery = new QueryInput();
            executeQuery.Query = query;

            var userEntryNames = new List<string>();
            var userEntryValues = new List<string>();

            // Parameters with null or empty values are left out, keeping entries and values
            // aligned. Example: {Name: "A*", Type: ""} sends only the entry Name with value A*.
            foreach (string key in parameters.Keys) {
                if (!string.IsNullOrEmpty(parameters[key])) {
                    userEntryNames.Add(key);
                    userEntryValues.Add(parameters[key]);
                }
            }

            executeQuery.Entries = userEntryNames.ToArray();
            executeQuery.Values = userEntryValues.ToArray();
            executeQueryList.Add(executeQuery);

            // Query the database
            var queryService = SavedQueryService.ExecuteSavedQueries(executeQueryList);
            var result = queryService.ExecuteSync().Result;

            // Only the first result set's UIDs are returned.
            if (result != null) {
                return new List<string>(result.ArrayOfResults[0].ObjectUIDS);
            }

            return null;
        }

        /// <summary>
        /// Method to get the properties for a given ModelObject property
        /// </summary>
        /// <param name="objectUIDs">ModelObject whose properties need to be displayed</param>
        /// <param name="propertyNames">properties</param>
        /// <returns>list of object data</returns>
        public static List<TcReqSearchObjectData> GetPropertiesOnObjects(List<string> objectUIDs, List<string> propertyNames) {
            // Null UID or property lists throw before any server call. Each UID is resolved
            // through the current session.
            if (objectUIDs == null) {
                throw new ArgumentNullException("objectUIDs are null");
            }

            if (propertyNames == null) {
                throw new ArgumentNullException("propertyNames are null");
            }

            var objList = new List<ModelObject>();

            foreach (string theUID in objectUIDs) {
                ModelObject tempModelObj = GetModelObject(theUID);
                objList.Add(tempModelObj);
            }

            var returnVal = new List<TcReqSearchObjectData>();

            // Should permanently add the below properties as they need not be part of the configuration
            if (!propertyNames.Contains("item_id")) {
                propertyNames.Add("item_id");
            }

            if (!propertyNames.Contains("object_string")) {
                propertyNames.Add("object_string");
            }

            var svcData = DataManagementService.GetProperties(objList, propertyNames).ExecuteSync().Result;

            // Each plain object becomes one row. item_id goes to ItemID alongside the object's
            // UID, and every other property, object_string included, goes to PropertyValues.
            if (svcData != null && svcData.sizeOfPlainObjects() > 0) {
                for (var i = 0; i < svcData.sizeOfPlainObjects(); i++) {
                    try {
                        var resultRow = new TcReqSearchObjectData();

                        var theItemID = svcData.GetPlainObject(i).GetPropertyDisplayableValue("item_id");

                        // for the item ID we want the UID too
                        resultRow.ItemID = theItemID;
                        resultRow.ItemUID = svcData.GetPlainObject(i).Uid;
                        resultRow.PropertyValues = new Dictionary<string, string>();

                        // for the rest of the properties
                        foreach (var propertyName in propertyNames) {
                            if (propertyName != "item_id") {
                                // A property read that throws for one object leaves that property
                                // out of the row; the row is still added.
                                try {
                                    var val = svcData.GetPlainObject(i).GetPropertyDisplayableValue(propertyName);

                                    resultRow.PropertyValues.Add(propertyName, val);
                                }
                                catch {
                                    // exceptions are expected when some of the objects don't have the property
                                }
                            }
                        }

                        returnVal.Add(resultRow);
                    }
                    catch (Exception) {
                        // A failure elsewhere in a row logs the object's UID and skips that row.
                        _logger.Error("Error during fetching item id for object with uid:" + svcData.GetPlainObject(i).Uid);
                    }
                }
            }

            return returnVal;
        }

        /// <summary>
        /// Gets the Saved query from TC
        /// </summary>
        /// <param name="queryName">Query Name</param>
        /// <returns>Query Object</returns>
        private static ModelObject FindSavedQuery(string queryName) {
            // Scans every saved query for an exact, case-sensitive name match; the first match
            // wins and null means none matched.
            var queryService = SavedQueryService.GetSavedQueries();
            var result = queryService.ExecuteSync().Result;

            var queries = result.Queries;

            foreach (var query in queries) {
                if (query.Name.Equals(queryName)) {
                    return query.Query;
                }
            }

            return null;
        }

        /// <summary>
        /// Method to get the LOV choices for the given property
        /// </summary>
        /// <param name="lovUID">UID of the LOV i.e. lov type object</param>
        /// <returns>List of available choices</returns>
        private static Dictionary<string, string> GetLovChoices(string lovUID) {
            // Loads lov_values of the LOV object and returns an empty dictionary unless exactly
            // one plain object comes back. When the LOV has values, an empty key and display pair
            // comes first, so [H, L] with displays [High, Low] gives {"": "", H: High, L: Low}. An
            // empty internal value would collide with that key and make Add throw.
            var lovValues = new Dictionary<string, string>();

            var lovObject = GetModelObject(lovUID);

            var dmGetPropertyList = new List<ModelObject>();
            dmGetPropertyList.Add(lovObject);

            var dmPropertyList = new List<string>();
            dmPropertyList.Add("lov_values");

            var dmService = DataManagementService.GetProperties(dmGetPropertyList, dmPropertyList);
            var result = dmService.ExecuteSync().Result;

            if (result != null && result.sizeOfPlainObjects() == 1) {
                var lovValuesProp = result.GetPlainObject(0).GetProperty("lov_values");

                if (lovValuesProp.DisplayableValues != null && lovValuesProp.DisplayableValues.Length > 0) {
                    lovValues.Add(string.Empty, string.Empty);
                    for (int count = 0; count < lovValuesProp.DisplayableValues.Length; count++) {
                        var intValue = lovValuesProp.StringArrayValue[count];
                        var dispValue = lovValuesProp.DisplayableValues[count];

                        lovValues.Add(intValue, dispValue);
                    }
                }
            }

            return lovValues;
        }

        /// <summary>
        /// Method to get the model object using the UID
        /// </summary>
        /// <param name="uid">uid of the model object of a TC object</param>
        /// <returns>TC Model Object</returns>
        private static ModelObject GetModelObject(string uid) {
            // Uses CurrentSession directly, unlike the file-transfer helpers, which fall back to
            // GetSession when no session is current.
            return (ModelObject)TcSessionManager.TheInstance.CurrentSession.ComponentFactory.GetComponent(uid).InnerObject;
        }

        /// <summary>
        /// Method to convert the query property type to simple id's
        /// </summary>
        /// <param name="queryDatatype">query data type</param>
        /// <returns>translated data type</returns>
        private static string GetQueryDataType(int queryDatatype) {
            // Only codes 2008 and 2002 are mapped, to "String" and "Date"; any other code gives an
            // empty string.
            string DataType = string.Empty;

            if (queryDatatype == 2008) {
                DataType = "String";
            }
            else if (queryDatatype == 2002) {
                DataType = "Date";
            }

            return DataType;
        }

        #endregion
       
        /// <summary>
        /// Executes SOA command to set the teh TC preferences
        /// </summary>
        /// <param name="preference">preference - name of the preference</param>
        /// <param name="val">val - value of the preference</param>
        public static void SetPreference(string preference, string val) {
            // Forwards to the static PreferenceServices.SetPreferences. Any failure is logged and
            // rethrown.
            try {
                PreferenceServices.SetPreferences(preference, val);
            }
            catch (Exception exc) {
                _logger.Error("Could not set ");
                throw exc;
            }
        }

        #region private fields

        /// <summary>
        /// Logger object
        /// </summary>
        private static ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        #endregion
        
    }
}
