/*
 * Builds and caches the context-menu entry that opens a requirement node's web link, and decides
 * when that entry is enabled. The MenuDefinition getter creates the definition on first access and
 * stores it in a static field. Later calls only reload its icon. The command pairs
 * GotoObjectCanExecuteHandler, which can only disable the entry, with an inline execute delegate.
 * That delegate passes a link built by LinkUrlConstruct to Process.Start.
 */
using System.Diagnostics;
using System.Linq;
using System.Windows;

using Teamcenter.Client.DocMgmt;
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
    /// Class to add a context menu to support goto object.
    /// </summary>
    internal class ContextGotoObjectMenuDecorator : ReqCtxMenuDefinitionBase
    {
        /// <summary>
        /// The _menu def
        /// </summary>
        protected static MenuDefnInfo _menuDef;

        /// <summary>
        /// Gets the context menu definiton
        /// </summary>
        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                // The definition is static, so it is built on the first get and then shared by
                // every caller; every later get takes the else branch and only refreshes the icon.
                if (_menuDef == null)
                {
                    _menuDef        = new MenuDefnInfo();
                    _menuDef.Name   = "Gotoobject";
                    _menuDef.Header = "contextmenu_gotoobject".Lookup("TcReqMgmt");

                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/gotoobject.png");

                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(GotoObjectCanExecuteHandler,

                                                                   delegate (object sender, TcMenuExecuteEventArgs args)
                                                                   {
                                                                       _logger.Debug("Goto object Context Menu Execute");

                                                                       // Only the first display instance is used, whatever
                                                                       // else is in the selection.
                                                                       ITcComponent component = args.DisplayInstances[0].Component;

                                                                       if (component is TcReqNode)
                                                                       {
                                                                           TcReqNode reqNode = component as TcReqNode;

                                                                           if (reqNode != null)
                                                                           {
                                                                               // If the link cannot be built, nothing is started
                                                                               // and only a debug message records it.
                                                                               string af_linkURL = LinkUrlConstruct.GetLinkUrl(reqNode);

                                                                               if (!(string.IsNullOrEmpty(af_linkURL)))
                                                                               {
                                                                                   // The link string is handed straight to
                                                                                   // Process.Start, so how it opens depends on the
                                                                                   // operating system's handler for that kind of
                                                                                   // target.
                                                                                   Process.Start(af_linkURL);
                                                                               }
                                                                               else
                                                                               {
                                                                                   _logger.Debug("Web client URL could not be constructed.");
                                                                               }
                                                                           }
                                                                       }
                                                                   });
                }
                else
                {
                    // this needs to be done in case the UI language has changed
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/gotoobject.png");
                }

                return _menuDef;
            }
        }
        /// <summary>
        /// Goes to object can execute handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The <see cref="TcMenuCanExecuteEventArgs"/> instance containing the event data.</param>
        private static void GotoObjectCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            // This handler never sets CanExecute to true; every check below can only lower it to
            // false, so when all checks pass, the value left by DoNotAllowMultiSelect or the
            // caller stands.
            DoNotAllowMultiSelect(sender, args);
            // There is no return here, but the later checks can only set false as well, so a
            // previewed document stays disabled either way.
            if (IsPreviewedDocument(sender))
            {
                args.CanExArgs.CanExecute = false;
            }
            // FirstOrDefault gives null for an empty selection, and the as cast gives null for a
            // component that is not a TcReqNode, so both cases fall into the disabling branch
            // below.
            TcReqNode node = args.Components.FirstOrDefault() as TcReqNode;

            if (node == null)
            {
                args.CanExArgs.CanExecute = false;

                return;
            }

            // A marked node also disables the entry; this is the last check, so the return only
            // leaves the method early.
            if (IsMarked(node))
            {
                args.CanExArgs.CanExecute = false;
                return;
            }
        }
    }
}
