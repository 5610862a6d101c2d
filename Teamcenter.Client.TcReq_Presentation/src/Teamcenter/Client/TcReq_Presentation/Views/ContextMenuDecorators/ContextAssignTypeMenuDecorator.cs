//
// implement the "AssignType..." context menu
//
using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcIntegrations.ContextMenus.Contracts;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;
using Teamcenter.Client.TcReq_Application;
using System.Windows;
namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    /// <summary>
    /// Supplies one shared "AssignType" context-menu definition. Its command opens the assign-type
    /// dialog for the selected components of a requirement document held in the user session.
    /// </summary>
    class ContextAssignTypeMenuDecorator : ReqCtxMenuDefinitionBase
    {
        #region Private Attributes

        /// <summary>
        /// The cached definition is built on the first read of MenuDefinition and returned to every
        /// later caller, so all menus share one command instance.
        /// </summary>
        protected static MenuDefnInfo _menuDef = null;
        private static TcReqDocument _reqDocument = null;
        #endregion

        #region Public Static Methods        

        /// <summary>
        /// Gets the menu definition for the context menu.
        /// </summary>
        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                // Only the first access creates the name, header and command; later accesses reuse
                // them.
                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();
                    _menuDef.Name = "AssignType";
                    _menuDef.Header = L10NExtension.Lookup("contextmenu_assignType", "TcReqMgmt");
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/type_16.png");
                    // The execute handler finds the document by its full path in the session's
                    // ReqDocuments map. If the path is not a key, or the entry is not a
                    // TcReqDocument, the click does nothing.
                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(AssignTypeCanExecuteHandler, (sender, args) =>
                    {
                        _logger.Debug("Assign Type Context Menu Execute");
                        try
                        {
                            //get document
                            string docFullPath = GetDocumentFullPath(sender);
                            if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docFullPath))
                            {

                                TcReqDocument doc = TcReqUserSession.Instance.ReqDocuments[docFullPath] as TcReqDocument;

                                if (doc != null)
                                {
                                    TcReqNode rootNode = doc.RequirementStructure.RootNode;
                                    List<TcComponent> comps = new List<TcComponent>();
                                    // The components are passed to the dialog in the same order as
                                    // the selected display instances.
                                    foreach (ITcComponentDisplayInstance inst in args.DisplayInstances)
                                    {
                                        comps.Add(inst.Component);
                                    }

                                    TcReqAssignTypeViewModel helper = new TcReqAssignTypeViewModel();
                                    helper.ShowAssignTypeDialog(docFullPath, comps);
                                }
                            }
                        }
                        catch (InvalidOperationException invalidOpExc)
                        {
                            // Exceptions from the lookup or the dialog are shown to the user in an
                            // error box with a localized title, so they do not leave the menu
                            // command.
                            MessageBox.Show(invalidOpExc.Message, L10NExtension.Lookup("error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Hand);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message, L10NExtension.Lookup("error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Hand);
                        }    
                    });
                }
                else
                {
                    // On every later access the icon image is loaded again, while the command
                    // itself is kept.
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/type_16.png");
                }
                return _menuDef;
            }
        }

        private static void AssignTypeCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            // The command starts disabled. It is enabled only when the selection is non-empty, its
            // first component is not marked for deletion, the sender is a previewed document, and
            // the selection passes IsValidSelection.
            args.CanExArgs.CanExecute = false;


            // Only the first selected component is tested for deletion marking; an empty
            // selection stays disabled.
            if (args.Components.Count == 0 || IsNodeMarkedForDeletion(args.Components.FirstOrDefault()))
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            if (IsPreviewedDocument(sender))
            {
                if (IsValidSelection(args.Components))
                {
                    args.CanExArgs.CanExecute = true;
                }
            }
        }

        /// <summary>
        /// Check if current selection contain requirements of different types
        /// </summary>
        private static bool IsValidSelection(ITcComponentCollection comps)
        {
            // Compares the "tcParentType" value of each TcReqNode with the first non-empty one
            // found. For example, values "A","A" give true and "A","B" give false. Non-node
            // components and nodes without a type are skipped, so a selection with no typed nodes
            // counts as valid.
            string type = string.Empty;
            int count = 0;
            foreach (ITcComponent comp in comps)
            {
                TcReqNode node = comp as TcReqNode;
                if (node != null)
                {
                    string parentType = GetParentType(node);
                    if (!string.IsNullOrEmpty(parentType))
                    {
                        if (count == 0)
                        {
                            type = parentType;
                            count++;
                        }
                        else if (type != parentType)
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        private static string GetParentType(TcReqNode node)
        {
            if (node != null)
            {
                // Returns null when the node is null, when the property is not a TcReqProperty, or
                // when its value is null; otherwise it returns the value's string form.
                TcReqProperty typeProp = node.GetProperty("tcParentType") as TcReqProperty;
                if (typeProp != null && typeProp.Value != null)
                {
                    return typeProp.Value.ToString();
                }
            }
            return null;
        }
        #endregion
    }
}
