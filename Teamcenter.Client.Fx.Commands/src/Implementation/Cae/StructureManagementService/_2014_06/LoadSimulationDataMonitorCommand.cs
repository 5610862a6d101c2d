using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Services.Internal.Loose.Cae;
using Teamcenter.Services.Internal.Loose.Cae._2014_06.StructureManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cae.StructureManagementService._2014_06
{
    #region Command 
    /// <summary>
    /// This operation loads the CAE data information for a given BOM line having reference to child 
    /// BOM lines. It is a combination of functionality done by the three old operations loadCAESubviews, 
    /// getProblemItems and generateAvailabilityStatus. The single operation provides the complete set of 
    /// CAE data information for given structure which can be consumed by client (Simulation Data Monitor) 
    /// and can be saved in model object property(for loadCAEsubviews operation).
    /// </summary>
    public class LoadSimulationDataMonitorCommand : TcCommand<Teamcenter.Services.Internal.Loose.Cae._2014_06.StructureManagement.MonitorResponse>
    {
        #region Instance variables
        /// <summary>
        /// No default and no null guard; whatever is assigned, null included, is passed straight to
        /// the service.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Rootbomline;

        ///<summary>
        /// input Root BOMLine  
        ///
        ///Description: input Root BOMLine                
        ///</summary> 
        public Teamcenter.Soa.Client.Model.ModelObject Rootbomline
        { 
            get
            { return this._Rootbomline; }
            set
            { this._Rootbomline = value; }
        }

        #endregion Instance variables 


        #region execution implementation  
        /// <summary>
        /// Loads the monitor data for one root BOM line and stores the MonitorResponse in e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "LoadSimulationDataMonitor...");
            Teamcenter.Services.Internal.Loose.Cae.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Cae.StructureManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cae.StructureManagementService));
            // Cancel is checked only before the load; once started, the load runs to completion.
            if (CancelRequested(e))
                return;
            // Rootbomline is passed exactly as set, with no check here.
            e.Result = service.LoadSimulationDataMonitor(Rootbomline);
            ((BackgroundWorker)this).ReportProgress(100, "LoadSimulationDataMonitor Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
