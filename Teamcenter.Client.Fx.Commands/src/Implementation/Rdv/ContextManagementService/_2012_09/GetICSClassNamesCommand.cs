/*
    THIS FILE HAS BEEN GENERATED AUTOMATICALLY DO NOT ALTER
*/

using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Services.Loose.Rdv._2012_09.ContextManagement;
using Teamcenter.Services.Loose.Rdv;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2012_09 
{
    /// <summary>
    /// Passes ModelObject entries to ContextManagementService.GetICSClassNames and returns a
    /// GetICSClassNamesResponse.
    /// </summary>
    public class GetICSClassNamesCommand : TcCommand<GetICSClassNamesResponse>
    {
        /// <summary>
        /// Holds ModelObject references directly, unlike the info-struct inputs of the other
        /// context commands; starts empty.
        /// </summary>
        private List<ModelObject> _SearchCriteriaInClass = new List<ModelObject>();
        public List<ModelObject> SearchCriteriaInClass 
        { 
            get 
            { 
                return _SearchCriteriaInClass; 
            } 
            set 
            { 
                // Null becomes a new empty list, so SearchCriteriaInClass.ToArray never meets
                // null; null ModelObject entries in a supplied list are not filtered.
                if (value == null) 
                { 
                    _SearchCriteriaInClass = new List<ModelObject>(); 
                }
                else 
                { 
                    _SearchCriteriaInClass = value; 
                } 
            } 
        } 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress( 0, "GetICSClassNames...");
            Teamcenter.Services.Loose.Rdv.ContextManagementService service = (Teamcenter.Services.Loose.Rdv.ContextManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Rdv.ContextManagementService));
            // Cancellation returns before the call and leaves e.Result unset.
            if( CancelRequested( e))
            {
                return;
            }
            
            // The objects are sent as an array in list order and the response becomes e.Result.
            e.Result = service.GetICSClassNames( SearchCriteriaInClass.ToArray() );
            ReportProgress( 100, "GetICSClassNames Finished");
        }
    }
}
