/*
    THIS FILE HAS BEEN GENERATED AUTOMATICALLY DO NOT ALTER
*/

using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Services.Loose.Query._2008_06.SavedQuery;
using Teamcenter.Services.Loose.Query;
using Plm = Teamcenter.Services.Loose.Query._2007_09.SavedQuery;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2008_06 
{
    /// <summary>
    /// Executes saved queries with the _2008_06 QueryInput type while returning the _2007_09
    /// SavedQueriesResponse, reached through the Plm alias.
    /// </summary>
    public class ExecuteSavedQueriesCommand : TcCommand<Plm.SavedQueriesResponse>
    {
        /// <summary>
        /// QueryInput resolves to the _2008_06 SavedQuery namespace imported above, not the
        /// _2007_09 type of the same name.
        /// </summary>
        private List<QueryInput> _Input = new List<QueryInput>();
        public List<QueryInput> Input 
        { 
            get 
            { 
                return _Input; 
            } 
            set 
            { 
                // Null is turned into an empty list, so the command always sends an array,
                // possibly empty.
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
            if( CancelRequested( e))
            {
                return;
            }
            
            // The array's element type selects the _2008_06 overload of ExecuteSavedQueries; its
            // response is stored as e.Result.
            e.Result = service.ExecuteSavedQueries( Input.ToArray() );
            ReportProgress( 100, "ExecuteSavedQueries Finished");
        }
    }
}
