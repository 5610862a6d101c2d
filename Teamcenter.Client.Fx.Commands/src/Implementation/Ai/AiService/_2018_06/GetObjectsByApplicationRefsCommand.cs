/*
 * Passes the ConfigurationInfo entries in Input to the 2018_06 GetObjectsByApplicationRefs
 * operation of the loose Ai service, as a background command. _Execute reports 0, gets the
 * service, stops if cancellation is requested, otherwise sends Input as an array and stores the
 * GetObjectsByApplicationRefsResponse in e.Result, then reports 100.
 */
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2018_06.Ai;
			

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2018_06 
{
      public  class GetObjectsByApplicationRefsCommand : TcCommand<Teamcenter.Services.Loose.Ai._2018_06.Ai.GetObjectsByApplicationRefsResponse>
    {

        /// <summary> 
        /// Gets or Sets the Input property.
        /// </summary>
        /// <remarks>
        ///  Input
        ///  
        ///  MemberOf: 
        /// </remarks>

        private List<Teamcenter.Services.Loose.Ai._2018_06.Ai.ConfigurationInfo> _Input = new List<Teamcenter.Services.Loose.Ai._2018_06.Ai.ConfigurationInfo>();
        /// <summary>
        /// Null is replaced by a new empty list, so this is never null and an unset property sends
        /// an empty array. A non-null list is held by reference until ToArray copies it at call
        /// time.
        /// </summary>
        public List<Teamcenter.Services.Loose.Ai._2018_06.Ai.ConfigurationInfo> Input
        {
            get
            {
                return this._Input;
            }

            set
            {
                if (value == null)
                {
                    this._Input = new List<Teamcenter.Services.Loose.Ai._2018_06.Ai.ConfigurationInfo>();
                }
                else
                {
                    this._Input = value;                    
                }
            }
        }
        
        /// <summary>
        /// Invoke GetObjectsByApplicationRefs
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            base.ReportProgress(0, "GetObjectsByApplicationRefs...");
            // The lookup runs before the cancel check. The cast throws if the registered object is
            // not the loose Ai service.
            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // Returns without a result and skips the 100 percent report.
                return;
            }
            
            //call service 
            e.Result = service.GetObjectsByApplicationRefs(this.Input.ToArray());


            // Indicate Done
            base.ReportProgress(100, "GetObjectsByApplicationRefs Finished");
        }
    }
}
