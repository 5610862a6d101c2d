/*
 * Serves as the base for this namespace's commands: it extends TcCommand and keeps the input and
 * output objects given at construction in protected fields, which each subclass's _Execute reads
 * and fills.
 */
using System.ComponentModel;

using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Soa;
using Teamcenter.Soa.Client.Model;

using log4net;


namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    public abstract class TcReqCommandBase<Tinput, Toutput> : TcCommand<Tinput, Toutput> where Tinput : IReqCommandInput
    {
        protected Tinput _commandInput;
        protected Toutput _commandOutput;
        /// <summary>
        /// Redeclared abstract here, so every concrete command must supply its own _Execute.
        /// </summary>
        protected override abstract void _Execute(BackgroundWorker worker, DoWorkEventArgs e);

        protected TcReqCommandBase(Tinput commandInput, Toutput commandOutput)
            : base()
        {
            _commandInput = commandInput;
            _commandOutput = commandOutput;
        }
    }

}
