using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Query._2006_03.SavedQuery;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2006_03
{
    /// <summary>
    /// Gets all top level saved queries. This includes the user's own saved queries as well as any
    /// shared queries.
    /// <br></br>
    ///
    /// <br></br>
    ///
    /// Only instances of WorkspaceObjectQuery or POMQuery are retrieved.
    /// </summary>
    public class GetSavedQueriesCommand : TcCommand<GetSavedQueriesResponse>
    {

        /// <summary>
        /// Execute the SOA Operation
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress( 0 ,"GetSavedQueries...");

            var Svc = (Teamcenter.Services.Loose.Query.SavedQueryService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Loose.Query.SavedQueryService) );

            // This command takes no input, so cancellation before the call is the only way it can
            // end without a server result.
            if ( this.CancelRequested(e) )
                return;

            // The call takes no arguments. Which queries come back is decided entirely by the
            // server.
            e.Result =	 Svc.GetSavedQueries(  );
            this.ReportProgress( 100 ,"GetSavedQueries Finished");
        }

    }
}
