using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Internal.Loose.Manufacturing._2018_11.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2018_11
{
    /// <summary>
    /// Given a product under which the Product views are located and list of UIDs of Product Views, return Product Views that have been marked as invalid for translation.
    /// </summary>
    public class FindBrokenProductViewsCommand : TcCommand<FindBrokenProductViewsResponse>
    {
        /// <summary>
        /// This field starts as null and is not guarded, so an unset Input is passed to the server
        /// as null.
        /// </summary>
        private FindBrokenProductViewsInputInfo _Input = null;
        /// <summary>
        /// Product and list of UIDs of ProductViews to be searched.
        /// </summary>
        public FindBrokenProductViewsInputInfo Input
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
            ReportProgress(0, "FindBrokenProductViews...");
            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            // Cancellation is checked only before the call; once FindBrokenProductViews starts it
            // runs to completion.
            if (CancelRequested(e))
                return;
            // A single input object is sent as it is; there is no per-view loop here, so progress
            // goes straight from 0 to 100.
            e.Result = service.FindBrokenProductViews(Input);
            ReportProgress(100, "FindBrokenProductViews Finished");
        }
    }
}
