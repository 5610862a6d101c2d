/*
 * Lists the available saved queries. _Execute needs nothing beyond the target service: it casts
 * the service to IReqGetSavedQueries, calls GetSavedQueries, and wraps the returned strings in a
 * new GetSavedQueriesCommandOutput on e.Result.
 */
using System.ComponentModel;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// Get interested output when the command is raised
    /// </summary>
    /// <typeparam name="TInput">Input object for command</typeparam>
    /// <typeparam name="TOut">Output object for command</typeparam>
    public class GetSavedQueriesCommand<TInput, TOut> : TcReqCommandBase<TInput, TOut>
        where TInput :IReqCommandInput
        where TOut :GetSavedQueriesCommandOutput
    {
        public GetSavedQueriesCommand(TInput input, TOut output): base(input, output)
        {
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // The input is not cast to a derived input type, because GetSavedQueries takes no
            // arguments.
            var objToProcessCmd = _commandInput.ExecuteCommandOn as IReqGetSavedQueries;
            if (objToProcessCmd != null)
            {
                // The returned list of strings is stored unchanged as SavedQueries.
                var queries = objToProcessCmd.GetSavedQueries();
                //Arrange Output Argument for command
                e.Result = new GetSavedQueriesCommandOutput() { SavedQueries = queries };
            }
            else
            {
                var argNullException = new System.ArgumentNullException("IReqGetSavedQueries");
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to get command interface to execute command on IReqGetSavedQueries.", argNullException);

                    throw argNullException;
                }
            }
        }
    }
}
