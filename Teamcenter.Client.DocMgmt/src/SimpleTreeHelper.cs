namespace Teamcenter.Client.DocMgmt
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Windows.Threading;
    using Teamcenter.Client.DocMgmt.UI;
    using Teamcenter.Client.Fx.Common.UI;
    using Teamcenter.Client.Fx.Data;
    using Teamcenter.Client.Fx.Session;
    using Teamcenter.Client.Logging;
    using Teamcenter.Client.TcAppCommon;
    using Teamcenter.Client.TcAppCommon.Contracts;

    /// <summary>
    /// Class to build the tree for the SimpleTree dialog
    /// </summary>
    public static class SimpleTreeHelper
    {
        /// <summary>
        /// The log object
        /// </summary>
        private static ILog _log = LogManager.GetLogger(typeof(SimpleTreeHelper));

        /// <summary>
        /// Top item that is shown in the View Tree
        /// </summary>
        private static List<TcComponent> _rootItems;

        /// <summary>
        /// Items for display in the subtree of contents
        /// </summary>
        private static ObservableCollection<TcComponent> uiObjs;

        /// <summary>
        /// Sets up to display the tree of contents in the SimpleTreeView
        /// </summary>
        /// <param name="myWindow">The window</param>
        /// <param name="session">A non-stinking reference to the session</param>
        /// <returns>The TreeList prepared for Content display</returns>
        public static ObservableCollection<ITcDisplayInstance> FillMyTree(System.Windows.Window myWindow, TcSession session)
        {
            // The root list is built only once per process, since it is static. Later calls reuse
            // the existing uiObjs without reloading.
            if (_rootItems == null)
            {
                // The collection is returned empty at once and filled later on the UI thread, so
                // the tree shows its roots once loading finishes.
                uiObjs = new ObservableCollection<TcComponent>();

                // Load the tree interations at background dispatcher priority
                myWindow.Dispatcher.BeginInvoke(
                    new DispatcherOperationCallback((arg) =>
                    {
                        // This runs on the window's dispatcher at Background priority, after
                        // pending input and rendering, so opening the dialog is not blocked.
                        FillMyTree_Background(arg, myWindow, session);
                        return null;
                    }),
                    System.Windows.Threading.DispatcherPriority.Background, new object[] { uiObjs });
            }

            TcCompToTreeDataManagerConverter treeConverter = new TcCompToTreeDataManagerConverter();
            DataNavigationHelper treeNavigator = new DataNavigationHelper(myWindow);
            return treeConverter.Convert(uiObjs, null, treeNavigator.Navigation_DataNavigatorProvider, null) as ObservableCollection<ITcDisplayInstance>;
        }

        /// <summary>
        /// Fills the content tree at background dispatcher priority
        /// </summary>
        /// <param name="arg">The message passed from the caller.  We expect this to be the uiObjs ObservableCollection</param>
        /// <param name="myWindow">The dialog we are working in.</param>
        /// <param name="session">A non-stinking reference to the session</param>
        private static void FillMyTree_Background(object arg, System.Windows.Window myWindow, TcSession session)
        {
            try
            {
                // Make sure we have a valid session
                if (session != null && _rootItems == null)
                {
                    // This local copy hides the static field, but it is the same instance passed
                    // in through BeginInvoke.
                    ObservableCollection<TcComponent> uiObjs = arg as ObservableCollection<TcComponent>;

                    // Get the root items for data navigation to be included in the list
                    _rootItems = new List<TcComponent>();

                    // Add the home folder as the top node.
                    TcComponent homeFolder = ((ITcComponent)session.User).GetProperty("home_folder").Value as TcComponent;
                    _rootItems.Add(homeFolder);

                    // Add any addition items supplied from consumers.
                    var exporters = TcAppCommon.ContributionManager.TheInstance.GetExports<IRootDisplayItemsContributor>();

                    IEnumerable<TcComponent> additions = null;
                    if (exporters != null)
                    {
                        var invoker = new ContributionInvoker<IRootDisplayItemsContributor>(exporters)
                        {
                            ContributionInvokeLogic = (sender, contributor) =>
                            {
                                // Each contributor's additions are appended in invocation order.
                                // Null means that contributor adds nothing.
                                additions = contributor.SupplyAdditionalRootItems(myWindow, "FolderViewTc");
                                if (additions != null)
                                {
                                    _rootItems.AddRange(additions);
                                }

                                return null;
                            },
                        };

                        invoker.Start("SupplyAdditionalRootItems");

                        // Exceptions from contributors are collected by the invoker rather than
                        // thrown, so one failing contributor does not stop the tree.
                        if (invoker.HasExceptions && _log.IsErrorEnabled)
                        {
                            invoker.LogAnyExceptionsAsErrors(_log);
                        }
                    }

                    // Complete the root item list 
                    foreach (TcComponent rootItem in _rootItems)
                    {
                        uiObjs.Add(rootItem);
                    }
                }
            }
            catch (Exception ex)
            {
                if (_log.IsErrorEnabled)
                {
                    // After a failure, _rootItems may stay partly built and non-null, so later
                    // calls will not retry loading.
                    _log.Error("Unable to populate the Tree Contents", ex);
                }
            }
        }
    }
}
