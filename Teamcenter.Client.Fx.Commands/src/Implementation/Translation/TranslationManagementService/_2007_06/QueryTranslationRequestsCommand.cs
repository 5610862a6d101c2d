/*
 * Queries translation requests by passing QueryTranslationRequestsArgs entries to the internal
 * loose translation management service's QueryTranslationRequests operation. The caller sets
 * Inputs, and the base command drives _Execute on a BackgroundWorker. _Execute reports progress at
 * 0 and 100 around one service call and leaves the response in e.Result for the caller.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Translation.TranslationManagementService._2007_06
{
    
    public class QueryTranslationRequestsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.QueryTranslationRequestsResponse>
    {
        
        /// <summary>
        /// Holds the query arguments in list form, so callers can add entries one at a time. The
        /// getter hands out the live list rather than a copy.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.QueryTranslationRequestsArgs> Inputs
        {
            get
            {
                return _Inputs;
            }
            set 
            {
                // Null is normalised to an empty list, keeping the field non-null from
                // construction onward.
                if (value == null)
                {
                    _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.QueryTranslationRequestsArgs>();
                }
                else
                {
                    _Inputs = value;
                }
            }
         }
        private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.QueryTranslationRequestsArgs> _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.QueryTranslationRequestsArgs>();
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "QueryTranslationRequests...");
            Teamcenter.Services.Internal.Loose.Translation.TranslationManagementService service = (Teamcenter.Services.Internal.Loose.Translation.TranslationManagementService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Translation.TranslationManagementService));
            // If cancellation was requested after the lookup, the method returns without querying
            // and e.Result stays unset.
            if (CancelRequested(e)) return;
			// Each list entry becomes one array element, in list order.
			e.Result =  service.QueryTranslationRequests(Inputs.ToArray());
            ReportProgress(100, "QueryTranslationRequests Finished");
        }
    }
}
