/*
 * Asks the internal visualization service, in the background, for delta update data on a set of
 * shared BOM windows. The argument types come from three service namespaces, and the response
 * comes from the newest of them. Callers set the windows, page size, delta options and
 * related-object filter. _Execute then resolves the service, checks for cancellation, converts
 * both lists to arrays, makes a single call and places the reply in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using TcSoaStructureManagement2023 = Teamcenter.Services.Internal.Loose.Visualization._2023_06.StructureManagement;
using TcSoaStructureManagement2020 = Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement;
using TcSoaStructureManagement2008 = Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.StructureManagementService._2020_12
{
    /// <summary>
    /// This operation gets the input objects delta update data for shared BOM window.
    /// The objects will need to be loaded from database using the getProperties operations in the Core.
    /// (com.teamcenter.services.strong.core.DataManagementService)
    /// </summary>
    public class GetDeltaUpdatesOnSharedBOMWindowsCommand : TcCommand<TcSoaStructureManagement2023.GetDeltaUpdatesOnBOMWindowsResponse>
    {
        public List<ModelObject> InputBOMWindows
        {
            get { return _InputBOMWindows; }
            set
            {
                // Null is stored as an empty list, so the windows are never null when converted to
                // an array.
                if (value == null)
                    _InputBOMWindows = new List<ModelObject>();
                else
                    _InputBOMWindows = value;
            }
        }

        public int PageSize
        {
            // PageSize starts at 0 and the setter accepts any int, negatives included. No range
            // check is made here, and the value is sent exactly as set.
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        public TcSoaStructureManagement2020.AdditionalInfo DeltaOptions
        {
            // DeltaOptions has no null substitution and is passed to the service exactly as
            // stored.
            get { return _DeltaOptions; }
            set { _DeltaOptions = value; }
        }

        public List<TcSoaStructureManagement2008.RelationAndTypesFilter> RelatedObjectFilter
        {
            get { return _RelatedObjectFilter; }
            set
            {
                // This follows the same null-to-empty rule as InputBOMWindows, so an unset or
                // cleared filter is sent as an empty array rather than null.
                if (value == null)
                    _RelatedObjectFilter = new List<TcSoaStructureManagement2008.RelationAndTypesFilter>();
                else
                    _RelatedObjectFilter = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetDeltaUpdatesOnSharedBOMWindows...");

            Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService svc =
                (Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService));

            // If cancellation was requested the method returns here without calling the service,
            // so e.Result is not set and progress never reaches 100.
            if (CancelRequested(e)) return;
            e.Result = svc.GetDeltaUpdatesOnSharedBOMWindows(InputBOMWindows.ToArray(),
                PageSize,
                DeltaOptions,
                RelatedObjectFilter.ToArray());

            ReportProgress(100, "GetDeltaUpdatesOnSharedBOMWindows Finished");
        }

        private List<ModelObject> _InputBOMWindows = new List<ModelObject>();
        private int _PageSize;
        private TcSoaStructureManagement2020.AdditionalInfo _DeltaOptions;
        private List<TcSoaStructureManagement2008.RelationAndTypesFilter> _RelatedObjectFilter = new List<TcSoaStructureManagement2008.RelationAndTypesFilter>();
    }
}
