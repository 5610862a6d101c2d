/*
 * Asks the 2016_03 GetApplicationInterfaceTypes operation of the internal loose Ai service about
 * the type names in SpecificTypeNames, as a background command. _Execute reports 0, gets that
 * internal service from the registry, checks for cancellation, sends the names as an array, and
 * puts the GetAITypesResponse in e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Ai;
using Teamcenter.Services.Internal.Loose.Ai._2016_03.Ai;
			

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2016_03 
{
      public  class GetApplicationInterfaceTypesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Ai._2016_03.Ai.GetAITypesResponse>
    {

        /// <summary> 
        /// Gets or Sets the SpecificTypeNames property.
        /// </summary>
        /// <remarks>
        ///  SpecificTypeNames
        ///  
        ///  MemberOf: 
        /// </remarks>
        private List<string> _SpecificTypeNames = new List<string>();
        /// <summary>
        /// Setting null stores a new empty list, so the getter never returns null and an unset
        /// property is sent as an empty string array. Other lists are kept by reference, so changes
        /// made before the call are sent.
        /// </summary>
        public List<string> SpecificTypeNames
        {
            get
            {
                return this._SpecificTypeNames;
            }

            set
            {
                if (value == null)
                {
                    this._SpecificTypeNames = new List<string>();
                }
                else
                {
                    this._SpecificTypeNames = value;                    
                }
            }
        }
        
        /// <summary>
        /// Invoke GetApplicationInterfaceTypes
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            base.ReportProgress(0, "GetApplicationInterfaceTypes...");
            // This uses the internal loose Ai service type, not the loose one used elsewhere. The
            // cast throws if the registry returns another type.
            Teamcenter.Services.Internal.Loose.Ai.AiService service = (Teamcenter.Services.Internal.Loose.Ai.AiService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Ai.AiService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // On cancellation e.Result stays unset and 100 is never reported.
                return;
            }
            
            //call service 
            e.Result = service.GetApplicationInterfaceTypes(this.SpecificTypeNames.ToArray());


            // Indicate Done
            base.ReportProgress(100, "GetApplicationInterfaceTypes Finished");
        }
    }
}
