/*
 * Sends the TableSEDInfo entries in TableData to the parameter service's SetTableSEDProperties
 * call on a background worker and stores the returned ServiceData in e.Result. A pending cancel
 * stops it before the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Parametermanagement.ParameterService._2012_02
{
    public class SetTableSEDPropertiesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
		#region Parameters

		private List<Teamcenter.Services.Loose.Parametermanagement._2012_02.Parameter.TableSEDInfo> _TableData = new List<Teamcenter.Services.Loose.Parametermanagement._2012_02.Parameter.TableSEDInfo>();

		public List<Teamcenter.Services.Loose.Parametermanagement._2012_02.Parameter.TableSEDInfo> TableData
        {
			get 
			{
				return _TableData;
			}
			set
			{
              // Setting null resets to a new empty list, so TableData is never null and ToArray
              // below always has a list to copy.
              if (value == null)
              {
                 _TableData = new List<Teamcenter.Services.Loose.Parametermanagement._2012_02.Parameter.TableSEDInfo>();
              }
              else
              {
				     _TableData = value;
              }
			}
		}

		#endregion
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			worker.ReportProgress(0, "SetTableSEDProperties...");

			// Get the service
			Teamcenter.Services.Loose.Parametermanagement.ParameterService service = (Teamcenter.Services.Loose.Parametermanagement.ParameterService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Parametermanagement.ParameterService));

            if (CancelRequested(e)) { return; }
			// ToArray takes a snapshot of the list as it stands when the call is made.
			e.Result = service.SetTableSEDProperties(TableData.ToArray());
            worker.ReportProgress(100, "SetTableSEDProperties Finished");
		}
	}
}
