/*
 * Requests chart data for the model objects in Inputs from the variant management service's
 * GetVariantExprXOChartData operation. The response is a GetVariantExprAllDataResponse, and it
 * becomes the worker result. As in the other commands here, the list is the only input, and the
 * request happens on a single pass after one cancellation check.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Rdv;
using Teamcenter.Services.Internal.Loose.Rdv._2007_09.VariantManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2007_09
{
    public class GetVariantExprXOChartDataCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Rdv._2007_09.VariantManagement.GetVariantExprAllDataResponse>
    {
        public List<Teamcenter.Soa.Client.Model.ModelObject> Inputs
        {
            get { return _Inputs; }
            set
            {
                if (value == null)
                    _Inputs = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                else
                    _Inputs = value;
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "GetVariantExprXOChartData...");
            // The registry is queried by service type and the result is cast explicitly, so the
            // registry must hand back that service type for the cast to succeed.
            var service = (Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService));

            if (CancelRequested(e)) return;

            // ToArray copies Inputs at this moment, so edits to the list after this line do not
            // change the request already sent.
            e.Result = service.GetVariantExprXOChartData(Inputs.ToArray());
            ReportProgress(100, "GetVariantExprXOChartData Finished");
        }
        #region Implementation Variable
        private List<Teamcenter.Soa.Client.Model.ModelObject> _Inputs = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        #endregion
    }
}
