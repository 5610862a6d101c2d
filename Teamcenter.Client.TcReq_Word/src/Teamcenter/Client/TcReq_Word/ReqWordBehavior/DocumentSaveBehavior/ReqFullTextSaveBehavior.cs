/*
 * Saves a Word document that is linked to a Teamcenter full-text object, either to local disk or
 * back to Teamcenter. The constructor reads the local file path and the object UID from the host's
 * launch context, and the Teamcenter save steps read both later. SaveToTeamcenter starts a chain
 * of three commands: get a transient write ticket, upload the file to the transient volume, then
 * set the object's rich content. Each command's CommandNotification handler checks the result and
 * posts the next step to the WPF dispatcher, and the last handler raises the save-complete event.
 * One progress window is shared across the steps, and each failure path closes it and shows an
 * error window.
 */
using System;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;
using Teamcenter.Services.Loose.Core._2006_03.FileManagement;
using Teamcenter.Services.Loose.Core._2007_01.FileManagement;
using Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Core = Teamcenter.Services.Loose.Core;
using Requirementsmanagement = Teamcenter.Services.Loose.Requirementsmanagement;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcReq_Presentation.Helpers;
using Microsoft.Office.Interop.Word;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive.Controls;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentSaveBehavior
{
    /// <summary>
    /// The two string fields are filled once by the constructor. Every Teamcenter save step depends
    /// on them, so they must not be changed between the ticket request and the set-contents step.
    /// </summary>
    public class ReqFullTextSaveBehavior : ReqDocumentSaveBehaviorBase, IReqSetRichContents, IReqSaveDocument, IReqCommandServiceBase
    {
        #region Private Fields
        /// <summary>
        /// Local path of the document, used both to request the write ticket and as the source of
        /// the upload.
        /// </summary>
        private string _sourcefilelocation;
        /// <summary>
        /// UID resolved through the current session's component factory to find the object whose
        /// contents are replaced.
        /// </summary>
        private string _fulltextObjUID;
        private ITcOfficeAppHost _appHost;
        private ILog _logger = LogManager.GetLogger(typeof(ReqFullTextSaveBehavior));
        #endregion

        #region Constructors
        /// <summary>
        /// Throws ArgumentNullException when the host, the document, the context, the launch data
        /// or the integration info is missing, so a constructed instance always has the two fields
        /// assigned from integration info.
        /// </summary>
        public ReqFullTextSaveBehavior(ITcOfficeAppHost apphost, Microsoft.Office.Interop.Word.Document document)
        {
            this._appHost = apphost;
            this.WordDocument = document;
            // Runs after WordDocument is set because it both null-checks the document and uses it
            // to look up the context.
            ProcessAppHostInformation();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Method to show error to user with passing the text directly.
        /// </summary>
        private void ShowUserErroWithMsg(string errorMsg)
        {
            // CheckAccess throws when there is no current WPF Application. In that case the error
            // window is shown directly on the calling thread, as there is no dispatcher to post to.
            bool isUIThread = false;
            // CheckAccess is true only when the caller is on the dispatcher's thread, so the
            // window is then created synchronously.
            try
            {
                isUIThread = System.Windows.Application.Current.Dispatcher.CheckAccess();
            }
            catch (Exception exception)
            {
                _logger.Debug("trying to determine UI thread", exception);
                // If Current is null this yields true and the window is shown on the calling
                // thread; if Current exists but CheckAccess threw, it yields false and the window
                // is posted to the dispatcher.
                isUIThread = System.Windows.Application.Current == null;
            }

            if (isUIThread == true)
            {
                // The message and the button caption are used as literal text, unlike
                // ShowUserError, which looks them up as resource keys.
                var showError = new ShowErrors() { ErrorString = errorMsg, BtnText = "Close" };
                showError.Show();
            }
            else
            {
                // BeginInvoke is asynchronous, so this method returns before the window appears
                // and the caller continues at once.
                System.Windows.Application.Current.Dispatcher.BeginInvoke(new System.Threading.ThreadStart(() =>
                {
                    var showError = new ShowErrors() { ErrorString = errorMsg, BtnText = "Close" };
                    showError.Show();
                }), null);
            }
        }

        /// <summary>
        /// Method to show error to user with a key in the l10 properties file.
        /// </summary>
        /// <param name="lookUpConstant"></param>
        private void ShowUserError(string lookUpConstant)
        {
            // Uses the same thread detection as ShowUserErroWithMsg. The difference is that the
            // argument is a key resolved in the TcReqMgmt resources, and the button caption also
            // comes from a key.
            bool isUIThread = false;
            try
            {
                isUIThread = System.Windows.Application.Current.Dispatcher.CheckAccess();
            }
            catch (Exception exception)
            {
                _logger.Debug("trying to determine UI thread", exception);
                isUIThread = System.Windows.Application.Current == null;
            }

            if (isUIThread == true)
            {
                // Lookup resolves the key at display time, both here and in the posted lambda.
                var showError = new ShowErrors() { ErrorString = lookUpConstant.Lookup("TcReqMgmt"), BtnText = "show_error_btn_ok".Lookup("TcReqMgmt") };
                showError.Show();
            }
            else
            {
                System.Windows.Application.Current.Dispatcher.BeginInvoke(new System.Threading.ThreadStart(() =>
                {
                    var showError = new ShowErrors() { ErrorString = lookUpConstant.Lookup("TcReqMgmt"), BtnText = "show_error_btn_ok".Lookup("TcReqMgmt") };
                    showError.Show();
                }), null);
            }            
        }
               
        /// <summary>
        /// Process to get the problem spec and content occurrence uid from the document launch info
        /// </summary>
        private void ProcessAppHostInformation()
        {
            //Check for app host and the document
            if (this._appHost == null)
            {
                // The names passed to the exceptions identify which required input was missing.
                throw new ArgumentNullException("_appHost");
            }
            if (this.WordDocument == null)
            {
                throw new ArgumentNullException("_wdDocument");
            }

            //Get the data context information
            SelectionDataContext ctx = this._appHost.GetDocumentContext(this.WordDocument);
            if (ctx == null)
            {
                this._logger.Error("Unable to find SelectionDataContext");
                throw new ArgumentNullException("ctx");
            }

            //Get the custom user info from the module
            TcAppCommon.Contracts.LaunchContextData launchContextData = ctx.ModuleContext["LaunchContextData"] as TcAppCommon.Contracts.LaunchContextData;
            if (launchContextData == null)
            {
                this._logger.Error("LaunchContextData of requirement document is null.");
                throw new ArgumentNullException("launchContextData");
            }

            // The as cast gives null for any other integration info type, and that case is handled
            // like missing info.
            ReqIntegrationInitInfo _reqIntegrationInfo = launchContextData.IntegrationInfo as ReqIntegrationInitInfo;
            if (_reqIntegrationInfo == null)
            {
                this._logger.Error("Unable to find ReqIntegration info");
                throw new ArgumentNullException("_reqIntegrationInfo");
            }
            // These are the only assignments of the two fields.
            _sourcefilelocation = _reqIntegrationInfo.FileLocation;
            _fulltextObjUID = _reqIntegrationInfo.Uid;
        }

        #endregion

        #region Protected/Public Methods
        /// <summary>
        /// Method overloaded to save only the local copy
        /// </summary>
        public override void SaveDocument()
        {
                // Only the Office save is performed; nothing is sent to Teamcenter. A false result
                // is logged and turned into an exception for the caller.
                if (InvokeOfficeSave() == false)
                {
                    //Throw error
                    _logger.Error("Unable to save the document to disc..");
                    throw new Exception("Unable to save the document to disc.");
                }
        }

        /// <summary>
        /// This function is called when user clicks on save to teamcenter in the add-in UI when the code behing for document is added through the ICustom interface.
        /// The implememntation saves the add-in from calling the SaveDocument, which in turn might re-open the document and might lead to whole of new chain of events
        /// </summary>
        public override void SaveToTeamcenter(bool isDocumentClosed)
        {
            // Only exceptions raised while setting up or launching the first command are caught
            // here. Errors reported by the command itself arrive in
            // GetTransientWriteTicketCompleted.
            try
            {
                // The input names this instance as the receiver of the completion notification and
                // the command type to run, and it asks for a ticket for the local file path.
                GetTransientWriteTicketInput input = new GetTransientWriteTicketInput(this, typeof(GetTransientWriteTicketCommand<,>), this._sourcefilelocation);
                GetTransientWriteTicketOutput output = new GetTransientWriteTicketOutput();
                // The helper pairs the input with an empty output object that the command fills
                // and returns as the event Result.
                ReqCommandHelper<IReqCommandInput, GetTransientWriteTicketOutput> cmdHelper = new ReqCommandHelper<IReqCommandInput, GetTransientWriteTicketOutput>(input, output);

                //Show a message box prompting user that save to teamcenter operation is running
                if (_progressWindow == null)
                {
                    // The window is created lazily and reused by the later steps, which only
                    // change its message.
                    _progressWindow = new SaveProgress();
                }
                _progressWindow.Message = "Retrieving transient volume write ticket...";
                // This is the only place the window is shown; the upload and set-contents steps
                // update the message of this same window.
                _progressWindow.Show();

                {
                    //execute command synchronously
                    cmdHelper.ExecuteCommand(true, this);
                }
            }
            catch(Exception ex)
            {
                // The progress window is closed before the error appears so that the two windows
                // do not overlap.
                CloseProgressWindow();
                //Log error
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Error in processing the get write ticket command.", ex);
                }

                ShowUserErroWithMsg("An un-expected error occurred during saving the document. Operation is aborted.");
            }
        }

        /// <summary>
        /// Get transient write ticket completed
        /// </summary>
        [CommandNotification(typeof(GetTransientWriteTicketCommand<,>))]
        public void GetTransientWriteTicketCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            //Check for any exception
            if (e.Error != null)
            {
                //Log error
                if (_logger.IsErrorEnabled)
                {
                    // An error from the ticket command ends the chain here; no upload is queued.
                    _logger.Error("Unable to get transient write ticket due to error.", e.Error);
                }

                CloseProgressWindow();
                ShowUserErroWithMsg("Unable to generate a transient write ticket for the file. Please contact administrator to setup Teamcenter FSC.");               
                // The exception is thrown after the user has been notified, so it propagates out
                // of this handler to whatever raised the notification.
                throw new OperationCanceledException("Aborting operation as SOA returned error.");
            }

            GetTransientWriteTicketOutput ticketOutput = null;
            // The handler is generic over TOut, so the result is checked at run time. Any other
            // result type is logged, closes the window and throws.
            if (e.Result is GetTransientWriteTicketOutput)
            {
                ticketOutput = e.Result as GetTransientWriteTicketOutput;
            }
            else
            {
                //Log error
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to cast the output to GetTransientWriteTicketOutput.");
                }

                CloseProgressWindow();
                //Throw exception
                throw new ArgumentException("GetTransientWriteTicketOutput");
            }

            // The upload is attempted only when HandleServiceData returns true for the ticket
            // response's service data.
            if (SoaResponseHandling.HandleServiceData(ticketOutput.TransientWriteTicketResponse.ServiceData, "GetTransientWriteTicketCompleted"))
            {
                //Upload the docment onto the volume
                try
                {
                    //Get the transient write ticket
                    if (ticketOutput.TransientWriteTicketResponse == null)
                    {
                        throw new ArgumentNullException("Transient Write Ticket Response is null.");
                    }

                    // An empty ticket array means no ticket was issued. Only the first entry is
                    // used, which matches the single file requested.
                    if (ticketOutput.TransientWriteTicketResponse.TransientFileTicketInfos.Length < 1)
                    {
                        throw new ArgumentException("Transient Write Ticket is not generated by FMS.");
                    }

                    string ticket = ticketOutput.TransientWriteTicketResponse.TransientFileTicketInfos[0].Ticket;

                    // The upload input carries the same local path with the ticket just obtained,
                    // and it also names this instance as the notification target.
                    UploadFileToTransientVolumeInput uploadInput = new UploadFileToTransientVolumeInput(this, typeof(UploadFileToTransientVolumeCommand<,>), _sourcefilelocation, ticket);

                    //Execute the command
                    System.Windows.Application.Current.Dispatcher.BeginInvoke(new ExecuteNextCommand(InokeUploadFileToTransientVolume), new Object[] { uploadInput });
                }
                catch (Exception exception)
                {
                    // This covers only ticket extraction and queueing; failures of the queued
                    // upload are handled in InokeUploadFileToTransientVolume or its completion
                    // handler.
                    CloseProgressWindow();
                    ShowUserErroWithMsg("An un-expected error occurred during processing transient write ticket. Operation is aborted.");
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Error processing the transient write ticket response.", exception);
                    }
                }
            }
        }

        /// <summary>
        /// Signature shared by the two Invoke methods so that BeginInvoke can call them with a
        /// single input argument.
        /// </summary>
        private delegate void ExecuteNextCommand(IReqCommandInput input);

        /// <summary>
        /// Function to invoke upload to transient volume command
        /// </summary>
        /// <param name="input"></param>
        private void InokeUploadFileToTransientVolume(IReqCommandInput input)
        {
            // Runs on the dispatcher thread after the ticket step, and its catch reports
            // synchronous failures of launching the upload.
            try
            {
                UploadFileToTransientVolumeOuput output = new UploadFileToTransientVolumeOuput();
                ReqCommandHelper<IReqCommandInput, UploadFileToTransientVolumeOuput> cmdHelper = new ReqCommandHelper<IReqCommandInput, UploadFileToTransientVolumeOuput>(input, output);

                //Show a message box prompting user that save to teamcenter operation is running
                if (_progressWindow == null)
                {
                    // Recreated only if no window exists. A new window created here is not shown,
                    // because only its message is set.
                    _progressWindow = new SaveProgress();
                }
                _progressWindow.Message = "Uploading the file to transient volume...";
                
                // The upload result is delivered to UploadFiltToTransientVolumeCompleted through
                // this instance.
                cmdHelper.ExecuteCommand(true, this);
            }
            catch (Exception exception)
            {
                CloseProgressWindow();
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Error while processing upload to transient volume command.", exception);
                }

                ShowUserErroWithMsg("An un-expected error occurred during uploading file to server. Operation is aborted.");
            }
        }

        /// <summary>
        /// Upload file to transient volume completed
        /// </summary>
        [CommandNotification(typeof(UploadFileToTransientVolumeCommand<,>))]
        public void UploadFiltToTransientVolumeCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            //Check for any exception
            if (e.Error != null)
            {
                //Log error
                if (_logger.IsErrorEnabled)
                {
                    // An upload error stops the chain before any Teamcenter object is looked up.
                    _logger.Error("Unable to upload file to transient volumen due to error.", e.Error);
                }

                CloseProgressWindow();
                ShowUserErroWithMsg("An un-expected error occurred during uploading file to server. Operation is aborted.");

                throw new OperationCanceledException("Aborting operation as SOA returned error.");
            }

            UploadFileToTransientVolumeOuput uploadOutput = null;
            // Same run-time type check as the ticket handler, because TOut is not constrained.
            if (e.Result is UploadFileToTransientVolumeOuput)
            {
                uploadOutput = e.Result as UploadFileToTransientVolumeOuput;
            }
            else
            {
                //Log error
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to cast the output to UploadFileToTransientVolumeOuput.");
                }

                CloseProgressWindow();
                //Throw exception
                throw new ArgumentException("UploadFileToTransientVolumeOuput");
            }

            // When FileUploaded is false, nothing further is queued, the progress window is closed
            // and an error is shown.
            if (uploadOutput.FileUploaded == true)
            {
                //Call set rich content command
                try
                {
                    //Ticket returned when file uploaded to transient volume.
                    string transientWriteTicket = uploadOutput.TransientWriteTicket;

                    //Get the requirement object from the model kernel.
                    TcSession session = TcSessionManager.TheInstance.CurrentSession;
                    // Without a session the UID cannot be resolved, so the exception goes to the
                    // catch below and the user sees the upload error message.
                    if (session == null)
                    {
                        throw new InvalidOperationException("Unable to save to Teamcenter as there is no session available.");
                    }

                    // GetComponent resolves the stored UID, and InnerObject is cast to
                    // ModelObject. An invalid cast or a failed lookup throws into the catch below.
                    ModelObject contentObject = (ModelObject)((session.ComponentFactory).GetComponent(_fulltextObjUID).InnerObject);

                    // The set-contents input uses the ticket returned by the upload, not the one
                    // requested in the first step.
                    SetContentsCommandInput setRichContentCommandInput = new SetContentsCommandInput(this, typeof(SetContentsCommand<,>), contentObject, transientWriteTicket);
                    //Execute the command
                    System.Windows.Application.Current.Dispatcher.BeginInvoke(new ExecuteNextCommand(InvokeSetRichContentCommand), new object[] { setRichContentCommandInput });
                }
                catch (Exception exception)
                {
                    // Errors in preparing or queueing the set-contents step end the chain with the
                    // window closed.
                    CloseProgressWindow();

                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to process output of file upload command.", exception);
                    }

                    ShowUserErroWithMsg("An un-expected error occurred during uploading file to server. Operation is aborted.");                    
                }
            }
            else
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("File was not uploaded to transient volume.");
                }

                CloseProgressWindow();
                ShowUserErroWithMsg("An un-expected error occurred during uploading file to server. Operation is aborted.");
            }
        }

        /// <summary>
        /// Function to invoke set contents command
        /// </summary>
        /// <param name="input"></param>
        private void InvokeSetRichContentCommand(IReqCommandInput input)
        {
            // This is the last command of the chain, and its catch reports synchronous failures of
            // launching it.
            try
            {
                SetConetentsCommandOutput output = new SetConetentsCommandOutput();
                ReqCommandHelper<IReqCommandInput, SetConetentsCommandOutput> cmdHelper = new ReqCommandHelper<IReqCommandInput, SetConetentsCommandOutput>(input, output);

                //Show a message box prompting user that save to teamcenter operation is running
                if (_progressWindow == null)
                {
                    _progressWindow = new SaveProgress();
                }
                // Unlike the earlier steps, this message comes from the TcReqMgmt resources.
                _progressWindow.Message = "Save_Tc_Msg".Lookup("TcReqMgmt");
                                
                // The result is delivered to SetContentsCommandCompleted.
                cmdHelper.ExecuteCommand(true, this);
            }
            catch (Exception exception)
            {
                CloseProgressWindow();
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Error while processing set contents command.", exception);
                }
                ShowUserError("An un-expected error occurred saving document contents. Operation is aborted.");
            }
        }

        /// <summary>
        /// Set contents command completed
        /// </summary>
        [CommandNotification(typeof(SetContentsCommand<,>))]
        public void SetContentsCommandCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            //Check for any exception
            if (e.Error != null)
            {
                //Log error
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to set contents due to error.", e.Error);
                }

                CloseProgressWindow();
                ShowUserError("An un-expected error occurred saving document contents. Operation is aborted.");
                // The save-complete event is not raised on this path.
                throw new OperationCanceledException("Aborting operation as SOA returned error.");
            }

            // Exceptions thrown inside this block, including the cast failure below, are caught by
            // this method's own catch, which closes the window and shows the error.
            try
            {
                SetConetentsCommandOutput setContentsOutput = null;
                // The result type is checked at run time, as in the other handlers.
                if (e.Result is SetConetentsCommandOutput)
                {
                    setContentsOutput = e.Result as SetConetentsCommandOutput;
                }
                else
                {
                    //Log error
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to cast the output to SetConetentsCommandOutput.");
                    }

                    // The window is closed here and again in the catch that receives the following
                    // exception.
                    CloseProgressWindow();
                    //Throw exception
                    throw new ArgumentException("SetConetentsCommandOutput");
                }

                //Handle the soa response
                SoaResponseHandling.HandleServiceData(setContentsOutput.RichContentResponse.ServiceData, "GetTransientWriteTicketCompleted");
                            
                // The progress window is closed before the completion event is raised.
                CloseProgressWindow();

                // This is the only place the chain signals success to listeners, and the event
                // argument carries null.
                OnSaveToTeamcenterComplete(new Events.SaveToTeamcenterCompleteEventArgs(null));
            }
            catch (Exception exception)
            {
                // Any failure after the command succeeded is shown with a literal message; the
                // completion event is not raised.
                CloseProgressWindow();
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to process set content due to error.", exception);
                }
                ShowUserErroWithMsg("An un-expected error occurred saving document contents. Operation is aborted.");
            }
        }
        #endregion

        #region SOA method wrappers
        /// <summary>
        /// Forwards the request for a write ticket to TcSoaCommunicationService. The bare rethrow
        /// keeps the original exception and stack trace.
        /// </summary>
        public GetTransientFileTicketsResponse GetTransientWriteTicket(string sourcFilePath)
        {
            try
            {
                return TcSoaCommunicationService.GetTransientWriteTicket(sourcFilePath);
            }
            catch 
            {                
                throw;
            }
        }

        /// <summary>
        /// Forwards the object and the transient ticket to TcSoaCommunicationService to replace the
        /// rich content, and any exception reaches the caller unchanged.
        /// </summary>
        public SetRichContentResponse SetRichContent(ModelObject tcComponent, string transientWriteTicket)
        {
            try
            {
                return TcSoaCommunicationService.SetRichContent(tcComponent, transientWriteTicket);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the service's result for uploading the file at filePath with the given ticket,
        /// and any exception is rethrown unchanged.
        /// </summary>
        public bool UploadFileToTransientVolume(string filePath, string fileTicket)
        {
            try
            {
                return TcSoaCommunicationService.UploadFileToTransientVolume(filePath, fileTicket);
            }
            catch
            {
                throw;
            }
        }

        #endregion
    }
}
