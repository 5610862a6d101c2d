/*
 * Runs the retail service's GetDimensions2 operation on a list of GetDimensionsInputInfo2 entries
 * and hands the GetDimensionsResponse2 back through e.Result. _Execute reports 0 and resolves the
 * service from the session's registry. It checks for cancellation once, then makes the call and
 * reports 100.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Retail.RetailService._2013_12 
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
    using Teamcenter.Services.Internal.Loose.Retail._2013_12.Retail;

    public class GetDimensions2Command : TcCommand<Teamcenter.Services.Internal.Loose.Retail._2013_12.Retail.GetDimensionsResponse2>
    {
        private List<Teamcenter.Services.Internal.Loose.Retail._2013_12.Retail.GetDimensionsInputInfo2>_Inputs = new List<Teamcenter.Services.Internal.Loose.Retail._2013_12.Retail.GetDimensionsInputInfo2>();
        public List<Teamcenter.Services.Internal.Loose.Retail._2013_12.Retail.GetDimensionsInputInfo2> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Setting Inputs to null leaves an empty list, so Inputs.ToArray() below yields a
                // zero-length array rather than throwing.
                if (value == null)  {_Inputs = new List<Teamcenter.Services.Internal.Loose.Retail._2013_12.Retail.GetDimensionsInputInfo2>();return;}
                _Inputs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "GetDimensions2...");
            RetailService retailservice = (RetailService)Session.ServiceRegistry.GetSoaService(typeof(RetailService));
            if(CancelRequested(e)){return;}
            e.Result = retailservice.GetDimensions2(Inputs.ToArray());
            // Reached only when the call returns normally; an exception from the service call ends
            // the method before this report.
            ReportProgress(100 , "GetDimensions2 Finished");
        }
    }
}
