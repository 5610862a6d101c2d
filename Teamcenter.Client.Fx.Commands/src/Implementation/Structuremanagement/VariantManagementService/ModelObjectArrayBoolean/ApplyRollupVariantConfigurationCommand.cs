/*
 * Applies a rolled-up variant configuration to a set of BOM lines through the internal
 * variant-management service, on a background worker. The line list and a flag are passed
 * together, and the returned ServiceData is stored in e.Result. The progress and cancellation
 * steps follow the same order as the other commands.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService.ModelObjectArrayBoolean
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;
    using Services = Teamcenter.Services.Internal.Loose.Structuremanagement;
    
    
public class ApplyRollupVariantConfigurationCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Holds the lines to configure. It is kept non-null by its setter, so an empty selection
        /// still sends an empty array.
        /// </summary>
        private List<ModelObject> _Bomlines = new List<ModelObject>();
        public List<ModelObject> Bomlines
        {
            get
            {
                return this._Bomlines;
            }
            set
            {
                if ((value == null))
                {
                    this._Bomlines = new List<ModelObject>();
                }
                else
                {
                    this._Bomlines = value;
                }
            }
        }
        /// <summary>
        /// Defaults to false, as every bool field does, and is sent as-is in the same call as
        /// Bomlines.
        /// </summary>
        private bool _ConsiderWindowSVR;
        public bool ConsiderWindowSVR
        {
            get
            {
                return this._ConsiderWindowSVR;
            }
            set
            {
                this._ConsiderWindowSVR = value;
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ApplyRollupVariantConfiguration...");
            // The variant-management service comes from the internal namespace alias and is
            // resolved by type on each run.
            Services.VariantManagementService service = (Services.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Services.VariantManagementService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // The result is plain ServiceData rather than an operation-specific response type.
            e.Result = service.ApplyRollupVariantConfiguration(this.Bomlines.ToArray(), this.ConsiderWindowSVR);
            this.ReportProgress(100, "ApplyRollupVariantConfiguration Finished");
        }
    }
}
