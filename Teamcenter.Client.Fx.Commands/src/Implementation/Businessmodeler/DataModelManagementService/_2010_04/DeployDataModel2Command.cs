using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DataModelManagementService._2010_04
{
    /// <summary>This operation deploys the input custom template project files into the
    /// database. It imports the data model files from the custom template files
    /// into the server database. If the run mode of the import operation is
    /// 'Execute' and there is no single error in importing, a submit operation
    /// is executed upon completion. If there is a single error, all of the
    /// imports are rolled back if required. If the run mode of the import
    /// operation is 'ExecuteWOX' and there is no error in importing, a 'Submit'
    /// operation is executed upon completion. If the log file is in Log4j
    /// format, the submit operation is not executed. The
    /// DataModelDeploymentInput used in this API is superclass of
    /// DataModelDeploymentInput which represents custom template project file
    /// names including full path. Additional input information based on client
    /// tree selection includes 'alwaysUpdateFilter' if true, always update the
    /// template that this input is based upon, 'skipInactiveNamedRefSrcIfRefExists'
    /// if true, this flag indicates that deployment should skip EVERY inactive
    /// named reference to inactive source when the destination object also
    /// exists in the database. This ensures that the SA part won't override the
    /// site part,'dependencyFileName' the valid dependancies file name and
    /// 'operationTemplateFileList' a list of operation framework template file
    /// names.</summary>
    public class DeployDataModel2Command : TcCommand<Teamcenter.Services.Internal.Loose.Businessmodeler._2010_09.DataModelManagement.DeployDataModelResponse>
    {
        private string _DeployOption = default(string);
        private string _UpdaterUpdateOption = default(string);
        private string _UpdaterModeOption = default(string);
        /// <summary>
        /// The option strings default to null and are sent as given.
        /// </summary>
        public string DeployOption
        {
            get
            {
                return _DeployOption;
            }
            set
            {
                _DeployOption = value;
            }
        }
        public string UpdaterUpdateOption
        {
            get
            {
                return _UpdaterUpdateOption;
            }
            set
            {
                _UpdaterUpdateOption = value;
            }
        }
        public string UpdaterModeOption
        {
            get
            {
                return _UpdaterModeOption;
            }
            set
            {
                _UpdaterModeOption = value;
            }
        }
        private List<DataModelDeploymentInput> _Inputs = new List<DataModelDeploymentInput>();
        public List<DataModelDeploymentInput> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                // Null is replaced with an empty list, so an unset Inputs reaches the server as an
                // empty array.
                if (value == null)
                {
                    _Inputs = new List<DataModelDeploymentInput>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "DeployDataModel2...");
            Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService service = (Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // The options come first and the inputs array last, the reverse of DeployDataModel;
            // the options are all strings, so a misordered argument list still compiles.
            e.Result = service.DeployDataModel2(DeployOption, UpdaterUpdateOption, UpdaterModeOption, Inputs.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "DeployDataModel2 Finished");
        }
    }
} //End of namespace
