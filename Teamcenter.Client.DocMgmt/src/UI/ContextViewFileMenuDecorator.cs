/*
 * Supplies a context menu definition that views the file of a dataset's named reference. The item
 * is enabled only for a single selected component. Its command acts only when the definition's
 * name contains ViewDataset, and it passes the menu header on as the named reference. ViewDataset
 * builds a temporary selection context whose business object is the parent, then views the file
 * through the file UI utility; it does nothing when no session is available.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Input;
using System.Xaml;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.DocMgmt.Office;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class ContextViewFileMenuDecorator : BaseContextMenuDefinition
    {
        /// <summary>
        /// Created on the first access of MenuDefinition and reused afterwards.
        /// </summary>
        protected MenuDefnInfo _menuDef;

        public MenuDefnInfo MenuDefinition
        {
            get
            {
                if (_menuDef == null)
                {
                    this._menuDef = new MenuDefnInfo();

                    // Graphic to indicate this is a Teamcenter command
                    this._menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/namedreferences_16.png");

                    this._menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(
                        (sender, args) =>
                        {
                            // A single selection lets ViewDataset_Click read the first display
                            // instance without a count check.
                            if (args.Components.Count == 1)
                            {
                                args.CanExArgs.CanExecute = true;
                            }
                            else
                            {
                                args.CanExArgs.CanExecute = false;
                            }
                        },
                            (sender, args) =>
                            {
                                string menuitemName = args.MenuDefinition.Header;

                                // A definition whose name lacks ViewDataset does nothing when
                                // executed.
                                if (args.MenuDefinition.Name.Contains("ViewDataset"))
                                {
                                    _logger.Debug("DoOpenReadOnly Context Menu Execute");
                                    ViewDataset_Click(args.TcAppHost, args.DisplayInstances, args.SelectionContext, menuitemName);
                                }
                            }
                    );
                }
                else
                {
                    this._menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/namedreferences_16.png");
                }

                return _menuDef;
            }
        }

        private void ViewDataset_Click(ITcAppHost apphost, IList<ITcComponentDisplayInstance> displayInstanceList, SelectionDataContext selectionContext, string namedReference)
        {
            TcComponent parent = null;
            // A top-level selection has no parent and passes null.
            if ((displayInstanceList[0] as ITcDisplayInstance).Parent != null)
            {
                parent = ((displayInstanceList[0] as ITcDisplayInstance).Parent as TcComponentDisplayInstance).Component;
            }
            ViewDataset(apphost, parent, displayInstanceList[0].Component, selectionContext, namedReference);
        }

        public static void ViewDataset(ITcAppHost apphost, TcComponent parent,TcComponent compToOpen, SelectionDataContext selectionContext, string namedReference)
        {
            // A random number keeps the temporary context name apart from other contexts.
            int contextID = new System.Random().Next();

            SelectionDataContext context = new SelectionDataContext("TempDataContext" + contextID);
            context.BusinessObject = parent;

            var selected = new List<ITcComponent> { compToOpen };
            
            if (selected != null && selected.Count > 0)
            {
                // Gets the current session or asks for one; if there is none, nothing is viewed.
                TcSession session = TcAppSessionMgr.TheInstance.GetOrRequestSession();
                if (session != null)
                {
                    TcFileUIUtility uiutility = new TcFileUIUtility(apphost, session, context);
                    // Context changes raised while viewing are passed to the ribbon callbacks for
                    // this host.
                    uiutility.WindowContextUpdate += delegate(SelectionDataContext ctxt)
                    {
                        RibbonCallbacks.DoUpdateWindowContext(apphost, ctxt);
                    };
                    if (uiutility != null)
                    {
                        foreach (var obj in selected)
                        {
                            // Views the file of the given named reference; unlike the open
                            // command, no stale check runs first.
                            uiutility.FileView(obj as TcComponent, namedReference);
                        }
                    }
                }
            }

            // Clears any override cursor so the default cursor shows again.
            Mouse.OverrideCursor = null;
        }
    }
}
