/*
 * Sends a batch of UpdateSCOInputInfo entries to the ContextManagement service in one request and
 * returns its UpdateSCOResponse through e.Result. Inputs must be filled before the command runs;
 * _Execute then reports start, resolves the service, checks cancellation once, calls the service
 * and reports completion.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Rdv._2010_09.ContextManagement;
using ContextManagementSoaService = Teamcenter.Services.Loose.Rdv.ContextManagementService;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;


namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2010_09
{
    /// <summary>
    /// Service to modify/add/retire options in a existing SCO or super set SCO.Optional SCORevision if provided will only update that SCORevision.If SCORevision is not specified, the default working SCORevision will be updated.
    /// </summary>
    public partial class UpdateSCOCommand : TcCommand<UpdateSCOResponse>
    {
        /// <summary>
        /// Never null: an empty list to begin with, and a null assignment is replaced by a fresh
        /// empty list.
        /// </summary>
        private List<UpdateSCOInputInfo> _Inputs = new List<UpdateSCOInputInfo>();
        public List<UpdateSCOInputInfo> Inputs
        {
            get 
            { 
                return _Inputs; 
            }
            set
            {
                if (value == null)
                {
                    _Inputs = new List<UpdateSCOInputInfo>();
                }
                else
                {
                    // Stores the given reference, so the caller and this command share one list
                    // until execution copies it.
                    _Inputs = value;
                }
            }
        }

        protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
            this.ReportProgress(0, "UpdateSCO...");

            ContextManagementSoaService ContMgmtService = (ContextManagementSoaService)this.Session.ServiceRegistry.GetSoaService( typeof( ContextManagementSoaService ) );

            // If cancellation was requested, the method returns before any request is made and
            // e.Result is left unset.
            if (this.CancelRequested(e) == true) return;
            // An empty Inputs list still produces a call, with a zero-length array.
            e.Result = ContMgmtService.UpdateSCO(Inputs.ToArray());

            this.ReportProgress(100, "UpdateSCO Finished");
        }
    }
}
