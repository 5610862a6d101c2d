/*
 * Holds two retail commands that each pass a single input object, not a list, to the retail
 * service: one for a table summary and one for view-model rows. Each _Execute reports 0, looks up
 * the service and returns early on cancellation. Otherwise it stores the service reply in e.Result
 * and reports 100. The result types come from the _2015_10 and _2016_10 namespaces while the
 * inputs are _2018_12 types, so e.Result holds the response shape of those namespaces.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Retail.RetailService._2018_12 
{   
    using RetailService = Teamcenter.Services.Internal.Loose.Retail.RetailService;
    using System.ComponentModel;
    using Teamcenter.Client.Fx.Commands;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Services.Internal.Loose.Retail;
    using Teamcenter.Services.Internal.Loose.Retail._2018_12.Retail;

    public class GetTableSummary2Command : TcCommand<Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail.GetTableSummaryResponse>
    {
        /// <summary>
        /// No default is assigned and the setter has no null handling, so whatever value Input
        /// holds when _Execute runs is passed to GetTableSummary2 as is.
        /// </summary>
        private Teamcenter.Services.Internal.Loose.Retail._2018_12.Retail.GetTableSummaryInfoIn2 _Input;
        public Teamcenter.Services.Internal.Loose.Retail._2018_12.Retail.GetTableSummaryInfoIn2 Input
        {
            get { return _Input; }
            set { _Input = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "GetTableSummary2...");
            RetailService retailservice = (RetailService)Session.ServiceRegistry.GetSoaService(typeof(RetailService));
            if(CancelRequested(e)){return;}
            e.Result = retailservice.GetTableSummary2(Input);
            ReportProgress(100 , "GetTableSummary2 Finished");
        }
    }

    public class GetViewModelRows2Command : TcCommand<Teamcenter.Services.Internal.Loose.Retail._2016_10.Retail.GetViewModelRowsResponse>
    {
        private Teamcenter.Services.Internal.Loose.Retail._2018_12.Retail.GetViewModelRowInput2 _Input;
        public Teamcenter.Services.Internal.Loose.Retail._2018_12.Retail.GetViewModelRowInput2 Input
        {
            get { return _Input; }
            set { _Input = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "GetViewModelRows2...");
            RetailService retailservice = (RetailService)Session.ServiceRegistry.GetSoaService(typeof(RetailService));
            if(CancelRequested(e)){return;}
            // The reply is typed GetViewModelRowsResponse from the _2016_10 namespace, matching
            // this command's TcCommand type argument.
            e.Result = retailservice.GetViewModelRows2(Input);
            ReportProgress(100 , "GetViewModelRows2 Finished");
        }
    }
}
