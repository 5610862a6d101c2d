using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Ai;
			

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService.StringString 
{
    /// <summary>
    /// This operation calls API defined under Ai. These APIs either take string input or return
    /// string.
    /// </summary>
    public  class InvokeCommand : TcCommand<string>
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
        /// Sent verbatim to the server, with no null or empty check here.
        /// </summary>
        public string MethodName
        {
            get { return this._MethodName; }
            set { this._MethodName = value; }
        }

         
        /// <summary> 
        /// Gets or Sets the StrIn property.
        /// </summary>
        /// <remarks>
        ///  StrIn
        ///  
        ///  MemberOf: 
        /// </remarks>
        private string _StrIn;
        /// <summary>
        /// Passed through as given. Null and empty strings are not distinguished here.
        /// </summary>
        public string StrIn
        {
            get { return this._StrIn; }
            set { this._StrIn = value; }
        }
        
        /// <summary>
        /// Invoke Invoke
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // The service is resolved from the Internal Ai namespace before the cancel check.
            base.ReportProgress(0, "Invoke...");
            Teamcenter.Services.Internal.Loose.Ai.AiService service = (Teamcenter.Services.Internal.Loose.Ai.AiService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Ai.AiService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // A cancelled run stores no string result and skips the finish report.
                return;
            }
            
            //call service 
            e.Result = service.Invoke(this.MethodName, this.StrIn);


            // Indicate Done
            base.ReportProgress(100, "Invoke Finished");
        }
    }
}
