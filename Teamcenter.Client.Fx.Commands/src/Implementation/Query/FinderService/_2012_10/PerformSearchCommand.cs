/*
 * Sends one search request to the finder service on a background worker and hands the response
 * back through the worker result. Progress is reported only at the start and after the call
 * returns, with nothing in between.
 */
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Query._2012_10.Finder;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.FinderService._2012_10
{
    /// <summary>
    /// Search for ImanQuery objects that could contain extra criteria.
    /// </summary>
    public class PerformSearchCommand : TcCommand<SearchResponse>
    {
        /// <summary>
        /// The search input
        /// </summary>
        public SearchInput SearchInput
        {
            get { return _SearchInput; }
            set { _SearchInput = value; }
        }
        /// <summary>
        /// Unlike the list-backed commands, this field has no null guard. Whatever was set, null
        /// included, is passed to the service as is.
        /// </summary>
        SearchInput _SearchInput ;

        /// <summary>
        /// Execute the SOA Operation
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress( 0 ,"PerformSearch...");

            var Svc = (Teamcenter.Services.Loose.Query.FinderService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Loose.Query.FinderService) );

            // A cancellation seen here returns before any server call, so e.Result stays unset and
            // no 100 percent report is made.
            if ( this.CancelRequested(e) )
                return;

            e.Result =	 Svc.PerformSearch( this.SearchInput );
            this.ReportProgress( 100 ,"PerformSearch Finished");
        }

    }
}
