/*
 * Submits the Input list of ChangeDispositionInfo entries to the ChangePhysicalPartDisposition
 * operation of AsMaintainedService and places the ChangeDispositionResponse in e.Result, with
 * progress reported before and after the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Asmaintained;
using Teamcenter.Services.Internal.Loose.Asmaintained;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;

using Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained;

namespace Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2009_06
{
    public class ChangePhysicalPartDispositionCommand : TcCommand<ChangeDispositionResponse>
    {
        #region class property
        public List<ChangeDispositionInfo> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null is turned into an empty list so Input is never null; the command then sends
                // an empty array rather than failing.
                if (value == null)
                {
                    _Input = new List<ChangeDispositionInfo>();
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
        /// Starts empty, so executing without ever setting Input still makes the call, with no
        /// entries.
        /// </summary>
        private List<ChangeDispositionInfo> _Input = new List<ChangeDispositionInfo>();
        #endregion

        #region overried function
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ChangePhysicalPartDisposition...");
            // Spelled out in full because the two imported Asmaintained namespaces each contain an
            // AsMaintainedService type.
            Teamcenter.Services.Loose.Asmaintained.AsMaintainedService instance = (Teamcenter.Services.Loose.Asmaintained.AsMaintainedService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asmaintained.AsMaintainedService));
            // The only cancellation check: it comes after the service lookup and before the
            // request is sent.
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = instance.ChangePhysicalPartDisposition(Input.ToArray());
            this.ReportProgress(100, "ChangePhysicalPartDisposition Finished");
        }
        #endregion
    }
}
