/*
 * Passes CreateBOMsFromRecipesInfo entries to the visualization StructureManagementService
 * CreateBOMsFromRecipes operation on a background worker and stores the
 * CreateBOMsFromRecipesResponse in e.Result. It has the same wrapper shape as the DataManagement
 * commands but resolves StructureManagementService from the session registry.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Services.Internal.Loose.Visualization;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.StructureManagementService._2008_06
{
    /// <summary>
    ///  Command to execute the operation  'createBOMsFromRecipes' on the service 'StructureManagement'.
    /// </summary>
    public class CreateBOMsFromRecipesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateBOMsFromRecipesResponse>
    {
        /// <summary>
        /// List of CreateBOMsFromRecipesInfo that specifies the input required by createBOMsFromRecipes service
        /// operation to create the BOMs.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateBOMsFromRecipesInfo> Info
        {
            // The getter returns the stored list directly and never null, because the setter
            // replaces null with a new empty list.
            get { return _Info; }
            set
            {
                if (value == null)
                {
                    _Info = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateBOMsFromRecipesInfo>();
                }
                else
                {
                    _Info = value;
                }
            }
        }

        /// <summary>
        /// Starts empty, so a command run without setting Info sends an empty array.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateBOMsFromRecipesInfo> _Info = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateBOMsFromRecipesInfo>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateBOMsFromRecipes...");
            var service = (Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService));
            // The cancel check comes after the service lookup, so a cancel request still costs the
            // lookup but sends no request.
            if (CancelRequested(e)) { return; }
            e.Result = service.CreateBOMsFromRecipes(Info.ToArray());
            ReportProgress(100, "CreateBOMsFromRecipes Finished");
        }
    }
}
