/*
    THIS FILE HAS BEEN GENERATED AUTOMATICALLY DO NOT ALTER
*/

using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Services.Loose.Query._2007_01.SavedQuery;
using Teamcenter.Services.Loose.Query;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2007_01 
{
    /// <summary>
    /// Wraps one call to SavedQueryService.RetrieveQueryCriterias as a background command whose
    /// typed result is a RetrieveQueryCriteriaResponse.
    /// </summary>
    public class RetrieveQueryCriteriasCommand : TcCommand<RetrieveQueryCriteriaResponse>
    {
        /// <summary>
        /// Starts as an empty list, so a command executed with no names set sends an empty array
        /// rather than null.
        /// </summary>
        private List<string> _QueryCriteriaNames = new List<string>();
        public List<string> QueryCriteriaNames 
        { 
            get 
            { 
                return _QueryCriteriaNames; 
            } 
            set 
            { 
                // A null assignment is replaced by a new empty list, so the getter never returns
                // null; a non-null list is kept by reference, so changes the caller makes to it
                // before execution are sent.
                if (value == null) 
                { 
                    _QueryCriteriaNames = new List<string>(); 
                }
                else 
                { 
                    _QueryCriteriaNames = value; 
                } 
            } 
        } 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress( 0, "RetrieveQueryCriterias...");
            Teamcenter.Services.Loose.Query.SavedQueryService service = (Teamcenter.Services.Loose.Query.SavedQueryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Query.SavedQueryService));
            if( CancelRequested( e))
            {
                return;
            }
            
            e.Result = service.RetrieveQueryCriterias( QueryCriteriaNames.ToArray() );
            ReportProgress( 100, "RetrieveQueryCriterias Finished");
        }
    }
}
