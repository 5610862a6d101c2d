/*
 * Maps one classification object to a target item by passing seven strings and an integer option,
 * in a fixed order, to MapClassificationObject on the Internal.Loose resource-management service,
 * then stores the typed response in e.Result. The properties are plain holders with no checks, so
 * any left unset are sent as null, or as 0 for Options.
 */
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Internal.Loose.Manufacturing;
using tcTypes = Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.ResourceManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2015_03
{
    /// <summary>
    /// Command class for mapClassificationObject
    /// </summary>
    public class MapClassificationObjectCommand : TcCommand<tcTypes.MapClassificationObjectResponse>
    {
        public string SourceIcoId
        {
            get { return _SourceIcoId; }
            set { _SourceIcoId = value; }
        }

        public string TargetItemId
        {
            get { return _TargetItemId; }
            set { _TargetItemId = value; }
        }

        public string TargetItemName
        {
            get { return _TargetItemName; }
            set { _TargetItemName = value; }
        }

        public string TargetItemTypeName
        {
            get { return _TargetItemTypeName; }
            set { _TargetItemTypeName = value; }
        }

        public string TargetItemRevId
        {
            get { return _TargetItemRevId; }
            set { _TargetItemRevId = value; }
        }

        public string TargetItemDescription
        {
            get { return _TargetItemDescription; }
            set { _TargetItemDescription = value; }
        }

        public string TargetClassId
        {
            get { return _TargetClassId; }
            set { _TargetClassId = value; }
        }

        /// <summary>
        /// Passed unchanged as the last argument, and 0 when never set.
        /// </summary>
        public int Options
        {
            get { return _Options; }
            set { _Options = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "MapClassificationObject...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            if (CancelRequested(e)) return;
            // The argument order is source ico id, then target item id, name, type name, revision
            // id, description, class id, and finally options. All but the last are strings, so
            // swapping two of them still compiles but sends values in the wrong positions.
            e.Result = service.MapClassificationObject(SourceIcoId, TargetItemId, TargetItemName, TargetItemTypeName, TargetItemRevId, TargetItemDescription, TargetClassId, Options);
            ReportProgress(100, "MapClassificationObject Finished");
        }

        private string _SourceIcoId;
        private string _TargetItemId;
        private string _TargetItemName;
        private string _TargetItemTypeName;
        private string _TargetItemRevId;
        private string _TargetItemDescription;
        private string _TargetClassId;
        private int _Options;
    }
}
