using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Rdv._2009_04.ContextManagement;
using ContextManagementSoaService = Teamcenter.Services.Loose.Rdv.ContextManagementService;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;


namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2009_04
{
    /// <summary>
    /// Service to Enumerate prime attribute values for all descendant child nodes on paste of an sp level node to a pl level bom line
    /// </summary>
    public partial class GetPastePrimeAttributesCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Starts as null, and the setter stores any value without replacing null.
        /// </summary>
        private GetPastePrimeInfo _Input = null;
        /// <summary>
        /// Input to get Paste Prime Attributes based on the parent attribute values
        /// </summary>
        public GetPastePrimeInfo Input
        {
            get 
            { 
                return _Input; 
            }
            set
            {
                _Input = value; 
            }
        }

        protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
            this.ReportProgress(0, "GetPastePrimeAttributes...");

            ContextManagementSoaService ContMgmtService = (ContextManagementSoaService)this.Session.ServiceRegistry.GetSoaService( typeof( ContextManagementSoaService ) );

            // Cancellation is only honoured before the server call starts.
            if (this.CancelRequested(e) == true) return;
            // Input is forwarded with no null check.
            e.Result = ContMgmtService.GetPastePrimeAttributes(Input);

            this.ReportProgress(100, "GetPastePrimeAttributes Finished");
        }
    }
}
