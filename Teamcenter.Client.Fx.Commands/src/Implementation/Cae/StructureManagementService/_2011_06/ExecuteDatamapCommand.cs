using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Services.Internal.Loose.Cae;
using Teamcenter.Services.Internal.Loose.Cae._2011_06.StructureManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cae.StructureManagementService._2011_06
{
    #region Command 
    /// <summary>
    /// This operation calls fromFEMtoCAD transfer mode to transfer CAE data from fem to cad(native/teamcenter 
    /// format) and vice versa. The fromFEMtoCAD transfer mode is invoked once the Data Map action is performed. 
    /// The Item IDs of Fem, Cad and Fileset of Teamcenter are passed to the transfer mode execution to perform 
    /// the functionality. After execution of this transfer mode the CAE data gets transferred from FEM to CAD 
    /// during checkout and update of CAD data.
    /// </summary>
    public class ExecuteDatamapCommand : TcCommand<Teamcenter.Services.Internal.Loose.Cae._2011_06.StructureManagement.ExecuteRuleResponse>
    {
        #region Instance variables
        /// <summary>
        /// The only input; there is no default, and null reaches the service unchanged.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _RootBOMLine;

        ///<summary>
        /// modelobject bomline of the fem component to be data mapped. 
        ///</summary> 
        public Teamcenter.Soa.Client.Model.ModelObject RootBOMLine
        { 
            get
            { return this._RootBOMLine; }
            set
            { this._RootBOMLine = value; }
        }

        #endregion Instance variables 


        #region execution implementation  
        /// <summary>
        /// Uses the Internal service of the 2011_06 namespace and returns ExecuteRuleResponse,
        /// unlike the 2012_02 ExecuteDatamap.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "ExecuteDatamap...");
            Teamcenter.Services.Internal.Loose.Cae.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Cae.StructureManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cae.StructureManagementService));
            // A cancel here means the data map is never started.
            if (CancelRequested(e))
                return;
            // One root BOM line per call.
            e.Result = service.ExecuteDatamap(RootBOMLine);
            ((BackgroundWorker)this).ReportProgress(100, "ExecuteDatamap Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
