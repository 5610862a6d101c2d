using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Services.Internal.Loose.Cae;
using Teamcenter.Services.Internal.Loose.Cae._2014_06.StructureManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cae.StructureManagementService._2014_06
{
    #region Command 
    /// <summary>
    /// This operation Refresh the CAE data information for a given ItemRevision having reference to child 
    /// ItemRevisions. It is a combination of functionality done by the three old operations loadCAESubviews, 
    /// getProblemItems and generateAvailabilityStatus. The single operation provides the complete set of 
    /// CAE data information for given ItemRevision which can be consumed by client (Simulation Data Monitor) 
    /// and can be saved in model object property(for loadCAEsubviews operation).
    /// </summary>
    public class RefreshSimulationDataMonitorCommand : TcCommand<Teamcenter.Services.Internal.Loose.Cae._2014_06.StructureManagement.MonitorResponse>
    {
        #region Instance variables
        /// <summary>
        /// Starts empty so the refresh call always gets an array, not null.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject>
        _Itemrevisions = new List<Teamcenter.Soa.Client.Model.ModelObject>();

        ///<summary>
        /// list of item revisions to refresh Simulation data 
        ///</summary> 
        public List<Teamcenter.Soa.Client.Model.ModelObject> Itemrevisions
        { 
            get
            { return _Itemrevisions; }
            set
            {
                // A null assignment is replaced with an empty list, so ToArray in _Execute cannot
                // fail on null.
                if (value == null)
                {
                    _Itemrevisions = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                    return;
                }
                // Kept by reference; the caller's later edits before the run are part of the
                // refresh input.
                _Itemrevisions = value;
            } 
        }

        #endregion Instance variables 


        #region execution implementation  
        /// <summary>
        /// Refreshes monitor data for all given item revisions in one call, rather than one call
        /// per revision.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "RefreshSimulationDataMonitor...");
            Teamcenter.Services.Internal.Loose.Cae.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Cae.StructureManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cae.StructureManagementService));
            // The single cancel point; a cancel at this point leaves e.Result unset and sends no
            // refresh.
            if (CancelRequested(e))
                return;
            // An empty list still triggers a server call, with an empty array.
            e.Result = service.RefreshSimulationDataMonitor(Itemrevisions.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "RefreshSimulationDataMonitor Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
