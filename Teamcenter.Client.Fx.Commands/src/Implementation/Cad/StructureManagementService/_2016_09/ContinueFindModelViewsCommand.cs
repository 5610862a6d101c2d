using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Cad._2016_09.StructureManagement;
using Teamcenter.Services.Loose.Cad;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2016_09
{
    /// <summary> 
    /// Command to  This operation is used by the client for retrieving further chunk of
    /// model views asynchronously. No more model views will be available when the siteCount
    /// and prefferedViewsCount is zero and siteCount equals totalViewsCount in each of the
    /// modelViewGroups of the operation response. The operation is to be discontinued if
    /// the end-of-the-results is reached or there is no requisite information to proceed.
    /// This operation provides an option to cancel the find operation by setting the 'stopFind'
    /// flag. The other option  is to cancel the find operation  by explicitly invoking
    /// delete operation on the 'ModelViewsSearch' business object.
    /// </summary>
    public partial class ContinueFindModelViewsCommand : TcCommand<FindModelViewsResponse>
    {
        /// <summary>
        /// The identifier returned by StartFindModelViewsCommand. It is passed on unchecked, so
        /// null or stale values are left to the service.
        /// </summary>
        private string _SearchID;
        /// <summary>
        /// Defaults to false. Setting it true ends the search, so set it only once no more results
        /// are wanted.
        /// </summary>
        private bool _StopFind;

        /// <summary>
        /// The unique search identifier which is used for retrieving partial results.
        /// </summary>
        public string SearchID { get=>_SearchID; set=>_SearchID = value;}

        /// <summary>
        /// The flag that can be used by the client to stop the find operation.
        /// </summary>
        public bool StopFind { get=>_StopFind; set=>_StopFind = value;}
        
        /// <summary>
        /// Cancelling this command only skips the request; it does not stop the server-side search.
        /// Use StopFind for that.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ContinueFindModelViews...");
            Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
            if (CancelRequested(e)) return;
            // One chunk per run; callers repeat with the same SearchID until the response shows no
            // more model views.
            e.Result = service.ContinueFindModelViews(SearchID, StopFind);
            ReportProgress(100, "ContinueFindModelViews Finished");
        }
    }
}
