/*
 * Sets rich content on a Teamcenter model object as a background command: SetContentsCommandInput
 * carries the ModelObject and a write ticket, SetContentsCommand passes both to the
 * IReqSetRichContents service named by the input, and SetConetentsCommandOutput holds the
 * SetRichContentResponse. On success the output object becomes e.Result. A null response throws
 * ArgumentNullException without logging, while a service that does not implement
 * IReqSetRichContents is logged through the shared TcCommandBase logger before the exception is
 * thrown.
 */
using System;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    public class SetContentsCommandInput : ReqCommandInputBase
    {
        ModelObject _tcComponent;
        private string _fullTextWriteTicket;

        public ModelObject TcComponent
        {
            get { return _tcComponent; }
            set { _tcComponent = value; }
        }

        public string FullTextWriteTicket
        {
            get { return _fullTextWriteTicket; }
            set { _fullTextWriteTicket = value; }
        }

        /// <summary>
        /// The ticket parameter is stored as FullTextWriteTicket, and the public setters let a
        /// caller replace either value after construction.
        /// </summary>
        public SetContentsCommandInput(IReqCommandServiceBase executeCommandOn, Type commandType, ModelObject tcComponent, string transientWriteTicket)
            : base(executeCommandOn, commandType)
        {

            _tcComponent = tcComponent;
            _fullTextWriteTicket = transientWriteTicket;
        }

    }

    /// <summary>
    /// TOutput must derive from SetConetentsCommandOutput so RichContentResponse can be assigned;
    /// the input is read through a cast, so it is expected to be a SetContentsCommandInput.
    /// </summary>
    public class SetContentsCommand<TInput, TOutput> : TcReqCommandBase<TInput, TOutput>
        where TInput : IReqCommandInput
        where TOutput : SetConetentsCommandOutput
    {
        public SetContentsCommand(TInput input, TOutput output)
            : base(input, output)
        {
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {

            IReqSetRichContents _executeCommand = _commandInput.ExecuteCommandOn as IReqSetRichContents;
            SetContentsCommandInput _getRichTextContent = _commandInput as SetContentsCommandInput;

            if (_executeCommand != null)
            {
                try
                {
                    // Both values go to the service exactly as stored on the input, with no checks
                    // in between.
                    Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.SetRichContentResponse response = _executeCommand.SetRichContent(_getRichTextContent.TcComponent, _getRichTextContent.FullTextWriteTicket);

                    if (response == null)
                    {
                        // Unlike the ticket command, this null-response path throws without
                        // writing a log entry first.
                        throw new System.ArgumentNullException("SetRichContentResponse");
                    }

                    _commandOutput.RichContentResponse = response;
                    // The output object itself becomes e.Result, so callers read
                    // RichContentResponse from the worker result.
                    e.Result = _commandOutput;

                }
                catch
                {
                    // Rethrows with the original stack trace, so service exceptions and the
                    // null-response exception pass out unchanged.
                    throw;
                }
            }
            else
            {
                // The exception is created first so the same instance is both logged and thrown.
                ArgumentNullException nullException = new ArgumentNullException("IReqSetRichContent");
                if (Teamcenter.Client.Fx.Commands.TcCommandBase._logger.IsErrorEnabled)
                {
                    Teamcenter.Client.Fx.Commands.TcCommandBase._logger.Error("Unable to get command interface to execute command on.", nullException);
                }
                throw nullException;
            }
        }
    }

    /// <summary>
    /// Holds the service response; the parameterless constructor leaves it null until _Execute
    /// assigns it.
    /// </summary>
    public class SetConetentsCommandOutput
    {
        private Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.SetRichContentResponse _response;

        public Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.SetRichContentResponse RichContentResponse
        {
            get
            {
                return _response;
            }
            set
            {
                _response = value;
            }
        }

        public SetConetentsCommandOutput()
        {
        }

        public SetConetentsCommandOutput(Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.SetRichContentResponse response)
        {
            _response = response;
        }
    }

}
