/*
 * Sends the rows in SamplePOMRows to the retail service's UpdateProductFormulasFromSample
 * operation and leaves the returned ServiceData in e.Result. The service is looked up before the
 * cancellation check. Progress is reported at 0 and at 100, with nothing in between.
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

    public class UpdateProductFormulasFromSampleCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Soa.Client.Model.ModelObject>_SamplePOMRows = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        public List<Teamcenter.Soa.Client.Model.ModelObject> SamplePOMRows
        {
            get { return _SamplePOMRows; }
            set
            {
                if (value == null)  {_SamplePOMRows = new List<Teamcenter.Soa.Client.Model.ModelObject>();return;}
                _SamplePOMRows = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "UpdateProductFormulasFromSample...");
            RetailService retailservice = (RetailService)Session.ServiceRegistry.GetSoaService(typeof(RetailService));
            // When cancellation is requested, the method returns before the call, so e.Result
            // stays unset and the 100 report is skipped.
            if(CancelRequested(e)){return;}
            e.Result = retailservice.UpdateProductFormulasFromSample(SamplePOMRows.ToArray());
            ReportProgress(100 , "UpdateProductFormulasFromSample Finished");
        }
    }
}
