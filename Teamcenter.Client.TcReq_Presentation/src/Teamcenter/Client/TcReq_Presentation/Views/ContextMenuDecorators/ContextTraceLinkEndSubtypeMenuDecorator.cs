/*
 * Builds the shared "end trace link with subtype" menu entry for the requirements navigator tree
 * and runs the second step of a two-step trace-link gesture. The nodes stored in the static
 * LastSelectedNodes by the start-trace-link command form one side, and the nodes selected when
 * this command runs form the other. CreateTypeUidMap is called for each node on a side, and the
 * shared BoTypeUiDMap is then copied and cleared; CreateTracelinkPreferenceList groups the two
 * copies by preference name. The user picks a subtype in a dialog. For each group the loop sets
 * the static PrimUid, SecUID, DefaultType and ObjectName fields, then calls HasMultipleObjects,
 * ShowWarning and CreateTraceLink. The command is enabled only once a start selection has been
 * recorded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcIntegrations.ContextMenus.Contracts;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    /// <summary>
    /// an "End TraceLink with subtype" context menu handler
    /// </summary>
    [Export(typeof(IContextMenuDecorator))]
    [ExportMetadata("TargetUIAreaName", "Coherence.RequirementsNavigator.NavigatorTree")]
    [ExportMetadata("SupportedTypes", "RequirementElement,TestCase,FailureElement,ItemRevisionForm,MFGForm,WorkElement,ChangeElement,ItemElement,Folder,AbstractSpecElement,DatasetElement,RequirementSpecElement,TestCaseSpecElement,ChangeElementRevision,FailureElementRevision,RequirementElementRevision,TestCaseRevision,SpecElementRevision,RequirementRevisionFormNo2,TestCaseRevisionFormNo2,FailureRevisionFormNo2,ChangeRevisionFormNo2,WorkRevisionFormNo2,AbstractSpecRevision,FndCodeRevision,LiteralRevision,FndCode,FndLiteral,IPAsciiDoc,ElementFolder,SpecFolder,AsciiDocRevision,Link,LinkRevision,SolutionElementRevision,SolutionElement")]
    [ExportMetadata("Context", ExportMetaContext.TcContext)]
    [ExportMetadata("Visibility", MenuVisibilityType.VisibleAlways)]
    [ExportMetadata("DisplayMenuActions", (uint)(AppMenuActions.EditMenuActions))]
    [ExportMetadata("ContextKind", "ObjectList")]
    [PartCreationPolicy(CreationPolicy.Shared)]
    class ContextTraceLinkEndSubtypeMenuDecorator : ReqCtxMenuDefinitionBase
    {
        /// <summary>
        /// Cached definition returned by every read of MenuDefinition; it is created on the first
        /// read and reused afterwards.
        /// </summary>
        protected static MenuDefnInfo _menuDef = null;

        /// <summary>
        /// Menu definition for end tracelink with subtype
        /// </summary>
        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                // Only the first read builds the definition and its command; later reads take the
                // else branch and only reload the icon image.
                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo
                    {
                        Name = "TraceLinkEndSubtype",
                        Header = "contextmenu_tracelinkendsubtype".Lookup("TcReqMgmt"),
                        FrozenImage = BaseContextMenuDefinition.GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/end_tracelink_subtype.png"),
                        TcMenuCommand = new BaseTcMenuCmdImpl(EndTraceLinkCanExecuteHandler, (sender, args) =>
                        {

                            // Execute handler, run with the tree selection current at the time the
                            // user picks the entry, available in args.DisplayInstances.
                            BaseContextMenuDefinition._logger.Debug("Trace link end subtype context Menu Execute");
                            try
                            {
                                #region Setting SecUids

                                // Components selected now; their uids go into primUids, while
                                // inside each group below they are matched against the value list,
                                // which becomes SecUID.
                                IList<TcComponent> traceComponents = new List<TcComponent>();
                                for (int i = 0; i < args.DisplayInstances.Count; i++)
                                {
                                    traceComponents.Add(args.DisplayInstances[i].Component);
                                }

                                List<string> secUIDs = new List<string>();
                                Dictionary<string, List<string>> navTypeMap = new Dictionary<string, List<string>>();

                                // secUIDs comes from the nodes recorded by the start-trace-link
                                // command; when none were recorded, both secUIDs and navTypeMap
                                // stay empty and the early return below ends the command.
                                if (ReqCtxMenuDefinitionBase.LastSelectedNodes.Count > 0)
                                {
                                    foreach (var item in ReqCtxMenuDefinitionBase.LastSelectedNodes)
                                    {
                                        secUIDs.Add(item.Uid);
                                        CreateTypeUidMap(item);
                                    }

                                    // Copying before Clear keeps in navTypeMap what the shared map
                                    // holds after the start nodes were processed, and clearing
                                    // lets the next loop begin from an empty map, so wordTypeMap
                                    // reflects only the current selection.
                                    if (ReqCtxMenuDefinitionBase.BoTypeUiDMap != null)
                                    {
                                        navTypeMap = new Dictionary<string, List<string>>(ReqCtxMenuDefinitionBase.BoTypeUiDMap);
                                        ReqCtxMenuDefinitionBase.BoTypeUiDMap.Clear();
                                    }
                                }

                                List<string> primUids = new List<string>();
                                Dictionary<string, List<string>> wordTypeMap = new Dictionary<string, List<string>>();

                                // An empty current selection leaves primUids and wordTypeMap
                                // empty, which also leads to the early return below.
                                if (traceComponents.Count > 0)
                                {
                                    foreach (var item in traceComponents)
                                    {
                                        primUids.Add(item.Uid);
                                        CreateTypeUidMap(item);
                                    }

                                    if (ReqCtxMenuDefinitionBase.BoTypeUiDMap != null)
                                    {
                                        wordTypeMap = new Dictionary<string, List<string>>(ReqCtxMenuDefinitionBase.BoTypeUiDMap);
                                        ReqCtxMenuDefinitionBase.BoTypeUiDMap.Clear();
                                    }
                                }


                                // The empty check runs after ValidateDuplicateTraceLink, so it
                                // sees both lists as that call leaves them; if either side has no
                                // uid, no dialog is shown and nothing is created.
                                ValidateDuplicateTraceLink(secUIDs, primUids);

                                if (secUIDs.Count == 0 || primUids.Count == 0)
                                {
                                    return;
                                }

                                Dictionary<string, Dictionary<List<string>, List<string>>> tracelinkBoMultipleMap = null;
                                // Each key is a preference name that is read again in the loop
                                // below, and each value maps a list of start-node uids to a list
                                // of current-selection uids; only the first entry of each value is
                                // used.
                                tracelinkBoMultipleMap = ReqCtxMenuDefinitionBase.CreateTracelinkPreferenceList(navTypeMap, wordTypeMap);

                                #endregion

                                #region Get preference

                                string[] traceLinkType = null;
                                bool canShowPreferenceBox = false;
                                // With exactly one group, the preselected subtype comes from that
                                // group's own preference and the save-preference box may be
                                // offered; with zero or several groups, the general default
                                // preference is read and the box stays hidden.
                                if (tracelinkBoMultipleMap.Count == 1)
                                {
                                    //when tracelink is being created between a single requirement node and word selected node 
                                    // last selected word selected document node.
                                    string pref = tracelinkBoMultipleMap.Keys.First();

                                    if (!string.IsNullOrEmpty(pref))
                                    {
                                        traceLinkType = TcSoaCommunicationService.GetPreference(pref);
                                    }

                                    canShowPreferenceBox = ReqCtxMenuDefinitionBase.CanSavePreference(pref);
                                }
                                else
                                {
                                    traceLinkType = TcSoaCommunicationService.GetPreference("TraceReport_Default_TraceLink_Type");
                                }

                                #endregion

                                #region Show Preference Dialog


                                var createTraceLink = new CreateTraceLinkSubTypeDialog(canShowPreferenceBox);

                                // The first preference value is preselected; a null or empty
                                // result, for example when the single group's key is empty, falls
                                // back to FND_TraceLink.
                                if ((traceLinkType != null) && (traceLinkType.Length > 0))
                                {
                                    createTraceLink.SelectedSubType = traceLinkType[0].ToString();
                                }
                                else
                                {
                                    createTraceLink.SelectedSubType = "FND_TraceLink";
                                }
                                // ShowDialog returns a nullable bool; only an explicit true
                                // continues, so cancelling or closing the dialog changes nothing.
                                bool? isOkClicked = createTraceLink.ShowDialog();

                                #endregion

                                #region On Ok

                                if (isOkClicked.HasValue && isOkClicked.Value)
                                {
                                    string traceLinkSubType = createTraceLink.SelectedSubType;
                                    bool isSavePreferenceChecked = createTraceLink.IsSavePreference;

                                    // The document path is resolved once from the sender and
                                    // reused for every group.
                                    string documentFullpath = GetDocumentFullPath(sender);

                                    // Groups are handled one after another; a false result from
                                    // CreateTraceLink shows a message but does not stop the
                                    // remaining groups.
                                    foreach (KeyValuePair<string, Dictionary<List<string>, List<string>>> pair in tracelinkBoMultipleMap)
                                    {
                                        // The shared statics are overwritten on every pass;
                                        // tracelinkBOType holds this group's preference values and
                                        // is handed to ShowWarning.
                                        ReqCtxMenuDefinitionBase.DefaultType = traceLinkSubType;
                                        string[] tracelinkBOType = TcSoaCommunicationService.GetPreference(pair.Key);
                                        ReqCtxMenuDefinitionBase.PrimUid = pair.Value.Keys.First().ToList();
                                        ReqCtxMenuDefinitionBase.SecUID = (pair.Value.Values.First()).ToList();

                                        // When the box is checked, the chosen subtype is stored
                                        // under this group's preference name.
                                        if (isSavePreferenceChecked)
                                        {
                                            TcSoaCommunicationService.SetPreference(pair.Key, traceLinkSubType);
                                        }

                                        // For a single pair of objects, ObjectName becomes the
                                        // start node's display name followed by the current
                                        // node's, each found by matching the first uid of its
                                        // side.
                                        if (!ReqCtxMenuDefinitionBase.HasMultipleObjects())
                                        {
                                            var word_doc_name =
                                                ReqCtxMenuDefinitionBase.LastSelectedNodes.Where(
                                                    x => x.Uid.Equals(ReqCtxMenuDefinitionBase.PrimUid[0].ToString()))
                                                    .Select(x => x.DisplayName)
                                                    .ToList();

                                            var req_name =
                                                traceComponents.Where(
                                                    x => x.Uid.Equals(ReqCtxMenuDefinitionBase.SecUID[0].ToString()))
                                                    .Select(x => x.DisplayName)
                                                    .ToList();

                                            ReqCtxMenuDefinitionBase.ObjectName = new List<string>
                                        {
                                            word_doc_name[0],
                                            req_name[0]
                                        };
                                        }

                                        // Creation proceeds only when ShowWarning returns false
                                        // and a subtype is set; otherwise this group is skipped
                                        // without a message.
                                        if (!ReqCtxMenuDefinitionBase.ShowWarning(tracelinkBOType, pair, true) &&
                                            !string.IsNullOrEmpty(ReqCtxMenuDefinitionBase.DefaultType))
                                        {
                                            // Required properties for the chosen subtype are
                                            // gathered using the document path, then passed
                                            // together with both uid lists to a new
                                            // TcReqStructureViewModel.
                                            Dictionary<string, TcMetadataProperty> tcMeta = ReqCtxMenuDefinitionBase.ProcessRequiredProperties(ReqCtxMenuDefinitionBase.DefaultType, documentFullpath);
                                            var requirementViewModel = new TcReqStructureViewModel();
                                            if (requirementViewModel.CreateTraceLink(ReqCtxMenuDefinitionBase.PrimUid, ReqCtxMenuDefinitionBase.SecUID, ReqCtxMenuDefinitionBase.DefaultType, tcMeta))
                                            {
                                                #region Add the tracelink property to the word - document component.

                                                // After a successful creation, tcHasTraceLink is set
                                                // to "true" on each start node whose uid is in this
                                                // group's key list.
                                                if (ReqCtxMenuDefinitionBase.LastSelectedNodes.Count > 0)
                                                {
                                                    foreach (TcComponent item in ReqCtxMenuDefinitionBase.LastSelectedNodes)
                                                    {
                                                        if (pair.Value.First().Key.ToList().Contains(item.Uid))
                                                        {
                                                            ((item.GetProperty("tcHasTraceLink")) as TcReqProperty).SetPropValue("true");
                                                        }
                                                    }
                                                }

                                                #endregion

                                                #region Add the tracelink property to the requirement - node component.

                                                // The same flag is set on each currently selected
                                                // component whose uid is in this group's value list.
                                                if (traceComponents.Count > 0)
                                                {
                                                    foreach (TcComponent item in traceComponents)
                                                    {
                                                        if (pair.Value.First().Value.ToList().Contains(item.Uid))
                                                        {
                                                            ((item.GetProperty("tcHasTraceLink")) as TcReqProperty).SetPropValue("true");
                                                        }
                                                    }
                                                }

                                                #endregion
                                            }
                                            else
                                            {
                                                MessageBox.Show("tracelink_creation_failed".Lookup("TcReqMgmt"), "error".Lookup("TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Error);
                                            }
                                        }
                                    }
                                }
                                #endregion

                            }
                            catch (ApplicationException ex)
                            {
                                // An ApplicationException is logged and reported with the same
                                // message as a false CreateTraceLink; any other exception is only
                                // logged at debug level, and the user sees nothing.
                                BaseContextMenuDefinition._logger.Debug(ex.Message);
                                MessageBox.Show("tracelink_creation_failed".Lookup("TcReqMgmt"), "error".Lookup("TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Error);
                            }
                            catch (Exception ex)
                            {
                                BaseContextMenuDefinition._logger.Debug("Unexpected exception", ex);
                            }
                        })
                    };
                }
                else
                {
                    // Later reads keep the cached command and only reload its image.
                    _menuDef.FrozenImage = BaseContextMenuDefinition.GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/end_tracelink_subtype.png");
                }


                return _menuDef;
            }
        }

        /// <summary>
        /// CanExecuteHandler for this menu handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        protected static void EndTraceLinkCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            // Without a session instance, the command is disabled before any node is examined.
            if (TcSessionManager.TheInstance == null)
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            // Every selected component must be a requirement node that is not marked for deletion,
            // not new and has an empty unlock action, and trace-link mode must be on; the first
            // failing node disables the command and returns.
            if (args.Components != null && args.Components.Count > 0)
            {
                for (int i = 0; i < args.Components.Count; i++)
                {
                    TcReqNode node = args.Components[i] as TcReqNode;
                    if (node == null)
                    {
                        args.CanExArgs.CanExecute = false;
                        return;
                    }
                    bool isMarkedForDelete = IsNodeMarkedForDeletion(node);
                    bool isNew = ReqCtxMenuDefinitionBase.IsNew(node);
                    bool isTraceLinkMode = IsTraceLinkMode();
                    string tcActionFlag = GetTcUnlockAction(node);

                    if (isMarkedForDelete || isNew || !isTraceLinkMode || tcActionFlag != "")
                    {
                        args.CanExArgs.CanExecute = false;
                        return;
                    }
                }
            }

            // Reached only when every node passed or nothing was selected; the command is then
            // enabled only when the start command has recorded at least one node.
            args.CanExArgs.CanExecute = (ReqCtxMenuDefinitionBase.LastSelectedNodes == null || ReqCtxMenuDefinitionBase.LastSelectedNodes.Count == 0) ? false : true;
        }

    }
}
