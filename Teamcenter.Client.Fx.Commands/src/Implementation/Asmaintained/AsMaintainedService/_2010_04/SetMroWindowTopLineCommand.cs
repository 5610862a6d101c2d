/*
 * Calls the SetMroWindowTopLine operation of AsMaintainedService with the SetMroWindowTopLineInfo
 * entries in Input and stores the SetMroWindowTopLineResponse in e.Result, reporting progress
 * around the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Asmaintained;
using Teamcenter.Services.Internal.Loose.Asmaintained;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;

using Teamcenter.Services.Loose.Asmaintained._2010_04.AsMaintained;

namespace Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2010_04
{
    public class SetMroWindowTopLineCommand : TcCommand<SetMroWindowTopLineResponse>
    {
        #region class property
        public List<SetMroWindowTopLineInfo> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null becomes an empty list; Input is therefore never null, and a null assignment
                // results in an empty request.
                if (value == null)
                {
                    _Input = new List<SetMroWindowTopLineInfo>();
                }
                else
                {
                    _Input = value;
                }
            }
        }
        #endregion
        #region internal variables
        /// <summary>
        /// Empty by default, so the command can run without Input being set.
        /// </summary>
        private List<SetMroWindowTopLineInfo> _Input = new List<SetMroWindowTopLineInfo>();
        #endregion

        #region overried function
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "SetMroWindowTopLine...");
            // Fully qualified; the two imported Asmaintained namespaces both define
            // AsMaintainedService.
            Teamcenter.Services.Loose.Asmaintained.AsMaintainedService instance = (Teamcenter.Services.Loose.Asmaintained.AsMaintainedService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asmaintained.AsMaintainedService));
            // Cancellation is looked for once, here; on true the request and the final progress
            // report are skipped.
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = instance.SetMroWindowTopLine(Input.ToArray());
            this.ReportProgress(100, "SetMroWindowTopLine Finished");
        }
        #endregion
    }
}
