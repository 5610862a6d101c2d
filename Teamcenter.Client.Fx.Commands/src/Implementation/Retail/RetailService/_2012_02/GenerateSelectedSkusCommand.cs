/*
 * Asks the retail service to generate selected SKUs for a list of input records and returns the
 * GenerateSelectedSkusResponse through e.Result. The list property never holds null. _Execute
 * copies it into an array just before the single service call, between a 0 and a 100 progress
 * report.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Retail.RetailService._2012_02 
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
    using Teamcenter.Services.Internal.Loose.Retail._2012_02.Retail;

    public class GenerateSelectedSkusCommand : TcCommand<Teamcenter.Services.Internal.Loose.Retail._2012_02.Retail.GenerateSelectedSkusResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Retail._2012_02.Retail.GenerateSelectedSkusInputInfo>_Inputs = new List<Teamcenter.Services.Internal.Loose.Retail._2012_02.Retail.GenerateSelectedSkusInputInfo>();
        public List<Teamcenter.Services.Internal.Loose.Retail._2012_02.Retail.GenerateSelectedSkusInputInfo> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Null becomes an empty list instead of being stored.
                if (value == null)  {_Inputs = new List<Teamcenter.Services.Internal.Loose.Retail._2012_02.Retail.GenerateSelectedSkusInputInfo>();return;}
                _Inputs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "GenerateSelectedSkus...");
            RetailService retailservice = (RetailService)Session.ServiceRegistry.GetSoaService(typeof(RetailService));
            // A requested cancellation returns here, leaving e.Result unset and skipping the 100
            // progress report.
            if(CancelRequested(e)){return;}
            // The array is a snapshot taken now: two entries in Inputs give a two-element array in
            // the same order.
            e.Result = retailservice.GenerateSelectedSkus(Inputs.ToArray());
            ReportProgress(100 , "GenerateSelectedSkus Finished");
        }
    }
}
