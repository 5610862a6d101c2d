/*
 * Runs the internal visualization service's ExpandPSFromOccurrenceList operation in the
 * background. Unlike the List2 command it takes no additional-info argument and returns the
 * response type from the same namespace as its inputs. Callers set Info and Pref; _Execute
 * resolves the service, checks for cancellation, then passes both and stores the reply in
 * e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using TcSoaStructureManagement = Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.StructureManagementService._2011_12
{
    /// <summary>
    /// Expand toplevel occurrences.
    /// </summary>
    public class ExpandPSFromOccurrenceListCommand : TcCommand<TcSoaStructureManagement.ExpandPSFromOccurrenceListResponse>
    {
        public List<TcSoaStructureManagement.ExpandPSFromOccurrenceListInfo> Info
        {
            get { return _Info; }
            set
            {
                // Null becomes an empty list, which keeps Info.ToArray() in _Execute from being
                // called on null.
                if (value == null)
                    _Info = new List<TcSoaStructureManagement.ExpandPSFromOccurrenceListInfo>();
                else
                    _Info = value;
            }
        }

        public TcSoaStructureManagement.ExpandPSFromOccurrenceListPref Pref
        {
            get { return _Pref; }
            // Pref has no null substitution, and whatever value is stored here is handed straight
            // to the service.
            set { _Pref = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ExpandPSFromOccurrenceList...");

            Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService svc =
                (Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService));

            if (CancelRequested(e)) return;
            e.Result = svc.ExpandPSFromOccurrenceList(Info.ToArray(), Pref);

            ReportProgress(100, "ExpandPSFromOccurrenceList Finished");
        }

        private List<TcSoaStructureManagement.ExpandPSFromOccurrenceListInfo> _Info = new List<TcSoaStructureManagement.ExpandPSFromOccurrenceListInfo>();
        private TcSoaStructureManagement.ExpandPSFromOccurrenceListPref _Pref;
    }
}
