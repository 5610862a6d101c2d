using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Businessmodeler._2007_01.DataModelManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DataModelManagementService._2007_01
{
    /// <summary>Export the data model into the arbitrary files. This operation exports
    /// the data model files into a set of the arbitrary template files. It also
    /// exports all dependancies into the .xml file.</summary>
    public class ExportDataModelCommand : TcCommand<Teamcenter.Services.Internal.Loose.Businessmodeler._2007_01.DataModelManagement.ExportDataModelResponse>
    {
        /// <summary>
        /// Defaults to null and is sent unchanged; no mode value is checked on the client.
        /// </summary>
        private string _Mode = default(string);
        public string Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                _Mode = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "ExportDataModel...");
            Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService service = (Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // Reached only if no cancellation was requested after the service lookup.
            e.Result = service.ExportDataModel(Mode);
            ((BackgroundWorker)this).ReportProgress(100, "ExportDataModel Finished");
        }
    }
} //End of namespace
