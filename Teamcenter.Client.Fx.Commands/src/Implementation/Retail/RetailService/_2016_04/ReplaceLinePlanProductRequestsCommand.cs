/*
 * Sends a list of ReplaceRequestInfo entries to the retail service's
 * ReplaceLinePlanProductRequests operation and stores the ServiceData reply in e.Result. The list
 * is never null and is copied to an array at call time. The call is made only if no cancellation
 * has been requested after the service lookup.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Retail.RetailService._2016_04 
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
    using Teamcenter.Services.Internal.Loose.Retail._2016_04.Retail;

    public class ReplaceLinePlanProductRequestsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Starts empty, so running the command without setting Input sends a zero-length array.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Retail._2016_04.Retail.ReplaceRequestInfo>_Input = new List<Teamcenter.Services.Internal.Loose.Retail._2016_04.Retail.ReplaceRequestInfo>();
        public List<Teamcenter.Services.Internal.Loose.Retail._2016_04.Retail.ReplaceRequestInfo> Input
        {
            get { return _Input; }
            set
            {
                // Null is swapped for a new empty list. A non-null list is kept by reference, so
                // changes the caller makes to it before _Execute runs are included in the request.
                if (value == null)  {_Input = new List<Teamcenter.Services.Internal.Loose.Retail._2016_04.Retail.ReplaceRequestInfo>();return;}
                _Input = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0 , "ReplaceLinePlanProductRequests...");
            RetailService retailservice = (RetailService)Session.ServiceRegistry.GetSoaService(typeof(RetailService));
            if(CancelRequested(e)){return;}
            e.Result = retailservice.ReplaceLinePlanProductRequests(Input.ToArray());
            ReportProgress(100 , "ReplaceLinePlanProductRequests Finished");
        }
    }
}
