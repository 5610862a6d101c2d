/*
 * Sends context data to the internal change-management service and gets back the creatable change
 * types, all within one BackgroundWorker run. The run resolves the service, stops early on
 * cancellation, passes Inputs as an array and puts the response in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService._2012_10
{
    /// <summary>
    /// Wrap Internal Changemanagement.getCreatableChangeTypes() for Soa call.
    /// </summary>
    public class GetCreatableChangeTypesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Changemanagement._2012_10.ChangeManagement.CreatableChangeTypesResponse>
    {
        /// <summary>
        /// Setting null stores a fresh empty list, so the later ToArray call never meets null. If
        /// nothing was added, the service receives a zero-length array.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Changemanagement._2012_10.ChangeManagement.ContextDataInput> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                if (value == null)
                {
                    _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Changemanagement._2012_10.ChangeManagement.ContextDataInput>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "GetCreatableChangeTypes...");
            // This resolves the Internal.Loose service type, which is a different type from the
            // Loose ChangeManagementService used by the _2009_06 wrapper.
            Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService));
            if(CancelRequested(e))
            {
                return;
            }
            // ToArray copies the list at this moment, so changes made to Inputs afterward do not
            // reach this request.
            e.Result = service.GetCreatableChangeTypes(Inputs.ToArray());
            worker.ReportProgress(100, "GetCreatableChangeTypes Finished");
        }

        private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Changemanagement._2012_10.ChangeManagement.ContextDataInput> _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Changemanagement._2012_10.ChangeManagement.ContextDataInput>();
    }

}
