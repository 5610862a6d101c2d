/*
 * Sends export-to-application inputs in a single call to the file import/export service from a
 * background command, and the service response becomes the command result. Progress is reported at
 * 0 before the service lookup and at 100 only after the call returns.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Services.Loose.Importexport._2017_11.FileImportExport;

namespace Teamcenter.Client.Fx.Commands.Implementation.Importexport.FileImportExportService._2017_11
{
    public class ExportToApplicationCommand : TcCommand<Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport.ExportToApplicationResponse>
    {
        /// <summary>
        /// Specifies the objects to be exported with user details, export actions, resolution rules and group member options.
        /// </summary>
        public List<ExportToApplicationInputData3> Inputs
        {
            get { return _Inputs; }
            // Assigning null resets to an empty list, so an empty array, not null, reaches the
            // service.
            set
            {
                if (value == null)
                {
                    _Inputs = new List<ExportToApplicationInputData3>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }
        private List<ExportToApplicationInputData3> _Inputs = new List<ExportToApplicationInputData3>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ExportToApplication...");

            // The explicit cast throws if the registry hands back an object of another type.
            Teamcenter.Services.Loose.Importexport.FileImportExportService srv = (Teamcenter.Services.Loose.Importexport.FileImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Importexport.FileImportExportService));

            if (CancelRequested(e)) return;
            e.Result = srv.ExportToApplication(Inputs.ToArray());

            // Not reached when the call throws or when cancellation returns early.
            ReportProgress(100, "ExportToApplication Finished");
        }
    }
}
