/*
 * Runs the internal visualization service's ExpandPSFromOccurrenceList2 operation in the
 * background, taking occurrence inputs and preferences from one service namespace and an
 * additional-info value from a newer one, and yielding the newer namespace's response type.
 * Callers set Info, Pref and AdditionalInfo before execution. _Execute resolves the service,
 * checks for cancellation, reads all three properties once, and puts the reply in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using TcSoaStructureManagement = Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement;
using TcSoaStructureManagement2020 = Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.StructureManagementService._2011_12
{
    /// <summary>
    /// Expand toplevel occurrences.
    /// </summary>
    public class ExpandPSFromOccurrenceList2Command : TcCommand<TcSoaStructureManagement2020.ExpandPSFromOccurrenceListResponse>
    {
        public List<TcSoaStructureManagement.ExpandPSFromOccurrenceListInfo> Info
        {
            get { return _Info; }
            set
            {
                // Null is replaced by an empty list, so the ToArray call in _Execute never runs on
                // null.
                if (value == null)
                    _Info = new List<TcSoaStructureManagement.ExpandPSFromOccurrenceListInfo>();
                else
                    _Info = value;
            }
        }

        public TcSoaStructureManagement.ExpandPSFromOccurrenceListPref Pref
        {
            get { return _Pref; }
            // Unlike Info, neither Pref nor AdditionalInfo has a null guard, so whatever value is
            // stored is passed to the service unchanged.
            set { _Pref = value; }
        }

        public TcSoaStructureManagement2020.AdditionalInfo AdditionalInfo
        {
            get { return _AdditionalInfo; }
            set { _AdditionalInfo = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ExpandPSFromOccurrenceList2...");

            Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService svc =
                (Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService));

            // A pending cancellation returns before the service call, leaving e.Result unset and
            // skipping the finishing progress report.
            if (CancelRequested(e)) return;
            e.Result = svc.ExpandPSFromOccurrenceList2(Info.ToArray(), Pref, AdditionalInfo);

            ReportProgress(100, "ExpandPSFromOccurrenceList2 Finished");
        }

        private List<TcSoaStructureManagement.ExpandPSFromOccurrenceListInfo> _Info = new List<TcSoaStructureManagement.ExpandPSFromOccurrenceListInfo>();
        private TcSoaStructureManagement.ExpandPSFromOccurrenceListPref _Pref;
        private TcSoaStructureManagement2020.AdditionalInfo _AdditionalInfo;
    }
}
