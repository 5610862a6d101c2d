using Teamcenter.Services.Loose.Projectmanagement._2008_06;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Projectmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06
{
    /// <summary>
    /// This operation creates bill rates for the given project type and project name.  This operation uses the Service Oriented Architecture (SOA) framework to integrate into the Teamcenter Rich Client.
    /// </summary>
    public class CreateBillRatesCommand : TcCommand<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.CreateBillRateResponse>
    {
        /// <summary>
        /// List of rate rule Container Objects 
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.BillRateContainer> Rates
        {
            get { return _Rates; }
            set 
            { 
                // Null becomes an empty list, so Rates never returns null and _Execute can always
                // call ToArray.
                if (value == null)
                    _Rates = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.BillRateContainer>();
                else
                    _Rates = value;
            }
        }
        /// <summary>
        /// Initialised empty so an unset command sends a zero-length array.
        /// </summary>
        private System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.BillRateContainer> _Rates = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.BillRateContainer>();

        /// <summary>
        /// Concrete implementation of Teamcenter.Client.Fx.Commands.TcCommand._Execute.
        /// </summary>
        /// <param name="worker">The worker thread the command is executing on.</param>
        /// <param name="e">The event args that can be set to cancel the command.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is 0 before the request and 100 after it.
            ReportProgress(0, "CreateBillRates...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)) as Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService;
            // This is the only cancellation point, before the request; a cancelled run never
            // reports 100.
            if (CancelRequested(e)) return;
            // All bill rate containers are sent together in one request, copied from the list at
            // call time.
            e.Result = service.CreateBillRates(Rates.ToArray());
            ReportProgress(100, "CreateBillRates Finished");
        }
    }
}
