/*
 * Runs a batch of business object queries, given as BusinessObjectQueryInput3 items, through a
 * single ExecuteBOQueriesWithSort call on a background worker. At execution the Inputs list is
 * turned into an array and passed in that one call. The SavedQueriesResponse is stored as the
 * worker result, with progress reported only at 0 and 100 percent.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Query._2007_09.SavedQuery;
using Teamcenter.Services.Loose.Query._2019_06.SavedQuery;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2019_06
{
    /// <summary>
    /// Executes a list of BO queries for the given inputs. This operation also supports PRO expressions.
    /// </summary>
    public class ExecuteBOQueriesWithSortCommand : TcCommand<SavedQueriesResponse>
    {
        /// <summary>
        /// Collection of input queries for performing the queries
        /// </summary>
        public List<BusinessObjectQueryInput3> Inputs
        {
            get
            {
                return this._Inputs;
            }
            set
            {
                // Assigning null leaves an empty list rather than null, so execution never
                // dereferences a missing list.
                if (value == null)
                {
                    this._Inputs = new List<BusinessObjectQueryInput3>();
                }
                else
                {
                    this._Inputs = value;
                }
            }
        }

        List<BusinessObjectQueryInput3> _Inputs = new List<BusinessObjectQueryInput3>();

        /// <summary>
        /// Execute the SOA Operation
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress( 0 ,"ExecuteBOQueriesWithSort...");

            var Svc = (Teamcenter.Services.Loose.Query.SavedQueryService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Loose.Query.SavedQueryService) );

            if ( this.CancelRequested(e) )
                return;

            // ToArray snapshots the list at this moment; later edits to Inputs do not change the
            // request already sent.
            e.Result =	 Svc.ExecuteBOQueriesWithSort( this.Inputs.ToArray() );
            this.ReportProgress( 100 ,"ExecuteBOQueriesWithSort Finished");
        }

    }
}
