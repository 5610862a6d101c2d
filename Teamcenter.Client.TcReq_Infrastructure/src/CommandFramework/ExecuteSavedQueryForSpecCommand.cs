/*
 * Runs a named saved query with parameter values and returns the UIDs of the objects it finds.
 * _Execute reads QueryName and QueryParameters from an ExecuteSavedQueryForSpecCommandInput and
 * passes them to the service cast to IReqExecuteSavedQueryForSpec. It stores the returned UID list
 * in a new ExecuteSavedQueryForSpecCommandOutput on e.Result.
 */
using System.ComponentModel;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// Check the saved query result for specification
    /// </summary>
    /// <typeparam name="TInput">Input object for command</typeparam>
    /// <typeparam name="TOut">Output object for command</typeparam>
    public class ExecuteSavedQueryForSpecCommand<TInput, TOut> : TcReqCommandBase<TInput, TOut>
        where TInput :IReqCommandInput
        where TOut :ExecuteSavedQueryForSpecCommandOutput
    {
        public ExecuteSavedQueryForSpecCommand(TInput input, TOut output): base(input, output)
        {
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // The target service comes from the input's ExecuteCommandOn. A service without this
            // interface becomes null, and control takes the else branch.
            var objToProcessCmd = _commandInput.ExecuteCommandOn as IReqExecuteSavedQueryForSpec;
            var cmdInput = _commandInput as ExecuteSavedQueryForSpecCommandInput;
            if (objToProcessCmd != null)
            {
                // The returned list is stored unchanged as SavedQueryResultObjectUIDs.
                var properties = objToProcessCmd.ExecuteSavedQuery(cmdInput.QueryName,cmdInput.QueryParameters);
                //Arrange Output Argument for command
                e.Result = new ExecuteSavedQueryForSpecCommandOutput() { SavedQueryResultObjectUIDs = properties};
            }
            else
            {
                var argNullException = new System.ArgumentNullException("IReqExecuteSavedQueryForSpec");
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to get command interface to execute command on IReqExecuteSavedQueryForSpec.", argNullException);

                    throw argNullException;
                }
            }
        }
    }
}
