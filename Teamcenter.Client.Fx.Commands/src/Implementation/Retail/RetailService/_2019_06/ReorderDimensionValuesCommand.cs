/*
 * Passes one ReorderDimenInput value to the retail service's ReorderDimensionValues operation and
 * returns the ServiceData reply in e.Result. Cancellation is checked once, between the service
 * lookup and the call. If it was requested, nothing is sent and no result is set.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Retail.RetailService._2019_06 
{   
    using RetailService = Teamcenter.Services.Internal.Loose.Retail.RetailService;
    using System.ComponentModel;
    using Teamcenter.Client.Fx.Commands;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client.Model.Strong;
    using Teamcenter.Services.Internal.Loose.Retail;
    using Teamcenter.Services.Internal.Loose.Retail._2019_06.Retail;

    public class ReorderDimensionValuesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// The property shares its name with its type. The setter stores the value unchanged and
        /// nothing gives it a default, so it reaches the service exactly as set.
        /// </summary>
        private Teamcenter.Services.Internal.Loose.Retail._2019_06.Retail.ReorderDimenInput _ReorderDimenInput;
        public Teamcenter.Services.Internal.Loose.Retail._2019_06.Retail.ReorderDimenInput ReorderDimenInput
        {
            get { return _ReorderDimenInput; }
            set { _ReorderDimenInput = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "ReorderDimensionValues...");
            RetailService retailservice = (RetailService)Session.ServiceRegistry.GetSoaService(typeof(RetailService));
            if(CancelRequested(e)){return;}
            e.Result = retailservice.ReorderDimensionValues(ReorderDimenInput);
            ReportProgress(100 , "ReorderDimensionValues Finished");
        }
    }
}
