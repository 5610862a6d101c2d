/*
 * Runs the metadata-returning decompose operation in the background. It takes a DecomposeInput
 * list like DecomposeContentCommand, but the worker result is a DecomposeResponse2 from the
 * 2016_10 namespace.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement;
using Teamcenter.Services.Loose.Contmgmtbase._2016_10.ContentManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Contmgmtbase.ContentManagementService._2011_06
{
    public class DecomposeContentWithMetaDataCommand : TcCommand<Teamcenter.Services.Loose.Contmgmtbase._2016_10.ContentManagement.DecomposeResponse2>
    {
        public List<DecomposeInput> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Null is replaced by an empty list rather than stored.
                if (value == null)
                    this._Inputs = new List<DecomposeInput>();
                else
                    this._Inputs = value;
            }
        }

        private List<DecomposeInput> _Inputs = new List<DecomposeInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DecomposeContentWithMetaData..."); 

            var contentManagementService = ((Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)));

            if (CancelRequested(e)) return; 

            // Inputs is read only here, after the cancel check, so a cancelled run never touches
            // the list or calls the service.
            e.Result = contentManagementService.DecomposeContentWithMetaData(Inputs.ToArray());

            ReportProgress(100, "DecomposeContentWithMetaData Finished");
        }
    }
}
