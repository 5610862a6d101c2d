/*
    THIS FILE HAS BEEN GENERATED AUTOMATICALLY DO NOT ALTER
*/

using System.ComponentModel;

using Teamcenter.Services.Internal.Loose.Rdv;
using Teamcenter.Soa.Client.Model;
using Plm = Teamcenter.Services.Internal.Loose.Rdv;

namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService.ModelObjectModelObject 
{
    /// <summary>
    /// Applies a structure context to a BOM window through the internal Rdv
    /// ContextManagementService and returns its ServiceData.
    /// </summary>
    public class ApplyContextOnBOMWindowCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Unlike the list-based commands, these fields have no null guard: they start null and are
        /// passed to the service as they stand.
        /// </summary>
        private ModelObject _BomWindow;
        public ModelObject BomWindow { get { return _BomWindow; } set { _BomWindow = value; } } //Single value
        private ModelObject _StructureContext;
        public ModelObject StructureContext { get { return _StructureContext; } set { _StructureContext = value; } } //Single value

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress( 0, "ApplyContextOnBOMWindow...");
            // The service type here comes from the Internal Rdv namespace through the Plm alias,
            // not the Loose Rdv service used by the other context commands.
            Plm.ContextManagementService service = (Plm.ContextManagementService)Session.ServiceRegistry.GetSoaService(typeof(Plm.ContextManagementService));
            if( CancelRequested( e))
            {
                return;
            }
            
            e.Result = service.ApplyContextOnBOMWindow(BomWindow, StructureContext);
            ReportProgress( 100, "ApplyContextOnBOMWindow Finished");
        }
    }
}
