/*
 * Sends the ConstructionDetailsInput list to the internal retail service's
 * ModifyConstructionDetails operation as a background command, and the ServiceData it returns
 * becomes e.Result. The run reports 0, resolves RetailService from the session registry, checks
 * for cancellation, calls the service and reports 100.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Retail._2015_10;

namespace Teamcenter.Client.Fx.Commands.Implementation.Retail.RetailService._2015_10
{
    public class ModifyConstructionDetailsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.ConstructionDetailsInput> _ConstructionDetailsInput = new List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.ConstructionDetailsInput>();
        public List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.ConstructionDetailsInput> ConstructionDetailsInput
        {
            get { return _ConstructionDetailsInput; }
            set
            {
                // Null is stored as a new empty list, so the property never returns null and an
                // unset list sends zero entries.
                if (value == null)
                {
                    _ConstructionDetailsInput = new List<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.ConstructionDetailsInput>();
                }
                else
                {
                    _ConstructionDetailsInput = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ModifyConstructionDetails...");
            Teamcenter.Services.Internal.Loose.Retail.RetailService cs = (Teamcenter.Services.Internal.Loose.Retail.RetailService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Retail.RetailService));

            // On cancellation no construction details are sent and e.Result is not set.
            if (CancelRequested(e))
                return;

            // ToArray takes the list's entries in order at call time.
            e.Result = cs.ModifyConstructionDetails(ConstructionDetailsInput.ToArray());

            ReportProgress(100, "ModifyConstructionDetails Finished");
        }
    }
}
