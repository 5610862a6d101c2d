/*
 * Decides what happens when a Word document linked live to a Teamcenter requirement document is
 * closed. HandleDocumentClose returns false when there is no requirement document or the view is a
 * flat-file preview, and returns true on most other paths. Before returning, it has either raised
 * ReqDocumentCloseComplete, started an async Teamcenter save, started an async reservation
 * command, or left the document open after Cancel. With unsaved, dirty content the user is asked
 * to save. A No answer, or content that is not dirty, leads to HandleUnCheckOut, which can offer
 * to cancel checkouts. That command's completion reaches UnCheckOutCompleted, and
 * DoPreCloseActions then raises the event and closes the shared progress window.
 */
using System;
using System.Linq;
using System.Windows;
using System.Threading;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Presentation;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Events;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces;
using FileImportExport = Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;
using Teamcenter.Client.TcReq_Application;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentCloseBehavior
{
    public class ReqLiveDocumentCloseBehavior : IReqDocumentCloseBehavior, IReqReservation, IReqCommandServiceBase
    {
        /// <summary>
        /// The Word COM document being closed; its Name labels the prompt and its FullName is the
        /// file that HandleUnCheckOut(string[]) imports.
        /// </summary>
        private readonly Microsoft.Office.Interop.Word.Document _wordDocument;
        /// <summary>
        /// Passed unchanged to TcSoaCommunicationService.ImportFile as the mode for importing the
        /// file.
        /// </summary>
        private readonly string _exportMode;
        /// <summary>
        /// May be null, in which case HandleDocumentClose does nothing and returns false; otherwise
        /// its Key selects the view model and the dirty and checked-out node lookups.
        /// </summary>
        private EntityBase _reqDocument;
        public event ReqDocumentCloseCompleteEventHandler ReqDocumentCloseComplete;
        private static ILog _logger = LogManager.GetLogger(typeof(ReqLiveDocumentCloseBehavior));
        /// <summary>
        /// Created lazily while a reservation command runs and closed through CloseProgressWindow,
        /// which also resets it to null.
        /// </summary>
        private SaveProgress _progressWindow;
        /// <summary>
        /// A snapshot taken at construction that nothing in this class updates; when true, the
        /// dirty check and the save prompt are skipped entirely.
        /// </summary>
        private bool _saved;

        public ReqLiveDocumentCloseBehavior(Microsoft.Office.Interop.Word.Document officeDoc, string exportMode, EntityBase reqDocument, bool documentSaved)
        {
            _wordDocument = officeDoc;
            _exportMode = exportMode;
            _reqDocument = reqDocument;
            _saved = documentSaved;
        }

        public bool HandleDocumentClose(IReqDocumentSaveBehavior saveBehavior)
        {
            if (_reqDocument == null) return false;
            // The view model is looked up with the requirement document's key as a string; a null
            // entry is tolerated, and only the flat-file preview export mode skips every prompt.
            TcReqWordDocViewModel docView = (TcReqWordDocViewModel)TcReqUserSession.Instance.ReqDocViewModels[_reqDocument.Key.ToString()];
            if (docView != null && docView.ExportMode == "FlatFilePreview") return false;

            if (!_saved)
            {                
                // This runs before HasDirtyNodes, so the dirty check is made against the state
                // after this save step.
                TcReqWordDocumentService.SaveCurrentDocument(_reqDocument as TcReqDocument);
                if (TcReqWordDocumentService.HasDirtyNodes(_reqDocument.Key.ToString()))
                {

                    // YesNoCancel gives three branches: Yes saves, No discards and moves to
                    // checkout handling, Cancel returns true without raising the close event.
                    MessageBoxResult result = MessageBox.Show(String.Format(L10NExtension.Lookup("Ok_To_Save", "TcReqMgmt"), _wordDocument.Name), L10NExtension.Lookup("Dlg_Title", "TcReqMgmt"),
                                                              MessageBoxButton.YesNoCancel, MessageBoxImage.Exclamation);
                    if (result.Equals(MessageBoxResult.Yes))
                    {
                        // The message box asks if we want to save the document?

                        saveBehavior.SaveDocument(_reqDocument); // Save the document anyway for the unsaved changes to be there
                        // With a live session the save goes to Teamcenter asynchronously and
                        // ReqDocumentCloseComplete is not raised here; without one only the Word
                        // file is saved, and the close completes at once.
                        if (TcSessionManager.TheInstance.CurrentSession != null)
                        {
                            saveBehavior.SaveToTeamcenter(true); // ASYNCHRONOUS: IReqDocumentSaveBehaviors perform save operation.

                        }
                        else
                        {
                            try
                            {
                                // A COM failure from the local save is logged at Debug level and
                                // ignored, so DoPreCloseActions still runs.
                                _wordDocument.Save();
                            }
                            catch (System.Runtime.InteropServices.COMException e)
                            {
                                //Since this is an uncontrolled close ..just eat the erro ...
                                _logger.Debug(e);
                            }

                            DoPreCloseActions();
                        }

                        return true;
                    }
                    else if (result.Equals(MessageBoxResult.No))
                    {
                        // Marking the document saved stops Word from asking again about the
                        // changes the user chose to drop.
                        _wordDocument.Saved = true;
                        return HandleUnCheckOut();
                    }
                    else if (result.Equals(MessageBoxResult.Cancel))
                    {
                        return true;
                    }
                }
                else
                {
                    _wordDocument.Saved = true;
                    return HandleUnCheckOut();
                }
            }
            else
            {
                return HandleUnCheckOut();
            }
            return false; // There is no need for the async save operation
        }

        

        /// <summary>
        /// Imports the Word file at its full path, using the stored export mode and the chosen
        /// options; with null or empty options no call is made and null comes back.
        /// </summary>
        public FileImportExport.ImportFromApplicationResponse1 HandleUnCheckOut(string[] importOptions)
        {
            if (importOptions != null && importOptions.Length > 0)
            {
                return TcSoaCommunicationService.ImportFile(_wordDocument.FullName, _exportMode, importOptions);
            }

            return null;
        }

        /// <summary>
        /// Always returns true or rethrows. When a session exists and the document has checked-out
        /// nodes, the user picks checkout options. A dialog result of false returns before anything
        /// is run. Any options start the reservation command and show progress. In every other
        /// case, such as no session, no checked-out nodes or no options picked, DoPreCloseActions
        /// completes the close at once.
        /// </summary>
        private bool HandleUnCheckOut()
        {
            try
            {
                if (TcSessionManager.TheInstance.CurrentSession != null && TcReqWordDocumentService.HasCheckedOutNodes((string)_reqDocument.Key))
                {
                    SaveOptionsDialog dialog = new SaveOptionsDialog(SaveOptionsDialogMode.CloseMode);
                    var result = dialog.ShowDialog();
                    // A null dialog result counts as not cancelled, so execution carries on to the
                    // options check.
                    if (result.HasValue && !result.Value)
                    {
                        return true;
                    }
                    if (dialog.SaveOptions != null && dialog.SaveOptions.Count > 0)
                    {
                        var tmp = dialog.SaveOptions.ToArray();
                        // The command input carries this object and the chosen options as an
                        // array.
                        ReservationCommandInput input = new ReservationCommandInput(this, typeof(ReservationCommand<,>))
                        {
                            ImportOptions = tmp
                        };
                        ReservationCommandOutput output = null;
                        ReqCommandHelper<IReqCommandInput, ReservationCommandOutput> helper = new ReqCommandHelper<IReqCommandInput, ReservationCommandOutput>(input, output);
                        // Passing this object lets the command's Completed notification reach
                        // UnCheckOutCompleted, which is marked for ReservationCommand completions;
                        // the command runs asynchronously, so the method returns before it
                        // finishes.
                        helper.ExecuteCommand(true, this);
                        // An existing window is reused, so a repeated close shows one progress
                        // window, not two.
                        if (_progressWindow == null)
                        {
                            _progressWindow = new SaveProgress();
                        }
                        _progressWindow.Message = L10NExtension.Lookup("Cancel_CO", "TcReqMgmt");
                        // Show is modeless, so HandleUnCheckOut returns true while the command
                        // runs, and the window is closed later by DoPreCloseActions.
                        _progressWindow.Show();
                        return true;
                        
                    }
                }

                DoPreCloseActions();
                
                return true;
            }
            catch (Exception ex)
            {
                _logger.Debug("Unexpected exception", ex);
                throw;
            }
        }

        [CommandNotification(typeof(ReservationCommand<,>), NotificationEventType.Completed)]
        public void UnCheckOutCompleted<TOut>(object sender, Fx.Commands.TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            // On an error only a log entry is written: ReqDocumentCloseComplete is not raised and
            // CloseProgressWindow is not called.
            if (e.Error != null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Failed to collect the feedback due to error.", e.Error);
                }
                return;
            }

            DoPreCloseActions();
        }

        private void CloseProgressWindow()
        {
            if (_progressWindow != null)
            {
                // The close is queued on the window's own dispatcher at Input priority, and the
                // field is cleared inside that queued work, not at the moment it is queued.
                _progressWindow.Dispatcher.BeginInvoke(new ThreadStart(() =>
                                                                {
                                                                    _progressWindow.Close();
                                                                    _progressWindow = null;
                                                                }), System.Windows.Threading.DispatcherPriority.Input, null);
            }
        }

        /// <summary>
        /// Shared end of every completed close: listeners hear of it first, and then the progress
        /// window, if any, is closed.
        /// </summary>
        private void DoPreCloseActions()
        {
            // The null check keeps a close with no subscribers from throwing.
            if (ReqDocumentCloseComplete != null)
            {
                ReqDocumentCloseComplete(new ReqDocumentCloseCompleteEventArgs());
            }
            CloseProgressWindow();
        }
    }
}
