/*
 * Completes a trace link: the nodes selected earlier (LastSelectedNodes) become the primary side
 * and the right-clicked display instances become the secondary side. Each side's nodes are fed
 * through CreateTypeUidMap, which fills the shared BoTypeUiDMap; that map is copied and cleared
 * per side, so the two maps stay apart. Both maps go to CreateTracelinkPreferenceList. For each
 * resulting entry, the handler reads the link-type preference, shows any warning, creates the link
 * through TcReqStructureViewModel and sets tcHasTraceLink on the linked nodes. The can-execute
 * handler requires a session, trace-link mode, a non-empty earlier selection, and right-clicked
 * requirement nodes that are neither new, deleted nor carrying an unlock action.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    internal class ContextTraceLinkEndMenuDecorator : ReqCtxMenuDefinitionBase
    {
        /// <summary>
        /// Static, so the definition built on the first MenuDefinition access is shared by every
        /// caller.
        /// </summary>
        protected static MenuDefnInfo _menuDef;

        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();
                    _menuDef.Name = "TraceLinkEnd";
                    _menuDef.Header = L10NExtension.Lookup("contextmenu_tracelinkend", "TcReqMgmt");
                    _menuDef.FrozenImage =
                        GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/end_tracelink.png");
                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(EndTraceLinkCanExecuteHandler, (sender, args) =>
                        {
                            _logger.Debug("Trace link end Context Menu Execute");

                            // Every right-clicked display instance, not just the first, becomes a
                            // secondary object.
                            IList<TcComponent> objectsToBeLinked = new List<TcComponent>();

                            for (var i = 0; i < args.DisplayInstances.Count; i++)
                            {
                                objectsToBeLinked.Add(args.DisplayInstances[i].Component);
                            }

                            // Starts empty, so an empty earlier selection or a null BoTypeUiDMap
                            // passes an empty map to CreateTracelinkPreferenceList.
                            var tempLastSelectedNodesTypeUidMap = new Dictionary<string, List<string>>();

                            var tempLastSelections = new List<string>();
                            if (LastSelectedNodes.Count > 0)
                            {
                                foreach (var tempNode in LastSelectedNodes)
                                {
                                    tempLastSelections.Add(tempNode.Uid);
                                    // CreateTypeUidMap adds to the shared BoTypeUiDMap. Copying it
                                    // and then clearing it keeps the primary map from leaking into
                                    // the secondary one built next. Clearing before the copy would
                                    // lose the primaries.
                                    CreateTypeUidMap(tempNode);
                                }

                                if (BoTypeUiDMap != null)
                                {
                                    tempLastSelectedNodesTypeUidMap =
                                        new Dictionary<string, List<string>>(BoTypeUiDMap);
                                    BoTypeUiDMap.Clear();
                                }
                            }

                            var tempRightSelectedNodesTypeUidMap =
                                new Dictionary<string, List<string>>();

                            var tempRightSelections = new List<string>();
                            if (objectsToBeLinked.Count > 0)
                            {
                                foreach (var tempNode in objectsToBeLinked)
                                {
                                    tempRightSelections.Add(tempNode.Uid);
                                    // Because the map was cleared after the primaries,
                                    // BoTypeUiDMap now holds only the right-clicked nodes.
                                    CreateTypeUidMap(tempNode);
                                }

                                if (BoTypeUiDMap != null)
                                {
                                    tempRightSelectedNodesTypeUidMap =
                                        new Dictionary<string, List<string>>(BoTypeUiDMap);
                                    BoTypeUiDMap.Clear();
                                }
                            }

                            ValidateDuplicateTraceLink(tempLastSelections, tempRightSelections);

                            // Both sides need at least one uid. For example, with no earlier
                            // selection, tempLastSelections is empty and no link is attempted.
                            if (tempLastSelections.Count == 0 || tempRightSelections.Count == 0)
                                return;

                            var traceLinkPreferenceCache = CreateTracelinkPreferenceList(
                                tempLastSelectedNodesTypeUidMap, tempRightSelectedNodesTypeUidMap);

                            // One view model serves every link created in this call.
                            var viewModel = new TcReqStructureViewModel();
                            try
                            {
                                // DefaultType is reset here, so the IsNullOrEmpty test below
                                // passes and only a null preference cache skips the loop.
                                DefaultType = string.Empty;
                                string reqdocfullpath = GetDocumentFullPath(sender);
                                var doc = TcReqUserSession.Instance.ReqDocuments[reqdocfullpath] as
                                    TcReqDocument;
                                if (string.IsNullOrEmpty(DefaultType) && traceLinkPreferenceCache != null)
                                {
                                    // Each entry's key is the preference name to read. Its value's
                                    // first key holds the primary uids and its first value holds
                                    // the secondary uids.
                                    foreach (var typeMap in traceLinkPreferenceCache)
                                    {
                                        // Reset per entry, so the previous entry's link type never
                                        // carries over.
                                        DefaultType = string.Empty;
                                        var prefs =
                                            TcSoaCommunicationService.GetPreference(typeMap.Key);
                                        if (prefs != null && prefs.Length > 0)
                                        {
                                            DefaultType = prefs[0];
                                        }

                                        // PrimUid and SecUID are shared members set per entry;
                                        // CreateTraceLink and the lookups below read them.
                                        PrimUid = typeMap.Value.Keys.First().ToList();
                                        SecUID = typeMap.Value.Values.First().ToList();
                                        // When neither side holds several objects, ObjectName
                                        // becomes the primary's display name followed by the
                                        // secondary's, each found by the first uid on its side.
                                        if (!HasMultipleObjects())
                                        {
                                            var nodeSelectedAsPrimary = LastSelectedNodes
                                                .Where(x => x.Uid.Equals(PrimUid[0].ToString())).Select(x => x.DisplayName).ToList();

                                            var nodeSelectedAsSecondary = objectsToBeLinked.Where(x => x.Uid.Equals(SecUID[0].ToString()))
                                                    .Select(x => x.DisplayName).ToList();
                                            ObjectName = new List<string>
                                                {nodeSelectedAsPrimary[0], nodeSelectedAsSecondary[0]};
                                        }

                                        // A false result from ShowWarning lets this entry proceed
                                        // to creation; a true result skips just this entry.
                                        if (!ShowWarning(prefs, typeMap, false))
                                        {
                                            // With no preference value, the type falls back to
                                            // FND_TraceLink before its required properties are
                                            // collected for the document path.
                                            if (string.IsNullOrEmpty(DefaultType))
                                                DefaultType = "FND_TraceLink";
                                            var property = ProcessRequiredProperties(DefaultType,
                                                reqdocfullpath);

                                            // On success, tcHasTraceLink is set to "true" on each
                                            // earlier-selected node whose uid is in the entry's
                                            // primary uids. The same is done for each
                                            // right-clicked component in its secondary uids.
                                            if (viewModel.CreateTraceLink(PrimUid, SecUID, DefaultType, property))
                                            {
                                                if (LastSelectedNodes.Count > 0)
                                                {
                                                    foreach (var selectedNode in LastSelectedNodes)
                                                    {
                                                        var tempPrimuID = typeMap.Value.Keys;

                                                        if (tempPrimuID.First().ToList().Contains(selectedNode.Uid))
                                                        {
                                                            (selectedNode.GetProperty("tcHasTraceLink") as TcReqProperty)
                                                                .SetPropValue("true");
                                                        }
                                                    }
                                                }

                                                if (objectsToBeLinked.Count > 0)
                                                {
                                                    foreach (var tempNode in objectsToBeLinked)
                                                    {
                                                        var tempSecUID = typeMap.Value.Values;
                                                        if (tempSecUID.First().ToList().Contains(tempNode.Uid))
                                                        {
                                                            (tempNode.GetProperty(
                                                                "tcHasTraceLink") as TcReqProperty)
                                                                .SetPropValue("true");
                                                        }
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // A failed creation reports an error for this entry,
                                                // and the loop goes on to the next entry.
                                                MessageBox.Show(L10NExtension.Lookup("tracelink_creation_failed", "TcReqMgmt"),
                                                    L10NExtension.Lookup("error", "TcReqMgmt"), MessageBoxButton.OK,
                                                    MessageBoxImage.Error);
                                            }
                                        }
                                    }
                                }
                            }
                            catch (ApplicationException ex)
                            {
                                _logger.Debug(ex.Message);
                                MessageBox.Show(L10NExtension.Lookup("tracelink_creation_failed", "TcReqMgmt"), L10NExtension.Lookup("error", "TcReqMgmt"),
                                    MessageBoxButton.OK, MessageBoxImage.Error);
                            }
                            catch (Exception e)
                            {
                                _logger.Debug("Unexpected exception", e);
                            }
                        }
                    );
                }
                else
                {
                    // After the first access, only the icon is rebuilt on each access.
                    _menuDef.FrozenImage =
                        GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/end_tracelink.png");
                }

                return _menuDef;
            }
        }

        /// <summary>
        /// A missing session manager disables the command at once. A null or empty Components list
        /// skips the per-node checks and leaves the result to LastSelectedNodes alone.
        /// </summary>
        protected static void EndTraceLinkCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            if (TcSessionManager.TheInstance == null)
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            if (args.Components != null && args.Components.Count > 0)
            {
                for (var i = 0; i < args.Components.Count; i++)
                {
                    // A component that is not a TcReqNode disables the command.
                    var node = args.Components[i] as TcReqNode;
                    if (node == null)
                    {
                        args.CanExArgs.CanExecute = false;
                        return;
                    }
                    var isNodeMarkedForDeletion = IsNodeMarkedForDeletion(node);
                    var isContextNew = IsNew(node);
                    var isTraceLinkMode = IsTraceLinkMode();
                    var tcUnLockAction = GetTcUnlockAction(node);
                    // Any single failing component disables the command. For example, with two
                    // components where the second is new, the check disables it on the second
                    // pass. A null unlock action also counts as failing, since it is not equal to
                    // "".
                    if (isNodeMarkedForDeletion || isContextNew || !isTraceLinkMode ||
                        tcUnLockAction != "")
                    {
                        args.CanExArgs.CanExecute = false;
                        return;
                    }
                }
            }

            // A null or empty earlier selection leaves no primary side, so the entry is disabled.
            args.CanExArgs.CanExecute = (LastSelectedNodes == null || LastSelectedNodes.Count == 0) ? false : true;
        }
    }
}
