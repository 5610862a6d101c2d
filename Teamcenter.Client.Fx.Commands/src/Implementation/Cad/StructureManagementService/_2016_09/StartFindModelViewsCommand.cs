using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Cad._2016_09.StructureManagement;
using Teamcenter.Services.Loose.Cad;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2016_09
{
    /// <summary> 
    /// Command to  This operation is used by the client for finding model views based on
    /// the input criteria, such as Palette, conflict model, bvr,job etc.,. This operation
    /// collects valid model views for the input criteria and maintains it in the database
    /// in model view search namespace. This API returns a sample result set and makes the
    /// client to iterate through the results using 'continueFindModelViews' API if there
    /// are more modelviews. This operation takes a Boolean value as input to indicate whether
    /// we need to find model views available in a conflict model. The available model views
    /// from the input are found and 'search id' is returned for further reference. This
    /// helps in retrieving the complete list of model views that matches with the input
    /// criteria. It returns a persistent 'ModelViewsSearch' business object. The client
    /// can iterate through the results until the complete result set is traversed. This
    /// allows the client decision for not opting for complete result set by identifying
    /// the best match from the initial results. In view of the above asynchronous pattern,
    /// the client should be cautious not to set the "stopFind" falg value in the input
    /// as true for continueFindModelViews operations if there are more results. The operation
    /// is to be discontinued if the end-of-the-results is reached or there is no requisite
    /// information to proceed. The results are sorted based on the match score with number
    /// of model views.
    /// </summary>
    public partial class StartFindModelViewsCommand : TcCommand<FindModelViewsResponse>
    {
        /// <summary>
        /// Null unless set; it is passed through as is and not checked here.
        /// </summary>
        private FindModelViewsInput _FindInput;

        /// <summary>
        /// Structure that holds the find input information
        /// </summary>
        public FindModelViewsInput FindInput { get=>_FindInput; set=>_FindInput = value;}
        
        /// <summary>
        /// Returns a first sample of results and a search id; the rest is fetched with
        /// ContinueFindModelViewsCommand.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "StartFindModelViews...");
            Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
            if (CancelRequested(e)) return;
            // The search object stays on the server after this call; it ends with StopFind in a
            // continue call or by deleting the ModelViewsSearch object.
            e.Result = service.StartFindModelViews(FindInput);
            ReportProgress(100, "StartFindModelViews Finished");
        }
    }
}
