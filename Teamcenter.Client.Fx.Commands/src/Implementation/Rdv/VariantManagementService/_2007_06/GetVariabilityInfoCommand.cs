/*
 * Runs the variant management service's GetVariabilityInfo operation for the model objects in
 * Inputs and stores the typed response as the worker result. Progress is set to 0 before the
 * service lookup and to 100 only after the call returns, so an exception thrown by the call leaves
 * 0 as the last report.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Rdv;
using Teamcenter.Services.Internal.Loose.Rdv._2007_06.VariantManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2007_06
{
    public class GetVariabilityInfoCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Rdv._2007_06.VariantManagement.GetVariabilityInfoResponse>
    {
        /// <summary>
        /// Backed by _Inputs at the end of the class. Assigning null resets it to an empty list, so
        /// the service receives an empty array rather than null.
        /// </summary>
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
            ReportProgress(0, "GetVariabilityInfo...");
            var service = (Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService));

            if (CancelRequested(e)) return;

            e.Result = service.GetVariabilityInfo(Inputs.ToArray());
            ReportProgress(100, "GetVariabilityInfo Finished");
        }
        #region Implementation Variable
        private List<Teamcenter.Soa.Client.Model.ModelObject> _Inputs = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        #endregion
    }
}
