using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Ai;
			

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2016_04 
{
    /// <summary>
    /// This operation calls API defined under Ai. These APIs either take string input or return
    /// string. This API takes xml string as input.
    /// </summary>
    public  class Invoke2Command : TcCommand<Teamcenter.Services.Internal.Loose.Ai._2016_04.Ai.InvokeResponse>
    {
         
        /// <summary> 
        /// Gets or Sets the MethodName property.
        /// </summary>
        /// <remarks>
        ///  MethodName
        ///  
        ///  MemberOf: 
        /// </remarks>
        private string _MethodName;
        /// <summary>
        /// Passed verbatim to the server. No check for null or empty is made here.
        /// </summary>
        public string MethodName
        {
            get { return this._MethodName; }
            set { this._MethodName = value; }
        }

         
        /// <summary> 
        /// Gets or Sets the XmlIn property.
        /// </summary>
        /// <remarks>
        ///  XmlIn
        ///  
        ///  MemberOf: 
        /// </remarks>
        private string _XmlIn;
        /// <summary>
        /// The XML text is forwarded unparsed. Its content is validated, if at all, by the server
        /// alone.
        /// </summary>
        public string XmlIn
        {
            get { return this._XmlIn; }
            set { this._XmlIn = value; }
        }
        
        /// <summary>
        /// Invoke Invoke2
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // This command uses the Internal AiService type, not the Loose one used by the other
            // Ai commands.
            base.ReportProgress(0, "Invoke2...");
            Teamcenter.Services.Internal.Loose.Ai.AiService service = (Teamcenter.Services.Internal.Loose.Ai.AiService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Ai.AiService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // On cancel, nothing is invoked and no InvokeResponse is stored.
                return;
            }
            
            //call service 
            e.Result = service.Invoke2(this.MethodName, this.XmlIn);


            // Indicate Done
            base.ReportProgress(100, "Invoke2 Finished");
        }
    }
}
