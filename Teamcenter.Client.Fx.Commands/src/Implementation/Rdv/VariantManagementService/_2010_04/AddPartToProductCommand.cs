/*
 * Sends AddPartSolutionInputInfo entries to the variant management service's AddPartToProduct
 * operation and stores the AddPartSolutionResponse as the worker result. Execution reports 0,
 * resolves the service, checks once for cancellation, sends the whole list in one call and reports
 * 100 afterwards.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Rdv;
using Teamcenter.Services.Internal.Loose.Rdv._2010_04.VariantManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2010_04
{
    public class AddPartToProductCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Rdv._2010_04.VariantManagement.AddPartSolutionResponse>
    {
        /// <summary>
        /// Backed by _Inputs near the end of the class. A null assignment becomes a new empty list,
        /// and a non-null list is kept by reference until execution copies it.
        /// </summary>
        public List<AddPartSolutionInputInfo> Inputs
        {
            get { return _Inputs; }
            set
            {
                if (value == null)
                    _Inputs = new List<AddPartSolutionInputInfo>();
                else
                    _Inputs = value;
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "AddPartToProduct...");
            var service = (Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService));

            // Cancelling here means no parts are added and e.Result stays null.
            if (CancelRequested(e)) return;

            e.Result = service.AddPartToProduct(Inputs.ToArray());
            ReportProgress(100, "AddPartToProduct Finished");
        }
        #region Implementation Variable
        private List<AddPartSolutionInputInfo> _Inputs = new List<AddPartSolutionInputInfo>();
        #endregion
    }
}
