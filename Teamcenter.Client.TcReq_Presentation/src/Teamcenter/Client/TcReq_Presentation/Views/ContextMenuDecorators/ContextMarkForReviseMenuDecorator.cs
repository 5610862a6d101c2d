/*
 * Provides the cached context-menu entry that toggles the revise-and-replace mark on selected
 * requirement nodes. The execute delegate finds the open document from the sender's path, as the
 * other decorators do. It keeps the selected components that IsContinueMarkUnmark accepts for
 * "Revise", and passes that list in a single call to
 * TcReqStructureService.MarkUnMarkNodeForReviseAndReplace. Any exception on that path is shown in
 * an error message box instead of being propagated. The can-execute handler looks only at the
 * first selected node and disables the entry when that node's unlock action is "SaveAs".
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
    /// Class to add a context menu to support mark for revise
    /// </summary>
    internal class ContextMarkForReviseMenuDecorator : ReqCtxMenuDefinitionBase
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
                    _menuDef.Name       = "MarkForRevise";
                    _menuDef.Header     = "contextmenu_markforrevise".Lookup("TcReqMgmt");
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/revise.png");

                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(MarkForReviseCanExecuteHandler,

                                                                   delegate (object sender, TcMenuExecuteEventArgs args)
                                                                   {
                                                                       _logger.Debug("MarkForRevise Context Menu Execute");
                                                                       try
                                                                       {
                                                                           string fileNameWithPath = GetDocumentFullPath(sender);
                                                                           // If no open document matches the sender's path,
                                                                           // nothing is marked and no message is shown.
                                                                           if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(fileNameWithPath))
                                                                           {
                                                                               TcReqDocument reqDoc = TcReqUserSession.Instance.ReqDocuments[fileNameWithPath] as TcReqDocument;
                                                                               if (reqDoc != null)
                                                                               {
                                                                                   TcReqStructure reqStructure = (reqDoc).RequirementStructure;

                                                                                   // Collecting the accepted nodes first lets one
                                                                                   // service call handle the whole selection; rejected
                                                                                   // components are left out, and an empty list is
                                                                                   // still passed to the service.
                                                                                   List<TcReqNode> selectedNodes = new List<TcReqNode>();
                                                                                   foreach (ITcComponentDisplayInstance selInstance in args.DisplayInstances)
                                                                                   {
                                                                                       if (IsContinueMarkUnmark(selInstance.Component, "Revise"))
                                                                                           selectedNodes.Add(selInstance.Component as TcReqNode);
                                                                                   }
                                                                                   // Marking and unmarking both go through this one
                                                                                   // service call, which receives the filtered list as
                                                                                   // a whole.
                                                                                   TcReqStructureService.MarkUnMarkNodeForReviseAndReplace(reqStructure, selectedNodes);
                                                                               }
                                                                           }
                                                                       }
                                                                       catch (InvalidOperationException exeIO)
                                                                       {
                                                                           // InvalidOperationException and every other
                                                                           // exception are reported the same way, with the
                                                                           // exception message shown in an error box, so the
                                                                           // two handlers behave alike.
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
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/revise.png");
                }

                return _menuDef;
            }
        }

        #region Methods

        private static void MarkForReviseCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            // With no selection or a non-requirement node, node is null and the entry is disabled.
            TcReqNode node = args.Components.FirstOrDefault() as TcReqNode;
            if (node == null)
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            // The unlock action is read up front because both branches below depend on it.
            var actionValue = GetTcUnlockAction(node);

            // There is no return, so a node marked for deletion stays disabled; the branches below
            // can only set false.
            if (IsNodeMarkedForDeletion(node))
            {
                args.CanExArgs.CanExecute = false;
            }

            // An action of "SaveAs" disables the entry. Any other non-empty action leaves
            // CanExecute as it is without consulting IsSaveAsOrReviseAllowed. A null or empty
            // action falls through to the IsSaveAsOrReviseAllowed check.
            if (!String.IsNullOrEmpty(actionValue))
            {
                if (actionValue == "SaveAs")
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
