/*
 * Fetches property descriptions for one type. _Execute reads the type name and the requested
 * property names from a GetTcPropsCommandInput and calls GetTcProps on the service cast to
 * IReqGetTcProps. It stores the result in a new GetTcPropsCommandOutput on e.Result.
 */
using System.ComponentModel;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// Command to get Tc Properties
    /// </summary>
    /// <typeparam name="TInput">Input object for command</typeparam>
    /// <typeparam name="TOut">Output object for command</typeparam>
    public class GetTcPropsCommand<TInput, TOut> : TcReqCommandBase<TInput, TOut>
        where TInput :IReqCommandInput
        where TOut :GetTcPropsCommandOutput
    {
        public GetTcPropsCommand(TInput input, TOut output): base(input, output)
        {
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // A service that lacks IReqGetTcProps becomes null here, and the command goes to the
            // else branch.
            var objToProcessCmd = _commandInput.ExecuteCommandOn as IReqGetTcProps;
            var cmdInput = _commandInput as GetTcPropsCommandInput;
            if (objToProcessCmd != null)
            {
                // The type name goes first, then the property name list, in the order GetTcProps
                // takes them.
                var properties = objToProcessCmd.GetTcProps(cmdInput.TcType,cmdInput.PropertyNames);
                //Arrange Output Argument for command
                e.Result = new GetTcPropsCommandOutput() { TcProperties = properties };
            }
            else
            {
                var argNullException = new System.ArgumentNullException("IReqSearchID");
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to get command interface to execute command on.", argNullException);

                    throw argNullException;
                }
            }
        }
    }
}
