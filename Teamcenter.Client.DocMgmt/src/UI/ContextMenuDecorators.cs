/*
 * Defines three context-menu definitions that refresh client data, plus a helper that sends the
 * asynchronous refresh service request. Each menu definition is built on first access to its
 * static MenuDefinition property and cached in a static field. Later accesses only reload the
 * icon. The object refresh menu walks the selected display instances and their expanded
 * descendants, collects the underlying model objects and hands them to RefreshUtils. The worklist
 * menu refreshes the current user's inbox object, then fires a change notification on the selected
 * worklist node, which is carried through the command's request state; the saved-searches menu
 * only fires a notification.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Teamcenter.Client.TcAppCommon;
using System.Windows.Controls;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Context menu that refreshes the model objects behind the selected tree nodes, including the
    /// nodes visible beneath expanded ones.
    /// </summary>
    public class ContextRefreshObjectMenuDecorator : BaseContextMenuDefinition
    {
 
        /// <summary>
        /// Cached definition returned by every access to MenuDefinition; it stays null until the
        /// first access builds it.
        /// </summary>
        protected static MenuDefnInfo _menuDef = null;
        public static MenuDefnInfo MenuDefinition
        {
            get
            {

                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();

                    _menuDef.Name = "Refresh"; // Context menu name
                    _menuDef.Header = L10NExtension.Lookup("contextmenu_refresh", "TcDocMgmt");// Header text, label, etc
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/REFRESH_32.png");// Location of image to show on the context menu
                    _menuDef.ToolTip = L10NExtension.Lookup("contextmenu_refresh_tooltip", "TcDocMgmt");// Tooltip text to show for the context menu

                    // The execute delegate collects and refreshes everything under the display
                    // instances passed in the event arguments.
                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(NoChangeCanExecuteHandler, delegate(object sender, TcMenuExecuteEventArgs args)
                    {
                        _logger.Debug("Refresh Context Menu Execute");

                        RefreshDisplayInstances(args.DisplayInstances);
                    }
                    );
                }
                else
                {
                    // On repeat access only the icon is reloaded; the header, tooltip and command
                    // built on first access are reused.
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/REFRESH_32.png");// Location of image to show on the context menu
                }

                return _menuDef;
            }
        }

        /// <summary>
        /// Depth-first collection: it adds the node's model object if its component wraps one, then
        /// recurses only while nodes are expanded, so collapsed subtrees are not refreshed. For
        /// example, an expanded folder with two children, one of them expanded with a single child,
        /// yields four objects if all four wrap model objects. The list is not deduplicated.
        /// </summary>
        private static void FindObjsToRefresh(ITcComponentDisplayInstance dispInst, ref List<ModelObject> soaObjs)
        {
            if (dispInst != null && dispInst.Component != null)
            {
                ModelObject mo = dispInst.Component.InnerObject as ModelObject;
                if (mo != null)
                {
                    soaObjs.Add(mo);
                }

                if (dispInst.IsExpanded)
                {
                    var children = dispInst.Children;
                    if (children != null && children.Count > 0)
                    {
                        foreach (var iterChild in children)
                        {
                            // Children that are not component display instances are skipped, along
                            // with anything beneath them.
                            if (iterChild is ITcComponentDisplayInstance)
                            {
                                FindObjsToRefresh(iterChild as ITcComponentDisplayInstance, ref soaObjs);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A null or empty selection returns before any objects are gathered or a request is made.
        /// </summary>
        private static void RefreshDisplayInstances(IList<ITcComponentDisplayInstance> dispInstances)
        {
            if(dispInstances == null)
            {
                return;
            }

            if(dispInstances.Count == 0)
            {
                return;
            }

            List<ModelObject> soaObjs = new List<ModelObject>();
            foreach (var iter in dispInstances)
            {
                FindObjsToRefresh(iter, ref soaObjs);
            }

            // If no selected node wrapped a model object, the list is empty and CallRefreshSOA
            // sends nothing.
            RefreshUtils.CallRefreshSOA(soaObjs);
        }
    }

    /// <summary>
    /// Wraps the data management RefreshObjects command so that callers can choose the completion
    /// handler and attach request state.
    /// </summary>
    internal class RefreshUtils
    {
        private static readonly Teamcenter.Client.Logging.ILog _logger = Teamcenter.Client.Logging.LogManager.GetLogger(typeof(RefreshUtils));

        public static void CallRefreshSOA(List<ModelObject> refreshSoaObjs)
        {
            // Uses the default completion handler and no request state.
            CallRefreshSOA(refreshSoaObjs, DefaultRefreshCmd_CommandCompleted, null);
        }

        /// <summary>
        /// Sends one asynchronous refresh request for all listed objects. An empty list sends
        /// nothing and the handler never runs. The list must not be null, because Count is read
        /// directly.
        /// </summary>
        public static void CallRefreshSOA(List<ModelObject> refreshSoaObjs, TcCommand<ServiceData>.TcCommandCompletedEventHandler RefreshCmdCommandCompleted, Object requestState)
        {
            if(refreshSoaObjs.Count > 0)
            {
                if (_logger.IsDebugEnabled)
                {
                    _logger.Debug("About to call refresh - count is: " + refreshSoaObjs.Count.ToString());
                }

                // The using block disposes the command as soon as ExecuteAsync returns; the
                // outcome arrives later through CommandCompleted.
                using (RefreshObjectsCommand refreshCommand = DataManagementService.RefreshObjects(refreshSoaObjs))
                {
                    refreshCommand.CommandCompleted += RefreshCmdCommandCompleted.Invoke;
                    if (requestState != null)
                    {
                        // Request state is attached only when supplied, so a completion handler
                        // can read it back from the sending command.
                        refreshCommand.RequestState = requestState;
                    }
                    refreshCommand.ExecuteAsync();
                }
            }
        }

        /// <summary>
        /// Logs a cancellation or an error, then processes any returned service data through
        /// SoaResponseHandling.
        /// </summary>
        public static void DefaultRefreshCmd_CommandCompleted(object sender, TcCommand<ServiceData>.TcCommandCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                _logger.Debug("Refresh was cancelled");
            }
            else if (e.Error != null)
            {
                // Handle exception.
                _logger.Error("Refresh got an error", e.Error);
            }

            // This check is separate from the cancel and error branches, so a result is still
            // handled and logged even after an error was reported.
            if (e.Result != null)
            {
                // Error codes that HandleServiceData is told to ignore for this refresh response.
                List<int> ignoreErrors = new List<int>(); ;
                ignoreErrors.Add(ErrorCodeConstants.ERRORCODE_27026);
                ignoreErrors.Add(ErrorCodeConstants.ERRORCODE_515024);
                ignoreErrors.Add(ErrorCodeConstants.ERRORCODE_9069);
                ignoreErrors.Add(ErrorCodeConstants.ERRORCODE_7010);

                SoaResponseHandling.HandleServiceData(e.Result, "RefreshObjectsCommand", ignoreErrors);

                if (_logger.IsDebugEnabled)
                {
                    _logger.Debug("Refresh returned " + e.Result.sizeOfUpdatedObjects().ToString());
                }
            }
        }
    }

    /// <summary>
    /// Context menu that makes no service call; it only raises a change notification on the first
    /// selected component.
    /// </summary>
    public class ContextSavedSearchesRefreshDecorator : BaseContextMenuDefinition
    {

        protected static MenuDefnInfo _menuDef = null;
        public static MenuDefnInfo MenuDefinition
        {
            get
            {

                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();

                    _menuDef.Name = "SavedSearchesRefresh"; // Context menu name
                    _menuDef.Header = L10NExtension.Lookup("contextmenu_savedsearchesrefresh", "TcDocMgmt");// Header text, label, etc
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/REFRESH_32.png");// Location of image to show on the context menu

                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(NoChangeCanExecuteHandler, delegate(object sender, TcMenuExecuteEventArgs args)
                    {
                        _logger.Debug("SavedSearchesRefresh Context Menu Execute");

                        // Only the first component is used, and only if it is a TcComponent; any
                        // other selected components are ignored.
                        if ((args.Components != null) && (args.Components.Count > 0) )
                        {
                            TcComponent tcComp = args.Components[0] as TcComponent;
                            if (tcComp != null)
                            {
                                tcComp.TriggerChangeNotification(string.Empty);
                            }
                        }
                    }
                    );
                }
                else
                {
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/REFRESH_32.png");// Location of image to show on the context menu
                }

                return _menuDef;
            }
        }
    }

    /// <summary>
    /// Context menu that refreshes the current user's inbox object, then notifies the selected
    /// worklist node so that it reloads.
    /// </summary>
    public class ContextMyWorklistRefreshDecorator : BaseContextMenuDefinition
    {

        protected static MenuDefnInfo _menuDef = null;
        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();

                    _menuDef.Name = "MyWorklistRefresh"; // Context menu name
                    // Uses the same localization key for its header as the saved-searches menu.
                    _menuDef.Header = L10NExtension.Lookup("contextmenu_savedsearchesrefresh", "TcDocMgmt");// Header text, label, etc
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/REFRESH_32.png");// Location of image to show on the context menu

                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(NoChangeCanExecuteHandler, delegate(object sender, TcMenuExecuteEventArgs args)
                    {
                        _logger.Debug("MyWorklistRefresh Context Menu Execute");
                        // Keeps only display instances whose component is a MyWorklistMoniker;
                        // nothing happens if none match.
                        List<ITcComponentDisplayInstance> coll = args.DisplayInstances.Where<ITcComponentDisplayInstance>(di => di.Component is MyWorklistMoniker).ToList<ITcComponentDisplayInstance>();
                        if ((coll != null) && (coll.Count > 0))
                        {
                            TcSession currentSession = TcAppSessionMgr.TheInstance.CurrentSession as TcSession;
                            if (currentSession != null)
                            {
                                List<ModelObject> refreshSoaObjs = new List<ModelObject>();

                                // If the user has no userinbox value, the list stays empty and no
                                // request is sent, so the completion handler and the node
                                // notification never run.
                                ITcProperty prop = currentSession.User.GetProperty("userinbox");
                                if( (prop != null) && (prop.Value != null) )
                                {
                                    // Assumes the property value is a TcComponent wrapping a
                                    // ModelObject; either cast throws if that does not hold.
                                    refreshSoaObjs.Add((ModelObject)((TcComponent)prop.Value).InnerObject);
                                }

                                // The first matching worklist node travels as request state, so
                                // the completion handler can notify it.
                                RefreshUtils.CallRefreshSOA(refreshSoaObjs, WorklistRefreshCmd_CommandCompleted, coll[0]);
                            }
                        }
                    }
                    );
                }
                else
                {
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/REFRESH_32.png");// Location of image to show on the context menu
                }

                return _menuDef;
            }
        }

        /// <summary>
        /// Runs the shared response handling first, then notifies the worklist node stored as
        /// request state on the sending command.
        /// </summary>
        protected static void WorklistRefreshCmd_CommandCompleted(object sender, TcCommand<ServiceData>.TcCommandCompletedEventArgs e)
        {
            RefreshUtils.DefaultRefreshCmd_CommandCompleted(sender, e);

            // Without a result, the node is not notified.
            if (e.Result != null)
            {
                RefreshObjectsCommand rfCmd = sender as RefreshObjectsCommand;
                if (rfCmd != null)
                {
                    ITcComponentDisplayInstance dispInst = rfCmd.RequestState as ITcComponentDisplayInstance;
                    if (dispInst != null)
                    {
                        dispInst.Component.TriggerChangeNotification(string.Empty);
                    }
                }
            }
        }
    }
}
