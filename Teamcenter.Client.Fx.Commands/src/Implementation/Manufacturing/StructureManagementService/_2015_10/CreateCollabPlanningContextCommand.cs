/*
 * Creates a Collab Planning Context from a single CreateCPCInputInfo rather than a list, so there
 * is no array conversion. It reports progress, resolves the public structure service, honours a
 * cancel request, and stores the CreateCPCResponse in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Manufacturing._2015_10.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2015_10
{
	/// <summary>
    /// Create new Collab Planning Context.
	/// </summary>
    public class CreateCollabPlanningContextCommand : TcCommand<CreateCPCResponse>
    {
        /// <summary>
        /// Has no default and no null guard, unlike the list-based commands: if CpcInput is never
        /// set, the field's default value is what reaches the service.
        /// </summary>
        CreateCPCInputInfo _CpcInput;
        #region Properties
        public CreateCPCInputInfo CpcInput
        {
            get
            {
                return _CpcInput;
            }
            set
            {
                _CpcInput = value;
            }
        }

        #endregion

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateCollabPlanningContext...");

            Teamcenter.Services.Loose.Manufacturing.StructureManagementService svc = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
            if (CancelRequested(e))
                return;

            // The input object is passed exactly as it was set.
            e.Result = svc.CreateCollabPlanningContext(
                CpcInput
            );
            this.ReportProgress(100, "CreateCollabPlanningContext Finished");
        }
    }
}
