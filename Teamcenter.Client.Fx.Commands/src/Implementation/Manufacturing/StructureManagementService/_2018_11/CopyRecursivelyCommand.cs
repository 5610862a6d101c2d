using System;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Services.Loose.Manufacturing._2018_11.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2018_11
{
    /// <summary>
    /// Get the parithy rule for copy and 
    /// Perform copy recursively based on those rules
    /// </summary>
    public class CopyRecursivelyCommand : TcCommand<CopyRecursivelyResponse>
    {
        /// <summary>
        /// Never null: assigning null resets this to an empty list, so the request always carries
        /// an array.
        /// </summary>
        private List<CopyRecursivelyInputInfo> _CopyInput = new List<CopyRecursivelyInputInfo>();

        /// <summary>
        /// Object for which paste recursively is performed along with the copy rules
        /// </summary>
        public List<CopyRecursivelyInputInfo> CopyInput
        {
            get { return _CopyInput; }
            set { if (value == null) _CopyInput = new List<CopyRecursivelyInputInfo>(); else _CopyInput = value; }
        }
        /// <summary>
        /// Execute the command.
        /// </summary>
        /// <param name="worker">Worker on which this command is executed</param>
        /// <param name="e">Provides access to data for the System.ComponentModel.BackgroundWorker.DoWork</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CopyRecursively...");
            Teamcenter.Services.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
            // If cancel is requested here, the method returns before the copy, leaving e.Result
            // unset and skipping the final progress report.
            if (CancelRequested(e))
                return;
            // Every input in CopyInput goes in one server request; ToArray copies the list at the
            // moment of the call.
            e.Result = service.CopyRecursively(CopyInput.ToArray());
            ReportProgress(100, "CopyRecursively Finished");
        }
    }
}
