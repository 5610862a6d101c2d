/*
 * Cancels a manufacturing checkout for a list of root objects through the loose core service,
 * passing an AdditionalInfo value alongside. It returns the ServiceData the service gives back.
 * RootObjects is null-guarded; AdditionalInfo is not, and is passed as last set.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Model.Strong;
using Teamcenter.Services.Loose.Manufacturing._2020_04.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.CoreService._2020_04
{
    public class CancelManufacturingCheckoutCommand : TcCommand<ServiceData>
    {
        private List<ModelObject> _RootObjects = new List<ModelObject>();
        public List<ModelObject> RootObjects
        {
            get
            {
                return _RootObjects;
            }

            // Null becomes an empty list, so an unset root list sends an empty array.
            set
            {
                if (value == null)
                {
                    _RootObjects = new List<ModelObject>();
                }
                else
                {
                    _RootObjects = value;
                }
            }
        }

        private AdditionalInfo _AdditionalInfo;
        public AdditionalInfo AdditionalInfo
        {
            get { return _AdditionalInfo; }
            set { _AdditionalInfo = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CancelManufacturingCheckout...");
            // Resolved from the session registry on each run.
            var coreSvc = (Teamcenter.Services.Loose.Manufacturing.CoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.CoreService));

            if (CancelRequested(e)) return;
            // Roots are copied to an array at this point and sent in list order together with the
            // stored AdditionalInfo.
            e.Result = coreSvc.CancelManufacturingCheckout(RootObjects.ToArray(),AdditionalInfo);
            ReportProgress(100, "CancelManufacturingCheckout Finished");
        }
    }
}
