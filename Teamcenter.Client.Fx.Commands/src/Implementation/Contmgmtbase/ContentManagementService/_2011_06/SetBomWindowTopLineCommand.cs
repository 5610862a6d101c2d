/*
 * Sets the top line of BOM windows via the content management service, running the one request on
 * a background worker and returning a SetBomWindowTopLineResponse through the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Contmgmtbase.ContentManagementService._2011_06
{
    public class SetBomWindowTopLineCommand : TcCommand<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.SetBomWindowTopLineResponse>
    {
        public List<SetBomWindowTopLineInfo> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Null is normalised to an empty list so _Execute can always call ToArray; in that
                // case an empty array is sent.
                if (value == null)
                    this._Inputs = new List<SetBomWindowTopLineInfo>();
                else
                    this._Inputs = value;
            }
        }

        private List<SetBomWindowTopLineInfo> _Inputs = new List<SetBomWindowTopLineInfo>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetBomWindowTopLine..."); 

            var contentManagementService = ((Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)));

            if (CancelRequested(e)) return; 

            e.Result = contentManagementService.SetBomWindowTopLine(Inputs.ToArray());

            // Only reached after the call returns normally.
            ReportProgress(100, "SetBomWindowTopLine Finished");
        }
    }
}
