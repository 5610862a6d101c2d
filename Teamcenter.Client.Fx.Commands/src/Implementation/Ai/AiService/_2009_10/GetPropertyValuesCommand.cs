/*
 * Sends the GetPropertyValuesData entries in Input to the 2009_10 GetPropertyValues operation of
 * the loose Ai service, as a background command. _Execute reports 0, gets the service, checks for
 * cancellation, copies Input to an array, and stores the GetPropertyValuesResponse in e.Result
 * before reporting 100.
 */
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2009_10.Ai;
			

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2009_10 
{
      public  class GetPropertyValuesCommand : TcCommand<Teamcenter.Services.Loose.Ai._2009_10.Ai.GetPropertyValuesResponse>
    {

        /// <summary> 
        /// Gets or Sets the Input property.
        /// </summary>
        /// <remarks>
        ///  Input
        ///  MemberOf: 
        /// </remarks>

        private List<Teamcenter.Services.Loose.Ai._2009_10.Ai.GetPropertyValuesData> _Input = new List<Teamcenter.Services.Loose.Ai._2009_10.Ai.GetPropertyValuesData>();
        /// <summary>
        /// Never null, because both the initial value and a null assignment give an empty list,
        /// which is sent as an empty array. A non-null list is kept by reference, so entries added
        /// after assignment and before the call are included.
        /// </summary>
        public List<Teamcenter.Services.Loose.Ai._2009_10.Ai.GetPropertyValuesData> Input
        {
            get
            {
                return this._Input;
            }

            set
            {
                if (value == null)
                {
                    this._Input = new List<Teamcenter.Services.Loose.Ai._2009_10.Ai.GetPropertyValuesData>();
                }
                else
                {
                    this._Input = value;                    
                }
            }
        }
        
        /// <summary>
        /// Invoke GetPropertyValues
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            base.ReportProgress(0, "GetPropertyValues...");
            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // A cancelled run ends here with no result and no 100 percent report.
                return;
            }
            
            //call service 
            e.Result = service.GetPropertyValues(this.Input.ToArray());


            // Indicate Done
            base.ReportProgress(100, "GetPropertyValues Finished");
        }
    }
}
