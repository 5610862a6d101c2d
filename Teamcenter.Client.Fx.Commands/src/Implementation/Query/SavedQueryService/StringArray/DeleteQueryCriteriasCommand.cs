using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService.StringArray
{
    /// <summary>
    /// This command deletes a query criteria saved in the database. It deletes all the provided criteria
    /// objects e.g. deleting an ItemQuery object will also delete its query criteria
    /// 
    /// Pre-conditions:
    /// 
    /// The user must be the owner
    /// of the object to be deleted or must have System Admin privileges.
    /// 
    /// Exceptions: Either throw or
    /// partial fail using SOAF error or fail code to indicate serious error where partial update is
    /// possible.
    /// 
    /// Error Codes and Levels:
    /// 
    /// Operation specific error codes are:
    /// 
    /// 150031   Cannot delete
    /// external criteria object thus directly invoking this operation to delete such criteria objects will
    /// result into exception.
    /// </summary>
    public class DeleteQueryCriteriasCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Array of criteria names to delete.
        /// </summary>
        public List<string> QueryCriteriaNames
        {
            get
            {
                return this._QueryCriteriaNames;
            }
            set
            {
                // Null becomes an empty list, so QueryCriteriaNames is never null. An empty list
                // still sends a delete request.
                if (value == null)
                {
                    this._QueryCriteriaNames = new List<string>();
                }
                else
                {
                    // The caller's list is kept by reference, so names added before execution are
                    // deleted too.
                    this._QueryCriteriaNames = value;
                }
            }
        }

        List<string> _QueryCriteriaNames = new List<string>();

        /// <summary>
        /// Execute the SOA Operation
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress( 0 ,"DeleteQueryCriterias...");

            var Svc = (Teamcenter.Services.Loose.Query.SavedQueryService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Loose.Query.SavedQueryService) );

            // This is the last point where a cancel prevents the delete. Once the call starts, the
            // deletion cannot be stopped from here.
            if ( this.CancelRequested(e) )
                return;

            // The result is ServiceData, so partial failures come back in the response rather than
            // necessarily as an exception.
            e.Result =	 Svc.DeleteQueryCriterias( this.QueryCriteriaNames.ToArray() );
            this.ReportProgress( 100 ,"DeleteQueryCriterias Finished");
        }

    }
}
