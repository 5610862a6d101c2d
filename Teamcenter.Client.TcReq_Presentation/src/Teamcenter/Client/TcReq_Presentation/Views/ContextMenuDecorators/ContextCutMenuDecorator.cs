/*
================================================================
File Name   : ContextCutMenuDecorator.cs
Part of Project : TcReqMgmt
Description : Subclass of base class ReqCtxMenuDefinitionBase
              which provides cut menu context menu
================================================================*/
using System.Collections.Generic;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.Fx.Common.UI;
using System.Windows;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    /// <summary>
    /// Context menu for Cut of the Object
    /// </summary>
    public class ContextCutMenuDecorator : ReqCtxMenuDefinitionBase
    {
        #region Properties
        /// <summary>
        /// BaseMenuDefinition property overridden as per the functionality
        /// </summary>
        /// 

        protected static MenuDefnInfo _menuDef;

        /// <summary>
        /// Follows the same build-once, cached pattern as the Copy decorator, but uses its own
        /// static _menuDef, so Cut keeps a separate definition and command.
        /// </summary>
        public static new MenuDefnInfo MenuDefinition
        {
           
            get
            {
                {
                    if (_menuDef == null)
                    {
                        

                        // Create menu definition
                        _menuDef = new MenuDefnInfo();

                        // Context menu should be named Cut
                        _menuDef.Name = "Cut";
                        _menuDef.Header = L10NExtension.Lookup("contextmenu_cut", "TcReqMgmt");
                        // The siteoforigin pack URI resolves the image relative to the
                        // application's launch location rather than from an embedded resource.
                        _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/cut.png");
                        _menuDef.ToolTip = L10NExtension.Lookup("contextmenu_cut_tooltip", "TcReqMgmt");

                        // Binds CutCanExecuteHandler as the enable check and PerformNewCut as the
                        // action.
                        BaseTcMenuCmdImpl cmd = new BaseTcMenuCmdImpl(
                            (sender, args) => // CanExecute Handler
                            {
                                CutCanExecuteHandler(sender, args);
                            },
                        (sender, args) => // Execute handler
                        {
                            BaseContextMenuDefinition._logger.Debug("Cut Context Menu Execute");
                            PerformNewCut(sender, args);
                        });

                        _menuDef.TcMenuCommand = cmd;
                        }
                    else
                    {
                        // Issue with Invalid Cross Thread Access Exception
                        // As Requirement Manager is based on WPF and we wanted to display Icon on One of 
                        // Context Menu attributes, it has caused some issues.
                        // Please go through Example given over here
                        // http://stackoverflow.com/questions/18013523/wpf-systemunauthorizedaccessexception-the-calling-thread-cannot-access-this-o
                        //
                        _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/cut.png");
                    }
                    return _menuDef;

                }
            }

        }

        /// <summary>
        /// Starts enabled and disables the entry at the first component that is marked for
        /// deletion, is not a TcReqNode, has a BVR-locked parent, or has no parent; the loop then
        /// stops.
        /// </summary>
        private static void CutCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            // Any decorated item/node that
            //     does not have a parent
            //     is marked for deletion
            //     is BVR locked
            // Will return FALSE
            
            args.CanExArgs.CanExecute = true;
            //request for disabling of multi select for this context menu.
            DoNotAllowMultiSelect(sender, args);
            foreach (var item in args.Components)
            {
                bool isNodeDeleted = IsNodeMarkedForDeletion(item);
                // This is null for items that are not TcReqNode; such items disable the menu.
                var node = item as TcReqNode;
                // Deletion is tested before the type check, so a deleted component of any type
                // disables the entry.
                if (isNodeDeleted)
                {
                    args.CanExArgs.CanExecute = false;
                    break;
                }
                if (node == null || IsParentBVRLocked(node))
                {
                    args.CanExArgs.CanExecute = false;
                    break;
                }

                if (node.Parent == null)
                {
                    args.CanExArgs.CanExecute = false;
                    break;
                }
            }
        }


        /// <summary>
        /// Differs from the copy action in two steps: it first unmarks nodes left over from an
        /// earlier cut, and it calls TcReqStructureService.Cut for each node.
        /// </summary>
        private static void PerformNewCut(object sender, TcMenuExecuteEventArgs args)
        {
            ClipboardDataContainer dataContainer = new ClipboardDataContainer();
            dataContainer.Mode = ClipboardMode.Cut;
            dataContainer.DocKey = GetDocumentFullPath(sender);
            
            //unmark previous clipboard nodes
            UnMarkPreviousNodes(sender);

            // A display instance whose component is not a TcReqNode is skipped.
            foreach (var item in args.DisplayInstances)
            {
                var selectedComponent = item.Component;

                if (selectedComponent is TcReqNode)
                {
                    //add instance 
                    TcReqNodeContainer nodeclp = GetNodeClipboardObject((TcReqNode)selectedComponent);
                    // The container accumulates, so each SetDataObject call stores every node
                    // processed so far.
                    dataContainer.DataObjects.Add(nodeclp);
                    // The document is looked up with the same key stored in DocKey, so the
                    // clipboard entry and the structure change refer to the same document.
                    TcReqStructure reqStructure = (TcReqUserSession.Instance.ReqDocuments[(string)dataContainer.DocKey] as TcReqDocument).RequirementStructure;
                    //call cut
                    DataObject data = new DataObject(typeof(ClipboardDataContainer), dataContainer);
                    Clipboard.Clear();
                    Clipboard.SetDataObject(data, false);
                    // The clipboard is set before the structure service is called for that node.
                    TcReqStructureService.Cut(reqStructure, (TcReqNode)selectedComponent);
                }
            }
        }

        /// <summary>
        /// Unmarks each top-level node listed on the clipboard through the model cache, but only if
        /// the clipboard holds a ClipboardDataContainer in Cut mode; copy payloads and other
        /// clipboard data are left alone.
        /// </summary>
        private static void UnMarkPreviousNodes(object sender)
        {
            // GetData returns null when the clipboard holds no data of this type, and then no node
            // is unmarked.
            var contents = Clipboard.GetDataObject().GetData(typeof(ClipboardDataContainer));
            if (contents != null)
            {
                object docKey = GetDocumentFullPath(sender);

                ClipboardDataContainer dataContainer = contents as ClipboardDataContainer;
                var dataObjects = dataContainer.DataObjects;
                if (dataContainer.Mode == ClipboardMode.Cut)
                {
                    List<TcReqNode> modelobjects = new List<TcReqNode>();
                    // The cache lookup uses the document path stored with the earlier cut, not the
                    // current sender's document, so nodes cut from another document are looked up
                    // in their own document.
                    string docPath = System.Convert.ToString(dataContainer.DocKey);
                    // Only top-level entries are unmarked; nested Children containers are not
                    // visited.
                    foreach (TcReqNodeContainer dataObject in dataObjects)
                    {
                        TcReqModelCache.Instance.GetCachedModelObject<TcReqNode>(dataObject.Key.ToString(), docPath).UnMarkForCut();
                    }
                }
            }
        }

        /// <summary>
        /// A recursive snapshot that works like the copy decorator's version; leaf containers keep
        /// Children null.
        /// </summary>
        private static TcReqNodeContainer GetNodeClipboardObject(TcReqNode node)
        {
            TcReqNodeContainer clpObj = new TcReqNodeContainer();

            clpObj.Uid = node.Uid;

            clpObj.Key = node.Key;
            clpObj.NodeXML = node.XmlDataElement.ToString();
            foreach (TcReqNode child in node.Children)
            {
                TcReqNodeContainer childClpObj = GetNodeClipboardObject(child);
                if (childClpObj != null)
                {
                    if (clpObj.Children == null)
                    {
                        clpObj.Children = new System.Collections.Generic.List<TcReqNodeContainer>();
                    }
                    clpObj.Children.Add(childClpObj);
                }
            }
            return clpObj;
        }

        /// <summary>
        /// A flat variant that makes one container per display instance holding the Uid, plus Key
        /// and XML for requirement nodes; the clipboard is set once after the loop.
        /// </summary>
        private static void PerformCut(object sender, TcMenuExecuteEventArgs args)
        {
            ClipboardDataContainer dataContainer = new ClipboardDataContainer();
            dataContainer.Mode = ClipboardMode.Cut;
            dataContainer.DocKey = GetDocumentFullPath(sender);

            foreach (var item in args.DisplayInstances)
            {
                TcComponent component = item.Component;
                TcReqNodeContainer dataObject = new TcReqNodeContainer();
                dataObject.Uid = component.Uid;
                if (component is TcReqNode)
                {
                    TcReqNode reqNode = component as TcReqNode;
                    dataObject.Key = reqNode.Key;
                    dataObject.NodeXML = reqNode.XmlDataElement.ToString();
                    //bvr locked validation

                    if (IsParentBVRLocked(reqNode))
                    {
                        // The parent's display name fills both format arguments of the localized
                        // message.
                        MessageBox.Show(string.Format(L10NExtension.Lookup("bvr_locked_message", "TcReqMgmt"),
                            ((TcReqNode)reqNode.Parent).DisplayName, ((TcReqNode)reqNode.Parent).DisplayName),
                            L10NExtension.Lookup("Error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Error);
                        Clipboard.Clear();
                        return;
                    }
                }

                dataContainer.DataObjects.Add(dataObject);
            }

            // Reached only when no item had a BVR-locked parent.
            DataObject data = new DataObject(typeof(ClipboardDataContainer), dataContainer);
            Clipboard.Clear();
            Clipboard.SetDataObject(data, false);

        }
        #endregion
    }
}
