/*
 * The 2017_05 forms of the search start, next and stop commands. Each is a background command
 * whose _Execute resolves the structure search service, checks cancellation, calls the service's
 * operation with the 2 suffix and stores a 2017_05 StructureSearchResultResponse in e.Result.
 * Start takes a 2017_05 scope and expression set plus a flag for lite lines; next and stop take
 * only a cursor model object set by the caller. The commands share no state, so any cursor passed
 * between them goes through the caller.
 */
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureSearchService._2017_05
{
    /// <summary>
    /// This operation continues a started structure search and returns the next set of search results.
    /// </summary>
    public class NextSearch2Command : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2017_05.StructureSearch.StructureSearchResultResponse>
    {
        public Teamcenter.Soa.Client.Model.ModelObject SearchCursor
        {
            get { return this._SearchCursor; }
            set { this._SearchCursor = value; }
        }
        /// <summary>
        /// Null until set; NextSearch2 receives it as its only argument, so the command adds no
        /// other context to the request.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _SearchCursor;

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "NextSearch2...");
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureSearchService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // Cancellation is checked once, before this call; once the request is under way, this
            // code does not interrupt it.
            e.Result = service.NextSearch2(this.SearchCursor);
            this.ReportProgress(100, "NextSearch2 Finished");
        }

        public NextSearch2Command() : base()
        {
        }
    }

    /// <summary>
    /// This operation starts a structure search and returns a set number of search results.
    /// </summary> 
    public class StartSearch2Command : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2017_05.StructureSearch.StructureSearchResultResponse>
    {
        /// <summary>
        /// Scope and expression set must both be the 2017_05 types; the 2008_05 or 2010_04 types
        /// used by the older start commands do not fit these properties.
        /// </summary>
        public Teamcenter.Services.Loose.Structuremanagement._2017_05.StructureSearch.SearchScope Scope
        {
            get { return this._Scope; }
            set { this._Scope = value; }
        }
        private Teamcenter.Services.Loose.Structuremanagement._2017_05.StructureSearch.SearchScope _Scope;

        public Teamcenter.Services.Loose.Structuremanagement._2017_05.StructureSearch.SearchExpressionSet SearchExpression
        {
            get { return this._SearchExpression; }
            set { this._SearchExpression = value; }
        }
        private Teamcenter.Services.Loose.Structuremanagement._2017_05.StructureSearch.SearchExpressionSet _SearchExpression;

        public bool ReturnLiteLines
        {
            get { return this._ReturnLiteLines; }
            set { this._ReturnLiteLines = value; }
        }
        /// <summary>
        /// Defaults to false when never set, and that false is sent as the third StartSearch2
        /// argument.
        /// </summary>
        private bool _ReturnLiteLines;

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "StartSearch2...");
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureSearchService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // Arguments go in the order scope, expression set, lite-lines flag; e.Result gets the
            // returned response as is.
            e.Result = service.StartSearch2(this.Scope, this.SearchExpression, this.ReturnLiteLines);
            this.ReportProgress(100, "StartSearch2 Finished");
        }

        public StartSearch2Command() : base()
        {
        }
    }

    /// <summary>
    /// This operation stops a started structure search.
    /// </summary>
    public class StopSearch2Command : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2017_05.StructureSearch.StructureSearchResultResponse>
    {
        public Teamcenter.Soa.Client.Model.ModelObject SearchCursor
        {
            get { return this._SearchCursor; }
            set { this._SearchCursor = value; }
        }
        /// <summary>
        /// Null until assigned and not reset after running, so executing the same instance again
        /// sends the same cursor to the stop call.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _SearchCursor;

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "StopSearch2...");
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureSearchService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // StopSearch2 returns the full search result response type, which lands in e.Result
            // just as the start and next results do.
            e.Result = service.StopSearch2(this.SearchCursor);
            this.ReportProgress(100, "StopSearch2 Finished");
        }

        public StopSearch2Command() : base()
        {
        }
    }


}
