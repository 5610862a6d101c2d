using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DataModelManagementService._2010_04
{
    /// <summary> This operation gets the source (SA or site) template project files for
    /// the input list of custom template files unless the source files are
    /// up-to-date compared to target ones and the force to update is not set in
    /// input.</summary>
    public class GetTemplateFilesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement.TemplateFilesResponse>
    {
        private List<TemplateFileInput> _Inputs = new List<TemplateFileInput>();
        public List<TemplateFileInput> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                if (value == null)
                {
                    // A null assignment becomes an empty list, so ToArray in _Execute cannot
                    // throw.
                    _Inputs = new List<TemplateFileInput>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "GetTemplateFiles...");
            Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService service = (Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // The input list is copied at call time; a cancelled run leaves e.Result unset.
            e.Result = service.GetTemplateFiles(Inputs.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "GetTemplateFiles Finished");
        }
    }
} //End of namespace
