/*
 * Supplies two cached context-menu entries, one that marks selected requirement nodes for deletion
 * and one that removes that mark, each with a can-execute handler. Both execute delegates find the
 * open document by looking up GetDocumentFullPath(sender) in
 * TcReqUserSession.Instance.ReqDocuments. They then pass each selected node, together with that
 * document's RequirementStructure, to TcReqStructureService. The mark entry first scans the whole
 * selection for a node whose parent BVR is locked and stops with a message box before deleting
 * anything, so a selection is never partly marked. The unmark entry is offered only when every
 * selected node is a marked TcReqNode whose parent is not marked and which is not a cut node
 * lacking AllowDelete.
 */
using System;
using System.Linq;

using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    /// <summary>
    /// Class to add a context menu to support mark for delete
    /// </summary>
    internal class ContextMarkForDeleteMenuDecorator : ReqCtxMenuDefinitionBase
    {
        #region Fields

        /// <summary>
        /// The _menu def
        /// </summary>
        protected static MenuDefnInfo _menuDef;

        /// <summary>
        /// The _menu def_ undelete
        /// </summary>
        protected static MenuDefnInfo _menuDef_Undelete;
        #endregion Fields
        /// <summary>
        /// Gets the context menu definiton
        /// </summary>
        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                // Built once on first access and kept in a static field; later gets only reload
                // the icon.
                if (_menuDef == null)
                {
                    _menuDef            = new MenuDefnInfo();
                    _menuDef.Name       = "MarkForDelete";
                    _menuDef.Header     = "contextmenu_markfordelete".Lookup("TcReqMgmt");
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/delete.png");
                    _menuDef.ToolTip    = "contextmenu_markfordelete_tooltip".Lookup("TcReqMgmt");

                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(MarkForDeleteCanExecuteHandler,

                                                                   delegate (object sender, TcMenuExecuteEventArgs args)
                                                                   {
                                                                       _logger.Debug("MarkForDelete Context Menu Execute");
                                                                       // The path returned for the sender is the key into
                                                                       // the session's open requirement documents.
                                                                       string                     fileNameWithPath = GetDocumentFullPath(sender);
                                                                       // If no open document matches that path, the
                                                                       // delegate ends without any message or deletion.
                                                                       if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(fileNameWithPath))
                                                                       {
                                                                           // The as cast yields null for an entry of another
                                                                           // type, which also ends the delegate silently.
                                                                           TcReqDocument reqDoc = TcReqUserSession.Instance.ReqDocuments[fileNameWithPath] as TcReqDocument;
                                                                           if (reqDoc != null)
                                                                           {
                                                                               TcReqStructure reqStructure = (reqDoc).RequirementStructure;

                                                                               // Every selected node is checked for a locked
                                                                               // parent before any node is deleted.
                                                                               foreach (ITcComponentDisplayInstance instance in args.DisplayInstances)
                                                                               if (instance != null)
                                                                               {
                                                                                   // Components that are not TcReqNode are not checked
                                                                                   // for a locked parent.
                                                                                   TcReqNode selNode = instance.Component as TcReqNode;

                                                                                   // For example, with three selected nodes where only
                                                                                   // the third has a locked parent, the loop reaches
                                                                                   // the third, shows the message and returns, so none
                                                                                   // of the three is marked.
                                                                                   if (selNode != null && IsParentBVRLocked(selNode))
                                                                                   {
                                                                                       // The node's DisplayName is passed as both format
                                                                                       // arguments of the localized message.
                                                                                       System.Windows.MessageBox.Show(string.Format("bvr_locked_message".Lookup("TcReqMgmt"), selNode.DisplayName, selNode.DisplayName), "Error".Lookup("TcReqMgmt"), System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Hand);
                                                                                       return;
                                                                                   }
                                                                               }

                                                                               foreach (ITcComponentDisplayInstance selInstance in args.DisplayInstances)
                                                                               {
                                                                                   // This loop runs only after every node passed the
                                                                                   // lock check, and deletes the nodes in selection
                                                                                   // order.
                                                                                   TcReqStructureService.DeleteNode(reqStructure, selInstance.Component as TcReqNode);
                                                                               }
                                                                           }
                                                                       }
                                                                   });
                }
                else
                {
                    // this needs to be done in case the UI language has changed
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/delete.png");
                }

                return _menuDef;
            }
        }

        /// <summary>
        /// Gets the UnDelete context menu.
        /// </summary>
        public static MenuDefnInfo MenuDefinition_UnDelete
        {
            get
            {
                // Built once; unlike the mark entry, this getter has no else branch, so later gets
                // return the definition without reloading its icon.
                if (_menuDef_Undelete == null)
                {
                    _menuDef_Undelete               = new MenuDefnInfo();
                    _menuDef_Undelete.Name          = "UnMarkForDelete";
                    _menuDef_Undelete.Header        = "contextmenu_unmarkfordelete".Lookup("TcReqMgmt");
                    _menuDef_Undelete.FrozenImage    = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/unmarkfordelete.png");

                    _menuDef_Undelete.TcMenuCommand = new BaseTcMenuCmdImpl(UnMarkForDeleteCanExecuteHandler,

                                                                            delegate (object sender, TcMenuExecuteEventArgs args)
                                                                            {
                                                                                _logger.Debug("UnMarkForDelete Context Menu Execute");
                                                                                // The document is found in the same way as for the
                                                                                // mark entry; a missing or mistyped entry ends the
                                                                                // delegate silently.
                                                                                string fileNameWithPath = GetDocumentFullPath(sender);
                                                                                if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(fileNameWithPath))
                                                                                {
                                                                                    TcReqDocument reqDoc = TcReqUserSession.Instance.ReqDocuments[fileNameWithPath] as TcReqDocument;
                                                                                    if (reqDoc != null)
                                                                                    {
                                                                                        TcReqStructure reqStructure = (reqDoc).RequirementStructure;

                                                                                        foreach (ITcComponentDisplayInstance selInstance in args.DisplayInstances)
                                                                                        {
                                                                                            // Each selected node is unmarked in selection order;
                                                                                            // the can-execute handler has already required every
                                                                                            // component to be a marked TcReqNode.
                                                                                            TcReqStructureService.UnDeleteNode(reqStructure, selInstance.Component as TcReqNode);
                                                                                        }
                                                                                    }
                                                                                }
                                                                            });
                }

                return _menuDef_Undelete;
            }
        }

        #region Methods

        /// <summary>
        /// These menu options has to be hidden for these cases:
        /// 1. Selected object is not a TcReqNode type.
        /// 2. Selected object or it parent object is already marked for deletion.
        /// 3. Some selected object is marked for deteteion.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The <see cref="TcMenuCanExecuteEventArgs"/> instance containing the event data.</param>
        private static void MarkForDeleteCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            // Only the first component is checked for its type and for IsMarked; the loop further
            // down checks every component for a deletion mark.
            TcReqNode node = args.Components.FirstOrDefault() as TcReqNode;
            if (node == null)
            {
                _logger.Debug("Node is null");
                args.CanExArgs.CanExecute = false;
                return;
            }

            // A marked first node disables the entry before CanExecute is ever set to true.
            if (IsMarked(node))
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            // MarkForDelete context menu option will be available only if the node to be deleted is not already markedForDelete
            args.CanExArgs.CanExecute = true;

            // For example, with a selection of an unmarked node A followed by a node B that is
            // marked for deletion, A passes the first checks and CanExecute becomes true, then the
            // loop reaches B and sets it back to false.
            foreach (var component in args.Components)
            {
                if (IsNodeMarkedForDeletion(component))
                {
                    args.CanExArgs.CanExecute = false;
                    return;
                }
            }
        }

        #endregion Methods

        /// <summary>
        /// UnMarkForDelete can execute handler
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The <see cref="TcMenuCanExecuteEventArgs"/> instance containing the event data.</param>
        private static void UnMarkForDeleteCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            // CanExecute starts as true and each component can only turn it false; with an empty
            // selection the loop never runs and the entry stays enabled.
            args.CanExArgs.CanExecute = true;

            foreach (var component in args.Components)
            {
                TcReqNode reqNode = component as TcReqNode;
                if (reqNode == null)
                {
                    args.CanExArgs.CanExecute = false;
                    return;
                }
                // A root node with no parent skips this check; a node whose parent is itself
                // marked cannot be unmarked on its own.
                if (reqNode.Parent != null && IsNodeMarkedForDeletion(reqNode.Parent))
                {
                    args.CanExArgs.CanExecute = false;
                    return;
                }

                // Only nodes that are already marked can be unmarked; a single unmarked node
                // anywhere in the selection disables the entry.
                if (!IsNodeMarkedForDeletion(reqNode))
                {
                    args.CanExArgs.CanExecute = false;
                    return;
                }

                // Convert.ToBoolean treats a null property value as false; a node whose tcIsCut is
                // true stays disabled unless its tcIsCut extra info contains "AllowDelete".
                if (Convert.ToBoolean(reqNode.GetProperty("tcIsCut").Value) && !reqNode.GetExtraInfo("tcIsCut").Contains("AllowDelete"))
                {
                    args.CanExArgs.CanExecute = false;
                    return;
                }
            }
        }
    }
}
