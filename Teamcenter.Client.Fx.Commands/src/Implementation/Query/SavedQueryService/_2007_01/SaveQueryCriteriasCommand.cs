/*
    THIS FILE HAS BEEN GENERATED AUTOMATICALLY DO NOT ALTER
*/

using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Services.Loose.Query._2007_01.SavedQuery;
using Teamcenter.Services.Loose.Query;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2007_01 
{
    /// <summary>
    /// Runs SavedQueryService.SaveQueryCriterias on the background worker and hands back the
    /// ServiceData it returns as the command result.
    /// </summary>
    public class SaveQueryCriteriasCommand : TcCommand<ServiceData>
    {
        private List<SaveQueryCriteriaInfo> _QueryCriterias = new List<SaveQueryCriteriaInfo>();
        public List<SaveQueryCriteriaInfo> QueryCriterias 
        { 
            get 
            { 
                return _QueryCriterias; 
            } 
            set 
            { 
                // Null becomes a fresh empty list so ToArray below always has a list to copy; the
                // elements themselves are not checked and are passed on as they are.
                if (value == null) 
                { 
                    _QueryCriterias = new List<SaveQueryCriteriaInfo>(); 
                }
                else 
                { 
                    _QueryCriterias = value; 
                } 
            } 
        } 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress( 0, "SaveQueryCriterias...");
            Teamcenter.Services.Loose.Query.SavedQueryService service = (Teamcenter.Services.Loose.Query.SavedQueryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Query.SavedQueryService));
            // A cancellation seen here returns after the service lookup but before the save call,
            // leaving e.Result unset, so the save call is never made.
            if( CancelRequested( e))
            {
                return;
            }
            
            e.Result = service.SaveQueryCriterias( QueryCriterias.ToArray() );
            ReportProgress( 100, "SaveQueryCriterias Finished");
        }
    }
}
