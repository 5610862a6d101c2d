/*
 * Wraps Teamcenter service calls for document management behind one handler class: each public
 * method builds request objects, runs the matching service command synchronously or
 * asynchronously, and turns the completion into a bool, a list, a hashtable or a delegate
 * callback. Asynchronous calls store a method name in CommandMethod and finish in instance
 * handlers that clear the status message, check the response under that name and then invoke the
 * delegate fields the caller assigned. Object creation is a chain: CreateObjects runs the create
 * command, GetCreatedObjects stores the first new object, CreateRelations relates it to the
 * location and records that location, and the relations completion handler attaches it to a
 * workflow task when the location is one, then refreshes the location. That chain and the async
 * handlers share instance fields, and NewInstance returns a new instance on each access.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using System.Windows;
using System.ComponentModel;

using Teamcenter.Client.Logging;

using Teamcenter.Client.TcAppCommon;

using _2006_t03 = Teamcenter.Services.Loose.Core._2006_03;
using _2007_t01 = Teamcenter.Services.Loose.Core._2007_01;
using _2008_t06 = Teamcenter.Services.Loose.Core._2008_06;

using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArrayStringString;
using Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArray;
using Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2013_05;
using Teamcenter.Client.Fx.Commands.Implementation.Core.PropDescriptorService._2008_06;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayHashtable;
using Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.ModelObject;
using Teamcenter.Client.Fx.Common;
using static Teamcenter.Client.Fx.TcApplicationIntegration;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Session;

using Teamcenter.Soa.Client.Model;
using Thumbnail_2009_t10 = Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail;
using Thumbnail_2013_t05 = Teamcenter.Services.Internal.Loose.Core._2013_05.Thumbnail;
using Teamcenter.Client.Fx.Commands.Implementation.Core.ThumbnailService._2009_10;
using Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement;
using DataManagement_2021_06 = Teamcenter.Services.Internal.Loose.Core._2021_06.DataManagement;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2021_06;

namespace Teamcenter.Client.DocMgmt
{
    #region SOA manager
    /// <summary>
    /// Holds the per-instance state for one sequence of service calls: the name of the last started
    /// command, which the asynchronous completion handlers read, plus the location, created object
    /// and workflow-task flag that the create-and-relate chain passes from one completion to the
    /// next. Callers assign the delegate fields before starting an asynchronous call, because the
    /// handlers read them only when the command completes.
    /// </summary>
    public class SoaCommandHandler
    {
        #region Declarations
        /// <summary>
        /// Invoked by HandleASyncCompletedArgs with the completion arguments when a checkout,
        /// checkin or refresh response passes the check; it is a plain field, so assigning it
        /// replaces any earlier handler rather than adding one.
        /// </summary>
        public CommandResponseDelegate CommandResponse;
        /// <summary>
        /// Invoked after every asynchronous completion handled in this class, whether or not the
        /// response check passed, and after any success delegate has run, so a subscriber sees both
        /// outcomes and has to inspect the arguments itself.
        /// </summary>
        public CommandErrorResponseDelegate CommandErrorResponse;

        /// <summary>
        /// Set by each public service method before its command starts and read later by the
        /// completion handlers as the name given to the response checks; a second call on the same
        /// instance before the first completes changes the name the first handler uses.
        /// </summary>
        protected string _commandMethod;
        /// <summary>
        /// Set by CreateRelations to the location the new object is related to; read by the
        /// relations completion handler both for the workflow attachment and for the refresh.
        /// </summary>
        protected TcComponent _itemLocation;
        /// <summary>
        /// Set to true by GetRelationType when the location class is EPMTask and never set back
        /// within this class, so once set it stays set for the rest of the instance's life.
        /// </summary>
        bool _bEPMTask;
        /// <summary>
        /// The first object returned by the create call, stored by GetCreatedObjects so the
        /// relations completion handler, which only receives the relations response, can still
        /// reach it.
        /// </summary>
        ModelObject _createdItem;

        /// <summary>
        /// Success callbacks for the three LOV calls; each receives the completion arguments
        /// together with an object carried through the command, so a caller can match the response
        /// to the request that produced it.
        /// </summary>
        public CommandResponseGetInitialLovValuesDelegate CommandResponseGetInitialLovValues;
        public CommandResponseValidateLovValuesDelegate CommandResponseValidateLovValues;
        public CommandResponseNextLovValuesDelegate CommandResponseNextLovValues;
        #endregion

        static readonly ILog _logger = LogManager.GetLogger(typeof(SoaCommandHandler));
        public delegate void CommandResponseDelegate(EventArgs e);
        public delegate void CommandErrorResponseDelegate(EventArgs e);
        /// <summary>
        /// The initial-values callback gets the InitialLovData read back from the completed command
        /// rather than a separate state object, because GetInitialLovValuesASync attaches no
        /// RequestState.
        /// </summary>
        public delegate void CommandResponseGetInitialLovValuesDelegate(TcCommand<Teamcenter.Services.Loose.Core._2013_05.LOV.LOVSearchResults>.TcCommandCompletedEventArgs searchResultsEventArgs,
                                               Teamcenter.Services.Loose.Core._2013_05.LOV.InitialLovData initialLovData);
        public delegate void CommandResponseValidateLovValuesDelegate(TcCommand<Teamcenter.Services.Loose.Core._2013_05.LOV.ValidateLOVValueSelectionsResponse>.TcCommandCompletedEventArgs validateLovEventArgs,
                                                ValidateLovReturnObject returnObject);
        public delegate void CommandResponseNextLovValuesDelegate(TcCommand<Teamcenter.Services.Loose.Core._2013_05.LOV.LOVSearchResults>.TcCommandCompletedEventArgs searchResultsEventArgs,
                                               LovReturnObject lovReturnObject);

        /// <summary>
        /// Private, so NewInstance is the only way to obtain a handler.
        /// </summary>
        private SoaCommandHandler()
        {
        }

        #region Properties
        /// <summary>
        /// Each read constructs a new handler, so two reads never share CommandMethod, the delegate
        /// fields or the create-chain state.
        /// </summary>
        public static SoaCommandHandler NewInstance
        {
            get
            {
                return new SoaCommandHandler();
            }
        }
        public string CommandMethod
        {
            get
            {
                return _commandMethod;
            }

            set
            {
                _commandMethod = value;
            }

        }
        #endregion

        #region SOA Methods
        //Reservation Service API
        public void CheckoutCommand(List<ModelObject> checkoutObjects, string comments, string changeId)
        {
            // Stored before the command runs because HandleASyncCompletedArgs reads it when the
            // asynchronous completion arrives.
            CommandMethod = "CheckoutCommand";
            using (CheckoutCommand checkoutCmd = ReservationService.Checkout(checkoutObjects, comments, changeId))
            {
                checkoutCmd.ProgressChanged += CheckoutCommand_ProgressChanged;
                // HandleASyncCompletedArgs clears the status message set below, checks the
                // response under CommandMethod and raises CommandResponse and
                // CommandErrorResponse.
                checkoutCmd.CommandCompleted += HandleASyncCompletedArgs;
                checkoutCmd.ExecuteAsync();
                // The status message is set after ExecuteAsync returns and is cleared by the
                // completion handler, not here.
                StatusManager.SetMessage(L10NExtension.Lookup("actionMsg_Checkout", "TcDocMgmt"));
            }

        }
        /// <summary>
        /// Same request as CheckoutCommand but blocks until the server answers; the delegate fields
        /// are not used, and the result is true only when the completion check under the name
        /// Checkout passes.
        /// </summary>
        public bool CheckoutCommandSync(List<ModelObject> checkoutObjects, string comments, string changeId)
        {
            CommandMethod = "CheckoutCommand";
            using (CheckoutCommand checkoutCmd = ReservationService.Checkout(checkoutObjects, comments, changeId))
            {
                checkoutCmd.ProgressChanged += CheckoutCommand_ProgressChanged;
                // The message is shown only for the duration of the blocking call and cleared
                // right after it, before the response is checked.
                StatusManager.SetMessage(L10NExtension.Lookup("actionMsg_Checkout", "TcDocMgmt"));
                TcCommand<ServiceData>.TcCommandCompletedEventArgs completedArgs = checkoutCmd.ExecuteSync();
                StatusManager.ClearMessage();
                return HandleSyncCompletedArgs(completedArgs, "Checkout");
            }

        }
        /// <summary>
        /// Subscribed by both checkout variants; it has no body, so progress reports are ignored.
        /// </summary>
        void CheckoutCommand_ProgressChanged(TcCommandBase cmd, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Mirrors CheckoutCommand with the checkin request; completion goes through the same
        /// HandleASyncCompletedArgs path.
        /// </summary>
        public void CheckinCommand(List<ModelObject> checkinObjects)
        {
            CommandMethod = "CheckinCommand";
            using (CheckinCommand checkinCmd = ReservationService.Checkin(checkinObjects))
            {
                checkinCmd.ProgressChanged += CheckinCommand_ProgressChanged;
                checkinCmd.CommandCompleted += HandleASyncCompletedArgs;
                checkinCmd.ExecuteAsync();
                StatusManager.SetMessage(L10NExtension.Lookup("actionMsg_Checkin", "TcDocMgmt"));
            }
        }
        /// <summary>
        /// Blocking form of checkin; true only when the completion check under the name Checkin
        /// passes.
        /// </summary>
        public bool CheckinCommandSync(List<ModelObject> checkinObjects)
        {
            CommandMethod = "CheckinCommand";
            using (CheckinCommand checkinCmd = ReservationService.Checkin(checkinObjects))
            {
                checkinCmd.ProgressChanged += CheckinCommand_ProgressChanged;
                StatusManager.SetMessage(L10NExtension.Lookup("actionMsg_Checkin", "TcDocMgmt"));
                TcCommand<ServiceData>.TcCommandCompletedEventArgs completedArgs = checkinCmd.ExecuteSync();
                StatusManager.ClearMessage();
                return HandleSyncCompletedArgs(completedArgs, "Checkin");
            }
        }
        void CheckinCommand_ProgressChanged(TcCommandBase cmd, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Blocking only, with no progress handler and no status message; the returned bool is the
        /// completion check under the name Cancel Checkout.
        /// </summary>
        public bool CancelCheckoutCommandSync(List<ModelObject> cancelCheckoutObjects)
        {
            CommandMethod = "CancelCheckoutCommand";
            using (CancelCheckoutCommand cancelCheckoutCmd = ReservationService.CancelCheckout(cancelCheckoutObjects))
            {
                return HandleSyncCompletedArgs(cancelCheckoutCmd.ExecuteSync(), "Cancel Checkout");
            }
        }

        //LOV Service API
        public void GetInitialLovValuesASync(Teamcenter.Services.Loose.Core._2013_05.LOV.InitialLovData initialLovData)
        {
            // The completion handler reads only the command's InitialData, so no RequestState is
            // attached here.
            CommandMethod = "InitialLOVValues";
            using (GetInitialLOVValuesCommand searchInitialLovCmd = LOVService.GetInitialLOVValues(initialLovData))
            {
                searchInitialLovCmd.CommandCompleted += InitialLovCommandCompleted;
                searchInitialLovCmd.ExecuteAsync();
            }
        }
        public void GetNextLovValuesASync(Teamcenter.Services.Loose.Core._2013_05.LOV.LOVData lovData, LovReturnObject lovReturnObject)
        {
            CommandMethod = "GetNextLOVValues";
            using (GetNextLOVValuesCommand searchNextLovCmd = LOVService.GetNextLOVValues(lovData))
            {
                // The caller's object rides on the command so NextLovCommandCompleted can hand it
                // back unchanged with the results.
                searchNextLovCmd.RequestState = lovReturnObject;
                searchNextLovCmd.CommandCompleted += NextLovCommandCompleted;
                searchNextLovCmd.ExecuteAsync();
            }
        }
        /// <summary>
        /// Asynchronous despite the name; the result reaches the caller only through
        /// CommandResponseValidateLovValues, with returnObject carried back via RequestState.
        /// </summary>
        public void ValidateLovValuesSelection(Teamcenter.Services.Loose.Core._2013_05.LOV.LOVInput lovInput, string propName, List<string> uidOfSelectedRows, ValidateLovReturnObject returnObject)
        {
            CommandMethod = "ValidateLOVValuesSelection";
            using (ValidateLOVValueSelectionsCommand validateLovCmd = LOVService.ValidateLOVValueSelections(lovInput, propName, uidOfSelectedRows))
            {
                validateLovCmd.RequestState = returnObject;
                validateLovCmd.CommandCompleted += ValidateLovValuesSelectionCommandCompleted;
                validateLovCmd.ExecuteAsync();
            }
        }

        /// <summary>
        /// Clears the status message, runs the service data check under CommandMethod, and only
        /// when it passes hands the results and the stored LovReturnObject to
        /// CommandResponseNextLovValues; CommandErrorResponse runs in both cases.
        /// </summary>
        void NextLovCommandCompleted(object sender,
            TcCommand<Teamcenter.Services.Loose.Core._2013_05.LOV.LOVSearchResults>.TcCommandCompletedEventArgs e)
        {
            StatusManager.ClearMessage();
            if (SoaResponseHandling.HandleServiceData(e.Result.ServiceData, CommandMethod))
            {
                if (CommandResponseNextLovValues != null)
                {
                    // The sender is the command started in GetNextLovValuesASync, so casting it
                    // back recovers the state object stored there.
                    LovReturnObject lovReturnObject = (sender as GetNextLOVValuesCommand).RequestState as LovReturnObject;
                    CommandResponseNextLovValues(e, lovReturnObject);
                }
            }
            if (CommandErrorResponse != null)
            {
                CommandErrorResponse(e);
            }
        }

        /// <summary>
        /// Same pattern as NextLovCommandCompleted, but the data passed to the callback is the
        /// command's InitialData rather than a RequestState object.
        /// </summary>
        void InitialLovCommandCompleted(object sender,
            TcCommand<Teamcenter.Services.Loose.Core._2013_05.LOV.LOVSearchResults>.TcCommandCompletedEventArgs e)
        {
            StatusManager.ClearMessage();
            if (SoaResponseHandling.HandleServiceData(e.Result.ServiceData, CommandMethod))
            {
                if (CommandResponseGetInitialLovValues != null)
                {
                    Teamcenter.Services.Loose.Core._2013_05.LOV.InitialLovData initialLovData = (sender as GetInitialLOVValuesCommand).InitialData;
                    CommandResponseGetInitialLovValues(e, initialLovData);
                }
            }
            if (CommandErrorResponse != null)
            {
                CommandErrorResponse(e);
            }
        }

        /// <summary>
        /// Same pattern again; the ValidateLovReturnObject stored in RequestState by
        /// ValidateLovValuesSelection is passed back with the validation response.
        /// </summary>
        void ValidateLovValuesSelectionCommandCompleted(object sender,
            TcCommand<Teamcenter.Services.Loose.Core._2013_05.LOV.ValidateLOVValueSelectionsResponse>.TcCommandCompletedEventArgs e)
        {
            StatusManager.ClearMessage();
            if (SoaResponseHandling.HandleServiceData(e.Result.ServiceData, CommandMethod))
            {
                if (CommandResponseValidateLovValues != null)
                {
                    ValidateLovReturnObject returnObject = (sender as ValidateLOVValueSelectionsCommand).RequestState as ValidateLovReturnObject;
                    CommandResponseValidateLovValues(e, returnObject);
                }
            }
            if (CommandErrorResponse != null)
            {
                CommandErrorResponse(e);
            }
        }

        //Data Management API
        public struct PasteRelationsInput
        {
            /// <summary>
            /// The object that would receive the paste and the type name of the object being
            /// pasted; these become Obj and ChildTypeName in the server request.
            /// </summary>
            public ModelObject primaryObject;
            public string secondaryObjectTypeName;

            public PasteRelationsInput(ModelObject primaryObj, string secondaryObjTypeName)
            {
                this.primaryObject = primaryObj;
                this.secondaryObjectTypeName = secondaryObjTypeName;
            }

        }
        /// <summary>
        /// One entry per primary object in the server's output map: its expandable relation names,
        /// each paired with a display name, and the preferred one.
        /// </summary>
        public struct PasteRelationsOutput
        {
            public ModelObject primaryObject;
            public List<RelationNamePair> relationNames;
            public RelationNamePair preferredRelationName;
        }

        /// <summary>
        /// Pairs a relation's internal name with the name shown to the user; when no display name
        /// can be found both hold the internal name.
        /// </summary>
        public class RelationNamePair
        {
            public string InternalName { get; set; }
            public string DisplayName { get; set; }

            public RelationNamePair()
            {
            }
        }

        /// <summary>
        /// Converts each input into one request entry, in order, runs the request synchronously and
        /// hands the response to ProcessGetPasteRelationsResponse; the output list follows the
        /// enumeration of the server's map, not the input order, and is null on error,
        /// cancellation, or a missing result or map.
        /// </summary>
        public List<PasteRelationsOutput> GetPasteRelations(List<PasteRelationsInput> pasteRelationsInputs)
        {
            List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsInputData> getPasteRelationsInputDataList = new List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsInputData>();
            foreach (PasteRelationsInput pasteRelationsInput in pasteRelationsInputs)
            {
                Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsInputData getPasteRelationsInputData =
                                        new Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsInputData()
                                        {
                                            Obj = pasteRelationsInput.primaryObject,
                                            ChildTypeName = pasteRelationsInput.secondaryObjectTypeName
                                        };

                getPasteRelationsInputDataList.Add(getPasteRelationsInputData);

            }

            using (GetPasteRelationsCommand getPasteRelationsCommand = DataManagementService.GetPasteRelations(getPasteRelationsInputDataList))
            {
                TcCommand<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsResponse>
                    .TcCommandCompletedEventArgs getPasteRelations_CompletedEventArgs = getPasteRelationsCommand.ExecuteSync();

                return ProcessGetPasteRelationsResponse(getPasteRelationsCommand, getPasteRelations_CompletedEventArgs);
            }
        }

        /// <summary>
        /// The sender is not read. An error shows a message box and returns null; a cancelled call
        /// falls through to the final null.
        /// </summary>
        private List<PasteRelationsOutput> ProcessGetPasteRelationsResponse(
           object sender,
           TcCommand<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsResponse>
               .TcCommandCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return null;
            }
            else if (!e.Cancelled)
            {
                if (e.Result != null)
                {
                    // Problems are reported under the name GetPasteRelations, but the check's
                    // result is not used, so the output map is processed either way.
                    HandleServiceData(e.Result.ServiceData, "GetPasteRelations");

                    // Keys are the primary objects and values their GetPasteRelationsOutput, as
                    // the casts below require.
                    Hashtable output = e.Result.OutputMap;
                    if (output != null)
                    {
                        List<PasteRelationsOutput> pasteRelationsOutputList = new List<PasteRelationsOutput>();
                        foreach (DictionaryEntry entry in output)
                        {
                            PasteRelationsOutput pasteRelationsOutput;
                            ModelObject primaryObject = (ModelObject)entry.Key;
                            Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsOutput value =
                                (Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsOutput)entry.Value;

                            // The preferred index refers to positions in the full
                            // PasteRelationsInfo array, before non-expandable entries are filtered
                            // out.
                            int preferredIndex = value.IndexOfPreferred;

                            int pasteRelationsInfoLength = value.PasteRelationsInfo.Length;
                            List<string> relationNames = new List<string>();
                            string preferredRelationName = String.Empty;
                            // Example: entries A (expandable), B (not) and C (expandable) with
                            // IndexOfPreferred 2 give relationNames [A, C] and preferred C; with
                            // IndexOfPreferred 1 nothing matches, because B is skipped, and the
                            // preferred name keeps its initial value.
                            for (int pasteRelationsInfoIndex = 0; pasteRelationsInfoIndex < pasteRelationsInfoLength; pasteRelationsInfoIndex++)
                            {
                                if (value.PasteRelationsInfo[pasteRelationsInfoIndex].IsExpandable)
                                {
                                    relationNames.Add(value.PasteRelationsInfo[pasteRelationsInfoIndex].PasteRelationName);
                                    if (pasteRelationsInfoIndex == preferredIndex)
                                    {
                                        preferredRelationName = value.PasteRelationsInfo[pasteRelationsInfoIndex].PasteRelationName;
                                    }
                                }
                            }

                            pasteRelationsOutput.primaryObject = primaryObject;
                            // A component is built for the primary object so display names can be
                            // read from its property descriptors; without a session
                            // parentComponent stays null and GetDisplayRelationNames falls back to
                            // internal names.
                            TcSession tcSession = TcAppSessionMgr.TheInstance.GetOrRequestSession();
                            TcComponent parentComponent = null;
                            if (tcSession != null)
                            {
                                parentComponent = (tcSession.ComponentFactory as TcModelComponentFactory).MakeComponent(primaryObject);
                            }
                            // Each output entry loads properties on the component twice, once for
                            // the list here and once more for the preferred name below.
                            pasteRelationsOutput.relationNames = GetDisplayRelationNames(relationNames, parentComponent);
                            pasteRelationsOutput.preferredRelationName = GetDisplayRelationName(preferredRelationName, parentComponent);
                            pasteRelationsOutputList.Add(pasteRelationsOutput);
                        }
                        return pasteRelationsOutputList;
                    }
                }
                else
                {
                    _logger.Error("The result for GetPasteRelations SOA is null.");
                }
            }
            return null;
        }

        /// <summary>
        /// Wraps the single name in a one-element list and returns the only pair, so it behaves
        /// exactly like GetDisplayRelationNames for one name, fallback to the internal name
        /// included.
        /// </summary>
        public RelationNamePair GetDisplayRelationName(string internalRelationName, ITcComponent parentComponent)
        {
            List<string> relationNames = new List<string>();
            relationNames.Add(internalRelationName);
            return GetDisplayRelationNames(relationNames, parentComponent)[0];
        }

        /// <summary>
        /// Returns one pair per input name, in input order, duplicates included. With no component
        /// every display name is the internal name; otherwise all names are loaded on the component
        /// in one EnsureProperties call before each is looked up, and a name with no property falls
        /// back to itself.
        /// </summary>
        public List<RelationNamePair> GetDisplayRelationNames(List<string> internalRelationNames, ITcComponent parentComponent)
        {
            if (parentComponent == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("The parent component is null hence defaulting back to returning internal names.");
                }
                return GetInternalNamesPairForRelationNames(internalRelationNames);
            }

            // The names are copied into a separate list before being handed to EnsureProperties.
            List<string> propNames = new List<string>();
            foreach (string internalRelationName in internalRelationNames)
            {
                propNames.Add(internalRelationName);
            }
            parentComponent.EnsureProperties(propNames);

            List<RelationNamePair> relationNamesPairList = new List<RelationNamePair>();
            foreach (string internalRelationName in internalRelationNames)
            {
                RelationNamePair relationNamePair = new RelationNamePair();
                relationNamePair.InternalName = internalRelationName;
                // Example: for the internal name contents, a property whose descriptor UiName is
                // Contents yields the pair (contents, Contents).
                ITcProperty tcProperty = parentComponent.GetProperty(internalRelationName);
                if (tcProperty != null)
                {
                    relationNamePair.DisplayName = tcProperty.PropertyDescriptor.UiName;
                }
                else
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("The property object is null hence cannot retrieve the display name. Adding Internal name instead.");
                    }
                    relationNamePair.DisplayName = internalRelationName;
                }

                relationNamesPairList.Add(relationNamePair);
            }

            return relationNamesPairList;
        }

        /// <summary>
        /// Builds pairs whose display name equals the internal name; used when no component is
        /// available.
        /// </summary>
        List<RelationNamePair> GetInternalNamesPairForRelationNames(List<string> internalRelationNames)
        {
            List<RelationNamePair> returnList = new List<RelationNamePair>();
            foreach (string internalRelationName in internalRelationNames)
            {
                RelationNamePair relationNamePair = new RelationNamePair();
                relationNamePair.InternalName = internalRelationName;
                relationNamePair.DisplayName = internalRelationName;
                returnList.Add(relationNamePair);
            }
            return returnList;
        }

        //DataManagement Service API
        public Hashtable GetThumbnailForTcObject(List<ITcComponent> components)
        {
            // A null list is rejected outright, but null entries inside it are skipped below.
            if (components == null)
                throw new ArgumentNullException("Components");

            List<ModelObject> selectedModelObjectList = new List<ModelObject>();
            foreach (ITcComponent iTcComponent in components)
            {
                if (iTcComponent != null)
                    selectedModelObjectList.Add(iTcComponent.InnerObject as ModelObject);
            }

            // These two preferences supply the thumbnail search order, one for relations and one
            // for dataset types.
            List<string> preferences = new List<string>();
            preferences.Add("TC__thumbnail_relation_order");
            preferences.Add("TC__thumbnail_dataset_type_order");

            List<TcPreference> tcpreferences = PreferenceServices.TheInstance.GetPreferences(preferences, false, false);
            // The thumbnail call is made only when exactly two preference objects come back; any
            // other count logs an error and returns null without calling the server.
            if (tcpreferences != null && tcpreferences.Count == 2)
            {
                // Create SearchOrders PolymorphicData
                Thumbnail_2009_t10.SearchOrders searchOrders = new Thumbnail_2009_t10.SearchOrders();

                // Matching is by exact definition name, and a preference with null Values leaves
                // its order array unset on searchOrders.
                foreach (TcPreference tcpreference in tcpreferences)
                {
                    if (tcpreference.Definition.Name == "TC__thumbnail_relation_order" && tcpreference.Values != null)
                    {
                        searchOrders.RelationSearchOrder = tcpreference.Values.ToArray();
                    }
                    else if (tcpreference.Definition.Name == "TC__thumbnail_dataset_type_order" && tcpreference.Values != null)
                    {
                        searchOrders.DatasetTypeSearchOrder = tcpreference.Values.ToArray();
                    }
                }
                // The model object list and both search orders go to the server in one synchronous
                // call.
                GetThumbnailFileTickets2Command getThumbnailFileTicketsCommand = 
                    ThumbnailService.GetThumbnailFileTickets2(selectedModelObjectList, searchOrders);
                TcCommand<Thumbnail_2013_t05.ThumbnailFileTicketsResponse2>.TcCommandCompletedEventArgs getFileTicketsCmdCompletedEventArgs =
                    getThumbnailFileTicketsCommand.ExecuteSync();

                return ProcessThumbnailFileTicketsResponse(getThumbnailFileTicketsCommand, getFileTicketsCmdCompletedEventArgs);
            }
            else
            {
                _logger.Error("Failed to get the required preference values for Thumbnail service.");
            }
            return null;
        }

        private Hashtable ProcessThumbnailFileTicketsResponse(
           object sender,
           TcCommand<Thumbnail_2013_t05.ThumbnailFileTicketsResponse2>.TcCommandCompletedEventArgs e)
        {
            // The map is returned as the server sent it, with no service data check; an error, a
            // cancelled call or a missing result gives null.
            if (e.Error != null || e.Cancelled || e.Result == null)
            {
                return null;
            }
            return e.Result.ThumbnailFileTicketsMap;
        }

        /// <summary>
        /// This is a general function to create a business object.
        /// </summary>
        public bool CreateObjects(IBOCreateDefinition createDef, List<ICreateInstanceInput> createInputs,
            TcComponent location)
        {
            // Starts true, so the method reports success when there is nothing to create, when no
            // create input can be built, and when location is null, in which case the create
            // response is not examined at all.
            bool bSuccess = true;
            if (createDef != null && createInputs != null && createInputs.Count > 0)
            {
                // SoaCreateObjectHelper merges the definition and all instance inputs into one
                // create input, sent as a single CreateIn entry.
                _2008_t06.DataManagement.CreateInput createInput = SoaCreateObjectHelper.GetCreateInput(createDef, createInputs);
                if (createInput != null)
                {
                    _2008_t06.DataManagement.CreateIn createInn = new _2008_t06.DataManagement.CreateIn()
                    {
                        ClientId = "Create Item",
                        Data = createInput
                    };

                    List<_2008_t06.DataManagement.CreateIn> createInnList = new List<_2008_t06.DataManagement.CreateIn>();
                    createInnList.Add(createInn);

                    using (CreateObjectsCommand createObjectsCmd = DataManagementService.CreateObjects(createInnList))
                    {
                        TcCommand<_2008_t06.DataManagement.CreateResponse>.TcCommandCompletedEventArgs createObjects_CompletedEventArgs =
                            createObjectsCmd.ExecuteSync();

                        // Only with a location does the chain continue: the response is checked,
                        // the new object is stored and a relation to the location is requested.
                        if (location != null)
                        {
                            bSuccess = GetCreatedObjects(createObjectsCmd, createObjects_CompletedEventArgs, location);
                        }
                    }
                }

            }

            return bSuccess;
        }

        /// <summary>
        /// This function is called after objects are created.  It will handle the created objects.
        /// </summary>
        bool GetCreatedObjects(
          object sender,
          TcCommand<_2008_t06.DataManagement.CreateResponse>
              .TcCommandCompletedEventArgs e, TcComponent location)
        {
            // Cancellation leaves success true and skips everything, the relation step included.
            bool bSuccess = true;
            if (!e.Cancelled)
            {
                // An error shows a message box and makes success false; service data errors also
                // make it false.
                if (e.Error != null)
                {
                    MessageBox.Show(e.Error.Message);
                    bSuccess = false;
                }
                else
                {
                    bSuccess = HandleServiceData(e.Result.ServiceData, "GetCreateObjects");
                    if (bSuccess)
                    {
                        // Only the first object of the first output is kept, so when one create
                        // input yields several objects the others are neither stored nor related.
                        _createdItem = e.Result.Output[0].Objects[0];
                        CreateRelations(location, _createdItem);
                    }
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// Create relations between two business objects.
        /// </summary>
        public void CreateRelations(TcComponent location, ModelObject secondaryObject)
        {
            // Does nothing when either argument is null; otherwise it starts an asynchronous
            // relation request and returns before it completes, so callers cannot count on the
            // relation existing when this method returns.
            _2006_t03.DataManagement.Relationship relationIns = new _2006_t03.DataManagement.Relationship();
            List<_2006_t03.DataManagement.Relationship> relationInsL = new List<_2006_t03.DataManagement.Relationship>();

            if (location != null && secondaryObject != null)
            {
                // GetRelationType also sets _bEPMTask as a side effect, which the completion
                // handler reads later.
                string relationshipType = GetRelationType(location.MetaTypeInfo);

                // Stored so the completion handler, which only receives the relations response,
                // knows which object to attach to and refresh.
                _itemLocation = location;

                relationIns.ClientId = "NewItem";
                relationIns.RelationType = relationshipType;
                relationIns.PrimaryObject = (ModelObject)location.InnerObject;
                relationIns.SecondaryObject = secondaryObject;

                relationInsL.Add(relationIns);
                using (CreateRelationsCommand createRelationsCmd = DataManagementService.CreateRelations(relationInsL))
                {
                    createRelationsCmd.ExecuteAsync();
                    createRelationsCmd.CommandCompleted += CreateRelationsCommand_CommandCompleted;
                }                
            }
        }

        /// <summary>
        /// Retrieve the relation type based of the location
        /// </summary>
        string GetRelationType(ITcTypeInfo metaInfo)
        {
            // Folder and Item map to their own relation names; every other class, EPMTask
            // included, gets an empty string, and only EPMTask also marks this instance for a
            // workflow attachment.
            string className = Utils.GetClassName(metaInfo);
            string relationshipType = null;
            switch (className)
            {
                case "Folder":
                    relationshipType = "contents";
                    break;

                case "Item":
                    relationshipType = "IMAN_reference";
                    break;

                case "EPMTask":
                    _bEPMTask = true;
                    relationshipType = "";
                    break;

                default:
                    relationshipType = "";
                    break;
            }

            return relationshipType;
        }

        /// <summary>
        /// This function is called after relations are created.  It will handle the created relations.
        /// </summary>
        void CreateRelationsCommand_CommandCompleted(object sender,
            TcCommand<_2006_t03.DataManagement.CreateRelationsResponse>
            .TcCommandCompletedEventArgs e)
        {
            // Cancellation or a failed service data check ends the chain with no callback; an
            // error shows a message box and stops before any attachment or refresh.
            if (!e.Cancelled)
            {
                if (e.Error != null)
                {
                    MessageBox.Show(e.Error.Message);
                    return;
                }
                if (HandleServiceData(e.Result.ServiceData, "CreateRelations"))
                {
                    // When the location is an EPMTask, the object created earlier is also attached
                    // to that task.
                    if (_bEPMTask)
                    {
                        WorkflowManager.AddAttachment(_itemLocation, _createdItem);
                    }
                    List<ModelObject> refreshObjects = new List<ModelObject>();
                    
                    // The location is refreshed so its new relation is visible; completion goes
                    // through HandleASyncCompletedArgs, which raises CommandResponse and
                    // CommandErrorResponse under the current CommandMethod.
                    refreshObjects.Add((ModelObject)_itemLocation.InnerObject);
                    using (RefreshObjectsCommand refreshObjectsCmd = DataManagementService.RefreshObjects(refreshObjects))
                    {
                        refreshObjectsCmd.ExecuteAsync();
                        refreshObjectsCmd.CommandCompleted += HandleASyncCompletedArgs;
                    }
                }
            }
        }

        //GenerateItemIdsAndInitialRevisionIds Service API
        /// <summary>
        /// This function will generate un-used item IDs for given number of item IDs of the specified item type and return
        /// item IDs and respective initial revision IDs
        /// </summary>
        public Hashtable GenerateItemIdsRevisionIds(int itemCount, string itemType)
        {
            // Stays null unless the call runs and its response passes every check in the
            // completion method.
            Hashtable itemIdsAndRevisionIdsHashTable = null;

            // Example: itemCount 3 with type Item sends one request entry asking for three IDs; a
            // count of 0 or a null or empty type skips the server and returns null.
            if ((itemType != null && itemType != string.Empty) & itemCount > 0)
            {
                List<_2006_t03.DataManagement.GenerateItemIdsAndInitialRevisionIdsProperties> genItemIdAndRevIdsPropList =
                        new List<_2006_t03.DataManagement.GenerateItemIdsAndInitialRevisionIdsProperties>();

                _2006_t03.DataManagement.GenerateItemIdsAndInitialRevisionIdsProperties genItemIdAndRevIdProps =
                    new _2006_t03.DataManagement.GenerateItemIdsAndInitialRevisionIdsProperties()
                    {
                        ItemType = itemType,
                        Count = itemCount
                    };

                genItemIdAndRevIdsPropList.Add(genItemIdAndRevIdProps);

                using (GenerateItemIdsAndInitialRevisionIdsCommand generateItemiDandRevIdCmd = DataManagementService.GenerateItemIdsAndInitialRevisionIds(genItemIdAndRevIdsPropList))
                {
                    // The wait cursor is shown around the blocking call and reset after the
                    // response is processed.
                    Mouse.OverrideCursor= Cursors.Wait;

                    TcCommand<_2006_t03.DataManagement.GenerateItemIdsAndInitialRevisionIdsResponse >.TcCommandCompletedEventArgs generateIdsCmdCompletedEventArgs =
                        generateItemiDandRevIdCmd.ExecuteSync();

                    // Returns the server's output map unchanged.
                    itemIdsAndRevisionIdsHashTable = GetItemIdsRevisionIds_CommandCompleted(generateItemiDandRevIdCmd, generateIdsCmdCompletedEventArgs);
                    Mouse.OverrideCursor = null;
                }
            }
            return itemIdsAndRevisionIdsHashTable;
        }

        /// <summary>
        /// This function is called after GenerateItemIdsAndInitialRevisionIds Service call is completed. It will handle the created Ids
        /// </summary>
        Hashtable GetItemIdsRevisionIds_CommandCompleted(
            object sender,
            TcCommand<_2006_t03.DataManagement.GenerateItemIdsAndInitialRevisionIdsResponse>
                .TcCommandCompletedEventArgs e)
        {
            // Null on cancellation, on an error (after a message box), or when the service data
            // check fails; debug logging marks the completion before the check.
            if (!e.Cancelled)
            {
                if (e.Error != null)
                {
                    MessageBox.Show(e.Error.Message);
                }
                else
                {
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("getItemIdAndRev completed");
                    }

                    if (HandleServiceData(e.Result.ServiceData, "GenerateItemIdsAndRevisionIds"))
                    {
                        if (e.Result != null)
                        {
                            return e.Result.OutputItemIdsAndInitialRevisionIds;
                            
                        }
                    }
                }
            }
            return null;
        }

        //PropDescriptor Service API
        public BOCreateDefinition GetCreateDefinition(List<string> businessObjects)
        {
            // A null list returns null without a server call.
            BOCreateDefinition createDef = null;
            
            if (businessObjects != null)
            {
                using(GetCreateDescCommand getCreateDescCmd = PropDescriptorService.GetCreateDesc(businessObjects))
                {
                    TcCommand<_2008_t06.PropDescriptor.CreateDescResponse>
                        .TcCommandCompletedEventArgs getCreateDesc_CompletedEventArgs = getCreateDescCmd.ExecuteSync();

                    createDef = GetCreateDescComplete(getCreateDescCmd, getCreateDesc_CompletedEventArgs);
                }
            }

            return createDef;
        }

        /// <summary>
        /// This function is called after the creation definition is retrieved.  It will handle the created definition.
        /// </summary>
        BOCreateDefinition GetCreateDescComplete(
            object sender,
            TcCommand<_2008_t06.PropDescriptor.CreateDescResponse>
                .TcCommandCompletedEventArgs e)
        {
            if (!e.Cancelled)
            {
                if (e.Error != null)
                {
                    MessageBox.Show(e.Error.Message);
                }
                else
                {
                    if (HandleServiceData(e.Result.SrvData, "GetCreateDesc"))
                    {
                        // Only the first create description is used; a missing or empty array
                        // gives null.
                        _2008_t06.PropDescriptor.CreateDesc[] createDescs = e.Result.CreateDescs;

                        if (createDescs != null && createDescs.Length > 0)
                        {
                            BOCreateDefinition createDef = new BOCreateDefinition();
                            createDef.Init(null, null, createDescs[0]);
                            return createDef;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Shared completion handler for checkout, checkin and the refresh after relation creation:
        /// clears the status message, checks the completion under CommandMethod, raises
        /// CommandResponse only on success and CommandErrorResponse every time.
        /// </summary>
        public void HandleASyncCompletedArgs(object sender, TcCommand<ServiceData>.TcCommandCompletedEventArgs completedArgs)
        {
            StatusManager.ClearMessage();
            if (SoaResponseHandling.HandleSyncCompletedArgs(completedArgs, CommandMethod))
            {
                if (CommandResponse != null)
                {
                    CommandResponse(completedArgs);
                }
            }
            if (CommandErrorResponse != null)
            {
                CommandErrorResponse(completedArgs);
            }
        }
        /// <summary>
        /// Static so static methods such as ChangeSessionGroupRole, and callers without an
        /// instance, use the same response handling.
        /// </summary>
        public static bool HandleSyncCompletedArgs(TcCommand<ServiceData>.TcCommandCompletedEventArgs completedArgs, string sCommandName)
        {
            return SoaResponseHandling.HandleSyncCompletedArgs(completedArgs, sCommandName);
        }

        /// <summary>
        /// Its result serves as the success flag of the synchronous methods here that check service
        /// data directly.
        /// </summary>
        public static bool HandleServiceData(ServiceData serviceData, string sCommandName)
        {
            return SoaResponseHandling.HandleServiceData(serviceData, sCommandName);
        }

        /// <summary>
        /// Sets the attributes passed as name\value pair, to the TcComponent
        /// </summary>
        public bool SetPropertiesOnTcComponent(TcComponent component, Hashtable attributes)
        {
            bool bPropsSet;
            // Null or empty attributes return false without a server call.
            if (attributes != null && attributes.Count > 0)
            {
                Hashtable attrMap = new Hashtable();

                _2007_t01.DataManagement.VecStruct values;

                // Each non-null value becomes a string vector under the same key; null values are
                // left out, so they are not part of the request at all.
                foreach (object key in attributes.Keys)
                {
                    values = new _2007_t01.DataManagement.VecStruct();
                    if (attributes[key] != null)
                    {
                        if (attributes[key] is string[])
                        {
                            values.StringVec = (string[])attributes[key];
                        }
                        else
                        {
                            // Example: a value of 5 becomes the vector {"5"}, while a string[]
                            // such as {"a", "b"} is sent as is.
                            values.StringVec = new string[] { attributes[key].ToString() };
                        }
                        attrMap.Add(key, values);
                    }
                }
                // The change targets only the component's underlying model object, in one
                // synchronous call whose completion check gives the result.
                List<ModelObject> selectedObjectList = new List<ModelObject>();
                selectedObjectList.Add((ModelObject)component.InnerObject);
                using (SetPropertiesCommand setPropsCmd = DataManagementService.SetProperties(selectedObjectList, attrMap))
                {
                    bPropsSet = HandleSyncCompletedArgs(setPropsCmd.ExecuteSync(), "SetProperties");
                }
            }
            else
            {
                return false;
            }

            return bPropsSet;
        }

        //Session Service API
        public static bool ChangeSessionGroupRole(ITcComponent groupMember)
        {
            // True only when the server accepts the new group member and a session exists whose
            // refresh also reports success.
            bool bSuccess = false;
            using (SetSessionGroupMemberCommand setGroupMemberCmd =
                SessionService.SetSessionGroupMember((ModelObject)groupMember.InnerObject))
            {
                // The finally block resets the wait cursor even when the call or the refresh
                // throws.
                try
                {
                    Mouse.OverrideCursor = Cursors.Wait;
                    if (HandleSyncCompletedArgs(setGroupMemberCmd.ExecuteSync(), "SetSessionGroupMember"))
                    {
                        TcSession theSession = TcAppSessionMgr.TheInstance.GetOrRequestSession();
                        if (theSession != null)
                        {
                            bSuccess = theSession.RefreshSessionData();
                        }
                    }
                }
                finally
                {
                    Mouse.OverrideCursor = null;
                }
            }
            
            return bSuccess;
        }

        /// <summary>
        /// This function calls the generate dataset name SOA
        /// </summary>
        public static string GenerateDatasetNameCommandSync(string fileName, ModelObject parentObject)
        {
            // The input file name is the result whenever the response has no output or its map
            // yields no value.
            string  returnObjectName =  fileName;
            
            // The command is created directly and its Input list filled in, rather than obtained
            // from a service factory as the other calls here are.
            GenerateDatasetNameCommand generateDatasetNameCommand =  
                                 new GenerateDatasetNameCommand();
            DataManagement_2021_06.GenerateDsNameInput generateInput = 
                                 new DataManagement_2021_06.GenerateDsNameInput();
            generateInput.WorkspaceObject = parentObject;
            DataManagement_2021_06.FileNameRelation fileNameRel=
                                   new DataManagement_2021_06.FileNameRelation();
            fileNameRel.FileName = fileName;
            // One parent object with one file name goes into one request entry.
            generateInput.FileNameRelations = new DataManagement_2021_06.FileNameRelation[1];
            generateInput.FileNameRelations[0] = fileNameRel;

            generateDatasetNameCommand.Input = new List<DataManagement_2021_06.GenerateDsNameInput>();
            generateDatasetNameCommand.Input.Add(generateInput);
            var response = generateDatasetNameCommand.ExecuteSync();
            if(response != null && response.Result != null && response.Result.Output != null
                && response.Result.Output.Length > 0)
            {
                // Only the first value the map's enumerator yields is returned; keys are not
                // compared with fileName.
                System.Collections.IEnumerator enumerator =  
                    response.Result.Output[0].FileNameDatasetNameMap.Values.GetEnumerator();
                if (enumerator.MoveNext())
                {
                    returnObjectName = (string)enumerator.Current;
                }
            }

            return returnObjectName;
        }
        #endregion
    }
    #endregion
}
