/*
 * Writes bit value properties through the parameter service, passing every BitValueInfo from
 * BitValInfo in one SetBitValueProperties call and storing the resulting ServiceData in e.Result.
 * _Execute reports progress 0, gets the service from the session registry, returns early on cancel
 * and reports 100 after the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Parametermanagement.ParameterService._2009_10
{
    public class SetBitValuePropertiesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
		#region Parameters

		private List<Teamcenter.Services.Loose.Parametermanagement._2009_10.Parameter.BitValueInfo> _BitValInfo = new List<Teamcenter.Services.Loose.Parametermanagement._2009_10.Parameter.BitValueInfo>();

		public List<Teamcenter.Services.Loose.Parametermanagement._2009_10.Parameter.BitValueInfo> BitValInfo
        {
			get 
			{
				return _BitValInfo;
			}
			set
			{
              // Null is turned into a new empty list, and a non-null list is stored by reference,
              // so later edits by the caller still count until _Execute copies it.
              if (value == null)
              {
                 _BitValInfo = new List<Teamcenter.Services.Loose.Parametermanagement._2009_10.Parameter.BitValueInfo>();
              }
              else
              {
				     _BitValInfo = value;
              }
			}
		}

		#endregion
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			worker.ReportProgress(0, "SetBitValueProperties...");

			// Get the service
			Teamcenter.Services.Loose.Parametermanagement.ParameterService service = (Teamcenter.Services.Loose.Parametermanagement.ParameterService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Parametermanagement.ParameterService));

            if (CancelRequested(e)) { return; }
			e.Result = service.SetBitValueProperties(BitValInfo.ToArray());
            worker.ReportProgress(100, "SetBitValueProperties Finished");
		}
	}
}
