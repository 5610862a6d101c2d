/*
 * Runs the valid-criteria query of the internal structure-verification service on a background
 * worker. All Inputscope entries go out as one array, and the typed response lands in e.Result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2012_09
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using _2012_09 = Teamcenter.Services.Internal.Loose.Structuremanagement._2012_09.StructureVerification;
    using Services = Teamcenter.Services.Internal.Loose.Structuremanagement;
    
    
public class GetValidCriteriaCommand : TcCommand<_2012_09.GetValidCriteriaResponse>
    {
        private List<_2012_09.ValidCriteriaInput> _Inputscope = new List<_2012_09.ValidCriteriaInput>();
        public List<_2012_09.ValidCriteriaInput> Inputscope
        {
            get
            {
                return this._Inputscope;
            }
            set
            {
                // Null becomes an empty list, so the request is still sent, with an empty array.
                if ((value == null))
                {
                    this._Inputscope = new List<_2012_09.ValidCriteriaInput>();
                }
                else
                {
                    this._Inputscope = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetValidCriteria...");
            // The Services alias here points at the internal namespace, not the public one. The
            // cast throws InvalidCastException if the registry returns an object of another type.
            Services.StructureVerificationService service = (Services.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Services.StructureVerificationService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // Every entry travels in one request, in list order. The response is stored unchanged
            // for the caller to read.
            e.Result = service.GetValidCriteria(this.Inputscope.ToArray());
            this.ReportProgress(100, "GetValidCriteria Finished");
        }
    }
}
