/*
 * Passes BomlinesInfoForValidoverlay entries to the variant management service's
 * GetValidoverlayBomlinesInfo operation and stores the GetValidoverlayBomlineResponse as the
 * worker result. Execution reports 0, fetches the service, stops early if cancellation was
 * requested, makes the call, then reports 100.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Rdv;
using Teamcenter.Services.Internal.Loose.Rdv._2008_03.VariantManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2008_03
{
    public class GetValidoverlayBomlinesInfoCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Rdv._2008_03.VariantManagement.GetValidoverlayBomlineResponse>
    {
        /// <summary>
        /// Null assignments are replaced with a new empty list, so with nothing added the request
        /// carries an empty array of entries.
        /// </summary>
        public List<BomlinesInfoForValidoverlay> Input
        {
            get { return _Input; }
            set
            {
                if (value == null)
                    _Input = new List<BomlinesInfoForValidoverlay>();
                else
                    _Input = value;
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "GetValidoverlayBomlinesInfo...");
            var service = (Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService));

            // If cancellation was requested, no request is sent and the 100 report is skipped.
            if (CancelRequested(e)) return;

            e.Result = service.GetValidoverlayBomlinesInfo(Input.ToArray());
            ReportProgress(100, "GetValidoverlayBomlinesInfo Finished");
        }
        #region Implementation Variable
        private List<BomlinesInfoForValidoverlay> _Input = new List<BomlinesInfoForValidoverlay>();
        #endregion
    }
}
