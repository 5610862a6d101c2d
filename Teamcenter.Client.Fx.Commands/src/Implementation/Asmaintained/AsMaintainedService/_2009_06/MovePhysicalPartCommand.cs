/*
 * Sends the Input list of MovePhysicalPartInfo entries to the MovePhysicalPart operation of
 * AsMaintainedService and returns the MovePhysicalPartResponse through e.Result, reporting
 * progress before and after.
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
    public class MovePhysicalPartCommand : TcCommand<MovePhysicalPartResponse>
    {
        #region class property
        public List<MovePhysicalPartInfo> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null is normalized to an empty list, so the getter never yields null.
                if (value == null)
                {
                    _Input = new List<MovePhysicalPartInfo>();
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
        /// Begins empty, so an unconfigured command sends a request with no entries.
        /// </summary>
        private List<MovePhysicalPartInfo> _Input = new List<MovePhysicalPartInfo>();
        #endregion

        #region overried function
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "MovePhysicalPart...");
            // The full type name avoids ambiguity between the AsMaintainedService types of the two
            // imported namespaces.
            Teamcenter.Services.Loose.Asmaintained.AsMaintainedService instance = (Teamcenter.Services.Loose.Asmaintained.AsMaintainedService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asmaintained.AsMaintainedService));
            // Only checked once, after the service is fetched and before the request.
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = instance.MovePhysicalPart(Input.ToArray());
            // Skipped when the call throws, so a 100 percent report means a response was stored.
            this.ReportProgress(100, "MovePhysicalPart Finished");
        }
        #endregion
    }
}
