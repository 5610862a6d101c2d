/*
================================================================
File Name   : ContextCopyMenuDecorator.cs
Part of Project : TcReqMgmt
Description : Subclass of base class ReqCtxMenuDefinitionBase
              which provides copy menu context menu
================================================================
*/
using System;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcReq_Infrastructure.TreeImplFramework;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using System.Windows;
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    /// <summary>
    /// Context menu for Copy of the Object
    /// </summary>
    public class ContextCopyMenuDecorator : ReqCtxMenuDefinitionBase
    {
        #region Properties
        /// <summary>
        /// BaseMenuDefinition property overridden as per the functionality
        /// </summary>
        /// 

        protected static MenuDefnInfo _menuDef;

        /// <summary>
        /// Hides the base MenuDefinition with a definition that is built on first access and cached
        /// in this class's own static _menuDef, so every later access returns the same object and
        /// command.
        /// </summary>
        public static new MenuDefnInfo MenuDefinition
        {
           
            get
            {
                {
                    // Only the first access sets the name, header, tooltip and command; later
                    // accesses reuse them and only reload the icon in the else branch.
                    if (_menuDef == null)
                    {
                        

                        // Create menu definition
                        _menuDef = new MenuDefnInfo();

                        // Context menu should be named Copy
                        _menuDef.Name = "Copy";
                        // Header and tooltip text come from the TcReqMgmt localization resources,
                        // looked up by these keys.
                        _menuDef.Header = L10NExtension.Lookup("contextmenu_copy", "TcReqMgmt");
                        _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/copy.png");
                        _menuDef.ToolTip = L10NExtension.Lookup("contextmenu_copy_tooltip", "TcReqMgmt");

                        // The first delegate decides whether the entry is enabled and the second
                        // runs the copy; the menu framework passes each of them the sender and its
                        // event args.
                        BaseTcMenuCmdImpl cmd = new BaseTcMenuCmdImpl(
                            (sender, args) =>
                            {
                                CopyCanExecuteHandler(sender, args);
                            },
                        (sender, args) => // Execute handler
                        {
                            BaseContextMenuDefinition._logger.Debug("Copy Context Menu Execute");
                            // PerformNewCopy stores each selected node together with the XML of
                            // its whole subtree.
                            PerformNewCopy(sender, args);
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
                        _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/copy.png");
                    }
                    return _menuDef;

                }
            }
        }

        /// <summary>
        /// Puts the selected requirement nodes on the clipboard and marks them as copied
        /// </summary>
        private static void PerformNewCopy(object sender, TcMenuExecuteEventArgs args)
        {
            // Mode Copy matters to the cut decorator's UnMarkPreviousNodes, which unmarks nodes
            // only when the stored mode is Cut.
            ClipboardDataContainer dataContainer = new ClipboardDataContainer();
            dataContainer.Mode = ClipboardMode.Copy;
            // DocKey records which open document the nodes came from; below it is cast to string
            // to index TcReqUserSession.Instance.ReqDocuments.
            dataContainer.DocKey = GetDocumentFullPath(sender);

            // A display instance whose component is not a TcReqNode is skipped and never reaches
            // the clipboard.
            foreach (var item in args.DisplayInstances)
            {
                var selectedComponent = item.Component;

                if (selectedComponent is TcReqNode)
                {
                    //add instance 
                    TcReqNodeContainer nodeclp = GetNodeClipboardObject((TcReqNode)selectedComponent);
                    // The container accumulates across iterations, so after the second selected
                    // node the clipboard holds both nodes, not just the latest one.
                    dataContainer.DataObjects.Add(nodeclp);
                    TcReqStructure reqStructure = (TcReqUserSession.Instance.ReqDocuments[(string)dataContainer.DocKey] as TcReqDocument).RequirementStructure;
                    //call copy
                    DataObject data = new DataObject(typeof(ClipboardDataContainer), dataContainer);
                    // Clearing and then setting replaces whatever was on the clipboard before;
                    // passing false to SetDataObject means the data is not kept on the clipboard
                    // after this application exits.
                    Clipboard.Clear();
                    Clipboard.SetDataObject(data, false);
                    // The structure service is called for each node after the clipboard already
                    // holds that node.
                    TcReqStructureService.Copy(reqStructure, (TcReqNode)selectedComponent);
                }
            }
        }

        /// <summary>
        /// sets the data to dataobject
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private static void PerformCopy(object sender, TcMenuExecuteEventArgs args)
        {
            // Builds one flat container per display instance, with no XML or children, and sets
            // the clipboard once after the loop.
            ClipboardDataContainer dataContainer = new ClipboardDataContainer();
            dataContainer.Mode = ClipboardMode.Copy;
            dataContainer.DocKey = GetDocumentFullPath(sender);

            foreach(var item in args.DisplayInstances)
            {
                TcComponent component = item.Component;
                TcReqNodeContainer dataObject = new TcReqNodeContainer();
                // Every component contributes its Uid, but Key is filled only for TcReqNode
                // components; for other components Key stays null.
                dataObject.Uid = component.Uid;
                if(component is TcReqNode)
                {
                    TcReqNode reqNode = component as TcReqNode;
                    dataObject.Key = reqNode.Key;
                }

                dataContainer.DataObjects.Add(dataObject);
            }

            DataObject data = new DataObject(typeof(ClipboardDataContainer), dataContainer);
            Clipboard.Clear();
            Clipboard.SetDataObject(data, false);
        }

        /// <summary>
        /// Populates and returns TcReqNodeContainer
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        private static TcReqNodeContainer GetNodeClipboardObject(TcReqNode node)
        {
            // Mirrors the node and its whole subtree recursively, copying Uid, Key and the node's
            // XML text at each level. Example: a node with two leaf children gives a container
            // whose Children list holds two containers, each with Children left null.
            TcReqNodeContainer clpObj = new TcReqNodeContainer();
            
            clpObj.Uid = node.Uid;

            clpObj.Key = node.Key;
            clpObj.NodeXML = node.XmlDataElement.ToString();
            foreach (TcReqNode child in node.Children)
            {
                TcReqNodeContainer childClpObj = GetNodeClipboardObject(child);
                if (childClpObj != null)
                {
                    if(clpObj.Children == null)
                    {
                        // The list is created only when a first child exists, so a leaf container
                        // keeps Children null and readers must allow for that.
                        clpObj.Children = new List<TcReqNodeContainer>();
                    }
                    clpObj.Children.Add(childClpObj);
                }
            }
            return clpObj;
        }

        /// <summary>
        /// Starts enabled and flips to false at the first component that fails a rule, then stops
        /// checking.
        /// </summary>
        private static void CopyCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            // Any decorated item/node that
            //     does not have a parent
            //     is marked for deletion
            //     is new
            //     is marked
            // Will return FALSE
            args.CanExArgs.CanExecute = true;
            //request for disabling of multi select for this context menu.
            DoNotAllowMultiSelect(sender, args);
            // The deletion test runs on every component, but the parent, new and marked tests
            // apply only to TcReqNode components, so other component types can pass this loop.
            foreach (var item in args.Components)
            {
                if (IsNodeMarkedForDeletion(item))
                {
                    args.CanExArgs.CanExecute = false;
                    break;
                }

                var thisNode = item as TcReqNode;
                if (thisNode != null)
                {
                    if (thisNode.Parent == null)
                    {
                        args.CanExArgs.CanExecute = false;
                        break;
                    }

                    if (IsNew(thisNode))
                    {
                        args.CanExArgs.CanExecute = false;
                        break;
                    }

                    if(IsMarked(thisNode))
                    {
                        args.CanExArgs.CanExecute = false; 
                        break;
                    }
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// A serializable snapshot of one requirement node, placed inside a ClipboardDataContainer;
    /// Children nests the same type to carry a subtree.
    /// </summary>
    [Serializable]
    public class TcReqNodeContainer
    {
        #region constructors
        public TcReqNodeContainer()
        {
        }
        #endregion
        #region properties

        public string Uid { get; set; }
        public object Key { get; set; }
        public string NodeXML { get; set; }
        public string NodeOpenXML { get; set; }
        public List<TcReqNodeContainer> Children { get; set; }
        #endregion
    }

    /// <summary>
    /// The top-level clipboard payload used by the copy and cut decorators: the mode, the source
    /// document key and the node snapshots.
    /// </summary>
    [Serializable]
    public class ClipboardDataContainer
    {
        private List<TcReqNodeContainer> dataobjects;
        public ClipboardMode Mode { get; set; }
        public object DocKey { get; set; }
        /// <summary>
        /// The list is created on first read and the property has no setter, so it is never null
        /// and callers add to the returned list.
        /// </summary>
        public List<TcReqNodeContainer> DataObjects
        {
            get
            {
                if (dataobjects == null)
                {
                    dataobjects = new List<TcReqNodeContainer>();
                }
                return dataobjects;
            }
        }
    }
}
