/*
 * Wraps one structure search start as a background command. The caller sets Scope and
 * SearchExpression, and _Execute then looks up the structure search service in the session's
 * registry, checks for cancellation and stores the service's response in e.Result. Unlike the
 * StartSearchCommand in the _2008_05 namespace, the expression set here is the _2010_04 type,
 * while the scope and the response stay _2008_05.
 */
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureSearchService.SearchScopeSearchExpressionSet
{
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
        /// <summary>
        /// Holds null until Scope is set; _Execute passes whatever is stored, null included,
        /// without checking it.
        /// </summary>
        private Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureSearch.SearchScope _Scope;

        public Teamcenter.Services.Loose.Structuremanagement._2010_04.StructureSearch.SearchExpressionSet SearchExpression
        {
            get { return this._SearchExpression; }
            set { this._SearchExpression = value; }
        }
        private Teamcenter.Services.Loose.Structuremanagement._2010_04.StructureSearch.SearchExpressionSet _SearchExpression;

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "StartSearch...");
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureSearchService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // Progress 100 is reported only after this call returns; if the call throws, the
            // Finished report is skipped and e.Result stays unassigned by this method.
            e.Result = service.StartSearch(this.Scope, this.SearchExpression);
            this.ReportProgress(100, "StartSearch Finished");
        }

        public StartSearchCommand() : base()
        {
        }
    }


}
