using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2015_03
{
	/// <summary>
    /// This service operation creates Reuse Assembly for the components of the source assembly which got modified in the Target release.
	/// </summary>
    public class CreateReuseAssembliesCommand : TcCommand<CreateReuseAssemblyResp>
    {
        /// <summary>
        /// Never null: created empty and the setter replaces null with a new list.
        /// </summary>
        List<CreateReuseAssembly> _Input = new List<CreateReuseAssembly>();

        #region Properties
        /// <summary>
        /// This is a list of containing the Source line , Input Revision Rule, Target date , Target Revision Rule and Target Release Status.
        /// </summary>
        public List<CreateReuseAssembly> Input { get { return _Input; } set { if (value == null) { _Input = new List<CreateReuseAssembly>(); } else { _Input = value; } } }
        #endregion

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateReuseAssemblies...");

            // The internal service hosts the reuse assembly operation.
            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            if (CancelRequested(e))
                return;

            // Every reuse request is sent together, and the typed response is stored whole as the
            // result.
            e.Result = svc.CreateReuseAssemblies(Input.ToArray());
            this.ReportProgress(100, "CreateReuseAssemblies Finished");
        }
    }
}
