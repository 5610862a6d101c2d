/*
 * Hosts the Teamcenter modules inside Word. It builds the shared add-in logic once, composes MEF
 * contributions into itself, and turns Word document events into calls on the imported
 * IOfficeWordApplicationEvents contributors. On Startup it connects the WordAppEvents sink, runs
 * CheckInit and subscribes the document handlers. It then checks whether the active document is a
 * launch file and tells contributors the add-in has started; Shutdown reverses the subscriptions.
 * Before-save and before-close let a contributor veto the action, and a close that goes ahead also
 * drops the document's selection context. The ITcOfficeAppHost members pass UI-part and context
 * work to SharedAddinLogic and ribbon refreshes to the Ribbon.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

using Office = Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.TcWordAddin
{
    /// <summary>
    /// The Word add-in: the host of the modules, as Excel's ThisAddIn is. Word's application events
    /// reach the add-in through the WordAppEvents sink and are handed on to every exported
    /// IOfficeWordApplicationEvents contributor.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(0)]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public sealed partial class ThisAddIn : Microsoft.Office.Tools.AddInBase, ITcOfficeAppHost
    {
        private static ILog log = LogManager.GetLogger(typeof(ThisAddIn));
        /// <summary>
        /// Static, so the once-only guard in CheckInit is shared by every instance of the add-in
        /// class in the process.
        /// </summary>
        private static bool startup_done = false;

        private LaunchDetector _launchDetector;
        private SharedAddinLogic _sharedAddinLogic;
        private Ribbon _ribbonCode;
        private WordAppEvents _wdAppEvents;
        /// <summary>
        /// The document the window context last followed. Application_DocumentChange compares
        /// against it so it only acts on a real change of active document, and an accepted close
        /// resets it to null.
        /// </summary>
        private Word.Document _activeDocument;

        /// <summary>The dirty state of each document opened from the server, keyed on its Document.</summary>
        public Dictionary<Word.Document, TcFileDirtyStatus> TcFileStatusDictionary { get; set; } = new Dictionary<Word.Document, TcFileDirtyStatus>();

        /// <summary>
        /// Filled when CheckInit calls ContributionManager.TheInstance.ComposeThis. It is null
        /// before that, which is why Notify and Application_Startup test it.
        /// </summary>
        [ImportMany(typeof(IOfficeWordApplicationEvents))]
        private IEnumerable<Lazy<IOfficeWordApplicationEvents>> _eventContributors { get; set; }

        /// <summary>Runs once, from Startup or from Office's first ribbon request, whichever comes first.</summary>
        private void CheckInit()
        {
            // CheckInit is reached from both ThisAddIn_Startup and RequestService, whichever comes
            // first; this flag turns the later call into a no-op.
            if (!startup_done)
            {
                if (_sharedAddinLogic == null)
                {
                    // SharedAddinLogic is handed the task pane collection here, so CustomTaskPanes
                    // must already be set when CheckInit first runs.
                    _sharedAddinLogic = new SharedAddinLogic(this, CustomTaskPanes);
                    _sharedAddinLogic.UseSelectionContextAdapter = true;
                }
                _sharedAddinLogic.DoStartupWork();
                // Set only after DoStartupWork returns, so if that throws, the next call to
                // CheckInit runs the startup work again.
                startup_done = true;
                // Composition fills _eventContributors and picks up the OfficeApplication export.
                // Until it runs, Notify and Application_Startup reach no contributors.
                ContributionManager.TheInstance.ComposeThis(this);
                // CheckForOAI relies on this detector, so it must exist before ThisAddIn_Startup
                // calls CheckForOAI.
                _launchDetector = new LaunchDetector(new TcWordLaunchReader());
            }
        }

        private void ThisAddIn_Startup(object sender, System.EventArgs e)
        {
            // The sink is connected and CheckInit has composed the contributors before any handler
            // is subscribed, so the first event forwarded already has contributors to reach.
            _wdAppEvents = new WordAppEvents();
            _wdAppEvents.SetupConnection(this.Application);
            CheckInit();

            _wdAppEvents.wdDocumentOpenEvent += Application_DocumentOpen;
            _wdAppEvents.wdNewDocumentEvent += Application_NewDocument;
            _wdAppEvents.wdDocumentBeforeCloseEvent += Application_DocumentBeforeClose;
            _wdAppEvents.wdDocumentBeforeSaveEvent += Application_DocumentBeforeSave;
            _wdAppEvents.wdDocumentChangeEvent += Application_DocumentChange;

            // Documents open before the add-in started raise no open event.
            CheckForOAI();
            // Runs after the launch check, so contributors hear AddInStartup once any launch file
            // has been handed to the detector.
            Application_Startup();
        }

        private void ThisAddIn_Shutdown(object sender, System.EventArgs e)
        {
            // Shutdown work runs before the handlers are unsubscribed. RemoveConnection comes
            // last, after every handler is detached.
            if (_sharedAddinLogic != null)
            {
                _sharedAddinLogic.DoShutDownWork();
            }
            _wdAppEvents.wdDocumentOpenEvent -= Application_DocumentOpen;
            _wdAppEvents.wdNewDocumentEvent -= Application_NewDocument;
            _wdAppEvents.wdDocumentBeforeCloseEvent -= Application_DocumentBeforeClose;
            _wdAppEvents.wdDocumentBeforeSaveEvent -= Application_DocumentBeforeSave;
            _wdAppEvents.wdDocumentChangeEvent -= Application_DocumentChange;
            _wdAppEvents.RemoveConnection();
        }

        /// <summary>True when the active document is a launch file, which the detector then opens from the server.</summary>
        private bool CheckForOAI()
        {
            // ActiveDocumentId reads Application.ActiveDocument, which Word cannot supply with no
            // document open, so that case returns false first.
            if (AnyActiveDocuments == false)
                return false;
            try
            {
                // The add-in passes itself as host, so the detector can use the host members below
                // while opening the document.
                return _launchDetector.IsLaunchSituation(Application, ActiveDocumentId, this);
            }
            catch (System.InvalidOperationException ioe)
            {
                // An InvalidOperationException has its message shown as is. Any other failure is
                // logged and shown through the localized "TcAddin_FailToOpen" format.
                System.Windows.MessageBox.Show(ioe.Message);
            }
            catch (Exception ex)
            {
                log.Error("Failed to load dataset", ex);
                System.Windows.MessageBox.Show(string.Format(L10NExtension.Lookup("TcAddin_FailToOpen", "TcDocMgmt"), ex.Message));
            }
            // A failed check counts as "not a launch", so Application_DocumentOpen goes on to
            // notify contributors normally.
            return false;
        }

        /// <summary>
        /// Runs call on each contributor through a ContributionInvoker under the given name. The
        /// null return means no token is kept, and exceptions are logged as warnings instead of
        /// reaching Word.
        /// </summary>
        private void Notify(string name, Action<IOfficeWordApplicationEvents> call)
        {
            if (_eventContributors != null)
            {
                var t = new ContributionInvoker<IOfficeWordApplicationEvents>(_eventContributors)
                {
                    ContributionInvokeLogic = (sender, contributor) => { call(contributor); return null; }
                };
                t.Start(name);
                t.LogAnyExceptionsAsWarnings(log);
            }
        }

        private void Application_NewDocument(Word.Document doc)
        {
            Notify("DocumentNew", contributor => contributor.DocumentNew(this, doc));
            // Refreshes the ribbon after the contributors have run, so controls reflect any state
            // they changed.
            Invalidate();
        }

        private void Application_DocumentOpen(Word.Document doc)
        {
            // When the opened document is a launch file, the detector handles it, and contributors
            // are not told of this open.
            if (CheckForOAI())
                return;
            Notify("DocumentOpen", contributor => contributor.DocumentOpen(this, doc));
            Invalidate();
        }

        private void Application_DocumentBeforeSave(Word.Document doc, ref bool SaveAsUI, ref bool Cancel)
        {
            // A ref parameter cannot be captured by a lambda, so contributors get a copy of
            // SaveAsUI and cannot change Word's value.
            var saveUiLocal = SaveAsUI;
            var t = new CancellableContributionInvoker<IOfficeWordApplicationEvents>(_eventContributors)
            {
                BreakBehavior = TcAppCommon.BreakRequestBehavior_e.AfterAllContributionsHaveFinished,
                ContributionInvokeLogic = (sender, contributor) =>
                {
                    var token = new CancellableContributionToken(contributor);
                    contributor.WordDocBeforeSave(this, doc, saveUiLocal, ref token);
                    return token;
                }
            };
            t.Start("WordDocBeforeSave");
            // OR-ing with the incoming value means a cancel already set before this handler is
            // never cleared here.
            Cancel = Cancel || t.IsCancelled;
        }

        private void Application_DocumentBeforeClose(Word.Document doc, ref bool Cancel)
        {
            var t = new CancellableContributionInvoker<IOfficeWordApplicationEvents>(_eventContributors)
            {
                BreakBehavior = TcAppCommon.BreakRequestBehavior_e.AfterAllContributionsHaveFinished,
                ContributionInvokeLogic = (sender, contributor) =>
                {
                    var token = new CancellableContributionToken(contributor);
                    contributor.WordDocBeforeClose(this, doc, ref token);
                    return token;
                }
            };
            t.Start("WordDocBeforeClose");
            if (t.IsCancelled)
            {
                Cancel = true;
            }
            // Tests Cancel rather than t.IsCancelled, so a cancel already set on entry also skips
            // the cleanup.
            if (!Cancel)
            {
                // The close goes ahead: contributors drop what they keep for the document, then its context goes.
                Notify("WordDocClosing", contributor => contributor.WordDocClosing(this, doc));
                try
                {
                    // A failure to remove the context is logged as a warning, so the rest of the
                    // close cleanup still runs.
                    _sharedAddinLogic.RemoveContext(doc);
                }
                catch (Exception ex)
                {
                    log.Warn("Cleanup Document Context Error", ex);
                }
                // The count still includes the document being closed, so a value of 1 means this
                // is the last document and the active window's panes go too.
                if (Application.Documents.Count <= 1)
                {
                    _sharedAddinLogic.RemovePanesForKey(ActiveWindowId);
                }
                _activeDocument = null;
            }
        }

        /// <summary>
        /// Word raises DocumentChange when another document becomes active: the window's context then
        /// follows the document, as Excel's WorkbookActivate does.
        /// </summary>
        private void Application_DocumentChange()
        {
            if (!AnyActiveDocuments)
            {
                // With no document open there is no context to switch, only the ribbon to refresh.
                Invalidate();
                return;
            }
            Word.Document doc = Application.ActiveDocument;
            if (doc != _activeDocument)
            {
                _activeDocument = doc;
                // Can be null for a document without a selection context, in which case only the
                // ribbon is refreshed.
                var myContext = GetDocumentContext(doc);
                Invalidate();
                if (myContext != null)
                {
                    var winContext = GetWindowContext(ActiveWindowId);
                    // The new document's context takes over the window's secondary selection. If
                    // the window context is the adapter (UseSelectionContextAdapter in CheckInit),
                    // its Inner is repointed so window-level users see the newly active document.
                    myContext.SecondarySelection = winContext.SecondarySelection;
                    var concreteAdapter = winContext as SelectionDataContextAdapter;
                    if (concreteAdapter != null)
                    {
                        concreteAdapter.Inner = myContext;
                    }
                }
            }
        }

        private void Application_Startup()
        {
            if (_eventContributors != null)
            {
                var invoker = new ContributionInvoker<IOfficeWordApplicationEvents>(_eventContributors);
                invoker.ContributionInvokeLogic = (sender, contributor) =>
                {
                    var t = new ContributionToken(contributor);
                    contributor.AddInStartup(this);
                    return t;
                };
                invoker.Start("AddInStartup");
                // Once all AddInStartup calls finish, failures are logged as errors here, unlike
                // Notify, which logs them as warnings.
                invoker.ContinueWith(tokens =>
                {
                    if (invoker.HasExceptions)
                    {
                        invoker.LogAnyExceptionsAsErrors(log);
                    }
                });
            }
        }

        /// <summary>
        /// Office can ask for IRibbonExtensibility before Startup fires, so CheckInit runs here
        /// too. A single Ribbon is created and then returned on every request.
        /// </summary>
        protected override object RequestService(Guid serviceGuid)
        {
            if (serviceGuid == typeof(Office.IRibbonExtensibility).GUID)
            {
                CheckInit();
                if (_ribbonCode == null)
                {
                    _ribbonCode = new Ribbon(this);
                }
                return _ribbonCode;
            }
            return base.RequestService(serviceGuid);
        }

        /// <summary>
        /// FinishInitialization calls this before OnStartup, so both handlers are attached before
        /// Startup is raised.
        /// </summary>
        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
            this.Shutdown += new System.EventHandler(ThisAddIn_Shutdown);
        }

        #region ITcAppHost Members
        /// <summary>
        /// The raw Word Document and Window COM objects serve as the ids that SharedAddinLogic keys
        /// contexts and panes on.
        /// </summary>
        public object ActiveDocumentId => Application.ActiveDocument;
        public object ActiveWindowId => Application.ActiveWindow;
        public string DocumentName => Application.ActiveDocument.Name;

        public bool AnyActiveDocuments
        {
            get
            {
                try
                {
                    // Any error while reading the document count is logged at debug level and read
                    // as "no documents".
                    return this.Application.Documents.Count > 0;
                }
                catch (Exception ex)
                {
                    log.Debug("Ex getting AnyActiveDocuments", ex);
                    return false;
                }
            }
        }

        /// <summary>
        /// The part and context members below pass straight to SharedAddinLogic, so they need
        /// CheckInit to have run first.
        /// </summary>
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
        /// Null-conditional: before Office has requested the ribbon, both refresh calls do nothing.
        /// </summary>
        public void InvalidatateControl(string controlId) => _ribbonCode?.InvalidatateControl(controlId);
        public void Invalidate() => _ribbonCode?.Invalidate();

        public string GetRibbonFileName(string ribbonID)
        {
            // Only Word's document ribbon gets the Teamcenter ribbon XML; any other ribbon ID gets
            // null.
            return ribbonID.Equals("Microsoft.Word.Document") ? "TcRibbon_Word.xml" : null;
        }
        #endregion

        /// <summary>Exported through MEF, so contributors can import the Word Application.</summary>
        [Export(typeof(Word.Application))]
        private Word.Application OfficeApplication { get { return Application; } }
    }
}
