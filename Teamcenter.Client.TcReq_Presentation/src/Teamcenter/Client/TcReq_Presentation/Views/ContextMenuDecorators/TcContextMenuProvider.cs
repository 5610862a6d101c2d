using System.Collections.Generic;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Model;
using System;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcAppCommon;


namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{

    /// <summary>
    /// Replace fx context menus
    /// </summary>
    /// <remarks>
    /// In TcReqMgmt context menu system, TcContextMenuProvider is provided as a replacement for the FX context menu system.
    /// It is responsible for intercepting fx context-menu flow of events and plug-in TcReq's own context menu implemantation.
    /// As the design matures, TcReq context menu system should be moved to FX
    /// </remarks>
    public class TcContextMenuProvider : BaseContextMenuProvider
    {
        private string docKey;

        public TcContextMenuProvider() : base()
        { }

        public TcContextMenuProvider(string docName) 
        {
            docKey = docName;
        }

        /// <summary>
        /// Get the default context/shortcut menu
        /// </summary>
        /// <param name="target"></param>
        /// <param name="classificationKey"></param>
        /// <returns></returns>
        protected override IList<MenuDefnInfo> DefaultMenuContent(ITcComponentDisplayInstance target, string classificationKey)
        {
            // The key from ClassificationKey selects which set of menu definitions the factory
            // returns.
            return ContextMenuFactory.GetContextMenuDefinitions(classificationKey);
        }

        /// <summary>
        /// On different node type, the tree has different shortcut menu
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        protected override string ClassificationKey(ITcComponentDisplayInstance target)
        {
            #region New feature in word tool

            // For a document open in FlatFilePreview export mode, every node gets the same menu
            // key regardless of node type.
            if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docKey))
            {
                TcReqDocument document = TcReqUserSession.Instance.ReqDocuments[docKey] as TcReqDocument;
                if (document != null && document.CustomDocProperties.ExportMode.Equals("FlatFilePreview",StringComparison.InvariantCultureIgnoreCase))
                {
                    return "FlatFilePreview";
                }
            }

            #endregion

            string classificationKey = string.Empty;

            target = target as TcComponentDisplayInstance;

            if (target.Component != null)

            {
                TcReqNode nodeobj = target.Component as TcReqNode;

                if (nodeobj != null)
                {
                    // The root node gets its own menu set, keyed as its root parent type plus
                    // "_Root", for example "RequirementSpec_Root".
                    if (nodeobj.Root.Key == nodeobj.Key)
                    {
                        string rootparenttype = Convert.ToString(nodeobj.GetProperty("tcRootParentType").Value);

                        // Falls back to the node's own type when the root parent type is empty.
                        if (string.IsNullOrEmpty(rootparenttype))
                        {
                            rootparenttype = Convert.ToString(nodeobj.GetProperty("tcObjectType").Value);
                            _logger.Info("parenttype is coming as blank for this node:" + nodeobj.Key + ". Although this is perfectly valid condition, but in some cases it may indicate that server code did not fetch the correct root parent type.");
                        }

                        classificationKey = rootparenttype + "_Root";
                    }
                    else
                    {
                        // Non-root nodes are keyed by their root parent type alone, so all nodes
                        // under one root share a menu set.
                        classificationKey = Convert.ToString(nodeobj.GetProperty("tcRootParentType").Value);
                    }
                }

            }

            // Stays empty when the target has no component or the component is not a TcReqNode.
            return classificationKey;

        }

        protected override IList<MenuDefnInfo> InvokeContributors(ITcComponent targetComp, string classificationKey, System.Windows.FrameworkElement uiContainer, IList<MenuDefnInfo> initialMenu)
        {
            // Returns the default menu without calling any contributors, so only the menus from
            // ContextMenuFactory appear.
            return initialMenu;


        }

        
    }
}
