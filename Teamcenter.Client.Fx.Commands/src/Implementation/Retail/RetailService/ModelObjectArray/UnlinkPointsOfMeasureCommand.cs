/*
 * Wraps one call to the retail service's UnlinkPointsOfMeasure operation as a command whose reply
 * is ServiceData. A caller fills PointOfMeasureRows, and _Execute, which has the BackgroundWorker
 * DoWork signature, does the rest. It gets the service from the session registry, checks for
 * cancellation, sends the rows as an array and stores the reply in e.Result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Retail.RetailService.ModelObjectArray 
{   
    using RetailService = Teamcenter.Services.Internal.Loose.Retail.RetailService;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Linq;
    using Teamcenter.Client.Fx.Commands;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Services.Internal.Loose.Retail;

    public class UnlinkPointsOfMeasureCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Soa.Client.Model.ModelObject>_PointOfMeasureRows = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        public List<Teamcenter.Soa.Client.Model.ModelObject> PointOfMeasureRows
        {
            get { return _PointOfMeasureRows; }
            set
            {
                // Null is replaced by a fresh empty list, so _Execute's ToArray call never meets a
                // null list. An empty list sends a zero-length array.
                if (value == null)  {_PointOfMeasureRows = new List<Teamcenter.Soa.Client.Model.ModelObject>();return;}
                _PointOfMeasureRows = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "UnlinkPointsOfMeasure...");
            RetailService retailservice = (RetailService)Session.ServiceRegistry.GetSoaService(typeof(RetailService));
            if(CancelRequested(e)){return;}
            e.Result = retailservice.UnlinkPointsOfMeasure(PointOfMeasureRows.ToArray());
            ReportProgress(100 , "UnlinkPointsOfMeasure Finished");
        }
    }
}
