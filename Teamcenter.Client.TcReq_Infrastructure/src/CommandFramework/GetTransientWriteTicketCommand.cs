/*
 * Wraps a request for a transient write ticket as a background command:
 * GetTransientWriteTicketInput carries the source file path, GetTransientWriteTicketCommand passes
 * it to the IReqSetRichContents service named by the input, and GetTransientWriteTicketOutput
 * holds the response. _Execute works on a BackgroundWorker's DoWorkEventArgs, and on success the
 * output object itself becomes e.Result, so the caller reads the response from
 * TransientWriteTicketResponse. A null response throws an ArgumentNullException, and so does a
 * service that does not implement IReqSetRichContents; both are logged first through the shared
 * TcCommandBase logger when error logging is on.
 */
using System;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Services.Loose.Core._2007_01.FileManagement;
using System.ComponentModel;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    public class GetTransientWriteTicketInput : ReqCommandInputBase
    {
        private string _sourcefilelocation;
        /// <summary>
        /// Only the path is stored here; the target service and the command type go to the
        /// ReqCommandInputBase constructor.
        /// </summary>
        public GetTransientWriteTicketInput(IReqCommandServiceBase executeCommandOn, System.Type commandType, String sourceFileLocation) : base(executeCommandOn, commandType)
        {
            _sourcefilelocation = sourceFileLocation;
        }

        public string SourceFileLocation
        {
            get
            {
                return _sourcefilelocation;
            }
        }
    }

    /// <summary>
    /// TOutput must derive from GetTransientWriteTicketOutput so _Execute can assign
    /// TransientWriteTicketResponse; TInput only needs IReqCommandInput, but _Execute reads
    /// SourceFileLocation through a cast, so the input is expected to be a
    /// GetTransientWriteTicketInput.
    /// </summary>
    public class GetTransientWriteTicketCommand<TInput, TOutput> : TcReqCommandBase<TInput, TOutput>
        where TInput : IReqCommandInput
        where TOutput : GetTransientWriteTicketOutput
    {
        public GetTransientWriteTicketCommand(TInput input, TOutput output)
            : base(input, output)
        {
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {

            // The as-cast yields null when the service does not implement IReqSetRichContents,
            // which sends control to the else branch.
            IReqSetRichContents _executeCommand = _commandInput.ExecuteCommandOn as IReqSetRichContents;
            GetTransientWriteTicketInput _getTicketsInput = _commandInput as GetTransientWriteTicketInput;

            if (_executeCommand != null)
            {
                try
                {
                    GetTransientFileTicketsResponse response = _executeCommand.GetTransientWriteTicket(_getTicketsInput.SourceFileLocation);

                    if (response == null)
                    {
                        if (Teamcenter.Client.Fx.Commands.TcCommandBase._logger.IsErrorEnabled)
                        {
                            Teamcenter.Client.Fx.Commands.TcCommandBase._logger.Error("NULL response from SOA service.");
                        }
                        // A null response counts as failure rather than being stored, so e.Result
                        // is set only when a response exists.
                        throw new System.ArgumentNullException("GetTransientFileTicketResponse");

                    }
                    else
                    {
                        _commandOutput.TransientWriteTicketResponse = response;
                        // The filled output object travels back as the worker result through
                        // DoWorkEventArgs.
                        e.Result = _commandOutput;
                    }

                }
                catch
                {
                    // Rethrows with the original stack trace, so service exceptions and the
                    // null-response exception above reach the caller unchanged.
                    throw;
                }
            }
            else
            {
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
    /// Plain holder; the parameterless constructor leaves TransientWriteTicketResponse null until
    /// _Execute assigns it.
    /// </summary>
    public class GetTransientWriteTicketOutput
    {
        GetTransientFileTicketsResponse _transientFileTicketResponse;
        public GetTransientFileTicketsResponse TransientWriteTicketResponse
        {
            get { return _transientFileTicketResponse; }
            set { _transientFileTicketResponse = value; }
        }

        public GetTransientWriteTicketOutput()
        {
        }

        public GetTransientWriteTicketOutput(GetTransientFileTicketsResponse transientWriteTicketResponse)
        {
            _transientFileTicketResponse = transientWriteTicketResponse;
        }
    }
}
