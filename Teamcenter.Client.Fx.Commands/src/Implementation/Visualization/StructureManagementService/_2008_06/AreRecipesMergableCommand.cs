using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using TcSoaStructureManagement = Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.StructureManagementService._2008_06
{
    /// <summary>
    /// This operation determines whether the input recipes are mergable or not. If at least one of the
    /// occurrences of the input
    /// recipes match, then the recipes are mergable. It also returns the occurrence id of the first
    /// match in each input
    /// recipe.
    /// </summary>
    public class AreRecipesMergableCommand : TcCommand<TcSoaStructureManagement.AreRecipesMergableResponse>
    {
        /// <summary>
        /// A null assignment becomes an empty list, so the request array is never null.
        /// </summary>
        public List<TcSoaStructureManagement.AreRecipesMergableInfo> Info
        {
            get { return _Info; }
            set
            {
                if (value == null)
                    _Info = new List<TcSoaStructureManagement.AreRecipesMergableInfo>();
                else
                    _Info = value;
            }
        }

        /// <summary>
        /// Recipes count as mergable when at least one occurrence matches. The first match's
        /// occurrence id comes back for each recipe.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "AreRecipesMergable...");

            Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService svc =
                (Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService));

            // The only point where cancellation is honoured.
            if (CancelRequested(e)) return;
            // All recipes are compared in one request.
            e.Result = svc.AreRecipesMergable(Info.ToArray());

            ReportProgress(100, "AreRecipesMergable Finished");
        }

        private List<TcSoaStructureManagement.AreRecipesMergableInfo> _Info = new List<TcSoaStructureManagement.AreRecipesMergableInfo>();
    }
}
