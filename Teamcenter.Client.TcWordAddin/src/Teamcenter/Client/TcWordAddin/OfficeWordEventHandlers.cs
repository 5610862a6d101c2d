/*
 * Tracks Word save and close events for documents listed in the add-in's Teamcenter status
 * dictionary. Before a save, a tracked document with unsaved changes is flagged dirty since
 * checkout. Before a close, the document, token and Teamcenter object are stored in fields and a
 * background worker runs the close handling. Meanwhile the calling thread keeps pumping events
 * until the worker or the save callback sets the release flag, and then until the worker finishes.
 * Any save prompt the worker needs is marshalled onto the WPF dispatcher thread.
 */
using System;

using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.CommandInternals;

using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.TcDocMgmt;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;

using Microsoft.Office.Interop.Word;
using System.Threading;
using Application = System.Windows.Application;
using System.ComponentModel.Composition;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.TcWordAddin
{
    [Export(typeof(IOfficeWordApplicationEvents))]
    public class OfficeWordEventHandlers : BaseOfficeWordEventHandlers
    {
        TcComponent _applicationObject = null;
        private static ILog _log = LogManager.GetLogger(typeof(OfficeWordEventHandlers));

        private Document _doc;
        /// <summary>
        /// Copied from the close event so the worker and the save callback can set Cancel; it is
        /// shared between the UI thread, the worker and the dispatcher.
        /// </summary>
        private CancellableContributionToken _cancellableContributionToken;

        ThisAddIn _apphost = null;

        /// <summary>
        /// Release flag polled by DoReleaseForFurtherProcessing; it is set by the worker's finally
        /// block or by AfterFileSaveProcessing.
        /// </summary>
        private bool _doReleaseForFurtherProcessing = true;

        /// <summary>
        /// Volatile because the worker thread writes it while the close handler's loop reads it.
        /// </summary>
        private volatile bool _workerDone = true;

        public OfficeWordEventHandlers()
        {

        }

        [Invocation(InvocationScope.Immediate)]
        [InvocationPriority(InvocationPriorityAttribute.Priority_e.High)]
        public override void WordDocBeforeSave(ITcOfficeAppHost apphost, Microsoft.Office.Interop.Word.Document doc, bool showSaveUI, ref CancellableContributionToken contributionToken)
        {
            _apphost = (ThisAddIn)apphost;
            // Untracked documents and documents with no unsaved changes leave the status
            // unchanged; inside this branch the value assigned is always true.
            if (_apphost.TcFileStatusDictionary.ContainsKey(doc) && !doc.Saved)
            {
                _apphost.TcFileStatusDictionary[doc].DirtySinceCheckout = !doc.Saved;
            }
            else
            {
                if (_log.IsDebugEnabled)
                    _log.Debug("Document is either not a Teamcenter document or it has already been saved locally. Hence not updating the TcLocalDocIsDirty bool.");
            }
        }

        [Invocation(InvocationScope.Immediate)]
        [InvocationPriority(InvocationPriorityAttribute.Priority_e.High)]
        public override void WordDocBeforeClose(ITcOfficeAppHost apphost, Document doc, ref CancellableContributionToken contributionToken)
        {
            _apphost = (ThisAddIn)apphost;
            _doc = doc;
            _cancellableContributionToken = contributionToken;
            // Resolved before the worker starts, so bw_DoWork reads it from the field.
            _applicationObject = _apphost.GetDocumentContext(_doc).ApplicationObject;

            // Both flags are cleared before RunWorkerAsync so the wait loops below cannot finish
            // before the worker has run.
            _doReleaseForFurtherProcessing = false;
            _workerDone = false;
            System.ComponentModel.BackgroundWorker bw = new System.ComponentModel.BackgroundWorker();
            bw.DoWork += new System.ComponentModel.DoWorkEventHandler(bw_DoWork);
            bw.RunWorkerAsync();

            // Blocks here while pumping messages, so this thread can still serve the dispatcher
            // calls the worker makes through DisplayFileSaveHelper.
            DoReleaseForFurtherProcessing();

            // The save callback can end the wait above early; keep pumping until the worker has finished.
            while (!_workerDone)
            {
                ThreadMultiplexer.DoEvents();
                Thread.Sleep(100);
            }
        }

        private void DoReleaseForFurtherProcessing()
        {
            try
            {
                while (_doReleaseForFurtherProcessing != true)
                {
                    ThreadMultiplexer.DoEvents();
                    Thread.Sleep(100);
                }
            }
            catch (Exception e)
            {
                _log.Error(e.Message, e);
            }
        }

        delegate void DisplayHelperFileSaveDelegate();

        private void DisplayFileSaveHelper()
        {
            // Reached from the worker thread through HandleBeforeClose; Invoke runs this same
            // method synchronously on the dispatcher thread, which stays responsive because the
            // close handler keeps pumping.
            if (!Application.Current.Dispatcher.CheckAccess())
            {
                Application.Current.Dispatcher.Invoke(new DisplayHelperFileSaveDelegate(this.DisplayFileSaveHelper));
            }
            else
            {
                FileSaveHelper helper = new FileSaveHelper();
                helper.FileSaveDel += AfterFileSaveProcessing;
                // A false result waits until AfterFileSaveProcessing or the worker sets the
                // release flag; a true result sets Cancel on the shared token.
                if (!helper.SaveFile(_apphost))
                {
                    DoReleaseForFurtherProcessing();
                }
                else
                {
                    _log.Debug("The save is cancelled.");
                    _cancellableContributionToken.Cancel = true;
                }
            }
        }

        private void bw_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // A non-empty dictionary, the document's key, a non-null status and a resolved
                // Teamcenter object are all required; otherwise the close goes ahead with nothing
                // done here.
                if (_apphost.TcFileStatusDictionary.Count > 0 &&
                    _apphost.TcFileStatusDictionary.ContainsKey(_doc) &&
                    _apphost.TcFileStatusDictionary[_doc] != null &&
                    _applicationObject != null)
                {
                    OfficeEventHandlerHelper.HandleBeforeClose(_apphost.TcFileStatusDictionary[_doc], _applicationObject, _doc.Name, _doc.Saved, ReservationHelper.IsObjectCheckedOut(_applicationObject),
                                                               this.DisplayFileSaveHelper,
                                                               ReservationHelper.ReservationPreferenceCheckAndCheckin,
                                                               ReservationHelper.ReservationPreferenceCheckAndCancelCheckout,
                                                               _cancellableContributionToken);
                    // Marking the document saved when the close was not cancelled keeps Word from
                    // showing its own unsaved-changes prompt.
                    if (!_doc.Saved && _cancellableContributionToken.Cancel == false)
                    {
                        _doc.Saved = true;
                    }
                }
            }
            catch (Exception ex)
            {
                _log.Error(ex.Message);
            }
            finally
            {
                // Runs on success, failure or skipped handling, so both wait loops in the close
                // handler end.
                _doReleaseForFurtherProcessing = true;
                _workerDone = true;
            }
        }

        /// <summary>
        /// Save callback that releases the wait, clears any cancel, marks the document saved and
        /// stops tracking it, so a later save or close treats it as untracked.
        /// </summary>
        private void AfterFileSaveProcessing()
        {
            _doReleaseForFurtherProcessing = true;
            _cancellableContributionToken.Cancel = false;
            _doc.Saved = true;
            _apphost.TcFileStatusDictionary.Remove(_doc);
        }
    }
}
