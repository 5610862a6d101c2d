using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Query._2007_09.SavedQuery;
using Teamcenter.Services.Loose.Query._2018_11.SavedQuery;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2018_11
{
    /// <summary>
    /// Executes a list of BO queries for the given inputs. This operation also supports PRO
    /// expressions. It supports Release status specific release of structures.
    /// </summary>
    public class ExecuteBOQueriesWithContextCommand : TcCommand<SavedQueriesResponse>
    {
        /// <summary>
        /// Criteria and search limits for performing the queries
        /// </summary>
        public List<BusinessObjectQueryInput2> Inputs
        {
            get
            {
                return this._Inputs;
            }
            set
            {
                // Null becomes an empty list, so Inputs is never null and ToArray below always
                // succeeds. An empty request is still sent.
                if (value == null)
                {
                    this._Inputs = new List<BusinessObjectQueryInput2>();
                }
                else
                {
                    // The stored reference is the caller's own list, so changes to it before
                    // execution are included.
                    this._Inputs = value;
                }
            }
        }

        List<BusinessObjectQueryInput2> _Inputs = new List<BusinessObjectQueryInput2>();

        /// <summary>
        /// Execute the SOA Operation
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress( 0 ,"ExecuteBOQueriesWithContext...");

            var Svc = (Teamcenter.Services.Loose.Query.SavedQueryService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Loose.Query.SavedQueryService) );

            // This is the last chance to cancel. A cancel here leaves e.Result unset and no 100
            // progress, and the server call itself is not interruptible.
            if ( this.CancelRequested(e) )
                return;

            // The array snapshot is taken at call time.
            e.Result =	 Svc.ExecuteBOQueriesWithContext( this.Inputs.ToArray() );
            this.ReportProgress( 100 ,"ExecuteBOQueriesWithContext Finished");
        }

    }
}
