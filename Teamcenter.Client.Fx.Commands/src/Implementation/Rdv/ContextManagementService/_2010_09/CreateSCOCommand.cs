/*
 * Sends a batch of CreateSCOInputInfo entries to the ContextManagement service in a single
 * request. Callers fill or replace Inputs, then _Execute reports progress, resolves the service,
 * checks cancellation and stores the CreateSCOResponse in e.Result.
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
    /// Service to Retrieve all the given Super Context Options(SCO) for the given IT(OP)/PL(EP) bom windows
    /// </summary>
    public partial class CreateSCOCommand : TcCommand<CreateSCOResponse>
    {
        /// <summary>
        /// Never null: it starts empty and the setter swaps null for a new empty list, so ToArray
        /// in _Execute always works and an unset batch goes out as an empty array.
        /// </summary>
        private List<CreateSCOInputInfo> _Inputs = new List<CreateSCOInputInfo>();
        public List<CreateSCOInputInfo> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                if (value == null)
                {
                    _Inputs = new List<CreateSCOInputInfo>();
                }
                else
                {
                    // Keeps the caller's list reference, not a copy, so entries the caller adds
                    // before execution are still sent.
                    _Inputs = value;
                }
            }
        }

        protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
            this.ReportProgress(0, "CreateSCO...");

            ContextManagementSoaService ContMgmtService = (ContextManagementSoaService)this.Session.ServiceRegistry.GetSoaService( typeof( ContextManagementSoaService ) );

            if (this.CancelRequested(e) == true) return;
            // ToArray snapshots the list now; changes made after this point do not reach the
            // request.
            e.Result = ContMgmtService.CreateSCO(Inputs.ToArray());

            this.ReportProgress(100, "CreateSCO Finished");
        }
    }
}
