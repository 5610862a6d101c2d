/*
 * Passes two model objects, XlsbDs and RoutineRev, to the engineering data load service's
 * CreateRelBwDsRoutineRev call inside a background worker and puts the returned ServiceData in
 * e.Result. Neither property has a null guard, so whatever was assigned, null included, reaches
 * the service.
 */
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.EngineeringDataLoadService.ModelObjectModelObject
{
    public class CreateRelBwDsRoutineRevCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
		#region Parameters

		private Teamcenter.Soa.Client.Model.ModelObject _XlsbDs;

		public Teamcenter.Soa.Client.Model.ModelObject XlsbDs
        {
			get 
			{
				return _XlsbDs;
			}
			set
			{
				_XlsbDs = value;
			}
		}

		private Teamcenter.Soa.Client.Model.ModelObject _RoutineRev;

		public Teamcenter.Soa.Client.Model.ModelObject RoutineRev
        {
			get 
			{
				return _RoutineRev;
			}
			set
			{
				_RoutineRev = value;
			}
		}

		#endregion
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			worker.ReportProgress(0, "CreateRelBwDsRoutineRev...");

			// Get the service
			Teamcenter.Services.Loose.Productionmanagement.EngineeringDataLoadService service = (Teamcenter.Services.Loose.Productionmanagement.EngineeringDataLoadService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.EngineeringDataLoadService));

            // On cancel the method returns before the call, so this method sets no e.Result and
            // progress never reaches 100.
            if (CancelRequested(e)) { return; }
			e.Result = service.CreateRelBwDsRoutineRev(XlsbDs, RoutineRev);
            worker.ReportProgress(100, "CreateRelBwDsRoutineRev Finished");
		}
	}
}
