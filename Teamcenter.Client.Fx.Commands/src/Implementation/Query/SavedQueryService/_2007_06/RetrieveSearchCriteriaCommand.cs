/*
    THIS FILE HAS BEEN GENERATED AUTOMATICALLY DO NOT ALTER
*/

using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Services.Loose.Query._2007_06.SavedQuery;
using Teamcenter.Services.Loose.Query;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2007_06 
{
    /// <summary>
    /// Fetches stored search criteria by name through SavedQueryService.RetrieveSearchCriteria,
    /// returning a RetrieveSearchCriteriaResponse.
    /// </summary>
    public class RetrieveSearchCriteriaCommand : TcCommand<RetrieveSearchCriteriaResponse>
    {
        private List<string> _SearchNames = new List<string>();
        public List<string> SearchNames 
        { 
            get 
            { 
                return _SearchNames; 
            } 
            set 
            { 
                // Assigning null yields an empty name list, which ToArray turns into an empty
                // array instead of failing.
                if (value == null) 
                { 
                    _SearchNames = new List<string>(); 
                }
                else 
                { 
                    _SearchNames = value; 
                } 
            } 
        } 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress 0 is reported before the service is looked up, so it is reported even when
            // the command is then cancelled.
            ReportProgress( 0, "RetrieveSearchCriteria...");
            Teamcenter.Services.Loose.Query.SavedQueryService service = (Teamcenter.Services.Loose.Query.SavedQueryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Query.SavedQueryService));
            if( CancelRequested( e))
            {
                return;
            }
            
            // Names are sent in list order as a copied array; duplicates or null entries are
            // passed through unchanged.
            e.Result = service.RetrieveSearchCriteria( SearchNames.ToArray() );
            ReportProgress( 100, "RetrieveSearchCriteria Finished");
        }
    }
}
