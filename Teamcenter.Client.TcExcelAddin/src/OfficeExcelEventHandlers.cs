using System.ComponentModel.Composition;
using System.Threading;
using System.Windows;
using Microsoft.Office.Interop.Excel;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.CommandInternals;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcDocMgmt;
using System;
using Teamcenter.Client.Logging;
using System.ComponentModel;

namespace Teamcenter.Client.TcExcelAddin
{
    /// <summary>
    /// This class is exported as part of the MEF contracts
    /// User will need to implement/override the required overridable functions based on any specific need
    /// </summary>
    [Export(typeof(IOfficeExcelApplicationEvents))]
    public class OfficeExcelEventHandlers : BaseOfficeExcelEventHandlers
    {
        static ILog _log = LogManager.GetLogger(typeof(OfficeExcelEventHandlers));
        TcComponent _applicationObject = null;
        Workbook _workbook = null;
        CancellableContributionToken _cancellableContributionToken;
        ThisAddIn _apphost = null;
        bool _doReleaseForFurtherProcessing = true;

        delegate void DisplayHelperFileSaveDelegate();
        public OfficeExcelEventHandlers() { }

        #region IOfficeExcelApplicationEvents methods
        /// <summary>
        /// Excel's Workbook Before Save event override
        /// </summary>
        /// <param name="apphost">Reference to the Teamcenter hosting application</param>
        /// <param name="doc">Reference to the Excel Workbook object being saved</param>
        /// <param name="showSaveUI">Whether the Save As dialog is shown</param>
        /// <param name="token">An object that marks the Cancel state for the Save operation. This is passed by reference to permit the state as set in this method to be delivered back to the caller.</param>
        [Invocation(InvocationScope.All)]
        [InvocationPriority(InvocationPriorityAttribute.Priority_e.High)]
        public override void WorkbookBeforeSave(ITcOfficeAppHost apphost, Workbook doc, bool showSaveUI, ref CancellableContributionToken token)
        {
            _apphost = (ThisAddIn)apphost;
           
            // Only a tracked workbook with unsaved changes is touched, so a save of an already
            // saved workbook never clears DirtySinceCheckout set by an earlier save.
            if (_apphost.TcFileStatusDictionary.ContainsKey(doc) && !doc.Saved)
            {
                _apphost.TcFileStatusDictionary[doc].DirtySinceCheckout = !doc.Saved;
            }
            else
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("Document is either not a Teamcenter document or it has already been saved locally. Hence not updating the TcLocalDocIsDirty bool.");
                }
            }
        }

        /// <summary>
        /// Excel's Document Close event override.
        /// </summary>
        /// <param name="apphost">Reference to the Teamcenter hosting application</param>
        /// <param name="workbook">Reference to the Excel Workbook object being closed</param>
        /// <param name="cancelToken">An object that marks the Cancel state for the Close operation. This is passed by reference to permit the state as set in this method to be delivered back to the caller.</param>
        [Invocation(InvocationScope.All)]
        [InvocationPriority(InvocationPriorityAttribute.Priority_e.High)]
        public override void WorkbookBeforeClose(
            ITcOfficeAppHost apphost,
            Workbook workbook,
            ref CancellableContributionToken cancelToken)
        {
            // The close state is kept in fields because the worker and the save helper callbacks
            // read it after this method has started waiting.
            _apphost = (ThisAddIn)apphost;
            _workbook = workbook;
            _cancellableContributionToken = cancelToken;
            _applicationObject = apphost.GetDocumentContext(workbook).ApplicationObject;
            // Cleared before the worker starts, so the wait loop below blocks until bw_DoWork's
            // finally block or AfterFileSaveProcessing sets it back to true.
            _doReleaseForFurtherProcessing = false;

            // The close handling runs on a worker while this thread pumps messages, so dialogs
            // shown through the dispatcher can still be processed before Excel finishes the close.
            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += new DoWorkEventHandler(bw_DoWork);
            worker.RunWorkerAsync();
            // Blocks this event until the worker is done, so any Cancel set on the token is in
            // place before the handler returns.
            DoReleaseForFurtherProcessing();
        }

        /// <summary>
        /// Do Pump messages until the background thread gets processed.
        /// </summary>
        private void DoReleaseForFurtherProcessing()
        {
            try
            {
                // Pumps pending messages every 100 ms; the loop only ends when another path sets
                // the flag, so a worker that never finishes keeps this thread here.
                while (!_doReleaseForFurtherProcessing)
                {
                    ThreadMultiplexer.DoEvents();
                    Thread.Sleep(100);
                }
            }
            catch (Exception ex)
            {
                _log.Error(ex.Message, ex);
            }
        }

        /// <summary>
        /// Do the board processing on the main UI thread and handle File Save
        /// </summary>
        private void DisplayFileSaveHelper()
        {
            // Called from the background worker, so it marshals itself onto the WPF UI thread and
            // returns; the rest of the method then runs only on that thread.
            if (!System.Windows.Application.Current.Dispatcher.CheckAccess())
            {
                System.Windows.Application.Current.Dispatcher.Invoke(new DisplayHelperFileSaveDelegate(DisplayFileSaveHelper));
                return;
            }
            FileSaveHelper helper = new FileSaveHelper();
            // AfterFileSaveProcessing is attached before SaveFile so a completed save can release
            // the wait and clear the cancel.
            helper.FileSaveDel += new FileSaveHelper.AfterFileSaveDelegate(AfterFileSaveProcessing);

            if (helper.SaveFile(_apphost, _workbook) == false)
            {
                // A false result from SaveFile means no cancel is set here; the nested wait
                // returns at once if the flag is already true.
                DoReleaseForFurtherProcessing();
                return;
            }
            else
            {
                _log.Debug("The save is cancelled.");
                // Any other result cancels the Excel close through the shared token.
                _cancellableContributionToken.Cancel = true;
            }
        }

        /// <summary>
        /// Do the processing on the back ground thread
        /// Task is to find the status of the Teamcenter Document and handle Unsaved to Teamcenter scenario
        /// </summary>
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The indexer throws for a workbook that is not tracked; the catch below turns
                // that into a logged error, and the finally still releases the wait.
                if (_apphost.TcFileStatusDictionary.Count > 0
                    && _apphost.TcFileStatusDictionary[_workbook] != null
                    && _applicationObject != null)
                {
                    #region Excel Save Helpers
                    OfficeEventHandlerHelper.HandleBeforeClose(
                        _apphost.TcFileStatusDictionary[_workbook],
                        _applicationObject,
                        _workbook.Name,
                        _workbook.Saved,
                        ReservationHelper.IsObjectCheckedOut(_applicationObject),
                        DisplayFileSaveHelper,
                        ReservationHelper.ReservationPreferenceCheckAndCheckin,
                        ReservationHelper.ReservationPreferenceCheckAndCancelCheckout,
                        _cancellableContributionToken);
                    #endregion

                    // Marks the workbook as saved only when the close was not cancelled, so Excel
                    // does not show its own save prompt after the add-in has handled it.
                    if (!_workbook.Saved)
                    {
                        if (_cancellableContributionToken.Cancel == false)
                        {
                            _workbook.Saved = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _log.Error(ex.Message);
            }
            finally
            { 
                // Always runs, so the UI thread wait ends even when the close handling throws.
                _doReleaseForFurtherProcessing = true;
            }
        }

        /// <summary>
        /// Runs after a completed save: it releases the wait, lets the close go ahead, and stops
        /// tracking the workbook's dirty state.
        /// </summary>
        private void AfterFileSaveProcessing()
        {
            _doReleaseForFurtherProcessing = true;
            _cancellableContributionToken.Cancel = false;
            _workbook.Saved = true;
            _apphost.TcFileStatusDictionary.Remove(_workbook);
        }
        #endregion
    }
}
