/*
 * Fetches properties for the model objects listed in BitValues through the parameter service on a
 * background worker, placing the GetBitValuePropertiesResponse in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Parametermanagement.ParameterService._2009_10
{
    public class GetBitValuePropertiesCommand : TcCommand<Teamcenter.Services.Loose.Parametermanagement._2009_10.Parameter.GetBitValuePropertiesResponse>
    {
		#region Parameters

		private List<Teamcenter.Soa.Client.Model.ModelObject> _BitValues = new List<Teamcenter.Soa.Client.Model.ModelObject>();

		public List<Teamcenter.Soa.Client.Model.ModelObject> BitValues
        {
			get 
			{
				return _BitValues;
			}
			set
			{
              // Null is replaced with a new empty list, so the property can be read or added to
              // without a null check.
              if (value == null)
              {
                 _BitValues = new List<Teamcenter.Soa.Client.Model.ModelObject>();
              }
              else
              {
				     _BitValues = value;
              }
			}
		}

		#endregion
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			worker.ReportProgress(0, "GetBitValueProperties...");

			// Get the service
			Teamcenter.Services.Loose.Parametermanagement.ParameterService service = (Teamcenter.Services.Loose.Parametermanagement.ParameterService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Parametermanagement.ParameterService));

            // A requested cancel ends the method here, before any service call, without this
            // method setting e.Result.
            if (CancelRequested(e)) { return; }
			e.Result = service.GetBitValueProperties(BitValues.ToArray());
            worker.ReportProgress(100, "GetBitValueProperties Finished");
		}
	}
}
