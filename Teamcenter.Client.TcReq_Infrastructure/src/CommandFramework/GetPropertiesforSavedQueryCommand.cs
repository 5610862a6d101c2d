/*
 * Fetches the properties for a named saved query. _Execute takes QueryName from a
 * GetPropertiesforSavedQueryCommandInput and calls GetPropertiesForSavedQuery on the service cast
 * to IReqGetPropertiesForSavedQuery. It stores the returned property description list in a new
 * GetPropertiesForSavedQueryCommandOutput on e.Result.
 */
using System.ComponentModel;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// Get the interested TC properties for the saved query
    /// </summary>
    /// <typeparam name="TInput">Input object for command</typeparam>
    /// <typeparam name="TOut">Output object for command</typeparam>
    public class GetPropertiesforSavedQueryCommand<TInput, TOut> : TcReqCommandBase<TInput, TOut>
        where TInput :IReqCommandInput
        where TOut :GetPropertiesForSavedQueryCommandOutput
    {
        public GetPropertiesforSavedQueryCommand(TInput input, TOut output) : base(input, output)
        {
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // The cast gives null, not an exception, when ExecuteCommandOn lacks the interface, so
            // the null test below picks the branch.
            var objToProcessCmd = _commandInput.ExecuteCommandOn as IReqGetPropertiesForSavedQuery;
            var cmdInput = _commandInput as GetPropertiesforSavedQueryCommandInput;
            if (objToProcessCmd != null)
            {
                // Only the query name is needed, and the list comes back as the output's
                // SavedQueryProperties.
                var properties = objToProcessCmd.GetPropertiesForSavedQuery(cmdInput.QueryName);
                //Arrange Output Argument for command
                e.Result = new GetPropertiesForSavedQueryCommandOutput() { SavedQueryProperties = properties };
            }
            else
            {
                var argNullException = new System.ArgumentNullException("IReqGetPropertiesForSavedQuery");
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to get command interface to execute command on IReqGetPropertiesForSavedQuery.", argNullException);

                    throw argNullException;
                }
            }
        }
    }
}
