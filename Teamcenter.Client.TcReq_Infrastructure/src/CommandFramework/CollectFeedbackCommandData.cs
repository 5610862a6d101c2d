/*
 * Defines a command that asks the save-document service to collect feedback. It then downloads the
 * reply's first transient file ticket to a local XML file and hands back that file's path.
 * CollectFeedbackInput carries the service target, the command type and a document-closed flag.
 * CollectFeedbackCommand reads these in _Execute, which receives a BackgroundWorker and its
 * DoWorkEventArgs. The result goes on e.Result as a SaveDocumentCommandOutput: first one holding
 * only the raw response, then a replacement that also carries the file path under the key
 * XMLFilePath and the closed flag.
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
    /// specifies the command input.
    /// </summary>
    public class CollectFeedbackInput : ReqCommandInputBase
    {
        #region Member Variables
        /// <summary>
        /// Starts as true, but the only constructor always overwrites it with its argument.
        /// </summary>
        bool _isDocumentClosed = true;
        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="executeCommandOn"></param>
        /// <param name="commandType"></param>
        public CollectFeedbackInput(IReqCommandServiceBase executeCommandOn, System.Type commandType, bool isDocClosed)
            : base(executeCommandOn, commandType)
        {
            _isDocumentClosed = isDocClosed;
        }
        /// <summary>
        /// Say whether document is closed. 
        /// </summary>
        public bool IsDocumentClosed { get { return _isDocumentClosed; } }
    }

    /// <summary>
    /// This class specifies the command definition.
    /// </summary>
    /// <typeparam name="TInput"></typeparam>
    /// <typeparam name="TOutput"></typeparam>
    public class CollectFeedbackCommand<TInput, TOutput> : TcReqCommandBase<TInput, TOutput>
        where TInput : IReqCommandInput
        where TOutput : SaveDocumentCommandOutput
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="input"></param>
        /// <param name="output"></param>
        public CollectFeedbackCommand(TInput input, TOutput output)
            : base(input, output)
        {

        }

        /// <summary>
        /// Definition for the command.
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="e"></param>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            //get the service on which the command should be executed.
            IReqSaveDocument reqDocSOAService = _commandInput.ExecuteCommandOn as IReqSaveDocument;
            // Precondition: the input must be a CollectFeedbackInput, because IsDocumentClosed is
            // read from it for the service call and again when the final output is built.
            CollectFeedbackInput commandInput = _commandInput as CollectFeedbackInput;

            if (reqDocSOAService != null)
            {
                //execute the command.
                ImportFromApplicationResponse1 soaResponse = null;
                try
                {
                    soaResponse = reqDocSOAService.CollectFeedBack(commandInput.IsDocumentClosed);
                    // Sets a first result holding only the raw response, so the caller still gets
                    // the reply if the partial-error check below returns early. The
                    // SaveDocumentCommandOutput constructor throws ArgumentNullException if the
                    // service returned null.
                    e.Result = new SaveDocumentCommandOutput(soaResponse);
                }

                catch
                {
                    throw;
                }

                //because command execution is not successful.
                if (soaResponse.ServiceData.sizeOfPartialErrors() > 0)
                {
                    // Leaves the raw-response result from above in place, so no XML file is
                    // downloaded when any partial error is reported.
                    return;
                }

                // Both checks throw rather than return. A missing output array, or missing tickets
                // on the first output entry, ends the command with an exception after logging.
                if (soaResponse.Output == null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("NULL ImportFromApplicationOutputData[]");
                    }
                    throw new ArgumentNullException("ImportFromApplicationOutputData");
                }
                else if (soaResponse.Output[0].TransientFileTickets == null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("NULL TransientFileTickets");
                    }
                    throw new ArgumentNullException("TransientFileTickets");
                }
                SOAResponse responseObject = new SOAResponse();
                try
                {
                    // Only the first ticket of the first output entry is downloaded, with
                    // _modifiedObjects.xml passed along as the name part. The helper returns the
                    // local file name, which is stored in a one-entry dictionary under
                    // XMLFilePath, the key consumers use to find the path.
                    string fileName = TcSoaCommunicationHelper.DownloadFileFromTransientVolume(soaResponse.Output[0].
                                                        TransientFileTickets[0], "_modifiedObjects.xml");
                    Dictionary<string, Object> soaObjects = new Dictionary<string, Object>();
                    soaObjects.Add("XMLFilePath", fileName);
                    responseObject.SOAObjects = soaObjects;
                    responseObject.Success = true;
                }
                catch
                {
                    throw;
                }

                // A fresh output replaces the earlier e.Result. It keeps the raw reply and adds
                // the closed flag from the input and the file-path response.
                SaveDocumentCommandOutput docSaveOP = new SaveDocumentCommandOutput(soaResponse);
                docSaveOP.IsDocumentClosed = commandInput.IsDocumentClosed;
                docSaveOP.ReqSOAResponse = responseObject;

                //for reference later.
                e.Result = docSaveOP;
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
