using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.GlobalAlternate;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.GlobalAlternateService._2007_06
{
    /// <summary>
    /// Sets/Reset preferred flag on relation between <Replaced> and <Replacement>.
    /// Use cases:
    /// 1) Modify one of relations from preferred to non-preferred and other way around.
    /// 2) Disable preferred flag to all existing relations
    /// </summary>
    public class SetPreferredGlobalAlternateCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// The service is fetched and then the cancel check runs, so a cancel requested before the
        /// call means the server is never reached. The ServiceData is stored as the result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetPreferredGlobalAlternate...");

            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.GlobalAlternateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.GlobalAlternateService));

            if (CancelRequested(e)) return;
            // All entries go to the server in one call, in list order.
            e.Result = service.SetPreferredGlobalAlternate(Input.ToArray());

            ReportProgress(100, "SetPreferredGlobalAlternate Finished");
        }
        List<PreferredGlobalAlternateInput> _Input = new List<PreferredGlobalAlternateInput>();
        public List<PreferredGlobalAlternateInput> Input
        {
            get { return _Input; }
            set
            {
                // Null becomes an empty list, so _Execute can always call ToArray.
                if (value == null) { _Input = new List<PreferredGlobalAlternateInput>(); return; }
                _Input = value;
            }
        }
    }
}
