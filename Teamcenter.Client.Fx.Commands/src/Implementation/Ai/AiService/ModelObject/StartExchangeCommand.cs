using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Ai;
				

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService.ModelObject 
{
      /// <summary>
      /// Command that passes one object, Id, to the server's StartExchange operation. The
      /// ServiceData reply becomes the result.
      /// </summary>
      public  class StartExchangeCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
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
        /// <summary>
        /// A ModelObject, not a string, even though the property is named Id. It is sent as set,
        /// including null.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }
        
        /// <summary>
        /// Invoke StartExchange
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            base.ReportProgress(0, "StartExchange...");
            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // Cancelling skips the call, so e.Result stays unset and no 100 report is made.
                return;
            }
            
            //call service 
            e.Result = service.StartExchange(this.Id);


            // Indicate Done
            base.ReportProgress(100, "StartExchange Finished");
        }
    }
}
