/*
    THIS FILE HAS BEEN GENERATED AUTOMATICALLY DO NOT ALTER
*/

using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Services.Loose.Query._2007_09.SavedQuery;
using Teamcenter.Services.Loose.Query;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2007_09 
{
    /// <summary>
    /// Executes saved queries with the _2007_09 QueryInput shape and returns a
    /// SavedQueriesResponse.
    /// </summary>
    public class ExecuteSavedQueriesCommand : TcCommand<SavedQueriesResponse>
    {
        private List<QueryInput> _Input = new List<QueryInput>();
        public List<QueryInput> Input 
        { 
            get 
            { 
                return _Input; 
            } 
            set 
            { 
                // A null list is replaced by an empty one so Input.ToArray never meets null.
                if (value == null) 
                { 
                    _Input = new List<QueryInput>(); 
                }
                else 
                { 
                    _Input = value; 
                } 
            } 
        } 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress( 0, "ExecuteSavedQueries...");
            Teamcenter.Services.Loose.Query.SavedQueryService service = (Teamcenter.Services.Loose.Query.SavedQueryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Query.SavedQueryService));
            // The check sits between the service lookup and the call, so cancellation stops the
            // query from running but not the lookup.
            if( CancelRequested( e))
            {
                return;
            }
            
            // The QueryInput array argument type picks the ExecuteSavedQueries overload, separate
            // from the SavedQueryInput one used by the _2007_06 command.
            e.Result = service.ExecuteSavedQueries( Input.ToArray() );
            ReportProgress( 100, "ExecuteSavedQueries Finished");
        }
    }
}
