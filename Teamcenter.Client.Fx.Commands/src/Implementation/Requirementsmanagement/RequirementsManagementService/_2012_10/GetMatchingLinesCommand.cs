/*
 * Finds matching lines by passing the MatchLineInputData items in Inputs to GetMatchingLines on
 * the internal requirements management service, run as a background command. The
 * MatchedLineResponse is put in e.Result; a cancel seen before the call leaves it unset and ends
 * the run without the 100 report.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10;

namespace Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService._2012_10
{
    public class GetMatchingLinesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10.RequirementsManagement.MatchedLineResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10.RequirementsManagement.MatchLineInputData> _Inputs = new List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10.RequirementsManagement.MatchLineInputData>();
        public List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10.RequirementsManagement.MatchLineInputData> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Null resets Inputs to an empty list, so _Execute always has a list to convert
                // even when the caller never set one.
                if (value == null)
                {
                    _Inputs = new List<Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10.RequirementsManagement.MatchLineInputData>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetMatchingLines...");
            // Both the lookup type and the cast use the Internal.Loose service, matching the
            // namespace of the input and response types.
            Teamcenter.Services.Internal.Loose.Requirementsmanagement.RequirementsManagementService cs = (Teamcenter.Services.Internal.Loose.Requirementsmanagement.RequirementsManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Requirementsmanagement.RequirementsManagementService));

            if (CancelRequested(e))
                return;

            e.Result = cs.GetMatchingLines(Inputs.ToArray());

            ReportProgress(100, "GetMatchingLines Finished");
        }
    }
}
