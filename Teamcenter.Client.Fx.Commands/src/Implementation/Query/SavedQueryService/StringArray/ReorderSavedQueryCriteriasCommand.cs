using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService.StringArray
{
    /// <summary>
    /// This command reorders saved query criteria objects (of type WorkspaceObjectQueryCriteria).
    /// 
    /// Pre-conditions:
    /// 
    /// The
    /// user must be the owner of the criteria objects to reorder or must have System Admin privileges.
    /// 
    /// Exceptions: Either throw or
    /// partial fail using SOAF error or fail code to indicate serious error where partial update is
    /// possible.
    /// 
    /// Error Codes and Levels:
    /// 
    /// Operation specific error codes are:
    /// 
    /// 150006 The number of saved query
    /// criterias supplied does not match the internal number of criterias.
    /// 150008 The
    /// saved query criterias supplied do not all belong to the same internal criteria set.
    /// 
    /// 150030
    /// Cannot reorder external criteria object thus directly invoking this operation to ordering such
    /// criteria objects will result into exception.
    /// </summary>
    public class ReorderSavedQueryCriteriasCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// A list of criteria names
        /// </summary>
        public List<string> QueryCriteriaNames
        {
            get
            {
                return this._QueryCriteriaNames;
            }
            set
            {
                // Null becomes an empty list, so QueryCriteriaNames is never null when _Execute
                // runs.
                if (value == null)
                {
                    this._QueryCriteriaNames = new List<string>();
                }
                else
                {
                    // List order is the new order sent to the server, and the list is kept by
                    // reference, so reordering it before execution changes the result.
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
            this.ReportProgress( 0 ,"ReorderSavedQueryCriterias...");

            var Svc = (Teamcenter.Services.Loose.Query.SavedQueryService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Loose.Query.SavedQueryService) );

            // Cancelling here skips the reorder. After this point the request cannot be withdrawn.
            if ( this.CancelRequested(e) )
                return;

            // ToArray keeps the list order, which is the order the server applies.
            e.Result =	 Svc.ReorderSavedQueryCriterias( this.QueryCriteriaNames.ToArray() );
            this.ReportProgress( 100 ,"ReorderSavedQueryCriterias Finished");
        }

    }
}
