using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Services.Internal.Loose.Cae;
using Teamcenter.Services.Internal.Loose.Cae._2013_05.StructureManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cae.StructureManagementService._2013_05
{
    #region Command 
    /// <summary>
    /// GetCAEPropertyComparisonDetails - This operation finds out the matching ItemRevisions in LH pane 
    /// of the Compare window for the corresponding ItemRevision selected in RH pane. 
    /// </summary>
    public class GetCAEPropertyComparisonDetailsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Cae._2013_05.StructureManagement.GetCAEPropertyComparisonDetailsResponse>
    {
        #region Instance variables
        /// <summary>
        /// Not defaulted; null passes through to the service unchanged.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _TargetBomline;

        ///<summary>
        /// The target BOMLine window reperesnting the row to be 'discovered' for comparison.
        ///</summary> 
        public Teamcenter.Soa.Client.Model.ModelObject TargetBomline
        { 
            get
            { return this._TargetBomline; }
            set
            { this._TargetBomline = value; }
        }

        #endregion Instance variables 


        #region execution implementation  
        /// <summary>
        /// One call for one target BOM line; the comparison response is stored as the result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "GetCAEPropertyComparisonDetails...");
            Teamcenter.Services.Internal.Loose.Cae.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Cae.StructureManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cae.StructureManagementService));
            // Cancelling here skips the call and the 100 progress report.
            if (CancelRequested(e))
                return;
            // TargetBomline is passed as set, with no client-side check.
            e.Result = service.GetCAEPropertyComparisonDetails(TargetBomline);
            ((BackgroundWorker)this).ReportProgress(100, "GetCAEPropertyComparisonDetails Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
