/*
 * Connects Excel's workbook events to contributor extensions imported through MEF and hands UI
 * part, pane and selection-context management to SharedAddinLogic. InternalStartup subscribes to
 * Startup and Shutdown. ThisAddIn_Startup then connects ExcelAppEvents, runs CheckInit, subscribes
 * the workbook handlers, checks the active workbook for a launch situation and sends AddInStartup
 * to contributors. Office may ask for the ribbon through RequestService before Startup fires, so
 * both paths call CheckInit, and a static flag makes its work run once. Invalidate and
 * InvalidatateControl throw until the ribbon has been requested, so ribbon refreshes only work
 * after RequestService has created it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Windows;

using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;

using Office = Microsoft.Office.Core;
using Microsoft.Office.Tools.Excel.Extensions;

using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using TcFileDirtyStatus = Teamcenter.Client.Fx.Common.Office.TcFileDirtyStatus;
using Workbook = Microsoft.Office.Interop.Excel.Workbook;
using Application = Microsoft.Office.Interop.Excel.Application;
using System.Collections.Concurrent;

namespace Teamcenter.Client.TcExcelAddin
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(0)]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public sealed partial class ThisAddIn : Microsoft.Office.Tools.AddInBase, ITcOfficeAppHost
    {
        private static ILog log = LogManager.GetLogger(typeof(ThisAddIn));
        /// <summary>
        /// Static, so it is shared by every instance in the process. It is set by the first
        /// CheckInit call, whether that comes from RequestService or from Startup, and later calls
        /// then skip the startup work.
        /// </summary>
        private static bool startup_done = false;

        /// <summary>
        /// Created at the end of CheckInit. CheckForOAI dereferences it, so CheckInit must run
        /// before any launch check.
        /// </summary>
        private LaunchDetector _launchDetector;

        public  Dictionary<Workbook, TcFileDirtyStatus> TcFileStatusDictionary { get; set; } = new Dictionary<Workbook, TcFileDirtyStatus>();
       
        /// <summary>
        /// Created lazily in CheckInit. Nearly every ITcAppHost member forwards to it, so those
        /// members need CheckInit to have run first.
        /// </summary>
        private SharedAddinLogic _sharedAddinLogic;

        /// <summary>
        /// Built on the first ribbon service request and reused afterwards. While it is null,
        /// Invalidate and InvalidatateControl throw InvalidOperationException.
        /// </summary>
        private Ribbon _ribbonCode;
        private ExcelAppEvents _exAppEvents;

        /// <summary>
        /// Holds the last workbook that WorkbookActivate handled. It is compared by reference, so
        /// activating the same workbook again does nothing.
        /// </summary>
        private Workbook _activeWorkBook;
        /// <summary>
        /// Set when the last workbook closes. The next RefreshRibbonButtons call then invalidates
        /// the ribbon a second time and clears the flag.
        /// </summary>
        private volatile bool TriggeredInvalidate = false;

        /// <summary>
        /// Steps run in this order: create the shared logic with the designer-created
        /// CustomTaskPanes, do its startup work, mark startup done, compose MEF imports for this
        /// instance, then build the launch detector.
        /// </summary>
        private void CheckInit()
        {
            if (!startup_done)
            {
                if (_sharedAddinLogic == null)
                {
                    _sharedAddinLogic = new SharedAddinLogic(this, CustomTaskPanes);
                    _sharedAddinLogic.UseSelectionContextAdapter = true;
                }
                _sharedAddinLogic.DoStartupWork();

                startup_done = true;

                ContributionManager.TheInstance.ComposeThis(this);

                _launchDetector = new LaunchDetector(new TcExcelLaunchReader());
            }
        }

        /// <summary>
        /// The event connection is set up before CheckInit, but the handlers are attached only
        /// afterwards. CheckForOAI depends on the launch detector that CheckInit creates.
        /// Contributors get AddInStartup last, once every workbook handler is in place.
        /// </summary>
        private void ThisAddIn_Startup(object sender, System.EventArgs e)
        {
            _exAppEvents = new ExcelAppEvents();
            _exAppEvents.SetupConnection(this.Application);

            CheckInit();

            _exAppEvents.DisableEventsIfEmbedded = true;
            _exAppEvents.xlWorkbookBeforeClose += new ExcelAppEvents.ExWorkbookBeforeClose(Application_WorkbookBeforeClose);
            _exAppEvents.xlWorkbookActivate += new ExcelAppEvents.ExWorkbookActivate(Application_WorkbookActivate);
            _exAppEvents.xlWorkbookOpen += new ExcelAppEvents.ExWorkbookOpen(Application_WorkbookOpen);
            _exAppEvents.xlNewWorkbook += new ExcelAppEvents.ExNewWorkbook(Application_NewWorkbook);
            _exAppEvents.xlWorkbookBeforeSave += new ExcelAppEvents.ExWorkbookBeforeSave(Application_WorkbookBeforeSave);

            CheckForOAI();

            Application_Startup();

        }

        /// <summary>
        /// Each contributor is wrapped in Lazy, so it is only instantiated when first invoked. The
        /// property stays null until composition fills it, which is why the non-cancellable
        /// handlers check for null.
        /// </summary>
        [ImportMany(typeof(IOfficeExcelApplicationEvents))]
        private IEnumerable<Lazy<IOfficeExcelApplicationEvents>> _eventContributors { get; set; }
        
        /// <summary>
        /// Returns true only when at least one workbook is open and the launch detector reports a
        /// launch situation for the active workbook. An InvalidOperationException shows its own
        /// message. Any other exception is logged and shown through the localized
        /// TcAddin_FailToOpen format. Both exception paths return false.
        /// </summary>
        private bool CheckForOAI()
        {
            bool loaded = false;
            if (AnyActiveDocuments == false)
                return loaded;
            try
            {
                loaded = _launchDetector.IsLaunchSituation(Application, ActiveDocumentId, this);
                return loaded;
            }
            catch (System.InvalidOperationException ioe)
            {
                System.Windows.MessageBox.Show(ioe.Message);
            }
            catch (Exception ex)
            {
                log.Error("Failed to load dataset", ex);
                System.Windows.MessageBox.Show(string.Format(L10NExtension.Lookup("TcAddin_FailToOpen", "TcDocMgmt"), ex.Message));
            }
            return false;
        }


        /// <summary>
        /// Delegate removal works with new delegate instances because delegates compare equal when
        /// they have the same target and method.
        /// </summary>
        private void ThisAddIn_Shutdown(object sender, System.EventArgs e)
        {
            if (_sharedAddinLogic != null)
            {
                _sharedAddinLogic.DoShutDownWork();
            }
            _exAppEvents.xlWorkbookBeforeClose -= new ExcelAppEvents.ExWorkbookBeforeClose(Application_WorkbookBeforeClose);
            _exAppEvents.xlWorkbookActivate -= new ExcelAppEvents.ExWorkbookActivate(Application_WorkbookActivate);
            _exAppEvents.xlWorkbookOpen -= new ExcelAppEvents.ExWorkbookOpen(Application_WorkbookOpen);
            _exAppEvents.xlNewWorkbook -= new ExcelAppEvents.ExNewWorkbook(Application_NewWorkbook);
        }

        /// <summary>
        /// Every contributor gets WorkbookNew. Contributor exceptions are logged as warnings and do
        /// not reach Excel.
        /// </summary>
        void Application_NewWorkbook(Workbook Wb)
        {
            log.Debug("New Workbook event firing");
            if (_eventContributors != null)
            {
                var t = new ContributionInvoker<IOfficeExcelApplicationEvents>(_eventContributors)
                {
                    ContributionInvokeLogic = (sender, contributor) => { contributor.WorkbookNew(this, Wb); return null; }
                };
                t.Start("WorkbookNew");
                t.LogAnyExceptionsAsWarnings(log);
            }
            RefreshRibbonButtons();
        }

        void Application_WorkbookOpen(Workbook Wb)
        {
            log.Debug("Application_WorkbookOpen");
            // When the open is treated as a launch situation, contributors are not notified and
            // the ribbon is not refreshed.
            if (CheckForOAI())
                return;

            if (_eventContributors != null)
            {
                var t = new ContributionInvoker<IOfficeExcelApplicationEvents>(_eventContributors)
                {
                    ContributionInvokeLogic = (sender, contributor) => { contributor.WorkbookOpen(this, Wb); return null; }
                };
                t.Start("WorkbookOpen");
                t.LogAnyExceptionsAsWarnings(log);
            }

            RefreshRibbonButtons();
        }

        /// <summary>
        /// The active-workbook comparison only writes a debug message and never changes the
        /// outcome.
        /// </summary>
        void Application_WorkbookBeforeSave(Workbook wb, bool SaveUI, ref bool cancel)
        {
            if (this.Application.ActiveWorkbook != wb)
            {
                if (log.IsDebugEnabled)
                    log.Debug("ActiveWorkbook is different than the Workbook being closed.");
            }
            log.Debug("DocumentBeforeSave event firing");
            var saveUiLocal = SaveUI;
            var t = new CancellableContributionInvoker<IOfficeExcelApplicationEvents>(_eventContributors)
            {
                BreakBehavior = TcAppCommon.BreakRequestBehavior_e.AfterAllContributionsHaveFinished,
                ContributionInvokeLogic =
                    (sender, contributor) =>
                    {
                        // The token is passed by ref, so a contributor may replace it or mark it
                        // cancelled. The token returned here is the one the invoker inspects.
                        var token = new CancellableContributionToken(contributor);
                        contributor.WorkbookBeforeSave(this, wb, saveUiLocal, ref token);
                        return token;
                    }
            };
            t.Start("WordDocBeforeSave").ContinueWith(
            tokens =>
            {
                // if a cancel was requested, then the extension will set it on the token, so
                // we don't have to do anything here.
            });

            // Read right after Start. With AfterAllContributionsHaveFinished every contributor is asked, and one cancel
            // request cancels the whole save. The empty continuation adds nothing to the result.
            cancel = cancel || t.IsCancelled;
        }

        /// <summary>
        /// Any contributor that requests cancellation makes Cancel true. A Cancel that is already
        /// true when the handler runs also skips the cleanup below.
        /// </summary>
        void Application_WorkbookBeforeClose(Workbook Wb, ref bool Cancel)
        {
            if (this.Application.ActiveWorkbook != Wb)
            {
                if (log.IsDebugEnabled)
                    log.Debug("ActiveWorkbook is different than the Workbook being closed.");
            }
            var t = new CancellableContributionInvoker<IOfficeExcelApplicationEvents>(_eventContributors)
            {
                BreakBehavior = TcAppCommon.BreakRequestBehavior_e.AfterAllContributionsHaveFinished,
                ContributionInvokeLogic =
                (sender, contributor) =>
                {
                    var token = new CancellableContributionToken(contributor);
                    contributor.WorkbookBeforeClose(this, Wb, ref token);
                    return token;
                }
            };
            t.Start("WorkbookBeforeClose");
            t.ContinueWith(tokens =>
                {
                    // if a cancel was requested, then the extension will set it on the token, so
                    // we don't have to do anything here.
                });

            if (t.IsCancelled)
            {
                Cancel = true;
            }

            // We only prepare to shut it down if we havent cancelled...
            if (!Cancel)
            {
                try
                {
                    // We need the key to be the same as the one added in AddNewPart
                    this._sharedAddinLogic.RemoveContext(Wb);
                }
                catch (Exception ex)
                {
                    log.Warn("Cleanup WorkBook Context Error", ex);
                }
                // The closing workbook is still counted during BeforeClose, so a count of 1 means
                // it is the only one open. For example, closing the single open workbook gives
                // Count 1, which removes the window's panes and invalidates the ribbon twice over.
                if (Application.Workbooks.Count <= 1)
                {
                    // Panes are keyed by ActiveWindowId, which is the workbook on Office versions
                    // after 2010 and the Application object otherwise.
                    _sharedAddinLogic.RemovePanesForKey(ActiveWindowId);
                    Invalidate();
                    TriggeredInvalidate = true;
                }
            }
        }

        void Application_WorkbookActivate(Workbook Wb)
        {
            if (Wb != _activeWorkBook)
            {
                _activeWorkBook = Wb;
                // The document context is looked up before the window context is changed, so the
                // window adapter can be pointed at it below.
                var myContext = GetDocumentContext(_activeWorkBook);
                RefreshRibbonButtons();

                // We just made a change to a document.  We need to update the contexts
                // to the window because it does not preserve the context by itself.  We 
                // simulate sticky context by directly updating the window level context.
                if (myContext != null)
                {
                    var winContext = GetWindowContext(ActiveWindowId);
                    myContext.SecondarySelection = winContext.SecondarySelection;
                    var concreteAdapter = winContext as SelectionDataContextAdapter;
                    if (concreteAdapter != null)
                    {
                        concreteAdapter.Inner = myContext;
                    }
                }

                // notify the contributors..
                if (_eventContributors != null)
                {
                    var t = new ContributionInvoker<IOfficeExcelApplicationEvents>(_eventContributors)
                    {
                        ContributionInvokeLogic = (sender, contributor) => { contributor.WorkbookActivate(this, Wb); return null; }
                    };
                    t.Start("WorkbookActivate");
                    t.LogAnyExceptionsAsWarnings(log);
                }
            }
        }
        /// <summary>
        /// Throws InvalidOperationException if Office has not yet requested the ribbon, because
        /// Invalidate requires _ribbonCode.
        /// </summary>
        private void RefreshRibbonButtons()
        {
            Invalidate();
            if (TriggeredInvalidate == true)
            {
                TriggeredInvalidate = false;
                log.Debug("NewWorkbook calling Invalidate Trigger");
                Invalidate();
            }
        }

        /// <summary>
        /// Office asks for IRibbonExtensibility while loading the add-in. CheckInit runs first so
        /// that SharedAddinLogic exists when the Ribbon is constructed with this host. Repeated
        /// requests return the same Ribbon. Every other service GUID goes to the base class.
        /// </summary>
        protected override object RequestService(Guid serviceGuid)
        {
            if (serviceGuid == typeof(Office.IRibbonExtensibility).GUID)
            {
                CheckInit();
                // we need to let the init finish before we can create the ribbon
                if (_ribbonCode == null)
                {
                    _ribbonCode = new Ribbon(this);
                }
                return _ribbonCode;
            }

            return base.RequestService(serviceGuid);
        }

        #region Startup and Shutdown events
        /// <summary>
        /// Called by FinishInitialization just before OnStartup, so both handlers are attached
        /// before the Startup event is raised.
        /// </summary>
        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
            this.Shutdown += new System.EventHandler(ThisAddIn_Shutdown);
        }
        #endregion

        #region ITcAppHost Members
        /// <summary>
        /// This locates the currect selected document...
        /// it really can only speak o the last acive document
        /// </summary>
        public object ActiveDocumentId
        {
            // The Excel Workbook COM object itself serves as the document key for contexts and
            // launch checks.
            get { return this.Application.ActiveWorkbook; }
        }
        /// <summary>
        /// This locates the last active window
        /// </summary>
        public object ActiveWindowId
        {
            // On versions after Office 2010, the window key and the document key are the same
            // object. On Office 2010 and earlier, every window shares the Application object as
            // its key.
            get
            {
                // WORKAROUND Win 10/Office 2016 Click 2 Run 
                //   -> it does not support mutlitple windows in Excel UI, everytime there only exists 1 main window, so the active window is always the same as the active document
                //   again: every worksheet in a specific excel file is within *1* main window, so there is *no* way in excel to work within *2* main windows!!
                if (MSOfficeHelper.GetOfficeVersion(this.Application.Version) > MSOfficeHelper.Office2010)
                    return ActiveDocumentId;

                return Application;
            }
        }
        public string DocumentName
        {
            get { return this.Application.ActiveWorkbook.Name; }
        }
        /// <summary>
        /// Any exception while reading Workbooks counts as no documents. It is logged only at debug
        /// level.
        /// </summary>
        public bool AnyActiveDocuments
        {
            get
            {
                bool retVal = false;
                try
                {
                    retVal = this.Application.Workbooks.Count > 0;
                }
                catch (Exception ex)
                {
                    log.Debug("Ex getting AnyActiveDocuments", ex);
                    retVal = false;
                }
                return retVal;
            }
        }
        /// <summary>
        /// This adds a new panel for a window...
        /// Typically used for panels that have a 1-1 with the window or
        /// Document
        /// </summary>
        public IHostedUIPart AddNewHostedPart(object windowId, Type wpfUIcontrolType, SelectionDataContext selectionContext)
        {
            return this._sharedAddinLogic.AddNewHostedPart(windowId, wpfUIcontrolType, selectionContext);
        }

        public IHostedUIPart GetHostedPart(object window, Type partType)
        {
            return this._sharedAddinLogic.GetHostedPart(window, partType);
        }

        /// <summary>
        /// Throws InvalidOperationException until Office has requested the ribbon.
        /// </summary>
        public void InvalidatateControl(string controlId)
        {
            if (this._ribbonCode != null)
            {
                this._ribbonCode.InvalidatateControl(controlId);
            }
            else
            {
                throw new System.InvalidOperationException("No ribbon code");
            }
        }

        public void Invalidate()
        {
            if (this._ribbonCode != null)
            {
                this._ribbonCode.Invalidate();
            }
            else
            {
                throw new System.InvalidOperationException("No ribbon code");
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive id Microsoft.Excel.Workbook maps to a ribbon file. Any
        /// other id returns null, and a null ribbonID throws NullReferenceException.
        /// </summary>
        public string GetRibbonFileName(string ribbonID)
        {
            string retVal = null;
            if (ribbonID.Equals("Microsoft.Excel.Workbook"))
            {
                retVal = "TcRibbon_Excel.xml";
            }
            return retVal;
        }

        public IUIPart AddNewPart(object windowId, Type wpfUIcontrolType, SelectionDataContext selectionContext)
        {
            return this._sharedAddinLogic.AddNewPart(windowId, wpfUIcontrolType, selectionContext);
        }
        public void RemoveAllParts()
        {
            this._sharedAddinLogic.RemoveAllParts();
        }
        public SelectionDataContext GetDocumentContext(object id)
        {
            return this._sharedAddinLogic.GetDocumentContext(id);
        }
        public SelectionContextContainer GetDocumentContexts()
        {
            return this._sharedAddinLogic.SelectionContexts;
        }

        public SelectionDataContext GetWindowContext(object id)
        {
            return this._sharedAddinLogic.GetWindowContext(id);
        }

        public IUIPart GetPart(object window, Type partType)
        {
            return this._sharedAddinLogic.GetPart(window, partType);
        }

        public List<IHostedUIPart> GetHostedParts(object windowId)
        {
            return this._sharedAddinLogic.GetHostedParts(windowId);
        }

        public void ConfigurePart(IUIPart part, UIPartVisualInfo info)
        {
            this._sharedAddinLogic.ConfigurePart(part, info);
        }

        public void RemoveParts(System.Collections.Generic.List<IUIPart> parts)
        {
            this._sharedAddinLogic.RemoveParts(parts);
        }

        /// <summary>
        /// Makes the same RemoveContext call that WorkbookBeforeClose makes for a closing workbook.
        /// </summary>
        public void RemoveDocumentContext(object id)
        {
            this._sharedAddinLogic.RemoveContext(id);
        }
        #endregion

        /// <summary>
        /// Goes through Globals.ThisAddIn, which Initialize sets. After initialization it returns
        /// the same object as Application.
        /// </summary>
        public Application App { get { return Globals.ThisAddIn.Application; } }

        /// <summary>
        /// Exports the Excel Application to MEF so contributors can import it. MEF reads the
        /// private getter because the attribute marks it.
        /// </summary>
        [Export(typeof(Application))]
        private Application OfficeApplication { get { return Application; } }


        /// <summary>
        /// Each contributor's AddInStartup is called. The continuation logs any collected
        /// exceptions as errors only after the invoker has finished with all contributors.
        /// </summary>
        private void Application_Startup()
        {
            if (_eventContributors != null)
            {
                // notify the contributors..
                var invoker = new ContributionInvoker<IOfficeExcelApplicationEvents>(_eventContributors);
                if (invoker != null)
                {
                    invoker.ContributionInvokeLogic = (sender, contributor) =>
                    {
                        var t = new ContributionToken(contributor);
                        contributor.AddInStartup(this);
                        return t;
                    };
                    invoker.Start("AddInStartup");
                    invoker.ContinueWith(tokens =>
                    {
                        if (invoker.HasExceptions)
                        {
                            invoker.LogAnyExceptionsAsErrors(log);
                        }
                    });
                }
            }
        }
    }
}
