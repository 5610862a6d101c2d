using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Internal.Loose.Manufacturing._2018_11.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2018_11
{
    /// <summary>
    /// Given a list of Product Views, search for Parts that reference Design which has been marked as invalid for translation. 
    /// </summary>
    public class FindBrokenPartsInProductViewCommand : TcCommand<FindBrokenPartsInPVResponse>
    {
        /// <summary>
        /// This field starts as null and the setter accepts null, so the input is passed on to the
        /// server call without any check.
        /// </summary>
        private FindBrokenPartsInPVInputInfo _Input = null;
        /// <summary>
        /// The list of Product views, depth to search and flag to include substitutes.
        /// </summary>
        public FindBrokenPartsInPVInputInfo Input 
        {
            get { return _Input; }
            set { _Input = value; }
        }

        /// <summary>
        /// Execute the command.
        /// </summary>
        /// <param name="worker">Worker on which this command is executed</param>
        /// <param name="e">Provides access to data for the System.ComponentModel.BackgroundWorker.DoWork</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FindBrokenPartsInProductView...");
            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            // If cancelled here, the method returns before the server search, leaving e.Result
            // unset.
            if (CancelRequested(e))
                return;
            // Unlike the list-backed commands, Input is a single object passed as it is, not
            // converted to an array.
            e.Result = service.FindBrokenPartsInProductView(Input);
            ReportProgress(100, "FindBrokenPartsInProductView Finished");
        }
    }
}
