/*
 * Supplies a context menu definition that opens a dataset file either through the document
 * management file utility or through the application launcher, read-only or for checkout. The item
 * is enabled only when exactly one component is selected. The command picks its action from the
 * menu definition's name and passes the menu header on as the named reference or launch target.
 * OpenDataset first splits the component into stale-resolved and unresolved lists: resolved ones
 * are opened with a temporary selection context whose business object is the parent, and
 * unresolved ones go to the stale-dataset handler with the caller's context.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Input;
using Teamcenter.Client.Applauncher.Util;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.DocMgmt.Office;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class ContextOpenFileMenuDecorator : BaseContextMenuDefinition
    {
        /// <summary>
        /// Built on the first access of MenuDefinition and reused afterwards.
        /// </summary>
        protected MenuDefnInfo _menuDef;

        public MenuDefnInfo MenuDefinition
        {
            get
            {
                // Only the first access creates the command; later accesses just assign the icon
                // again.
                if (_menuDef == null)
                {
                    this._menuDef = new MenuDefnInfo();

                    // Graphic to indicate this is a Teamcenter command
                    this._menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/namedreferences_16.png");

                    this._menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(
                        (sender, args) =>
                        {
                            // Enabling only a single selection lets the execute handler and
                            // OpenDataset_Click read index 0 without checking the count.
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
                                // The header text is passed on as the named reference to open or
                                // as the launcher item name.
                                string menuitemName = args.MenuDefinition.Header;

                                // The branches test substrings of the definition's name in order,
                                // so the first constant it contains decides the action.
                                if (args.MenuDefinition.Name.Contains(Constants.OPENFILEREADONLY))
                                {
                                    _logger.Debug("DoOpenReadOnly Context Menu Execute");
                                    OpenDataset_Click(args.TcAppHost, args.DisplayInstances, args.SelectionContext, menuitemName, true);
                                }
                                else if (args.MenuDefinition.Name.Contains(Constants.APPLAUNCHFILEREADONLY))
                                {
                                    _logger.Debug("DoAppLaunchOpenReadOnly Context Menu Execute");

                                    var item = (TcComponent)(args.DisplayInstances[0]).Component;
                                    TcAppLauncherManager taLauncher = new TcAppLauncherManager();
                                    // Launch and operation modes are passed as enum names:
                                    // OpenReadOnly here and OpenEditable in the checkout branch.
                                    taLauncher.Launch(item, menuitemName, LaunchMode.OpenReadOnly.ToString(),
                                        OperationMode.OPEXPLORE.ToString(), null, null, null);
                                }
                                else if (args.MenuDefinition.Name.Contains(Constants.OPENFILEANDCHECKOUT))
                                {
                                    _logger.Debug("DoOpenFileAndCheckout Context Menu Execute");
                                    OpenDataset_Click(args.TcAppHost, args.DisplayInstances, args.SelectionContext, menuitemName, false);
                                }
                                else if (args.MenuDefinition.Name.Contains(Constants.APPLAUNCHFILEANDCHECKOUT))
                                {
                                    _logger.Debug("DoAppLaunchOpenFileAndCheckout Context Menu Execute");

                                    var item = (TcComponent) args.DisplayInstances[0].Component;
                                    TcAppLauncherManager taLauncher = new TcAppLauncherManager();
                                    taLauncher.Launch(item, menuitemName, LaunchMode.OpenEditable.ToString(),
                                        OperationMode.OPEXPLORE.ToString(), null, null, null);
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

        private void OpenDataset_Click(ITcAppHost apphost, IList<ITcComponentDisplayInstance> displayInstanceList, SelectionDataContext selectionContext, string namedReference, bool openReadonly)
        {
            TcComponent parent = null;
            // The parent comes from the display instance's tree parent when it has one; a
            // top-level selection passes null.
            if ((displayInstanceList[0] as ITcDisplayInstance).Parent != null)
            {
                parent = ((displayInstanceList[0] as ITcDisplayInstance).Parent as TcComponentDisplayInstance).Component;
            }
            OpenDataset(apphost, parent, displayInstanceList[0].Component, selectionContext, namedReference, openReadonly);
        }

        public static void OpenDataset(ITcAppHost apphost, TcComponent parent, TcComponent compToOpen, SelectionDataContext selectionContext, string namedReference, bool openReadonly)
        {
            // A random number makes the temporary context name unlikely to clash with another
            // context.
            int contextID = new System.Random().Next();

            SelectionDataContext context = new SelectionDataContext("TempDataContext" + contextID);
            context.BusinessObject = parent;

            if (openReadonly)
            {
                // Only the read-only path shows the wait cursor, but it is cleared at the end on
                // both paths.
                Mouse.OverrideCursor = Cursors.Wait;
            }
            var selected = new List<ITcComponent> { compToOpen };

            // Resolve any stale datasets    
            IList<ITcComponent> unresolvedStaleDatasets;
            IList<ITcComponent> resolvedStaleDatasets;
            // Splits the one selected component into datasets whose stale state was resolved and
            // those still needing handling.
            ReservationHelper.CheckForStaleDatasets(selected, apphost, out unresolvedStaleDatasets, out resolvedStaleDatasets);

            if (resolvedStaleDatasets != null && resolvedStaleDatasets.Count > 0)
            {
                TcSession session = TcAppSessionMgr.TheInstance.GetOrRequestSession();
                TcFileUIUtility uiutility = new TcFileUIUtility(apphost, session, context);
                // Window context changes raised while opening are forwarded to the ribbon for this
                // host.
                uiutility.WindowContextUpdate += delegate(SelectionDataContext ctxt)
                {
                    RibbonCallbacks.DoUpdateWindowContext(apphost, ctxt);
                };
                if (uiutility != null)
                {
                    foreach (var obj in resolvedStaleDatasets)
                    {
                        // The read-only flag and its inverse are both passed, so a read-only open
                        // and a checkout open exclude each other.
                        uiutility.FileOpen(obj as TcComponent, openReadonly, !openReadonly, namedReference);
                    }
                }
            }

            // Handle stale NamedRefs
            if (unresolvedStaleDatasets != null && unresolvedStaleDatasets.Count > 0)
            {
                // Unresolved datasets are handled with the caller's selection context, not the
                // temporary one.
                ReservationHelper.HandleStaleDatasets(unresolvedStaleDatasets, selectionContext, apphost,  openReadonly);
            }

            Mouse.OverrideCursor = null;
        }
    }
}
