/*
 * Provides the cached context-menu entry that toggles the save-as-and-replace mark on selected
 * requirement nodes, and mirrors the revise decorator with the action names swapped. The execute
 * delegate finds the open document from the sender's path and keeps the selected components that
 * IsContinueMarkUnmark accepts for "SaveAs". It then hands them all to
 * TcReqStructureService.MarkUnmarkNodeForSaveAsAndReplace in one call. Errors on that path end in
 * a message box. The can-execute handler disables the entry when the first node's unlock action is
 * "Revise", so a node is not offered both marks.
 */
using System;
using System.Windows;
using System.Collections.Generic;

using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using System.Linq;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    /// <summary>
    /// Class to add a context menu to support mark for save as and replace
    /// </summary>
    internal class ContextMarkForSaveAsAndReplaceDecorator : ReqCtxMenuDefinitionBase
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
                // Built once and kept in a static field; later gets only reload the icon.
                if (_menuDef == null)
                {
                    _menuDef            = new MenuDefnInfo();
                    _menuDef.Name       = "MarkForSaveAsAndReplace";
                    _menuDef.Header     = "contextmenu_markforsaveasandreplace".Lookup("TcReqMgmt");
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/SAVEAS.png");

                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(MarkForSaveAsCanExecuteHandler,

                                                                   delegate (object sender, TcMenuExecuteEventArgs args)
                                                                   {
                                                                       _logger.Debug("MarkForSaveAsAndReplace Context Menu Execute");
                                                                       try
                                                                       {
                                                                           string fileNameWithPath = GetDocumentFullPath(sender);
                                                                           // If no open document matches the sender's path, the
                                                                           // delegate does nothing and shows nothing.
                                                                           if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(fileNameWithPath))
                                                                           {
                                                                               TcReqDocument reqDoc = TcReqUserSession.Instance.ReqDocuments[fileNameWithPath] as TcReqDocument;
                                                                               if (reqDoc != null)
                                                                               {
                                                                                   TcReqStructure reqStructure = (reqDoc).RequirementStructure;
                                                                                   
                                                                                   // One filtered list is built so that a single
                                                                                   // service call covers the selection; components
                                                                                   // rejected for "SaveAs" are dropped, and an empty
                                                                                   // list is still passed.
                                                                                   List<TcReqNode> selectedNodes = new List<TcReqNode>();
                                                                                   foreach (ITcComponentDisplayInstance selInstance in args.DisplayInstances)
                                                                                   {
                                                                                       if (IsContinueMarkUnmark(selInstance.Component, "SaveAs"))
                                                                                           selectedNodes.Add(selInstance.Component as TcReqNode);
                                                                                   }
                                                                                   // The service receives the complete filtered list at
                                                                                   // once rather than one node at a time.
                                                                                   TcReqStructureService.MarkUnmarkNodeForSaveAsAndReplace(reqStructure, selectedNodes);
                                                                               }
                                                                           }
                                                                       }
                                                                       catch (InvalidOperationException exeIO)
                                                                       {
                                                                           // Both catch blocks show the exception message in
                                                                           // the same error box, so a failure in the lookup or
                                                                           // in the service does not escape the menu command.
                                                                           MessageBox.Show(exeIO.Message, "error".Lookup("TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Hand);
                                                                       }
                                                                       catch (Exception exe)
                                                                       {
                                                                           MessageBox.Show(exe.Message, "error".Lookup("TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Hand);
                                                                       }
                                                                   });
                }
                else
                {
                    // this needs to be done in case the UI language has changed
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/SAVEAS.png");
                }

                return _menuDef;
            }
        }

        #region Methods

        private static void MarkForSaveAsCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            // The first selected component drives the whole decision; with no selection or a
            // non-requirement node, node is null and the entry is disabled.
            TcReqNode node = args.Components.FirstOrDefault() as TcReqNode;
            if (node == null)
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            // The unlock action is read before the checks because the branch below chooses its
            // path by this value.
            var actionValue = GetTcUnlockAction(node);

            // There is no return, so a node marked for deletion stays disabled; the later branches
            // never set true.
            if (IsNodeMarkedForDeletion(node))
            {
                args.CanExArgs.CanExecute = false;
            }

            // An action of "Revise" disables the entry. Any other non-empty action, including
            // "SaveAs", skips the IsSaveAsOrReviseAllowed check and leaves CanExecute unchanged.
            // Only an empty or null action is judged by IsSaveAsOrReviseAllowed.
            if (!String.IsNullOrEmpty(actionValue))
            {
                if (actionValue == "Revise")
                {
                    args.CanExArgs.CanExecute = false;
                    return;
                }
            }
            else if (!IsSaveAsOrReviseAllowed(node))
            {
                args.CanExArgs.CanExecute = false;
                return;
            }
        }
        #endregion Methods
    }
}
