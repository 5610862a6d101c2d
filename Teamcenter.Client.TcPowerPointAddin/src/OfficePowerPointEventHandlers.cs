/*
 * Handles PowerPoint before-save and close events for presentations tracked in the add-in's
 * TcFileStatusDictionary. Before a save, a tracked presentation with unsaved changes is flagged
 * dirty since checkout. On close, the presentation, add-in and cancellation token are kept in
 * fields. The DisplayFileSaveHelper callback passed to OfficeEventHandlerHelper.HandleBeforeClose,
 * and the AfterFileSaveProcessing handler it subscribes, act on those fields. A boolean flag is
 * cleared during close handling, set again by the after-save handler or the close's finally block,
 * and polled by a wait loop that pumps events.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using ppLogManager = Teamcenter.Client.Logging.LogManager;
using ppILog = Teamcenter.Client.Logging.ILog;
using ppOfficeAppHost = Teamcenter.Client.Fx.Common.Office.ITcOfficeAppHost;
using ppOfficeEventHandlerHelper = Teamcenter.Client.Fx.Common.Office.OfficeEventHandlerHelper;
using ppReservationHelper = Teamcenter.Client.DocMgmt.ReservationHelper;
using ppFileSaveHelper = Teamcenter.Client.TcDocMgmt.FileSaveHelper;
using ppThreadMultiplexer = Teamcenter.Client.Fx.CommandInternals.ThreadMultiplexer;
using ppTcComponent = Teamcenter.Client.Fx.Data.TcComponent;
using ppApplication = System.Windows.Application;
using ppPresentation = Microsoft.Office.Interop.PowerPoint.Presentation;
using ppMsoTriState = Microsoft.Office.Core.MsoTriState;
using ppCancellableContributionToken = Teamcenter.Client.TcAppCommon.CancellableContributionToken;
using ppInvocationAttribute = Teamcenter.Client.TcAppCommon.Contracts.InvocationAttribute;
using ppInvocationScope = Teamcenter.Client.TcAppCommon.Contracts.InvocationScope;
using ppInvocationPriorityAttribute = Teamcenter.Client.TcAppCommon.Contracts.InvocationPriorityAttribute;
using ppInvocationPriority = Teamcenter.Client.TcAppCommon.Contracts.InvocationPriorityAttribute.Priority_e;
using ppIOfficePPTApplicationEvents = Teamcenter.Client.TcPowerPointAddin.IOfficePPTApplicationEvents;
using System.ComponentModel.Composition;
using System.Threading;

namespace Teamcenter.Client.TcPowerPointAddin
{
    /// <summary>
    /// MEF exports this class under the IOfficePPTApplicationEvents contract; per-close state lives
    /// in instance fields, so overlapping close events on one instance share those fields.
    /// </summary>
    [Export(typeof(ppIOfficePPTApplicationEvents))]
    public class OfficePowerPointEventHandlers : BaseOfficePPTEventHandlers
    {
        public OfficePowerPointEventHandlers()
        {
        }

        [ppInvocation(ppInvocationScope.SingleFile)]
        [ppInvocationPriorityAttribute(ppInvocationPriority.High)]
        public override void PresentationBeforeSave(ppOfficeAppHost apphost,
                                                 ppPresentation presentation,
              ref ppCancellableContributionToken cancellableToken)
        {
            // The host is cast to ThisAddIn to reach TcFileStatusDictionary; a host of any other
            // type makes the cast throw.
            _thisAddin = (ThisAddIn)apphost;

            // Only tracked presentations whose Saved is msoFalse are flagged; an untracked or
            // already saved presentation only writes a debug message.
            if ((_thisAddin.TcFileStatusDictionary.ContainsKey(presentation)) && (presentation.Saved == ppMsoTriState.msoFalse))
            {
                _thisAddin.TcFileStatusDictionary[presentation].DirtySinceCheckout = true;
            }
            else
            {
                if (_log.IsDebugEnabled)
                    _log.Debug("Document is either not a Teamcenter document or it has already been saved locally. Hence not updating the TcLocalDocIsDirty bool.");
            }
        }

        [ppInvocation(ppInvocationScope.SingleFile)]
        [ppInvocationPriorityAttribute(ppInvocationPriority.High)]
        public override void PresentationClose(ppOfficeAppHost apphost,
                                                 ppPresentation presentation,
              ref ppCancellableContributionToken cancellableToken)
        {
            try
            {
                _presentation = presentation;
                _thisAddin = (ThisAddIn)apphost;
                // Stored in fields because DisplayFileSaveHelper and AfterFileSaveProcessing take
                // no parameters and run as callbacks during HandleBeforeClose.
                _cancellableContributionToken = cancellableToken;

                // Cleared so that DoReleaseForFurtherProcessing keeps waiting until the after-save
                // handler runs or this method ends.
                _doReleaseForFurtherProcessing = false;

                // The tracked status and the document context's Teamcenter component must both be
                // present; otherwise the close goes on with no Teamcenter handling.
                if (_thisAddin.TcFileStatusDictionary.Count > 0 && _thisAddin.TcFileStatusDictionary[_presentation] != null && _thisAddin.GetDocumentContext(_presentation).ApplicationObject != null)
                {
                    ppTcComponent tcComp = _thisAddin.GetDocumentContext(_presentation).ApplicationObject;

                    ppOfficeEventHandlerHelper.HandleBeforeClose(_thisAddin.TcFileStatusDictionary[_presentation],
                                                               tcComp,
                                                               _presentation.Name,
                                                               (_presentation.Saved == ppMsoTriState.msoTrue),
                                                               ppReservationHelper.IsObjectCheckedOut(tcComp),
                                                               DisplayFileSaveHelper,
                                                               ppReservationHelper.ReservationPreferenceCheckAndCheckin,
                                                               ppReservationHelper.ReservationPreferenceCheckAndCancelCheckout,
                                                               _cancellableContributionToken);

                    // Reads the field copy of the token, which DisplayFileSaveHelper cancels when
                    // SaveFile returns true; if it is not cancelled and the presentation is still
                    // unsaved, Saved is set to msoCTrue.
                    if (_presentation.Saved == ppMsoTriState.msoFalse && _cancellableContributionToken.Cancel == false)
                    {
                        _presentation.Saved = ppMsoTriState.msoCTrue;
                    }
                }
                return;
            }
            catch (Exception ex)
            {
                // Only the message is logged, and the close is not cancelled here.
                _log.Error(ex.Message);
                return;
            }
            finally
            {
                // Restored on every exit path, so a wait loop that is still running is released
                // even after an exception.
                _doReleaseForFurtherProcessing = true;
            }
        }

        private void DoReleaseForFurtherProcessing()
        {
            try
            {
                // Polls every 100 ms and pumps pending events through ThreadMultiplexer so that
                // other work can set the flag while this loop blocks.
                while (_doReleaseForFurtherProcessing == false)
                {
                    ppThreadMultiplexer.DoEvents();
                    Thread.Sleep(100);
                }

            }
            catch (Exception ex)
            {
                _log.Error(ex.Message, ex);
            }

        }

        private delegate void DisplayHelperFileSaveDelegate();

        private void DisplayFileSaveHelper()
        {
            // Off the WPF dispatcher thread, the method re-invokes itself synchronously on that
            // thread and returns once that call finishes.
            if (!ppApplication.Current.Dispatcher.CheckAccess())
            {
                ppApplication.Current.Dispatcher.Invoke(
                   new DisplayHelperFileSaveDelegate(DisplayFileSaveHelper), null);

                return;
            }

            ppFileSaveHelper fileSaveHelper = new ppFileSaveHelper();
            // AfterFileSaveProcessing is subscribed before SaveFile so that the helper can call it
            // when the save finishes.
            fileSaveHelper.FileSaveDel += new ppFileSaveHelper.AfterFileSaveDelegate(AfterFileSaveProcessing);

            bool isFileSaveSuccess = fileSaveHelper.SaveFile(_thisAddin as ppOfficeAppHost);

            // A false result waits until _doReleaseForFurtherProcessing becomes true and leaves
            // the token uncancelled.
            if (isFileSaveSuccess == false)
            {
                DoReleaseForFurtherProcessing();
                return;
            }

            _log.Debug("The save is cancelled.");
            // A true result cancels the token, which also stops PresentationClose from marking the
            // presentation saved.
            _cancellableContributionToken.Cancel = true;
        }

        private void AfterFileSaveProcessing()
        {
            // Releases any DoReleaseForFurtherProcessing wait, then marks the presentation saved
            // and drops it from tracking so later before-save events skip it.
            _doReleaseForFurtherProcessing = true;

            _presentation.Saved = ppMsoTriState.msoTrue;

            _thisAddin.TcFileStatusDictionary.Remove(_presentation);
        }

        private ThisAddIn _thisAddin;
        private ppPresentation _presentation;
        private ppCancellableContributionToken _cancellableContributionToken;

        /// <summary>
        /// Starts true so that no wait blocks before a close begins.
        /// </summary>
        private bool _doReleaseForFurtherProcessing = true;

        /// <summary>
        /// One logger shared by all instances, named by the events interface type.
        /// </summary>
        private static ppILog _log = ppLogManager.GetLogger(typeof(ppIOfficePPTApplicationEvents));
    }
}
