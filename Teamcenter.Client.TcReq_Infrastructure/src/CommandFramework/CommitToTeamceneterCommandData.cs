/*
 * Defines the command that commits a document through the save-document service. It passes an
 * import mode, import options and nodes to delete, then downloads the reply's first transient file
 * ticket to a local XML file. CommitToTeamcenterCommandInput is a mutable holder whose values the
 * caller sets through properties after construction, since the constructor takes only the service
 * and command type. CommitToTeamcenterCommand._Execute checks the input, the response, its output
 * array and its tickets in turn, logging and throwing ArgumentNullException when one is missing.
 * On success, e.Result holds a SaveDocumentCommandOutput with the raw response, the file path
 * under XMLFilePath and the document-closed flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// This is the input for CommitToTeamcenter command.
    /// </summary>
    public class CommitToTeamcenterCommandInput : ReqCommandInputBase
    {
        #region Member Variables
        /// <summary>
        /// These three fields start as null and are filled only through the property setters below.
        /// CommitToTeamcenterCommand passes them unchanged to the service call.
        /// </summary>
        string importMode;
        string[] importOptions;
        List<EntityBase> deletedNodes;
        #endregion
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="executeCommandOn"></param>
        /// <param name="commandType"></param>
        public CommitToTeamcenterCommandInput(IReqCommandServiceBase executeCommandOn, System.Type commandType)
            : base(executeCommandOn, commandType)
        {

        }
        /// <summary>
        /// Gives values that are to be deleted.
        /// </summary>
        public List<EntityBase> DeletedNodes
        {
            get
            {
                return deletedNodes;
            }
            set
            {
                deletedNodes = value;
            }
        }
        /// <summary>
        /// Conditional mapping of ID.
        /// </summary>
        public string[] ImportOptions
        {
            get
            {
                return importOptions;
            }
            set
            {
                importOptions = value;
            }
        }
        /// <summary>
        /// Gives info on CheckIn / CheckOut.
        /// </summary>
        public string ImportMode
        {
            get
            {
                return importMode;
            }
            set
            {
                importMode = value;
            }
        }
        /// <summary>
        /// Stays false unless set. It is copied onto the output's IsDocumentClosed after a
        /// successful commit.
        /// </summary>
        private bool _isDocumentClose;
        /// <summary>
        /// To check whether document closed. 
        /// </summary>        
        public bool IsDocumentClose
        {
            get
            {
                return _isDocumentClose;
            }
            set
            {
                _isDocumentClose = value;
            }
        }
    }
    /// <summary>
    /// This class specifies the command.
    /// </summary>
    /// <typeparam name="TInput"></typeparam>
    /// <typeparam name="TOutput"></typeparam>
    public class CommitToTeamcenterCommand<TInput, TOutput> : TcReqCommandBase<TInput, TOutput>
        where TInput : IReqCommandInput
        where TOutput : SaveDocumentCommandOutput
    {
        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="input"></param>
        /// <param name="output"></param>
        public CommitToTeamcenterCommand(TInput input, TOutput output)
            : base(input, output)
        {

        }
         
        /// <summary>
        /// Command definition.
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="e"></param>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            //get the service on which the command should be executed.
            IReqSaveDocument reqDocSOAService = _commandInput.ExecuteCommandOn as IReqSaveDocument;
            // The result of this cast is checked below. An input of any other type is logged and
            // thrown as ArgumentNullException before the service is called.
            CommitToTeamcenterCommandInput commandInput = _commandInput as CommitToTeamcenterCommandInput;

            if (reqDocSOAService != null)
            {
                if (commandInput != null)
                {
                    //execute the command.
                    ImportFromApplicationResponse1 soaResponse = null;

                    try
                    {
                        // Any exception from the service is rethrown unchanged by the catch below,
                        // so the command ends before any result is set.
                        soaResponse = reqDocSOAService.CommitToTeamcenter(commandInput.ImportMode,
                                                                                   commandInput.ImportOptions,
                                                                                   commandInput.DeletedNodes);
                    }
                    catch
                    {
                        throw;
                    }

                    // Catches a null response here, before it reaches the
                    // SaveDocumentCommandOutput constructor, which would also throw on it.
                    if (soaResponse == null)
                    {
                        if (_logger.IsErrorEnabled)
                        {
                            _logger.Error("NULL ImportFromApplicationResponse1");
                        }
                        throw new ArgumentNullException("ImportFromApplicationResponse1");
                    }

                    //because output data is required to perform Create and Check-in operation.
                    if ((soaResponse != null) && (soaResponse.Output == null))
                    {
                        if (_logger.IsErrorEnabled)
                        {
                            _logger.Error("ImportFromApplicationOutputData missing.");
                        }
                        throw new ArgumentNullException("ImportFromApplicationOutputData");
                    }

                    // Sets an interim result holding the raw response before the partial-error
                    // check, so an early return still leaves the reply for the caller.
                    e.Result = new SaveDocumentCommandOutput(soaResponse);

                    //because command execution is not successful.
                    if (soaResponse.ServiceData.sizeOfPartialErrors() > 0)
                    {
                        // With partial errors present, no file is downloaded and the interim
                        // result stays on e.Result.
                        return;
                    }
                    SOAResponse responseObject = new SOAResponse();

                    // An empty ticket array is rejected just like a null one. Only index 0 of the
                    // first output entry is used.
                    if (soaResponse.Output[0].TransientFileTickets != null &&
                        soaResponse.Output[0].TransientFileTickets.Length > 0)
                    {
                        try
                        {
                            // The helper returns the local file name, with _item1.xml passed along
                            // as the name part. The name is stored under XMLFilePath, the same key
                            // the feedback command uses, so consumers can read both outputs alike.
                            string fileName = TcSoaCommunicationHelper.DownloadFileFromTransientVolume(soaResponse.Output[0].
                                                        TransientFileTickets[0], "_item1.xml");                           
                            Dictionary<string, Object> soaObjects = new Dictionary<string, Object>();
                            soaObjects.Add("XMLFilePath", fileName );
                            responseObject.SOAObjects = soaObjects ;
                            responseObject.Success = true;
                        }
                        catch
                        {
                            throw;
                        }
                    }
                    else
                    {
                        if (_logger.IsErrorEnabled)
                        {
                            _logger.Error("TransientFileTickets are NULL or EMPTY");
                        }
                        throw new ArgumentNullException("TransientFileTickets");
                    }

                    // Replaces the interim result. The closed flag comes from IsDocumentClose on
                    // the input, which the caller must set before running the command or it stays
                    // false.
                    SaveDocumentCommandOutput docSaveOP = new SaveDocumentCommandOutput(soaResponse);
                    docSaveOP.IsDocumentClosed = commandInput.IsDocumentClose;
                    docSaveOP.ReqSOAResponse = responseObject;

                    //for reference later.
                    e.Result = docSaveOP;
                }
                else
                {
                    // Reached when the input is not a CommitToTeamcenterCommandInput, for example
                    // when a different input class was paired with this command type.
                    ArgumentNullException argEx = new ArgumentNullException("_commandInput");
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to retrieve command input.", argEx);
                    }
                    throw argEx;
                }
            }
            else
            {
                ArgumentNullException argEx = new ArgumentNullException("IReqSaveDocument");
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to get command interface to execute command on.", argEx);
                    throw argEx;
                }
            }
        }

    }
}
