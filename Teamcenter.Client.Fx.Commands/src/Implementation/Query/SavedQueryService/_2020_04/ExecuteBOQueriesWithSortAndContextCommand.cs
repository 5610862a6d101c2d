/*
 * Runs a batch of business object queries, given as BusinessObjectQueryInput4 items, through one
 * ExecuteBOQueriesWithSortAndContext call on a background worker, and returns the
 * SavedQueriesResponse as the worker result. The steps run in a fixed order: report start, resolve
 * the service, check for cancellation, call, report finish. A cancel seen at the check skips both
 * the call and the final progress report.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Query._2007_09.SavedQuery;
using Teamcenter.Services.Loose.Query._2020_04.SavedQuery;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2020_04
{
    /// <summary>
    /// Executes a list of BO queries for the given inputs. This operation also supports PRO expression
    /// </summary>
    public class ExecuteBOQueriesWithSortAndContextCommand : TcCommand<SavedQueriesResponse>
    {
        /// <summary>
        /// Criteria and search limits for performing the queries
        /// </summary>
        public List<BusinessObjectQueryInput4> Inputs
        {
            get
            {
                return this._Inputs;
            }
            set
            {
                if (value == null)
                {
                    this._Inputs = new List<BusinessObjectQueryInput4>();
                }
                else
                {
                    this._Inputs = value;
                }
            }
        }

        /// <summary>
        /// Starts as an empty list, so a command run without setting Inputs sends an empty array.
        /// </summary>
        List<BusinessObjectQueryInput4> _Inputs = new List<BusinessObjectQueryInput4>();

        /// <summary>
        /// Execute the SOA Operation
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress( 0 ,"ExecuteBOQueriesWithSortAndContext...");

            var Svc = (Teamcenter.Services.Loose.Query.SavedQueryService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Loose.Query.SavedQueryService) );

            // Cancellation is checked only once. After the service call starts, this method does
            // not interrupt it.
            if ( this.CancelRequested(e) )
                return;

            e.Result =	 Svc.ExecuteBOQueriesWithSortAndContext( this.Inputs.ToArray() );
            this.ReportProgress( 100 ,"ExecuteBOQueriesWithSortAndContext Finished");
        }

    }
}
