/*
 * Writes bit definition properties through the parameter service, sending each BitDefinitionInfo
 * in the list in one call and putting the ServiceData the service returns into e.Result. The work
 * runs inside a BackgroundWorker, with progress 0 reported before the call and 100 after it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Parametermanagement.ParameterService._2009_10
{
    public class SetBitDefinitionPropertiesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
		#region Parameters

		private List<Teamcenter.Services.Loose.Parametermanagement._2009_10.Parameter.BitDefinitionInfo> _BitDefinitionInfo = new List<Teamcenter.Services.Loose.Parametermanagement._2009_10.Parameter.BitDefinitionInfo>();

		public List<Teamcenter.Services.Loose.Parametermanagement._2009_10.Parameter.BitDefinitionInfo> BitDefinitionInfo
        {
			get 
			{
				return _BitDefinitionInfo;
			}
			set
			{
              // A null assignment becomes an empty list, keeping the property non-null for ToArray
              // in _Execute.
              if (value == null)
              {
                 _BitDefinitionInfo = new List<Teamcenter.Services.Loose.Parametermanagement._2009_10.Parameter.BitDefinitionInfo>();
              }
              else
              {
				     _BitDefinitionInfo = value;
              }
			}
		}

		#endregion
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			worker.ReportProgress(0, "SetBitDefinitionProperties...");

			// Get the service
			Teamcenter.Services.Loose.Parametermanagement.ParameterService service = (Teamcenter.Services.Loose.Parametermanagement.ParameterService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Parametermanagement.ParameterService));

            if (CancelRequested(e)) { return; }
			// The list is copied to an array at call time, in its current order.
			e.Result = service.SetBitDefinitionProperties(BitDefinitionInfo.ToArray());
            worker.ReportProgress(100, "SetBitDefinitionProperties Finished");
		}
	}
}
