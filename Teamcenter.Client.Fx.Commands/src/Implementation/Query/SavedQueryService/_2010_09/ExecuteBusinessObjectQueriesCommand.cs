/*
    THIS FILE HAS BEEN GENERATED AUTOMATICALLY DO NOT ALTER
*/

using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Services.Loose.Query._2010_09.SavedQuery;
using Teamcenter.Services.Loose.Query;
using Plm = Teamcenter.Services.Loose.Query._2007_09.SavedQuery;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2010_09 
{
    /// <summary>
    /// Runs business object queries through SavedQueryService.ExecuteBusinessObjectQueries, taking
    /// _2010_09 BusinessObjectQueryInput entries and returning the _2007_09 SavedQueriesResponse
    /// via the Plm alias.
    /// </summary>
    public class ExecuteBusinessObjectQueriesCommand : TcCommand<Plm.SavedQueriesResponse>
    {
        /// <summary>
        /// Defaults to an empty list, so Inputs is never null even before it is set.
        /// </summary>
        private List<BusinessObjectQueryInput> _Inputs = new List<BusinessObjectQueryInput>();
        public List<BusinessObjectQueryInput> Inputs 
        { 
            get 
            { 
                return _Inputs; 
            } 
            set 
            { 
                // Null resets to a new empty list; entries inside a supplied list are not checked
                // here.
                if (value == null) 
                { 
                    _Inputs = new List<BusinessObjectQueryInput>(); 
                }
                else 
                { 
                    _Inputs = value; 
                } 
            } 
        } 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress( 0, "ExecuteBusinessObjectQueries...");
            Teamcenter.Services.Loose.Query.SavedQueryService service = (Teamcenter.Services.Loose.Query.SavedQueryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Query.SavedQueryService));
            // Cancellation returns before the queries run, after the service has already been
            // fetched.
            if( CancelRequested( e))
            {
                return;
            }
            
            // The list is copied into an array at call time and the response becomes e.Result.
            e.Result = service.ExecuteBusinessObjectQueries( Inputs.ToArray() );
            ReportProgress( 100, "ExecuteBusinessObjectQueries Finished");
        }
    }
}
