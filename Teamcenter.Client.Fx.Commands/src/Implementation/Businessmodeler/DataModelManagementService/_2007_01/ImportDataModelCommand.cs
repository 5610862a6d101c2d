using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Businessmodeler._2007_01.DataModelManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DataModelManagementService._2007_01
{
    /// <summary>Import the data model from the arbitrary file. This operation imports
    /// the data model files from the given custom template file and the
    /// dependances file into the server database. If the run mode is 'Execute'
    /// and there is no error in importing, a submit operation is executed.</summary>
    public class ImportDataModelCommand : TcCommand<Teamcenter.Services.Internal.Loose.Businessmodeler._2007_01.DataModelManagement.ImportDataModelResponse>
    {
        /// <summary>
        /// All four strings default to null and go to the server in the order template ticket,
        /// dependency ticket, update option, run mode.
        /// </summary>
        private string _CustTemplateFileTicket = default(string);
        private string _CustDependencyFileTicket = default(string);
        private string _UpdateOption = default(string);
        private string _RunMode = default(string);
        public string CustTemplateFileTicket
        {
            get
            {
                return _CustTemplateFileTicket;
            }
            set
            {
                _CustTemplateFileTicket = value;
            }
        }
        public string CustDependencyFileTicket
        {
            get
            {
                return _CustDependencyFileTicket;
            }
            set
            {
                _CustDependencyFileTicket = value;
            }
        }
        public string UpdateOption
        {
            get
            {
                return _UpdateOption;
            }
            set
            {
                _UpdateOption = value;
            }
        }
        public string RunMode
        {
            get
            {
                return _RunMode;
            }
            set
            {
                _RunMode = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "ImportDataModel...");
            Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService service = (Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // Argument order must follow the service signature; every parameter is a string, so
            // swapping two of them still compiles.
            e.Result = service.ImportDataModel(CustTemplateFileTicket, CustDependencyFileTicket, UpdateOption, RunMode);
            ((BackgroundWorker)this).ReportProgress(100, "ImportDataModel Finished");
        }
    }
} //End of namespace
