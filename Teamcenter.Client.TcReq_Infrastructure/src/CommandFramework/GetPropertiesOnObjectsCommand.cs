using System.ComponentModel;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// Command to get the values of properties specified of the search result
    /// </summary>
    /// <typeparam name="TInput">Input object for command</typeparam>
    /// <typeparam name="TOut">Output object for command</typeparam>
    public class GetPropertiesOnObjectsCommand<TInput, TOut> : TcReqCommandBase<TInput, TOut>
        where TInput :IReqCommandInput
        where TOut :GetPropertiesOnObjectsCommandOutput
    {
        public GetPropertiesOnObjectsCommand(TInput input, TOut output): base(input, output)
        {
        }

        /// <summary>
        /// Execute the method to end of the command
        /// </summary>
        /// <param name="worker">BackgroundWorker thread</param>
        /// <param name="e">Event Args for the command</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // The target must implement IReqGetPropertiesOnObjects.
            var objToProcessCmd = _commandInput.ExecuteCommandOn as IReqGetPropertiesOnObjects;
            // The input must be a GetPropertiesOnObjectsCommandInput, or the reads of ObjectUIDs
            // and QueryProperties throw.
            var cmdInput = _commandInput as GetPropertiesOnObjectsCommandInput;
            if (objToProcessCmd != null)
            {
                System.Collections.Generic.List<TcReqSearchObjectData> searchResultObjectData = null;
                // The UIDs and property names are passed through as given. Their handling of an
                // empty or null list depends on the implementation.
                searchResultObjectData = objToProcessCmd.GetPropertiesOnSearchObjects(cmdInput.ObjectUIDs,
                    cmdInput.QueryProperties);
                 //Arrange Output Argument for command
                e.Result = new GetPropertiesOnObjectsCommandOutput() { SavedQueryResultObjectData = searchResultObjectData };
            }
            else
            {
                // When the target does not implement the interface, no Result is set.
                var argNullException = new System.ArgumentNullException("IReqGetPropertiesOnObjects");
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to get command interface to execute command on IReqGetPropertiesOnObjects.", argNullException);

                    throw argNullException;
                }
            }
        }
    }
}
