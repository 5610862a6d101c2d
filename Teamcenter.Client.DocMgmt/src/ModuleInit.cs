/*
 * Performs the module's one-time startup. It registers the executing assembly with the
 * contribution catalog, registers layout settings for five task panes, then applies a saved UI
 * culture to the calling thread. InitializeModule sets its flag only after the work returns
 * without throwing. A failure therefore leaves the module uninitialised, and a later call runs the
 * setup again.
 */
using System;
using System.ComponentModel.Composition.Hosting;
using System.Globalization;
using System.Reflection;
using System.Threading;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.DocMgmt
{
    internal static class ModuleInit
    {
        /// <summary>
        /// volatile makes each read of the flag see the latest write from any thread.
        /// </summary>
        static volatile bool _initialized;

        /// <summary>
        /// Method for dynamic loading.
        /// </summary>
        public static void InitializeModule()
        {
            if (!_initialized)
            {
                DoInitialize();
                _initialized = true;
            }
        }

        private static void DoInitialize()
        {
            DoInitWork(null);
        }

        private static void DoInitWork(object input)
        {
            try
            {
                // Builds a MEF AssemblyCatalog from this assembly, so the composition parts it
                // declares become available through the contribution manager.
                ContributionManager.TheInstance.AddCatalog(new AssemblyCatalog(Assembly.GetExecutingAssembly()));
                SetUIPartPrefs();
                // Runs on whichever thread called InitializeModule, and only that thread's
                // CurrentUICulture changes; other threads keep theirs.
                GetPreferredCulture();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Method for setting the Preferred Culture for Module.
        /// Load the culture from Persistence and assigns it as the CurrentUICulture.
        /// </summary>
        private static void GetPreferredCulture()
        {
            CultureInfo culture = CultureUtils.LoadPreferredCulture();
            // A null result leaves the thread's current UI culture unchanged.
            if (culture != null)
            {
                Thread.CurrentThread.CurrentUICulture = culture;
            }
        }

        private static void SetUIPartPrefs()
        {
            HostedPartSettingsLookup hostMgr = HostedPartSettingsLookup.TheInstance;
            // If no lookup instance exists, no pane settings are registered and startup still
            // continues to the culture step.
            if (hostMgr != null)
            {
                // Two panes are Expanded and docked right: properties at 400 by 550 and advanced
                // search at 925 by 430. The tree, navigation and workflow panes use Cached mode.
                hostMgr.AddSettings(typeof(PropertiesTaskPane), new PartSettingsInfo
                {
                    CreationMode = ContainerCreateEnum.Expanded,
                    PartDockPosition = DockPosition.Right,
                    DesiredWidth = 400,
                    DesiredHeight = 550
                });
                hostMgr.AddSettings(typeof(TreeTaskPane), new PartSettingsInfo
                {
                    CreationMode = ContainerCreateEnum.Cached,
                    PartDockPosition = DockPosition.Left,
                    DesiredWidth = 300,
                    DesiredHeight = 600
                });
                hostMgr.AddSettings(typeof(NavigationTaskPane), new PartSettingsInfo
                {
                    CreationMode = ContainerCreateEnum.Cached,
                    PartDockPosition = DockPosition.Left,
                    DesiredWidth = 300,
                    DesiredHeight = 600
                });
                hostMgr.AddSettings(typeof(AdvancedSearchTaskPane), new PartSettingsInfo
                {
                    CreationMode = ContainerCreateEnum.Expanded,
                    PartDockPosition = DockPosition.Right,
                    DesiredWidth = 925,
                    DesiredHeight = 430
                });
                hostMgr.AddSettings(typeof(WorkflowTaskPane), new PartSettingsInfo
                {
                    CreationMode = ContainerCreateEnum.Cached,
                    PartDockPosition = DockPosition.Top,
                    DesiredWidth = 400,
                    DesiredHeight = 540
                });
            }
        }
    }
}
