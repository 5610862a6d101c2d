/*
 * Hosts the Teamcenter modules inside PowerPoint. Startup, or Office's first ribbon request,
 * creates the shared add-in logic, composes the MEF contributions and builds the launch detector;
 * Startup then subscribes to PowerPoint's presentation and window events. New and open events are
 * passed to the imported IOfficePPTApplicationEvents contributors, and their exceptions are logged
 * as warnings. Save and close events ask the contributors through a cancellable invoker and cancel
 * PowerPoint's action when any contributor cancels. A close that goes through drops the
 * presentation's selection context, and the ITcAppHost members delegate to SharedAddinLogic with
 * the active presentation as the key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

using Office = Microsoft.Office.Core;
using Ppt = Microsoft.Office.Interop.PowerPoint;

using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.TcPowerPointAddin
{
    /// <summary>
    /// The PowerPoint add-in: the host of the modules, as Excel's ThisAddIn is. PowerPoint's
    /// presentation events are handed on to every exported IOfficePPTApplicationEvents contributor.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(0)]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public sealed partial class ThisAddIn : Microsoft.Office.Tools.AddInBase, ITcOfficeAppHost
    {
        /// <summary>
        /// Static, so both the log and the startup flag are shared by every instance of the class.
        /// </summary>
        private static ILog log = LogManager.GetLogger(typeof(ThisAddIn));
        /// <summary>
        /// Set only after DoStartupWork returns, so a throw there lets the next CheckInit call
        /// retry the startup work.
        /// </summary>
        private static bool startup_done = false;

        /// <summary>
        /// Built in CheckInit; CheckForOAI dereferences it, so CheckInit has to run before any
        /// launch check.
        /// </summary>
        private LaunchDetector _launchDetector;
        private SharedAddinLogic _sharedAddinLogic;
        private Ribbon _ribbonCode;
        /// <summary>
        /// The presentation whose activation was last handled; WindowActivate compares it by
        /// reference, so activating the same presentation again does nothing until a close resets
        /// it to null.
        /// </summary>
        private Ppt.Presentation _activePresentation;

        /// <summary>The dirty state of each presentation opened from the server, keyed on its Presentation.</summary>
        public Dictionary<Ppt.Presentation, TcFileDirtyStatus> TcFileStatusDictionary { get; set; } = new Dictionary<Ppt.Presentation, TcFileDirtyStatus>();

        /// <summary>
        /// Stays null until the contributions are composed, and Notify checks for null before
        /// invoking anything.
        /// </summary>
        [ImportMany(typeof(IOfficePPTApplicationEvents))]
        private IEnumerable<Lazy<IOfficePPTApplicationEvents>> _eventContributors { get; set; }

        /// <summary>Runs once, from Startup or from Office's first ribbon request, whichever comes first.</summary>
        private void CheckInit()
        {
            if (!startup_done)
            {
                // On a retry after a failed startup, the logic object made on the first attempt is
                // reused.
                if (_sharedAddinLogic == null)
                {
                    _sharedAddinLogic = new SharedAddinLogic(this, CustomTaskPanes);
                    // With the adapter on, WindowActivate can point a window's context at the
                    // context of the presentation that became active.
                    _sharedAddinLogic.UseSelectionContextAdapter = true;
                }
                _sharedAddinLogic.DoStartupWork();
                // Set before composition, so an exception from ComposeThis or from the detector's
                // construction does not make DoStartupWork run a second time.
                startup_done = true;
                ContributionManager.TheInstance.ComposeThis(this);
                _launchDetector = new LaunchDetector(new TcPowerPointLaunchReader());
            }
        }

        private void ThisAddIn_Startup(object sender, System.EventArgs e)
        {
            CheckInit();
            // Subscribed only after CheckInit, so the handlers can rely on _sharedAddinLogic and
            // _launchDetector being set.
            Application.NewPresentation += Application_NewPresentation;
            Application.PresentationOpen += Application_PresentationOpen;
            Application.PresentationBeforeClose += Application_PresentationBeforeClose;
            Application.PresentationBeforeSave += Application_PresentationBeforeSave;
            Application.WindowActivate += Application_WindowActivate;
            // Presentations open before the add-in started raise no open event.
            CheckForOAI();
        }

        private void ThisAddIn_Shutdown(object sender, System.EventArgs e)
        {
            if (_sharedAddinLogic != null)
            {
                // Null when startup never got as far as creating the logic.
                _sharedAddinLogic.DoShutDownWork();
            }
            // Each handler added in Startup is removed here, so PowerPoint keeps no reference to
            // this add-in after shutdown.
            Application.NewPresentation -= Application_NewPresentation;
            Application.PresentationOpen -= Application_PresentationOpen;
            Application.PresentationBeforeClose -= Application_PresentationBeforeClose;
            Application.PresentationBeforeSave -= Application_PresentationBeforeSave;
            Application.WindowActivate -= Application_WindowActivate;
        }

        /// <summary>True when the active presentation is a launch file, which the detector then opens from the server.</summary>
        private bool CheckForOAI()
        {
            // ActiveDocumentId reads Application.ActivePresentation, so the check is skipped when
            // there are no presentations.
            if (AnyActiveDocuments == false)
                return false;
            try
            {
                return _launchDetector.IsLaunchSituation(Application, ActiveDocumentId, this);
            }
            catch (System.InvalidOperationException ioe)
            {
                // The message of an InvalidOperationException is shown as it is; other failures
                // are logged and shown through the localized template. Either way the result is
                // false, so the presentation is handled as an ordinary one.
                System.Windows.MessageBox.Show(ioe.Message);
            }
            catch (Exception ex)
            {
                log.Error("Failed to load dataset", ex);
                System.Windows.MessageBox.Show(string.Format(L10NExtension.Lookup("TcAddin_FailToOpen", "TcDocMgmt"), ex.Message));
            }
            return false;
        }

        private void Notify(string name, Action<IOfficePPTApplicationEvents> call)
        {
            if (_eventContributors != null)
            {
                // The contributors have no result to return, so the invoke logic returns null.
                var t = new ContributionInvoker<IOfficePPTApplicationEvents>(_eventContributors)
                {
                    ContributionInvokeLogic = (sender, contributor) => { call(contributor); return null; }
                };
                t.Start(name);
                // A contributor that throws does not stop the PowerPoint event; its exception is
                // only logged.
                t.LogAnyExceptionsAsWarnings(log);
            }
        }

        /// <summary>Asks every contributor; true when one of them cancelled.</summary>
        private bool AskCancel(string name, Ppt.Presentation presentation, bool closing)
        {
            // Unlike Notify, nothing here checks for null contributors.
            var t = new CancellableContributionInvoker<IOfficePPTApplicationEvents>(_eventContributors)
            {
                BreakBehavior = TcAppCommon.BreakRequestBehavior_e.AfterAllContributionsHaveFinished,
                ContributionInvokeLogic = (sender, contributor) =>
                {
                    // Each contributor gets its own token by ref and sets its own cancel on it.
                    var token = new CancellableContributionToken(contributor);
                    if (closing)
                    {
                        contributor.PresentationClose(this, presentation, ref token);
                    }
                    else
                    {
                        contributor.PresentationBeforeSave(this, presentation, ref token);
                    }
                    return token;
                }
            };
            t.Start(name);
            return t.IsCancelled;
        }

        private void Application_NewPresentation(Ppt.Presentation presentation)
        {
            Notify("PresentationNew", contributor => contributor.PresentationNew(this, presentation));
            Invalidate();
        }

        private void Application_PresentationOpen(Ppt.Presentation presentation)
        {
            // When the opened file is a launch file, the detector takes over and the contributors
            // are not notified.
            if (CheckForOAI())
                return;
            Notify("PresentationOpen", contributor => contributor.PresentationOpen(this, presentation));
            Invalidate();
        }

        private void Application_PresentationBeforeSave(Ppt.Presentation presentation, ref bool Cancel)
        {
            if (AskCancel("PresentationBeforeSave", presentation, false))
            {
                // Cancel is only ever set here and never cleared, so a cancel made by PowerPoint
                // or by another handler stands.
                Cancel = true;
            }
        }

        private void Application_PresentationBeforeClose(Ppt.Presentation presentation, ref bool Cancel)
        {
            if (AskCancel("PresentationClose", presentation, true))
            {
                Cancel = true;
            }
            // Also true when an earlier handler had already cancelled, in which case no cleanup
            // happens.
            if (!Cancel)
            {
                try
                {
                    _sharedAddinLogic.RemoveContext(presentation);
                }
                catch (Exception ex)
                {
                    // A failed context cleanup is only logged, so the close still goes ahead.
                    log.Warn("Cleanup Presentation Context Error", ex);
                }
                // The closing presentation is still counted. With two open the count is 2 and the
                // panes stay; closing the last one gives a count of 1, so its panes are removed.
                if (Application.Presentations.Count <= 1)
                {
                    _sharedAddinLogic.RemovePanesForKey(presentation);
                }
                // Cleared so that the next activation rebinds its context, even for the same
                // Presentation object.
                _activePresentation = null;
                Invalidate();
            }
        }

        /// <summary>The window's context follows the presentation that became active, as in Excel's WorkbookActivate.</summary>
        private void Application_WindowActivate(Ppt.Presentation presentation, Ppt.DocumentWindow window)
        {
            if (presentation != _activePresentation)
            {
                _activePresentation = presentation;
                var myContext = GetDocumentContext(presentation);
                Invalidate();
                if (myContext != null)
                {
                    // ActiveWindowId is the active presentation, so this is that presentation's
                    // window context.
                    var winContext = GetWindowContext(ActiveWindowId);
                    // Carries the window's secondary selection over to the newly active document
                    // context.
                    myContext.SecondarySelection = winContext.SecondarySelection;
                    var concreteAdapter = winContext as SelectionDataContextAdapter;
                    if (concreteAdapter != null)
                    {
                        // From here on, the adapter serves the activated presentation's context.
                        concreteAdapter.Inner = myContext;
                    }
                }
            }
        }

        protected override object RequestService(Guid serviceGuid)
        {
            if (serviceGuid == typeof(Office.IRibbonExtensibility).GUID)
            {
                // Office may ask for the ribbon before Startup, so initialization is forced here.
                // The ribbon is then created once and cached.
                CheckInit();
                if (_ribbonCode == null)
                {
                    _ribbonCode = new Ribbon(this);
                }
                return _ribbonCode;
            }
            return base.RequestService(serviceGuid);
        }

        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
            this.Shutdown += new System.EventHandler(ThisAddIn_Shutdown);
        }

        #region ITcAppHost Members
        /// <summary>A presentation has its own window, so it is the key of both its document and its window.</summary>
        public object ActiveDocumentId => Application.ActivePresentation;
        /// <summary>
        /// A presentation counts as its own window, so windows and documents share the same key.
        /// </summary>
        public object ActiveWindowId => ActiveDocumentId;
        public string DocumentName => Application.ActivePresentation.Name;
        public bool AnyActiveDocuments => Application.Presentations.Count > 0;

        public IHostedUIPart AddNewHostedPart(object windowId, Type wpfUIcontrolType, SelectionDataContext selectionContext) => _sharedAddinLogic.AddNewHostedPart(windowId, wpfUIcontrolType, selectionContext);
        public IHostedUIPart GetHostedPart(object window, Type partType) => _sharedAddinLogic.GetHostedPart(window, partType);
        public List<IHostedUIPart> GetHostedParts(object windowId) => _sharedAddinLogic.GetHostedParts(windowId);
        public IUIPart AddNewPart(object windowId, Type wpfUIcontrolType, SelectionDataContext selectionContext) => _sharedAddinLogic.AddNewPart(windowId, wpfUIcontrolType, selectionContext);
        public IUIPart GetPart(object window, Type partType) => _sharedAddinLogic.GetPart(window, partType);
        public void ConfigurePart(IUIPart part, UIPartVisualInfo info) => _sharedAddinLogic.ConfigurePart(part, info);
        public void RemoveParts(List<IUIPart> parts) => _sharedAddinLogic.RemoveParts(parts);
        public void RemoveAllParts() => _sharedAddinLogic.RemoveAllParts();
        public SelectionDataContext GetDocumentContext(object id) => _sharedAddinLogic.GetDocumentContext(id);
        public SelectionContextContainer GetDocumentContexts() => _sharedAddinLogic.SelectionContexts;
        public SelectionDataContext GetWindowContext(object id) => _sharedAddinLogic.GetWindowContext(id);
        public void RemoveDocumentContext(object id) => _sharedAddinLogic.RemoveContext(id);

        /// <summary>
        /// Does nothing until Office has requested the ribbon, because _ribbonCode is null before
        /// then.
        /// </summary>
        public void InvalidatateControl(string controlId) => _ribbonCode?.InvalidatateControl(controlId);
        public void Invalidate() => _ribbonCode?.Invalidate();

        public string GetRibbonFileName(string ribbonID)
        {
            // Case-sensitive match; any other ribbon ID gets null, meaning no Teamcenter ribbon
            // XML is supplied.
            return ribbonID.Equals("Microsoft.PowerPoint.Presentation") ? "TcRibbon_PowerPoint.xml" : null;
        }
        #endregion

        /// <summary>Exported through MEF, so contributors can import the PowerPoint Application.</summary>
        [Export(typeof(Ppt.Application))]
        private Ppt.Application OfficeApplication { get { return Application; } }
    }
}
