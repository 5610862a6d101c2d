/*
 * Sends a list of model objects and a flag to the variant management service's
 * ReapplyNVEMetaExpressions operation as a background command. Callers set Bomlines and Validate
 * first. The base command then runs _Execute, which reports progress, looks the service up in the
 * session registry, checks once for cancellation and stores the returned ServiceData as the worker
 * result.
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

namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService.ModelObjectArrayBoolean
{
    public class ReapplyNVEMetaExpressionsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Starts empty, and the setter turns a null assignment into a new empty list, so the
        /// getter never returns null. A non-null list is kept by reference, so changes the caller
        /// makes to it before execution reach the request.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _Bomlines = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        public List<Teamcenter.Soa.Client.Model.ModelObject> Bomlines
        {
            get { return _Bomlines; }
            set
            {
                if (value == null)
                    _Bomlines = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                else
                    _Bomlines = value;
            }
        }

        private bool _Validate;
        public bool Validate
        {
            get { return _Validate; }
            set { _Validate = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "ReapplyNVEMetaExpressions...");
            var service = (Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService));

            // This is the only cancellation check, and it runs before the request. On an early
            // return e.Result keeps its default of null, and once the service call starts it
            // cannot be cancelled from here.
            if (CancelRequested(e)) return;

            e.Result = service.ReapplyNVEMetaExpressions(Bomlines.ToArray(), Validate);
            ReportProgress(100, "ReapplyNVEMetaExpressions Finished");
        }
    }
}
