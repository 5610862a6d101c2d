/*
 * Searches for objects by one property. _Execute takes the property name, the criteria and the
 * type from an ExecuteSearchCommandInput and calls ExecuteSearch on the service cast to
 * IReqSearchID. It places the returned object-to-object dictionary in a new
 * ExecuteSearchCommandOutput on e.Result.
 */
using System.ComponentModel;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// Command to execute search
    /// </summary>
    /// <typeparam name="TInput">Input object</typeparam>
    /// <typeparam name="TOut">Output object</typeparam>
    public class ExecuteSearchCommand<TInput, TOut> : TcReqCommandBase<TInput, TOut>
        where TInput :IReqCommandInput
        where TOut :ExecuteSearchCommandOutput
    {
        public ExecuteSearchCommand(TInput input, TOut output): base(input, output)
        {
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // A service that does not implement IReqSearchID gives null here, and the command
            // takes the else branch.
            var objToProcessCmd = _commandInput.ExecuteCommandOn as IReqSearchID;
            var cmdInput = _commandInput as ExecuteSearchCommandInput;
            if (objToProcessCmd != null)
            {
                // The three input strings are passed in the order property, criteria, type.
                var properties = objToProcessCmd.ExecuteSearch(cmdInput.SearchProperty,cmdInput.SearchCriteria,cmdInput.TcType);
                //Arrange Output Argument for command
                e.Result = new ExecuteSearchCommandOutput() { SearchOutput = properties };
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
