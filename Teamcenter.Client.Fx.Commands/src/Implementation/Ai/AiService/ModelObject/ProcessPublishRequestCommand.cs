/*
 * Makes one ProcessPublishRequest call on the loose Ai service for the model object in Id, as a
 * background command whose result is the ServiceData that call returns. The caller sets Id and
 * runs the command. _Execute reports 0 percent, gets the service from the session registry, checks
 * for cancellation, and only then calls the service and reports 100.
 */
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Ai;
				

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService.ModelObject 
{
      public  class ProcessPublishRequestCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
         
        /// <summary> 
        /// Gets or Sets the Id property.
        /// </summary>
        /// <remarks>
        ///  Id
        ///  
        ///  MemberOf: 
        /// </remarks>

        private Teamcenter.Soa.Client.Model.ModelObject _Id;
        public Teamcenter.Soa.Client.Model.ModelObject Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }
        
        /// <summary>
        /// Invoke ProcessPublishRequest
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            base.ReportProgress(0, "ProcessPublishRequest...");
            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // A cancelled run returns here without setting e.Result and without the 100
                // percent report, so only the 0 report is seen.
                return;
            }
            
            //call service 
            e.Result = service.ProcessPublishRequest(this.Id);


            // Indicate Done
            base.ReportProgress(100, "ProcessPublishRequest Finished");
        }
    }
}
