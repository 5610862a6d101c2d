/*
    THIS FILE HAS BEEN GENERATED AUTOMATICALLY DO NOT ALTER
*/

using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Services.Loose.Query._2010_04.SavedQuery;
using Teamcenter.Services.Loose.Query;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2010_04 
{
    /// <summary>
    /// Looks up saved queries matching given criteria via SavedQueryService.FindSavedQueries and
    /// returns a FindSavedQueriesResponse.
    /// </summary>
    public class FindSavedQueriesCommand : TcCommand<FindSavedQueriesResponse>
    {
        /// <summary>
        /// Starts empty, so a command run without criteria sends an empty array.
        /// </summary>
        private List<FindSavedQueriesCriteriaInput> _InputCriteria = new List<FindSavedQueriesCriteriaInput>();
        public List<FindSavedQueriesCriteriaInput> InputCriteria 
        { 
            get 
            { 
                return _InputCriteria; 
            } 
            set 
            { 
                // A null assignment resets to an empty list; a non-null list is kept as given, not
                // copied.
                if (value == null) 
                { 
                    _InputCriteria = new List<FindSavedQueriesCriteriaInput>(); 
                }
                else 
                { 
                    _InputCriteria = value; 
                } 
            } 
        } 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress( 0, "FindSavedQueries...");
            Teamcenter.Services.Loose.Query.SavedQueryService service = (Teamcenter.Services.Loose.Query.SavedQueryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Query.SavedQueryService));
            // Returning here skips the find call and the 100 progress report and leaves e.Result
            // unset.
            if( CancelRequested( e))
            {
                return;
            }
            
            // ToArray copies the list at this moment, so changes to InputCriteria after this point
            // do not affect the request.
            e.Result = service.FindSavedQueries( InputCriteria.ToArray() );
            ReportProgress( 100, "FindSavedQueries Finished");
        }
    }
}
