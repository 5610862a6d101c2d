/*
 * One background command asks the structure search service for the next page of expanded BOM
 * lines. The caller sets a page size, expand options and an expand cursor, and _Execute passes
 * them in that order to NextExpandBOMLines after a cancellation check, storing the 2021_06
 * ExpandResponse in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureSearchService._2021_06
{
    /// <summary>
    /// Expands the next page of BOM lines for the window referenced by the expand cursor, using the given options.
    /// </summary>
    public class NextExpandBOMLinesCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2021_06.StructureSearch.ExpandResponse>
    {
        public int PageSize
        {
            get { return this._PageSize; }
            set { this._PageSize = value; }
        }
        /// <summary>
        /// Defaults to 0 if never set; the value is sent as is, with no range check here.
        /// </summary>
        private int _PageSize;

        public Teamcenter.Services.Loose.Structuremanagement._2021_06.StructureSearch.ExpandOptions ExpandOptions
        {
            get { return this._ExpandOptions; }
            set { this._ExpandOptions = value; }
        }
        private Teamcenter.Services.Loose.Structuremanagement._2021_06.StructureSearch.ExpandOptions _ExpandOptions;

        public Teamcenter.Soa.Client.Model.ModelObject ExpandCursor
        {
            get { return this._ExpandCursor; }
            set { this._ExpandCursor = value; }
        }
        /// <summary>
        /// Null until set; like the options, it is forwarded without any check.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _ExpandCursor;

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "NextExpandBOMLines...");
            var service = (Teamcenter.Services.Loose.Structuremanagement.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureSearchService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // If this call throws, no Finished progress is reported and e.Result stays unassigned
            // by this method.
            e.Result = service.NextExpandBOMLines(this.PageSize, this.ExpandOptions, this.ExpandCursor);
            this.ReportProgress(100, "NextExpandBOMLines Finished");
        }

        public NextExpandBOMLinesCommand() : base()
        {
        }
    }


}
