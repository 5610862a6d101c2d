/*
 * Links or unlinks structures in one call to the internal structure service. Every
 * LinkStructuresInput in Input is sent as an array element, and the LinkStructuresResponse is
 * stored in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2016_09
{
    public class LinkOrUnlinkStructuresCommand : TcCommand<LinkStructuresResponse>
    {
        /// <summary>
        /// Never null: a null assigned to Input becomes a new empty list.
        /// </summary>
        List<LinkStructuresInput> _Input = new List<LinkStructuresInput>();

        #region Properties
        public List<LinkStructuresInput> Input { get { return _Input; } set { if (value == null) { _Input = new List<LinkStructuresInput>(); } else { _Input = value; } } }
        #endregion

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "LinkOrUnlinkStructures...");

            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            if (CancelRequested(e))
                return;

            // The same operation handles both linking and unlinking; whatever chooses between them
            // is carried inside each input element, not in this command.
            e.Result = svc.LinkOrUnlinkStructures(
                Input.ToArray()
            );
            this.ReportProgress(100, "LinkOrUnlinkStructures Finished");
        }
    }
}
