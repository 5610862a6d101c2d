using System.ComponentModel;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Services.Loose.Administration._2012_10.IRM;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService._2012_10
{
    /// <summary>
    /// Returns impacted-object records filtered by FilterByIndexedStatus; the
    /// AMImpactedObjectsResponse goes to e.Result.
    /// </summary>
    public class GetAMImpactedObjectsCommand : TcCommand<AMImpactedObjectsResponse>
    {
        /// <summary>
        /// Defaults to false, so unless a caller sets it the request asks for the removed records,
        /// not the indexed ones.
        /// </summary>
        private bool _FilterByIndexedStatus;

        /// <summary>
        /// Determines if only Indexed (True) or Removed (False) object
        /// records are returned in the response. If True, then only those
        /// imported records whose isRemoved property equals (False) are
        /// returned in this operation. If False, then only those imported
        /// records whose isRemoved property equals True are returned.
        /// </summary>
        public bool FilterByIndexedStatus
        {
            get
            {
                return _FilterByIndexedStatus;
            }
            set
            {
                _FilterByIndexedStatus = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetAMImpactedObjects...");

            Teamcenter.Services.Loose.Administration.IRMService service = (Teamcenter.Services.Loose.Administration.IRMService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.IRMService));

            // Cancelling here sends no request and stores no response.
            if (CancelRequested(e))
                return;
                e.Result = service.GetAMImpactedObjects(FilterByIndexedStatus);

            ReportProgress(100, "GetAMImpactedObjects Finished");
        }
    }
}
