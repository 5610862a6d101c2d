/*
    THIS FILE HAS BEEN GENERATED AUTOMATICALLY DO NOT ALTER
*/

using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Services.Loose.Query._2007_06.SavedQuery;
using Teamcenter.Services.Loose.Query;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2007_06 
{
    /// <summary>
    /// Saves search criteria through SavedQueryService.SaveSearchCriteria and returns the resulting
    /// ServiceData.
    /// </summary>
    public class SaveSearchCriteriaCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Defaults to empty, so executing without setting SearchCriteria sends an empty array.
        /// </summary>
        private List<SaveSearchCriteriaInfo> _SearchCriteria = new List<SaveSearchCriteriaInfo>();
        public List<SaveSearchCriteriaInfo> SearchCriteria 
        { 
            get 
            { 
                return _SearchCriteria; 
            } 
            set 
            { 
                // Null becomes a new empty list; any other list is stored by reference, so entries
                // added to it after assignment but before execution are included.
                if (value == null) 
                { 
                    _SearchCriteria = new List<SaveSearchCriteriaInfo>(); 
                }
                else 
                { 
                    _SearchCriteria = value; 
                } 
            } 
        } 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress( 0, "SaveSearchCriteria...");
            Teamcenter.Services.Loose.Query.SavedQueryService service = (Teamcenter.Services.Loose.Query.SavedQueryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Query.SavedQueryService));
            // Cancellation here returns before the save is made and leaves e.Result unset.
            if( CancelRequested( e))
            {
                return;
            }
            
            e.Result = service.SaveSearchCriteria( SearchCriteria.ToArray() );
            // Only reached when SaveSearchCriteria returns without throwing.
            ReportProgress( 100, "SaveSearchCriteria Finished");
        }
    }
}
