/*
 * Asks the data management service for dataset types by file extension. _Execute passes the
 * FileExtensions strings to GetDatasetTypesWithFileExtension on a background worker and returns
 * the response through e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core._2012_10.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method getDatasetTypesWithFileExtension.
    ///</summary>
    public class GetDatasetTypesWithFileExtensionCommand : TcCommand<GetDatasetTypesWithFileExtensionResponse>
    {
        private List<string> _FileExtensions = new List<string>();
        public List<string> FileExtensions
        {
            get { return _FileExtensions; }
            // Null becomes an empty list. Entries are passed on as given, with no trimming, case
            // change or removal of duplicates.
            set
            {
                if (value == null)
                {
                    _FileExtensions = new List<string>();
                }
                else
                {
                    _FileExtensions = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "GetDatasetTypesWithFileExtension...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            if (CancelRequested(e))
                return;

            // The extension strings are copied to an array at this point, so edits to
            // FileExtensions after this line are not seen by the service.
            e.Result = service.GetDatasetTypesWithFileExtension(FileExtensions.ToArray());

            ReportProgress(100, "GetDatasetTypesWithFileExtension Finished");
        }
    }
}
