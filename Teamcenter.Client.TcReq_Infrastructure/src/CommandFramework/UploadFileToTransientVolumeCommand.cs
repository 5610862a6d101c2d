/*
 * Uploads a local file to the transient volume as a background command:
 * UploadFileToTransientVolumeInput carries the file path and a write ticket, the command passes
 * both to the IReqSetRichContents service named by the input, and UploadFileToTransientVolumeOuput
 * records the upload flag and the same ticket. A false result from the service becomes an
 * Exception, so a finished run always reports FileUploaded as true. The output object becomes
 * e.Result, so the worker result carries both the flag and the ticket.
 */
using System;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using System.ComponentModel;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    public class UploadFileToTransientVolumeInput : ReqCommandInputBase
    {
        private string _sourcefilelocation, _transientWriteTicket;

        public string Sourcefilelocation
        {
            get { return _sourcefilelocation; }
        }

        public string TransientWriteTicket
        {
            get { return _transientWriteTicket; }
        }

        /// <summary>
        /// Both values are fixed at construction; the class exposes only getters.
        /// </summary>
        public UploadFileToTransientVolumeInput(IReqCommandServiceBase executeCommandOn, Type commandType, String sourceFileLocation, String transientWriteTicket)
            :base(executeCommandOn, commandType)
        {
            _sourcefilelocation = sourceFileLocation;
            _transientWriteTicket = transientWriteTicket;
        }

    }

    /// <summary>
    /// TOutput must derive from UploadFileToTransientVolumeOuput so FileUploaded and
    /// TransientWriteTicket can be set; the input is read through a cast, so it is expected to be
    /// an UploadFileToTransientVolumeInput.
    /// </summary>
    public class UploadFileToTransientVolumeCommand<TInput, TOutput> : TcReqCommandBase<TInput, TOutput>
        where TInput : IReqCommandInput
        where TOutput : UploadFileToTransientVolumeOuput
    {
        public UploadFileToTransientVolumeCommand(TInput input, TOutput output)
            : base(input, output)
        {
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {

            IReqSetRichContents _executeCommand = _commandInput.ExecuteCommandOn as IReqSetRichContents;
            UploadFileToTransientVolumeInput input = _commandInput as UploadFileToTransientVolumeInput;

            if (_executeCommand != null)
            {
                try
                {
                    Boolean response = _executeCommand.UploadFileToTransientVolume(input.Sourcefilelocation, input.TransientWriteTicket);

                    if(!response)
                    {
                        // A failed upload becomes an exception, so the lines below run only when
                        // response is true.
                        throw new Exception("Unable to upload the file to transient volume.");
                    }

                    _commandOutput.FileUploaded = response;
                    // The ticket is copied from the input unchanged, so it is the same one the
                    // upload used.
                    _commandOutput.TransientWriteTicket = input.TransientWriteTicket;
                    e.Result = _commandOutput;

                }
                catch
                {   
                    // Rethrows with the original stack trace, passing service exceptions and the
                    // upload-failure exception out unchanged.
                    throw;
                }
            }
            else
            {
                // The exception uses the same parameter-name literal as the other two commands.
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
    /// Plain holder with public setters; the parameterless constructor leaves FileUploaded false
    /// and TransientWriteTicket null.
    /// </summary>
    public class UploadFileToTransientVolumeOuput
    {
        Boolean _fileUploaded;
        String _transientWriteTicket;

        public String TransientWriteTicket
        {
            set { _transientWriteTicket = value; }
            get { return _transientWriteTicket; }
        }

        public Boolean FileUploaded
        {
            set { _fileUploaded = value; }
            get {
                return _fileUploaded;
            }
        }

        public UploadFileToTransientVolumeOuput()
        { }

        public UploadFileToTransientVolumeOuput(Boolean fileUploaded, String transientWriteTicket)
        {
            _fileUploaded = fileUploaded;
            _transientWriteTicket = transientWriteTicket;
        }
    }
}
