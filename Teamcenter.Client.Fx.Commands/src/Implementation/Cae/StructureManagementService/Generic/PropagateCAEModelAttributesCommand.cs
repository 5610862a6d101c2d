/*
 * Runs the CAE structure-management attribute propagation as a background command that sends no
 * input and stores the service's bool response as the command result.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Services.Internal.Loose.Cae;
using Teamcenter.Services.Internal.Loose.Cae._2011_06.StructureManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cae.StructureManagementService.Generic
{
    #region Command 
    /// <summary>
    /// Bulk propagate CAE model object attributes. The operation takes no input.
    /// </summary>
    public class PropagateCAEModelAttributesCommand : TcCommand<bool>
    {
        #region execution implementation  
        /// <summary>
        /// Reports 0 percent, gets the service from the session registry, then checks for
        /// cancellation before the single remote call. A cancelled or throwing run returns without
        /// a result and never reports 100 percent.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "PropagateCAEModelAttributes...");
            Teamcenter.Services.Internal.Loose.Cae.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Cae.StructureManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cae.StructureManagementService));
            if (CancelRequested(e))
                return;
            e.Result = service.PropagateCAEModelAttributes();
            ((BackgroundWorker)this).ReportProgress(100, "PropagateCAEModelAttributes Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
