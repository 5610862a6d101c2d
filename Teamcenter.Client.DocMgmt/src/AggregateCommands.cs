/*
 * Deletes a temporary item and creates a new one in a single asynchronous command, then passes the
 * result to a caller-supplied callback. The callback travels with the command in its RequestState,
 * and the completion handler reads it back from the sender.
 */
using Teamcenter.Client.DocMgmt.Commands;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt
{
    internal class AggregateCommands
    {
        protected AggregateCommands() { }

        public static AggregateCommands CreateInstance()
        {
            return new AggregateCommands();
        }

        public void AggregateCommandForNewItemDialogFinish(TcComponent compToDelete, CreateItemInputs createItemArgs, ReceivedValue callBack)
        {
            using (DeleteTempItemAndCreateNewItemCommand deleteTempItemAndCreateNewItemCmd = new DeleteTempItemAndCreateNewItemCommand(new DeleteTempItemAndCreateNewItemInputs(compToDelete, createItemArgs)))
            {
                // Storing the callback on the command lets each call carry its own callback, with
                // no shared field between concurrent calls.
                deleteTempItemAndCreateNewItemCmd.RequestState = callBack;
                deleteTempItemAndCreateNewItemCmd.CommandCompleted += new TcCommand<DeleteTempItemAndCreateNewItemOutputArgs>.TcCommandCompletedEventHandler(DeleteTempItemAndCreateNewItemCmd_CommandCompleted);
                deleteTempItemAndCreateNewItemCmd.ExecuteAsync();
            }
        }

        /// <summary>
        /// A cancelled command is only logged here. Unless it also carries an error, it still
        /// reaches the callback.
        /// </summary>
        private void DeleteTempItemAndCreateNewItemCmd_CommandCompleted(object sender, TcCommand<DeleteTempItemAndCreateNewItemOutputArgs>.TcCommandCompletedEventArgs e)
        {
            string commandName = "DeleteTempItemAndCreateNewItemCommand";
            TcCommandBase cmd = sender as TcCommandBase;
            if (null == cmd)
            {
                _log.Warn("Failed to get command. Do nothing.");
                return;
            }

            // check if command is cancelled
            if (e.Cancelled)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug(string.Format("{0} command is cancelled.", commandName));
                }
            }

            // check if it has error
            if (e.Error != null)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug(string.Format("{0} returns error: {1}", commandName, e.Error.Message));
                }
                // On error the callback is never invoked, so the caller gets no notification of
                // failure.
                return;
            }

            // callback
            ReceivedValue callBack = cmd.RequestState as ReceivedValue;
            // The callback is null when RequestState does not hold a ReceivedValue.
            if (null != callBack)
                callBack(e.Result);
        }

        private static readonly ILog _log = LogManager.GetLogger(typeof(AggregateCommands));

        /// <summary>
        /// Receives the command's untyped e.Result.
        /// </summary>
        public delegate void ReceivedValue(object receivedValue);
    }
}
