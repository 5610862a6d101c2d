/*
 * Asks the parameter service for the properties of the model objects in BitDefinitions and stores
 * the GetBitDefinitionPropertiesResponse in e.Result. It follows the same order as the other
 * commands here: progress 0, lookup, cancel check, call, progress 100.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Parametermanagement.ParameterService._2009_10
{
    public class GetBitDefinitionPropertiesCommand : TcCommand<Teamcenter.Services.Loose.Parametermanagement._2009_10.Parameter.GetBitDefinitionPropertiesResponse>
    {
		#region Parameters

		private List<Teamcenter.Soa.Client.Model.ModelObject> _BitDefinitions = new List<Teamcenter.Soa.Client.Model.ModelObject>();

		public List<Teamcenter.Soa.Client.Model.ModelObject> BitDefinitions
        {
			get 
			{
				return _BitDefinitions;
			}
			set
			{
              // Setting null leaves an empty list, so the getter and the ToArray call in _Execute
              // never see null, and an empty list sends an empty array.
              if (value == null)
              {
                 _BitDefinitions = new List<Teamcenter.Soa.Client.Model.ModelObject>();
              }
              else
            {
				    _BitDefinitions = value;
            }
			}
		}

		#endregion
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			worker.ReportProgress(0, "GetBitDefinitionProperties...");

			// Get the service
			Teamcenter.Services.Loose.Parametermanagement.ParameterService service = (Teamcenter.Services.Loose.Parametermanagement.ParameterService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Parametermanagement.ParameterService));

            if (CancelRequested(e)) { return; }
			e.Result = service.GetBitDefinitionProperties(BitDefinitions.ToArray());
            worker.ReportProgress(100, "GetBitDefinitionProperties Finished");
		}
	}
}
