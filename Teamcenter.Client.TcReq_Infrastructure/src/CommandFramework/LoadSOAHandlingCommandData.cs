/*
 * Defines a command whose execution asks the load-command service to handle an opened document.
 * LoadModelCommandOutput is an empty type that only satisfies the output constraint, and the
 * command sets no result.
 */
using System;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    public class LoadModelCommandOutput
    {

    }
    public class LoadModelCommand<TInput, TOut> : TcReqCommandBase<TInput, TOut>
        where TInput : IReqCommandInput
        
    where TOut : LoadModelCommandOutput
    {
        public LoadModelCommand(TInput input, TOut output)
            : base(input, output)
        {
            // Set in the constructor, so the base-class flag is already cleared before this
            // command is executed.
            base._isTeamcenterSOA = false;
        }


        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            IReqLoadCommand reqDocSOAService = _commandInput.ExecuteCommandOn as IReqLoadCommand;

            if (reqDocSOAService != null)
            {
                // Nothing is written to e.Result, so the command's completion carries no output.
                reqDocSOAService.HandleOpenDocument();
            }
            else
            {
                ArgumentNullException argEx = new ArgumentNullException("IReqLoadCommand");
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to get command interface to execute command on.", argEx);
                    throw argEx;
                }
            }
        }
    }


}
