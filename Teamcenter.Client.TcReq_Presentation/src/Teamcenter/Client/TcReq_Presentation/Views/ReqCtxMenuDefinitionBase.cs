using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;
using Teamcenter.Client.TcReq_Presentation.Windows;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;

namespace Teamcenter.Client.TcReq_Presentation.Views
{
    /// <summary>
    /// Contains the base logic for creating context menus in the Garsato Reqirements Mangaement Gateway
    /// </summary>
    public abstract class ReqCtxMenuDefinitionBase : BaseContextMenuDefinition
    {
        /// <summary>
        /// Stores the list of Nodes. selected in the last operation
        /// </summary>
        protected static IList<TcComponent> LastSelectedNodes { get; set; }
        /// <summary>
        /// This is important when user select multiple objects its helps in calling trace link 
        /// UI only for one time only. Bcoz already those selected objects calculated and stored in 
        /// this map
        /// </summary>
        protected static Dictionary<string, List<string>> BoTypeUiDMap = new Dictionary<string, List<string>>();

        public static TcReqShowTraceLinkWarningDialog _warningMessage = null;
        protected static string DefaultType { get; set; }

        /// <summary>
        /// Builds one entry per primary/secondary type pair, keyed
        /// "&lt;primaryType&gt;_&lt;secondaryType&gt;_default_relation" and holding the primary
        /// UIDs mapped to the secondary UIDs. Example: primary types {A, B} and secondary type {C}
        /// give keys "A_C_default_relation" and "B_C_default_relation". A null or empty primary map
        /// or an empty secondary map gives an empty result; a null secondary map throws.
        /// </summary>
        protected static Dictionary<string, Dictionary<List<string>, List<string>>> CreateTracelinkPreferenceList(Dictionary<string, List<string>> primaryTypes, Dictionary<string, List<string>> secondaryTypes)
        {
            Dictionary<string, Dictionary<List<string>, List<string>>> preferenceList = new Dictionary<string, Dictionary<List<string>, List<string>>>();
            if ((null != primaryTypes) && (primaryTypes.Count > 0) && (secondaryTypes.Count > 0))
            {
                foreach (KeyValuePair<string, List<string>> primaryType in primaryTypes)
                {
                    foreach (KeyValuePair<string, List<string>> secondaryType in secondaryTypes)
                    {
                        preferenceList.Add(primaryType.Key + "_" + secondaryType.Key + "_default_relation", new Dictionary<List<string>, List<string>>() { { primaryType.Value, secondaryType.Value} });
                    }
                }
            }
            return preferenceList;
        }

        /// <summary>
        /// Same as CreateTracelinkPreferenceList with the roles swapped: keys read
        /// "&lt;secondaryType&gt;_&lt;primaryType&gt;_default_relation" and each value maps the
        /// secondary UIDs to the primary UIDs.
        /// </summary>
        protected static Dictionary<string, Dictionary<List<string>, List<string>>> CreateTracelinkPreferenceListRev(Dictionary<string, List<string>> primaryTypes, Dictionary<string, List<string>> secondaryTypes)
        {
            Dictionary<string, Dictionary<List<string>, List<string>>> preferenceList = new Dictionary<string, Dictionary<List<string>, List<string>>>();
            if ((null != primaryTypes) && (primaryTypes.Count > 0) && (secondaryTypes.Count > 0))
            {
                foreach (KeyValuePair<string, List<string>> secondaryType in secondaryTypes)
                {
                    foreach (KeyValuePair<string, List<string>> primaryType in primaryTypes)
                    {
                        preferenceList.Add(secondaryType.Key + "_" + primaryType.Key + "_default_relation", new Dictionary<List<string>, List<string>>() { { secondaryType.Value, primaryType.Value} });
                    }
                }
            }
            return preferenceList;
        }

        public static bool HasMultipleObjects()
        {
            bool multipleObject = false;
            // Both lists must be set; if either is null the selection counts as single even when
            // the other holds several UIDs.
            if ((null != PrimUid) && (null != SecUID))
            {
                if ((PrimUid.Count > 1) || (SecUID.Count > 1))
                {
                    multipleObject = true;
                }
            }

            return multipleObject;
        }

        /// <summary>
        /// To Show the warning about preference so that user can decide wheather prof=ceed or cancel?
        /// </summary>
        /// <param name="defaultPrefValues"></param>
        /// <param name="pref"></param>
        /// <param name="isEndSubType"></param>
        /// <returns></returns>
        protected static bool ShowWarning(string[] defaultPrefValues, KeyValuePair<string, Dictionary<List<string>, List<string>>> pref, bool isEndSubType)
        {
            // Returns true only when the user cancels; when values are passed in, or no reverse
            // preference exists, no dialog is shown and the result is false.
            bool cancel = false;
            if (null == defaultPrefValues || 0 == defaultPrefValues.Length)
            {
                char[] split = "_".ToCharArray();
                string[] relationType = pref.Key.Split(split, 3);
                // The key is "<primary>_<secondary>_default_relation"; splitting into at most
                // three parts keeps "default_relation" whole, and swapping the first two parts
                // looks up the preference for the reverse direction.
                defaultPrefValues = TcSoaCommunicationService.GetPreference(relationType[1] + "_" + relationType[0] + "_" + relationType[2]);
                if (null != defaultPrefValues && 0 < defaultPrefValues.Length)
                {
                    // The dialog is only shown when this direction has no preference values but
                    // the reverse direction does, so the user is warned that the reverse default
                    // relation will differ.
                    _warningMessage = new TcReqShowTraceLinkWarningDialog(relationType[0], relationType[1], defaultPrefValues[0], ReqCtxMenuDefinitionBase.HasMultipleObjects(), ObjectName);
                    _warningMessage.ShowDialog();
                    if (null != _warningMessage)
                    {
                        if (UserSelection.Proceed == _warningMessage.GetUserSelection)
                        {
                            // Reapply should apply only for first tracelink type
                            if (false == isEndSubType)
                            {
                                // Only the first trace link type of a run reapplies the site
                                // default, so later end sub-types do not overwrite the type chosen
                                // for the first.
                                string[] prefValue = TcSoaCommunicationService.GetPreference("TraceReport_Default_TraceLink_Type");
                                if (null != prefValue && 0 != prefValue.Length)
                                {
                                    DefaultType = prefValue[0];
                                }
                            }
                        }
                        else if (UserSelection.Reverse == _warningMessage.GetUserSelection)
                        {
                            // Back-to-default swaps the endpoints: the secondary list of the pair
                            // becomes the primary UIDs and the primary list becomes the secondary
                            // UIDs, so the link follows the reverse preference and its first value
                            // becomes the default type.
                            PrimUid = pref.Value.Values.First().ToList();
                            SecUID = pref.Value.Keys.First().ToList();
                            DefaultType = defaultPrefValues[0];
                        }
                        else
                        {
                            // Any selection other than Proceed or BackToDefaultSelection, such as
                            // closing the dialog, is treated as cancel.
                            cancel = true;
                        }
                    }
                }
            }
            return cancel;

        }
        /// <summary>
        /// To show whether you have permission to save the preference or not.
        /// </summary>
        /// <param name="preference"></param>
        /// <returns></returns>
        protected static bool CanSavePreference(string preference)
        {
            bool canSave = true;
            if (null != TcAppSessionMgr.TheInstance.CurrentSession)
            {
                TcComponent userObj = TcAppSessionMgr.TheInstance.CurrentSession.User;
                string grpName = TcAppSessionMgr.TheInstance.CurrentSession.SessionData.GroupName;

                // Site and group scoped preferences may only be written by a DBA user; with no
                // session the check is skipped and saving is allowed.
                string preferenceLevel = TcSoaCommunicationHelper.GetScope(preference);
                if (((preferenceLevel == ProtectionScope.Site.ToString()) || (preferenceLevel == ProtectionScope.Group.ToString())) && (userObj.ObjectTypeName != UserType.Dba.ToString()))
                {
                    canSave = false;
                }
            }
            return canSave;
        }

        /// <summary>
        /// Adds the component's uid to the map of business object types and uids
        /// </summary>
        /// <param name="comp"></param>
        /// <returns></returns>
        protected static Dictionary<string, List<string>> CreateTypeUidMap(TcComponent comp)
        {
            // Accumulates into the shared static map, so entries from earlier calls remain until
            // the map is cleared; a UID is stored at most once per type.
            if (!BoTypeUiDMap.ContainsKey(comp.ObjectTypeName))
            {
                BoTypeUiDMap.Add(comp.ObjectTypeName, new List<string>() { comp.Uid });
            }
            else if (!BoTypeUiDMap[comp.ObjectTypeName].Contains(comp.Uid))
            {
                BoTypeUiDMap[comp.ObjectTypeName].Add(comp.Uid);
            }
            return BoTypeUiDMap;
        }

        public static List<string> ObjectName
        {
            set
            {
                _objectName = value;
            }
            get
            {
                return _objectName;
            }
        }

        private static List<string> _objectName = null;

        internal static void OfflineCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            bool isCanExecute = false;
            if (TcAppSessionMgr.TheInstance.CurrentSession != null)
            {
                isCanExecute = true;
            }
            args.CanExArgs.CanExecute = isCanExecute;
        }

        /// <summary>
        /// Gets the value of the document full path
        /// </summary>
        /// <param name="sender">The sender parameter</param>
        /// <returns>The full path of the document window</returns>
        internal static string GetDocumentFullPath(object sender)
        {
            string docFullPath = string.Empty;
            //sender parameter is UI Element(MenuItem) whose parent is ContextMenu and it's Parent is our requirement task pane
            DependencyObject uiElement = sender as DependencyObject;
            if (uiElement != null)
            {
                //Gets the reference of the task pane
                BaseTaskPane taskPane = VisualTreeHelperEx.FindAncestorByType(uiElement, typeof(BaseTaskPane), false) as BaseTaskPane;
                // AddIn view for the task pane (we don't need to access AddIn's documnet object model)
                if (taskPane != null && taskPane.AssociatedWindow != null)
                {
                    // The window type is read by reflection, so any window exposing a FullName
                    // property works; otherwise the result stays an empty string.
                    PropertyInfo fullNameProperty = taskPane.AssociatedWindow.GetType().GetProperty("FullName");
                    if (fullNameProperty != null)
                    {
                        object fullNameObject = fullNameProperty.GetValue(taskPane.AssociatedWindow, null);
                        if (fullNameObject != null)
                        {
                            docFullPath = (string)fullNameObject;
                        }
                    }
                }
            }
            return docFullPath;

        }

        /// <summary>
        /// Gets the required properties of the given business object type for the document
        /// </summary>
        /// <param name="boType">business object type</param>
        /// <param name="docKey">key of the requirement document</param>
        /// <returns>The required properties, or null</returns>
        internal static Dictionary<string, TcMetadataProperty> ProcessRequiredProperties(string boType, string docKey)
        {
            Dictionary<string, TcMetadataProperty> requiredProperties = null;
            if (!string.IsNullOrEmpty(boType))
            {
                // The indexer is used without a key check, so a docKey absent from the session's
                // documents is not guarded here.
                TcReqDocument reqDocument = TcReqUserSession.Instance.ReqDocuments[docKey] as TcReqDocument;
                if (reqDocument != null)
                {
                    TcReqRMNewItemViewModel newItemViewModel = new TcReqRMNewItemViewModel(reqDocument);
                    requiredProperties = newItemViewModel.GetRequiredProperties(boType);
                }
            }
            return requiredProperties;
        }

        /// <summary>
        /// Checks whether the document of the sender is opened in preview mode
        /// </summary>
        /// <param name="sender">The sender parameter</param>
        /// <returns>true/false</returns>
        protected static bool IsPreviewedDocument(object sender)
        {
            string docFullPath = GetDocumentFullPath(sender);
            // The key check comes first so the indexer is only used for a document the session
            // knows; the mode string must match exactly, case included.
            if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docFullPath) && (TcReqUserSession.Instance.ReqDocuments[docFullPath] as TcReqDocument).CustomDocProperties.ExportMode.Equals("Preview"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks whether the document of the sender is opened in flat file preview mode
        /// </summary>
        /// <param name="sender">The sender parameter</param>
        /// <returns>true/false</returns>
        protected static bool IsFlatFilePreviewedDocument(object sender)
        {
            string docFullPath = GetDocumentFullPath(sender);
            if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docFullPath) && (TcReqUserSession.Instance.ReqDocuments[docFullPath] as TcReqDocument).CustomDocProperties.ExportMode.Equals("FlatFilePreview"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// This method checks if preferred tree node is marked forDeletion or not
        /// </summary>
        /// <param name="comp"></param>
        /// <returns></returns>
        protected internal static bool IsNodeMarkedForDeletion(ITcComponent comp)
        {
            TcReqProperty property = comp.GetProperty("tcIsDeleted") as TcReqProperty;
            if (property != null)
            {
                if (Convert.ToBoolean(property.Value))
                {
                    return true;
                }
                else
                {
                    // Reached only when tcIsDeleted exists and is false; the node also counts as
                    // marked when one of its children is deleted.
                    property = comp.GetProperty("tcIsChildDeleted") as TcReqProperty;
                    return Convert.ToBoolean(property.Value);
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// This method checks if preferred tree node is selected to include in numbering or not.
        /// </summary>
        /// <param name="comp"></param>
        /// <returns></returns>
        protected internal static bool IsNumbered(ITcComponent comp)
        {
            TcReqProperty property = comp.GetProperty("tcIsNumbered") as TcReqProperty;
            // A node without the tcIsNumbered property is treated as numbered.
            return (null == property ? true : Convert.ToBoolean(property.Value));
        }

        /// <summary>
        /// Disables the command for a marked node, otherwise uses the base handling
        /// </summary>
        /// <param name="sender"> The sender. </param>
        /// <param name="args"> The event information that provides TcMenuCanExecuteEventArgs. </param>
        protected static void NoChangeCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            TcReqNode node = args.Components.FirstOrDefault() as TcReqNode;
            // Any non-empty unlock action, meaning the node is already marked, disables the
            // command before the base handler is consulted.
            if (node != null && GetTcUnlockAction(node) != "")
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            BaseContextMenuDefinition.NoChangeCanExecuteHandler(sender, args);
        }

        /// <summary>
        /// Get selected Nodes.
        /// </summary>
        /// <param name="taskPane"> The context menu selecteditem from requirements task pane. </param>
        /// <returns> None. </returns>
        protected static List<TcReqNode> GetTreeSelection(RMTaskPane taskPane)
        {
            List<TcReqNode> selectedNodes = new List<TcReqNode>();

            foreach (object node in taskPane.treeCtrl.SelectedItems)
            {
                TcReqNode comp = (node as ITcComponentDisplayInstance).Component as TcReqNode;
                selectedNodes.Add(comp);
            }
            return selectedNodes;
        }

        /// <summary>
        /// Backup and layout method for tree user selection in the chosen task pane
        /// </summary>
        /// <param name="taskPane"> The context menu selected item from requirements task pane. </param>
        /// <param name="selecteItems"> The selectedItems parameter. </param>
        /// <returns> None. </returns>
        protected static void RestoreTreePaneSelection(RMTaskPane taskPane, List<TcReqNode> selecteItems)
        {
            foreach (TcReqNode node in selecteItems)
            {
                // Matching is by Key rather than by reference, because tree items may be rebuilt
                // between saving and restoring the selection; only the first match is selected.
                foreach (object treeNode in taskPane.treeCtrl.Items)
                {
                    TcReqNode comp = (treeNode as ITcComponentDisplayInstance).Component as TcReqNode;
                    if (node.Key == comp.Key)
                    {
                        taskPane.treeCtrl.SelectedItems.Add(treeNode);
                        taskPane.treeCtrl.UpdateLayout();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// This method checks if given node is precise or not, irrespective of selected node isoriginal or derived.
        /// </summary>
        /// <param name="node">selected node</param>
        /// <returns> TRUE or FALSE</returns>
        protected static bool IsBVRPrecise(TcReqNode node)
        {
            string tcBvrId = Convert.ToString(node.GetProperty("tcBVRId").Value);
            string preciseProperty = string.Empty;
            // A node with its own BVR id uses its own precise flag; a node without one falls back
            // to its parent's flag.
            if (!string.IsNullOrEmpty(tcBvrId))
            {
                preciseProperty = Convert.ToString(node.GetProperty("tcIsBvrPrecise").Value);
                if (preciseProperty.Equals("true", StringComparison.InvariantCultureIgnoreCase))
                {
                    return true;
                }
            }
            else if (node.Parent != null)
            {
                preciseProperty = Convert.ToString(node.Parent.GetProperty("tcIsBvrPrecise").Value);
                if (!string.IsNullOrEmpty(preciseProperty))
                {
                    return Convert.ToBoolean(preciseProperty);
                }
            }
            return false;
        }

        /// <summary>
        /// Method to whether tracelinks are enabled
        /// </summary>
        /// <returns></returns>
        protected static bool IsTraceLinkMode()
        {
            bool showTraceLinks = false;

            if (TcSessionManager.TheInstance.CurrentSession != null)
            {
                //Get preferences for TraceLink edit enabled.
                string[] prefValues = TcSoaCommunicationService.GetPreference("Tracelink_Edit_enabled");
                bool b;
                // The value is applied only when it parses as a boolean; a missing or unparsable
                // preference leaves trace links disabled.
                if (prefValues != null && prefValues.Length > 0 && bool.TryParse(prefValues[0], out b))
                    showTraceLinks = Convert.ToBoolean(prefValues[0]);
            }
            return showTraceLinks;

        }
        /// <summary>
        /// Checks if the node is writable or creasable and if it is released
        /// </summary>
        /// <param name="comp">ITcComponent component</param>
        /// <returns> TRUE or FALSE</returns>  
        protected static bool IsSaveAsOrReviseAllowed(ITcComponent comp)
        {
            // Both conditions must hold: the node is released and its tcIsLocked flag is true.
            return ((comp as TcReqNode).IsNodeReleased() && IsLocked(comp));
        }

        /// <summary>
        /// Check for "IsLocked" attribute value in Tcreqnode
        /// </summary>
        /// <param name="comp"></param>
        /// <returns></returns>
        protected internal static bool IsLocked(ITcComponent comp)
        {
            TcReqProperty tcLockProp = comp.GetProperty("tcIsLocked") as TcReqProperty;
            return (null != tcLockProp ? Convert.ToBoolean(tcLockProp.Value) : false);
        }

        /// <summary>
        /// Check for {GetTcUnlockAction} attribute value in Tcreqnode
        /// </summary>
        /// <param name="comp"></param>
        /// <returns></returns>
        protected static string GetTcUnlockAction(ITcComponent comp)
        {
            return (comp as TcReqNode).GetTcUnlockAction();
        }

        /// <summary>
        /// Check if new node
        /// </summary>
        /// <param name="comp">node</param>
        /// <returns></returns>
        protected internal static bool IsNew(TcReqNode comp)
        {
            TcReqProperty tcLockProp = comp.GetProperty("tcIsNew") as TcReqProperty;
            return (null != tcLockProp ? Convert.ToBoolean(tcLockProp.Value) : false);
        }

        /// <summary>
        /// Check for "RevLocked" attribute value in Tcreqnode
        /// </summary>
        /// <param name="comp"></param>
        protected internal static bool IsNodeLocked(ITcComponent comp)
        {
            TcReqNode comReqNode = comp as TcReqNode;
            if (comReqNode != null)
            {
                bool isLocked = Convert.ToBoolean(comReqNode.GetProperty("tcIsLocked").Value);
                if (Convert.ToBoolean(comReqNode.GetProperty("tcRevLocked").Value) || isLocked)
                {
                    return true;
                }
            }
            else
                throw new InvalidOperationException("comp cannot be cast as TcReqCode.");
            return false;
        }

        /// <summary>
        /// Check for "IsReleased" attribute value in Tcreqnode
        /// </summary>
        /// <param name="comp"></param>
        protected internal static bool IsNodeReleased(ITcComponent comp)
        {
            TcReqNode comReqNode = comp as TcReqNode;
            if (comReqNode != null)
            {
                return comReqNode.IsNodeReleased();
            }
            else
                throw new InvalidOperationException("comp cannot be cast as TcReqCode.");
        }

        protected static void ValidateDuplicateTraceLink(List<string> primaryUIDs, List<string> secondaryUIDs)
        {
            List<string> duplicateUIDs = new List<string>();
            bool isDuplicate = false;
            // Any UID present on both sides is reported once and removed from the secondary list
            // in place, so the caller's list changes.
            if (primaryUIDs.Count > 0)
            {
                foreach (string puid in primaryUIDs)
                {
                    if (secondaryUIDs.Contains(puid))
                    {
                        isDuplicate = true;
                        duplicateUIDs.Add(puid);
                    }
                }
            }

            if (isDuplicate)
            {
                MessageBox.Show(L10NExtension.Lookup("source_dest_same", "TcReqMgmt"), L10NExtension.Lookup("error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Error);

                foreach (string uid in duplicateUIDs)
                    if (secondaryUIDs.Contains(uid))
                        secondaryUIDs.Remove(uid);

            }
        }

        /// <summary>
        /// This method is added to unmark the objects selected and already marked.
        /// </summary>
        /// <param name="comp"></param>
        /// <returns></returns>
        protected static bool IsContinueMarkUnmark(ITcComponent comp, string markType)
        {
            TcReqNode comReqNode = comp as TcReqNode;

            if (comReqNode == null)
            {
                return false;
            }

            string markedFor = comReqNode.GetTcUnlockAction();
            // An unmarked node may be marked only if save-as or revise is allowed; a node marked
            // with the same type may be unmarked after the user confirms, and a node marked with a
            // different type is refused.
            if (string.IsNullOrEmpty(markedFor))
            {
                // Check in SaveAs
                return IsSaveAsOrReviseAllowed(comp);
            }
            else
            {
                if (markedFor == markType)
                {
                    string warningMsg = String.Format(L10NExtension.Lookup("unmarkWarningMsg", "TcReqMgmt"), comReqNode.DisplayName);
                    string caption = String.Format(L10NExtension.Lookup("unmarkWarningMsgTitle", "TcReqMgmt"));
                    // Show warning message to user that selected object are already marked or not
                    if (MessageBox.Show(warningMsg, caption, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Checks if parent's BVR property is false, and child's BVR is false while its lesser siblings
        /// have their BVR properties as true
        /// </summary>
        /// <param name="node">node which needs to be checked</param>
        /// <returns>true/false</returns>
        protected static bool IsBVRLocked(TcReqNode node)
        {
            // A node that is already marked is never reported as BVR locked.
            if (IsMarked(node))
                return false;

            return !node.IsNodeBVRModifiable();
        }
        /// <summary>
        /// Called from CheckFlags and checks if parent's BVR property is false.
        /// </summary>
        /// <param name="node">node which needs to be checked</param>
        /// <returns>true/false</returns>
        protected static bool IsParentBVRLocked(TcReqNode node)
        {
            if (node.Parent != null)
            {
                if (IsMarked(node.Parent))
                    return false;

                return !node.Parent.IsNodeBVRModifiable();
            }

            return false;
        }

        /// <summary>
        /// checks if child's BVR property is false while its lesser siblings have their
        /// BVR properties as true
        /// </summary>
        /// <param name="node">node which needs to be checked</param>
        /// <returns>true/false</returns>
        protected static bool IsChildBVRLocked(TcReqNode node)
        {
            if (node.Parent != null)
            {
                // The node must not be the first child; at index 0 the lookup of index -1 throws.
                int nodeindex = node.Parent.Children.IndexOf(node);
                TcReqNode lesserSibling = node.Parent.Children[nodeindex - 1] as TcReqNode;
                if (IsMarked(lesserSibling))
                    return false;

                return !lesserSibling.IsNodeBVRModifiable();
            }

            return false;
        }



        /// <summary>
        /// This method determines if the node's previous sibling has no BVR i.e errorcase, To be locked
        /// </summary>
        /// <param name="node">node</param>
        /// <returns>true if child is edited but next sibling is unedited, else false</returns>
        protected static bool IsChildWithNoBVRReleased(TcReqNode node)
        {
            // Requires a parent and a previous sibling, as in IsChildBVRLocked.
            int nodeindex = node.Parent.Children.IndexOf(node);
            TcReqNode lesserSibling = node.Parent.Children[nodeindex - 1] as TcReqNode;

            if (IsMarked(lesserSibling))
                return false;

            var getLesserSiblingBVRId = GetBVRId(lesserSibling);
            // The previous sibling counts as an error case when it is released yet has no BVR id;
            // a marked sibling is excluded.
            if (lesserSibling.IsNodeReleased() && string.IsNullOrEmpty(getLesserSiblingBVRId))
                return true;

            return false;
        }

        /// <summary>
        /// This method determines if the node's previous sibling has no BVR i.e errorcase, To be locked
        /// </summary>
        /// <param name="node">node</param>
        /// <returns>true if child is edited but next sibling is unedited, else false</returns>
        protected static bool IsChildWithNoBVRLocked(TcReqNode node)
        {
            int nodeindex = node.Parent.Children.IndexOf(node);
            TcReqNode lesserSibling = node.Parent.Children[nodeindex - 1] as TcReqNode;

            if (IsMarked(lesserSibling))
                return false;

            var getLesserSiblingBVRId = GetBVRId(lesserSibling);
            // Same rule as IsChildWithNoBVRReleased, but checks the sibling's lock flag instead of
            // its release state.
            if (IsLocked(lesserSibling) && string.IsNullOrEmpty(getLesserSiblingBVRId))
                return true;

            return false;
        }


        /// <summary>
        /// This method determines if the node is marked for -EarmarkForRev/unlock/claim changes
        /// </summary>
        /// <param name="node"></param>
        /// <returns>true if node is marked</returns>
        protected internal static bool IsMarked(TcReqNode node)
        {
            if (node == null)
            {
                throw new ArgumentNullException("node");
            }
            // Any non-empty unlock action counts as marked, whether it is earmark for revision,
            // unlock or claim.
            if (!string.IsNullOrEmpty(GetTcUnlockAction(node)))
                return true;

            return false;
        }



        /// <summary>
        /// Gets the BVR Id of the node.
        /// </summary>
        /// <param name="comp"></param>
        /// <returns></returns>
        protected static string GetBVRId(ITcComponent comp)
        {
            TcReqProperty tcLockProp = comp.GetProperty("tcBVRId") as TcReqProperty;
            // A missing tcBVRId property yields an empty string, so callers can use IsNullOrEmpty
            // for both cases.
            return (null != tcLockProp ? Convert.ToString(tcLockProp.Value) : string.Empty);
        }

        /// <summary>
        /// Shared static endpoints of the pending trace link; ShowWarning may swap them and
        /// HasMultipleObjects reads them.
        /// </summary>
        protected static List<string> PrimUid { get; set; }
        protected static List<string> SecUID { get; set; }
    }
}
