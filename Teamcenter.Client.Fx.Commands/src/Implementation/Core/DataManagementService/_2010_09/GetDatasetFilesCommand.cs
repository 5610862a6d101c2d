/*
 * Queries dataset files through the DataManagementService type from the Internal.Loose namespace.
 * _Execute sends the Inputs queries and the RetrieveFiles flag to GetDatasetFiles on a background
 * worker and puts the DatasetFilesResponse into e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09
{
    ///<summary> Generated from com.teamcenter.services.internal.loose.core.DataManagementService service method getDatasetFiles.
    ///</summary>
    public class GetDatasetFilesCommand : TcCommand<DatasetFilesResponse>
    {
        private List<DatasetFileQueryInfo> _Inputs = new List<DatasetFileQueryInfo>();
        /// <summary>
        /// Defaults to false and is forwarded to the service unchanged.
        /// </summary>
        private bool _RetrieveFiles = false;

        public List<DatasetFileQueryInfo> Inputs
        {
            get { return _Inputs; }
            // Null is replaced by an empty list, keeping Inputs non-null for the ToArray call.
            set
            {
                if (value == null)
                {
                    _Inputs = new List<DatasetFileQueryInfo>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }
        public bool RetrieveFiles
        {
            get { return _RetrieveFiles; }
            set { _RetrieveFiles = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "GetDatasetFiles...");
            Teamcenter.Services.Internal.Loose.Core.DataManagementService service = (Teamcenter.Services.Internal.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DataManagementService));

            if (CancelRequested(e))
                return;

            // The array is a copy of Inputs made at execution time, so later edits to the list are
            // not sent.
            e.Result = service.GetDatasetFiles(Inputs.ToArray(), RetrieveFiles);

            ReportProgress(100, "GetDatasetFiles Finished");
        }
    }
}
