/*
 * Runs one ContextManagement SOA request for a single GO part BOM line on a background worker. The
 * caller sets GoBomLine first, then _Execute reports the start, resolves the service from the
 * session's registry, checks for cancellation, puts the GetGOPartSolutionsResponse into e.Result
 * and reports completion.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Rdv._2009_04.ContextManagement;
using ContextManagementSoaService = Teamcenter.Services.Loose.Rdv.ContextManagementService;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;


namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2009_04
{
    /// <summary>
    /// Returns  the list of prime solutions of the BOPVariantFormVariantParts of the given GO Part. If a solution is deselected by rule, informational message will be returned.
    /// </summary>
    public partial class GetAllGOPartSolutionsCommand : TcCommand<GetGOPartSolutionsResponse>
    {
        /// <summary>
        /// Starts as null, and the setter stores any value unchanged, so an unset line reaches the
        /// service as null; nothing here checks it.
        /// </summary>
        private ModelObject _GoBomLine = null;
        public ModelObject GoBomLine
        {
            get 
            { 
                return _GoBomLine; 
            }
            set
            {
                _GoBomLine = value; 
            }
        }

        protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
            this.ReportProgress(0, "GetAllGOPartSolutions...");

            ContextManagementSoaService ContMgmtService = (ContextManagementSoaService)this.Session.ServiceRegistry.GetSoaService( typeof( ContextManagementSoaService ) );

            // Cancellation is checked only here, before the request; if it was requested, e.Result
            // is left unset and the 100 percent report is skipped.
            if (this.CancelRequested(e) == true) return;
            e.Result = ContMgmtService.GetAllGOPartSolutions(GoBomLine);

            this.ReportProgress(100, "GetAllGOPartSolutions Finished");
        }
    }
}
