/*
    THIS FILE HAS BEEN GENERATED AUTOMATICALLY DO NOT ALTER
*/

using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Services.Loose.Rdv._2008_05.ContextManagement;
using Teamcenter.Services.Loose.Rdv;

namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2008_05 
{
    /// <summary>
    /// Adds parts to a product via ContextManagementService.AddPartToProduct, returning an
    /// AddPartSolutionResponse.
    /// </summary>
    public class AddPartToProductCommand : TcCommand<AddPartSolutionResponse>
    {
        /// <summary>
        /// Starts empty so an unset command sends an empty array.
        /// </summary>
        private List<AddPartSolutionInputInfo> _Inputs = new List<AddPartSolutionInputInfo>();
        public List<AddPartSolutionInputInfo> Inputs 
        { 
            get 
            { 
                return _Inputs; 
            } 
            set 
            { 
                // Null becomes a new empty list; a non-null list is stored by reference, so the
                // caller still shares it with the command.
                if (value == null) 
                { 
                    _Inputs = new List<AddPartSolutionInputInfo>(); 
                }
                else 
                { 
                    _Inputs = value; 
                } 
            } 
        } 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress( 0, "AddPartToProduct...");
            Teamcenter.Services.Loose.Rdv.ContextManagementService service = (Teamcenter.Services.Loose.Rdv.ContextManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Rdv.ContextManagementService));
            if( CancelRequested( e))
            {
                // Returns without calling AddPartToProduct when cancellation is requested, leaving
                // e.Result unset.
                return;
            }
            
            e.Result = service.AddPartToProduct( Inputs.ToArray() );
            // Reported only after AddPartToProduct returns; an exception from it propagates out of
            // _Execute and skips this step.
            ReportProgress( 100, "AddPartToProduct Finished");
        }
    }
}
