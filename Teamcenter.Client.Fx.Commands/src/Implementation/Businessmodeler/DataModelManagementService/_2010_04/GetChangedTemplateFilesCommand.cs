/*
 * Asks DataModelManagementService which template files have changed, as a background command.
 * Inputs supplies ChangedTemplateFileInput entries and RetrieveFiles is a flag passed alongside
 * them. _Execute reports start, resolves the service from the session registry, stops early on
 * cancellation, sends both values in one call, and stores the TemplateFilesResponse in e.Result
 * before reporting completion.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DataModelManagementService._2010_04
{
    /// <summary> This operation gets the input source (SA or site) template project files
    /// which have changed compared to target ones unless the input is to force
    /// the file to be updated in the target area.</summary>
    public class GetChangedTemplateFilesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Businessmodeler._2010_04.DataModelManagement.TemplateFilesResponse>
    {
        /// <summary>
        /// Defaults to false, so unless the caller sets RetrieveFiles, false is what gets sent.
        /// </summary>
        private bool _RetrieveFiles = default(bool);
        private List<ChangedTemplateFileInput> _Inputs = new List<ChangedTemplateFileInput>();
        public List<ChangedTemplateFileInput> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                // Null becomes a new empty list, which keeps Inputs.ToArray() from throwing. A
                // non-null list is stored by reference, so the caller and the command share it.
                if (value == null)
                {
                    _Inputs = new List<ChangedTemplateFileInput>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }
        public bool RetrieveFiles
        {
            get
            {
                return _RetrieveFiles;
            }
            set
            {
                _RetrieveFiles = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "GetChangedTemplateFiles...");
            Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService service = (Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService));
            // If cancellation is requested here, no request is sent and e.Result stays unset, so
            // callers cannot tell a cancelled run from a result by the 0 percent report alone.
            if (CancelRequested(e))
            {
                return;
            }
            // The argument order is inputs first, then the flag. Inputs is copied to an array at
            // this point, so an empty list is sent as an empty array.
            e.Result = service.GetChangedTemplateFiles(Inputs.ToArray(), RetrieveFiles);
            ((BackgroundWorker)this).ReportProgress(100, "GetChangedTemplateFiles Finished");
        }
    }
} //End of namespace
