/*
 * Validates flat-file preview items. _Execute hands the ValidatePreviewItemsInformationInput held
 * by a PreviewFlatFileCommandValdationInput to the service cast to IReqExecuteFlatFilePreview. It
 * wraps the returned validation output in a new PreviewFlatFileCommandValdationOutput on e.Result.
 */
using System.ComponentModel;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// Command to execute search
    /// </summary>
    /// <typeparam name="TInput">Input object</typeparam>
    /// <typeparam name="TOut">Output object</typeparam>
    public class FlatFilePreviewCommand<TInput, TOut> : TcReqCommandBase<TInput, TOut>
        where TInput : IReqCommandInput
        where TOut : PreviewFlatFileCommandValdationOutput
    {
        public FlatFilePreviewCommand(TInput input, TOut output) : base(input, output)
        {
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // ExecuteCommandOn is the service set by whoever built the input. If it lacks
            // IReqExecuteFlatFilePreview, the cast gives null and control goes to the else branch.
            var objToProcessCmd = _commandInput.ExecuteCommandOn as IReqExecuteFlatFilePreview;
            var cmdInput = _commandInput as PreviewFlatFileCommandValdationInput;
            if (objToProcessCmd != null)
            {
                // The whole validation input object is forwarded in one call, and the result
                // object is stored unchanged.
                var results = objToProcessCmd.ValidatePreviewItemsInformation(cmdInput.ValidatePreviewItemsInput);
                //Arrange Output Argument for command
                e.Result = new PreviewFlatFileCommandValdationOutput() { ValidatePreviewItemsOutput = results };
            }
            else
            {
                var argNullException = new System.ArgumentNullException("IReqFlatFileImport");
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to get command interface to execute command on.", argNullException);

                    throw argNullException;
                }
            }
        }
    }
}
