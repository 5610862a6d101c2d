/*
 * Runs one finder-service search on a background worker, using a SearchInput2 request and a
 * SearchResponse2 result. The fixed order is: report start, resolve the service, check for
 * cancellation, call PerformSearch, store the response in e.Result, then report finish.
 */
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Query._2014_11.Finder;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.FinderService._2014_11
{
    /// <summary>
    /// Search for ImanQuery objects that could contain extra criteria.
    /// </summary>
    public class PerformSearchCommand : TcCommand<SearchResponse2>
    {
        /// <summary>
        /// The search input
        /// </summary>
        public SearchInput2 SearchInput
        {
            get { return _SearchInput; }
            set { _SearchInput = value; }
        }
        /// <summary>
        /// Not guarded against null; the stored reference goes to the service unchanged.
        /// </summary>
        SearchInput2 _SearchInput ;

        /// <summary>
        /// Execute the SOA Operation
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress( 0 ,"PerformSearch...");

            // The explicit cast throws InvalidCastException if the registry returns an object of
            // another type.
            var Svc = (Teamcenter.Services.Loose.Query.FinderService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Loose.Query.FinderService) );

            if ( this.CancelRequested(e) )
                return;

            e.Result =	 Svc.PerformSearch( this.SearchInput );
            this.ReportProgress( 100 ,"PerformSearch Finished");
        }

    }
}
