/*
 * Calls IsCheckOutForSign on the internal digital-signature service with the datasets in
 * InputDatasets, and stores the CheckOutForSignResponse as the command result. A non-null list is
 * kept by reference and turned into an array only when _Execute runs, so changes made to it before
 * then are sent.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DigitalSignatureService._2013_05
{
    public class IsCheckOutForSignCommand : TcCommand<Teamcenter.Services.Internal.Loose.Documentmanagement._2013_05.DigitalSignature.CheckOutForSignResponse>
    {
		private System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> _InputDatasets = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
		public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> InputDatasets {
			get
			{
				return _InputDatasets;
			}
			set
			{
				// Null is swapped for a new empty list, so the getter never yields null and
				// ToArray cannot fail on a missing list. A null assignment therefore sends a
				// zero-length array.
				if (value == null)
				{
					this._InputDatasets = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
				}
				else
				{
					this._InputDatasets = value;
				}
			}
		}
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "IsCheckOutForSign...");
            var service = (Teamcenter.Services.Internal.Loose.Documentmanagement.DigitalSignatureService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Documentmanagement.DigitalSignatureService));
			if (this.CancelRequested(e))
			{
				return;
			}
			e.Result = (Teamcenter.Services.Internal.Loose.Documentmanagement._2013_05.DigitalSignature.CheckOutForSignResponse)(service.IsCheckOutForSign(this.InputDatasets.ToArray()));
            this.ReportProgress(100, "IsCheckOutForSign Finished");
        }

	}
}
