/*
 * Requests memory layout or block information from the parameter service for one ParmGrpDefRev
 * object and stores the GetMemoryInfoResponse in e.Result. ParmGrpDefRev and the two flags are
 * passed as set, and the flags are false when never assigned. MemLayoutOrBlock is sent as an array
 * copied at call time. _Execute follows the order progress 0, service lookup, cancel check, call,
 * progress 100.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Parametermanagement.ParameterService._2012_02
{
    public class GetMemoryLayoutOrBlockInfoCommand : TcCommand<Teamcenter.Services.Loose.Parametermanagement._2012_02.Parameter.GetMemoryInfoResponse>
    {
		#region Parameters

		private Teamcenter.Soa.Client.Model.ModelObject _ParmGrpDefRev;

		public Teamcenter.Soa.Client.Model.ModelObject ParmGrpDefRev
        {
			get 
			{
				return _ParmGrpDefRev;
			}
			set
			{
				_ParmGrpDefRev = value;
			}
		}

		private List<Teamcenter.Services.Loose.Parametermanagement._2012_02.Parameter.MemLayoutOrBlockInfo> _MemLayoutOrBlock = new List<Teamcenter.Services.Loose.Parametermanagement._2012_02.Parameter.MemLayoutOrBlockInfo>();

		public List<Teamcenter.Services.Loose.Parametermanagement._2012_02.Parameter.MemLayoutOrBlockInfo> MemLayoutOrBlock
        {
			get 
			{
				return _MemLayoutOrBlock;
			}
			set
			{
              // Null is replaced by an empty list, so an unset or null-assigned MemLayoutOrBlock
              // sends an empty array rather than null.
              if (value == null)
              {
                 _MemLayoutOrBlock = new List<Teamcenter.Services.Loose.Parametermanagement._2012_02.Parameter.MemLayoutOrBlockInfo>();
              }
              else
              {
				     _MemLayoutOrBlock = value;
              }
			}
		}

		private bool _IncludeChildren;

		public bool IncludeChildren
        {
			get 
			{
				return _IncludeChildren;
			}
			set
			{
				_IncludeChildren = value;
			}
		}

		private bool _IncludeOverrides;

		public bool IncludeOverrides
        {
			get 
			{
				return _IncludeOverrides;
			}
			set
			{
				_IncludeOverrides = value;
			}
		}

		#endregion
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			worker.ReportProgress(0, "GetMemoryLayoutOrBlockInfo...");

			// Get the service
			Teamcenter.Services.Loose.Parametermanagement.ParameterService service = (Teamcenter.Services.Loose.Parametermanagement.ParameterService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Parametermanagement.ParameterService));

            if (CancelRequested(e)) { return; }
			// The arguments go in the order ParmGrpDefRev, layout list, IncludeChildren,
			// IncludeOverrides. Swapping the two bools would still compile, so this order has to
			// be kept by hand.
			e.Result = service.GetMemoryLayoutOrBlockInfo(ParmGrpDefRev, MemLayoutOrBlock.ToArray(), IncludeChildren, IncludeOverrides);
            worker.ReportProgress(100, "GetMemoryLayoutOrBlockInfo Finished");
		}
	}
}
