/*
 * Rebases physical parts through the MRO core service in the Teamcenter.Services.Loose namespace.
 * The input list is converted to an array and sent in a single request, and the response becomes
 * the background worker's result.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Mrocore;
using Teamcenter.Services.Loose.Mrocore._2009_06.MROCore;

namespace Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2009_06
{
    public class RebasePhysicalPartCommand : TcCommand<RebasePhysPartResponse>
    {
        private List<RebasePhysPartInputInfo> _InputData = new List<RebasePhysPartInputInfo>();
        public List<RebasePhysPartInputInfo> InputData
        {
            get { return _InputData; }
            set
            {
                // Assigning null resets the input to an empty list rather than storing null.
                if (value == null) { _InputData = new List<RebasePhysPartInputInfo>(); }
                else { _InputData = value; }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RebasePhysicalPart...");
            // The registry result is cast to the concrete service type. If the registry returns an
            // object of another type, the explicit cast throws InvalidCastException after only the
            // 0% report has gone out.
            var service = ((Teamcenter.Services.Loose.Mrocore.MROCoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Mrocore.MROCoreService)));

            if (CancelRequested(e)) { return; }

            e.Result = service.RebasePhysicalPart(InputData.ToArray());
            ReportProgress(100, "RebasePhysicalPart Finished");
        }
    }
}
