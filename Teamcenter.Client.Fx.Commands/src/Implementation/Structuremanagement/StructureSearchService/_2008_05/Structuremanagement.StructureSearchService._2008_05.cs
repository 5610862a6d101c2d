/*
 * Three background commands drive a paged structure search against the structure search service:
 * one starts it from a scope and an expression set, one fetches the next results for a cursor, and
 * one stops the search for that cursor. Each command keeps its inputs in its own properties,
 * resolves the service from the session's registry inside _Execute, checks for cancellation before
 * the remote call and puts the 2008_05 result response in e.Result. The next and stop commands
 * take only the cursor, which the caller must set; none of the commands creates one.
 */
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureSearchService._2008_05
{
    /// <summary>
    /// This operation continues a started structure search and returns the next set of search results.
    /// </summary>
    public class NextSearchCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureSearch.StructureSearchResultResponse>
    {
        public Teamcenter.Soa.Client.Model.ModelObject SearchCursor
        {
            get { return this._SearchCursor; }
            set { this._SearchCursor = value; }
        }
        /// <summary>
        /// Null until assigned, and passed to NextSearch unchecked, so the caller supplies the
        /// cursor of a search that was already started.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _SearchCursor;

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "NextSearch...");
            // The cast throws if the registry returns another type; a null result casts to null
            // and then fails at the service call.
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureSearchService));
            // Checked after the lookup but before the remote call, so a cancel seen here skips the
            // request and leaves e.Result unassigned by this method.
            if (this.CancelRequested(e))
            {
                return;
            }
            e.Result = service.NextSearch(this.SearchCursor);
            this.ReportProgress(100, "NextSearch Finished");
        }

        public NextSearchCommand() : base()
        {
        }
    }

    /// <summary>
    /// This operation starts a structure search and returns a set number of search results.
    /// It takes a search scope and a search expression set.
    /// </summary>
    public class StartSearchCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureSearch.StructureSearchResultResponse>
    {
        public Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureSearch.SearchScope Scope
        {
            get { return this._Scope; }
            set { this._Scope = value; }
        }
        private Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureSearch.SearchScope _Scope;

        public Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureSearch.SearchExpressionSet SearchExpression
        {
            get { return this._SearchExpression; }
            set { this._SearchExpression = value; }
        }
        /// <summary>
        /// Uses the 2008_05 expression set type, so this class and the one taking a 2010_04 set are
        /// distinct commands with the same name in separate namespaces.
        /// </summary>
        private Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureSearch.SearchExpressionSet _SearchExpression;

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "StartSearch...");
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureSearchService));
            if (this.CancelRequested(e))
            {
                return;
            }
            e.Result = service.StartSearch(this.Scope, this.SearchExpression);
            this.ReportProgress(100, "StartSearch Finished");
        }

        public StartSearchCommand() : base()
        {
        }
    }

    /// <summary>
    /// This operation stops a started structure search.
    /// </summary>
    public class StopSearchCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureSearch.StructureSearchResultResponse>
    {
        public Teamcenter.Soa.Client.Model.ModelObject SearchCursor
        {
            get { return this._SearchCursor; }
            set { this._SearchCursor = value; }
        }
        /// <summary>
        /// Null until assigned and kept after execution, so running the same instance again sends
        /// the same cursor again.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _SearchCursor;

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "StopSearch...");
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureSearchService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // The stop call returns the same response type as start and next, and it is stored
            // unchanged in e.Result.
            e.Result = service.StopSearch(this.SearchCursor);
            this.ReportProgress(100, "StopSearch Finished");
        }

        public StopSearchCommand() : base()
        {
        }
    }

}
