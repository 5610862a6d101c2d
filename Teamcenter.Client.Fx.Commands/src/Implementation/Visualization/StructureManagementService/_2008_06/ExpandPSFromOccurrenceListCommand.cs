/*
 * Calls the StructureManagementService ExpandPSFromOccurrenceList operation with a list of
 * ExpandPSFromOccurrenceListInfo entries and one ExpandPSFromOccurrenceListPref object, and stores
 * the ExpandPSFromOccurrenceListResponse in e.Result. The list property is kept non-null. Pref has
 * no default and is forwarded unchanged, so a null preference reaches the service as null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Services.Internal.Loose.Visualization;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.StructureManagementService._2008_06
{
    /// <summary>
    ///  Command to execute the operation  'expandPSFromOccurrenceList' on the service 'StructureManagement'.
    /// </summary>
    public class ExpandPSFromOccurrenceListCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSFromOccurrenceListResponse>
    {
        /// <summary>
        /// Input argument needed to call expandPSFromOccurrenceList service operation.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSFromOccurrenceListInfo> Info
        {
            // Always returns a list: null assignments are replaced by a new empty one, and a
            // supplied list is stored by reference.
            get { return _Info; }
            set
            {
                if (value == null)
                {
                    _Info = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSFromOccurrenceListInfo>();
                }
                else
                {
                    _Info = value;
                }
            }
        }

        private List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSFromOccurrenceListInfo> _Info = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSFromOccurrenceListInfo>();
        /// <summary>
        /// Input argument needed to call expandPSFromOccurrenceList service operation.
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSFromOccurrenceListPref Pref
        {
            // No null guard here, unlike Info.
            get { return _Pref; }
            set { _Pref = value; }
        }

        private Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSFromOccurrenceListPref _Pref;

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ExpandPSFromOccurrenceList...");
            var service = (Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService));
            // Cancellation is checked only once, before the call; once the request is under way,
            // this method does not check again.
            if (CancelRequested(e)) { return; }
            // Info is copied to an array at this point and passed with Pref in that order; the
            // response becomes the BackgroundWorker result.
            e.Result = service.ExpandPSFromOccurrenceList(Info.ToArray(), Pref);
            ReportProgress(100, "ExpandPSFromOccurrenceList Finished");
        }
    }
}
