using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2016_09
{
    /// <summary>
    /// Finds the child Parts under a Part and check if they have a matching child under the reference Part.
    /// </summary>
    public class CompletenessCheckPartStructureCommand : TcCommand<CompletenessCheckPartStructureResp>
    {
        /// <summary>
        /// Never null: the setter replaces null with an empty list, so an unset command sends an
        /// empty array.
        /// </summary>
        private List<ObjectAlignmentInput> _Input = new List<ObjectAlignmentInput>();
        /// <summary>
        /// The list of reference part to part for which alignment needs to be performed.
        /// </summary>
        public List<ObjectAlignmentInput> Input
        {
            get { return _Input; }
            set { if (value == null) _Input = new List<ObjectAlignmentInput>(); else _Input = value; }
        }

        /// <summary>
        /// Execute the command.
        /// </summary>
        /// <param name="worker">Worker on which this command is executed</param>
        /// <param name="e">Provides access to data for the System.ComponentModel.BackgroundWorker.DoWork</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CompletenessCheckPartStructure...");
            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            // If cancelled here, the method returns before the completeness check, leaving
            // e.Result unset.
            if (CancelRequested(e))
                return;
            // Each ObjectAlignmentInput pairs a part with its reference part; all of the pairs are
            // checked in one request.
            e.Result = service.CompletenessCheckPartStructure(Input.ToArray());
            ReportProgress(100, "CompletenessCheckPartStructure Finished");
        }
    }
}
