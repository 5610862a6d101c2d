/*
    THIS FILE HAS BEEN GENERATED AUTOMATICALLY DO NOT ALTER
*/

using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Services.Loose.Rdv._2012_09.ContextManagement;
using Teamcenter.Services.Loose.Rdv;

namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2012_09 
{
    /// <summary>
    /// Sends CreateSearchSCOInputInfo entries to ContextManagementService.CreateSearchSCO,
    /// returning a CreateSearchSCOResponse.
    /// </summary>
    public class CreateSearchSCOCommand : TcCommand<CreateSearchSCOResponse>
    {
        /// <summary>
        /// Empty by default, so an unset command sends an empty array.
        /// </summary>
        private List<CreateSearchSCOInputInfo> _Inputs = new List<CreateSearchSCOInputInfo>();
        public List<CreateSearchSCOInputInfo> Inputs 
        { 
            get 
            { 
                return _Inputs; 
            } 
            set 
            { 
                // Null resets to an empty list; a non-null list is shared with the caller, not
                // copied.
                if (value == null) 
                { 
                    _Inputs = new List<CreateSearchSCOInputInfo>(); 
                }
                else 
                { 
                    _Inputs = value; 
                } 
            } 
        } 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress( 0, "CreateSearchSCO...");
            Teamcenter.Services.Loose.Rdv.ContextManagementService service = (Teamcenter.Services.Loose.Rdv.ContextManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Rdv.ContextManagementService));
            // Cancellation stops before CreateSearchSCO is called, leaving e.Result unset.
            if( CancelRequested( e))
            {
                return;
            }
            
            // ToArray snapshots Inputs here, so later list changes do not alter the request.
            e.Result = service.CreateSearchSCO( Inputs.ToArray() );
            // Reported only when CreateSearchSCO returns normally.
            ReportProgress( 100, "CreateSearchSCO Finished");
        }
    }
}
