using Teamcenter.Client.Fx.Commands.Implementation;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_01 
{
    /// <summary>
    /// Background command that removes relative structure through the CAD structure management
    /// service; the service response becomes the command's result.
    /// </summary>
    public class DeleteRelativeStructureCommand : TcCommand<DeleteRelativeStructureResponse>
    {
        /// <summary>
        /// Never null: the setter swaps a null assignment for an empty list, so Inputs.ToArray() in
        /// _Execute cannot throw.
        /// </summary>
        private List<DeleteRelativeStructureInfo> _Inputs = new List<DeleteRelativeStructureInfo>();
        private string _BomViewTypeName;
        /// <summary>
        /// May stay null; it is passed to the service as is.
        /// </summary>
        private DeleteRelativeStructurePref _Pref;

        /// <summary>
        /// Inputs to identify desired bom view and supporting 'delete' information
        /// </summary>
        public List<DeleteRelativeStructureInfo> Inputs { get { return _Inputs; } set { if (value == null) _Inputs = new List<DeleteRelativeStructureInfo>(); else _Inputs = value; } }

        /// <summary>
        /// The BOM View Type Name
        /// </summary>
        public string BomViewTypeName { get { return _BomViewTypeName; } set { _BomViewTypeName = value; } }

        /// <summary>
        /// Preferences for the delete operation
        /// </summary>
        public DeleteRelativeStructurePref Pref { get { return _Pref; } set { _Pref = value; } }

        #region Execute
        /// <summary>
        /// Executes the command method
        /// </summary>
        /// <param name="worker">BackgroundWorker instance, used for reporting
        /// progress and checking CancellationPending</param>
        /// <param name="e">BackgroundWorker.DoWorkEventArgs instance, which
        /// contains event data for the BackgroundWorker.DoWork event.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress runs from 0 here to 100 only after the service call returns; a cancelled or
            // failed run never reports 100.
            ReportProgress(0,   "DeleteRelativeStructure...");

            Teamcenter.Services.Loose.Cad.StructureManagementService structureMgmtServices = (Teamcenter.Services.Loose.Cad.StructureManagementService) Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Loose.Cad.StructureManagementService));

            // Checked after the service lookup and before the call, so cancellation only prevents
            // the request; once the call starts it runs to completion and e.Result is left unset
            // on cancel.
            if (CancelRequested(e))
            {
                return;
            }

            // Inputs is copied to an array at call time, so changes to the list after this point
            // do not reach the request.
            e.Result = structureMgmtServices.DeleteRelativeStructure(Inputs.ToArray(), BomViewTypeName, Pref);

            ReportProgress(100, "DeleteRelativeStructure Finished");
        }
        #endregion

    }
}
