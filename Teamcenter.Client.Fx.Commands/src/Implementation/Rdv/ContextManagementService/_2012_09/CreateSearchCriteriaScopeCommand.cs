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
    /// Creates search criteria scopes via ContextManagementService.CreateSearchCriteriaScope,
    /// taking CreateSearchCriteriaScopeInfo entries and returning a
    /// CreateSearchCriteriaScpResponse.
    /// </summary>
    public class CreateSearchCriteriaScopeCommand : TcCommand<CreateSearchCriteriaScpResponse>
    {
        /// <summary>
        /// Starts as an empty list, so the property is never null.
        /// </summary>
        private List<CreateSearchCriteriaScopeInfo> _Inputs = new List<CreateSearchCriteriaScopeInfo>();
        public List<CreateSearchCriteriaScopeInfo> Inputs 
        { 
            get 
            { 
                return _Inputs; 
            } 
            set 
            { 
                // A null value is turned into a new empty list; elements in a supplied list are
                // passed on unchecked.
                if (value == null) 
                { 
                    _Inputs = new List<CreateSearchCriteriaScopeInfo>(); 
                }
                else 
                { 
                    _Inputs = value; 
                } 
            } 
        } 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // The 0 progress report comes first and runs even if the command is cancelled just
            // after.
            ReportProgress( 0, "CreateSearchCriteriaScope...");
            Teamcenter.Services.Loose.Rdv.ContextManagementService service = (Teamcenter.Services.Loose.Rdv.ContextManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Rdv.ContextManagementService));
            if( CancelRequested( e))
            {
                return;
            }
            
            // Copies the list to an array at call time; the response is stored as e.Result.
            e.Result = service.CreateSearchCriteriaScope( Inputs.ToArray() );
            ReportProgress( 100, "CreateSearchCriteriaScope Finished");
        }
    }
}
