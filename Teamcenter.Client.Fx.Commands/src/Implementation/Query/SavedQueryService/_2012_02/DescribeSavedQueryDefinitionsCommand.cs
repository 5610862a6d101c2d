/*
 * Asks the internal saved-query service for the definitions of a list of requested saved queries,
 * running on a background worker. The request list is filled through RequestedQueries and turned
 * into an array only when the command runs. The service response becomes the worker result. A
 * single cancellation check just before the call stops the command without contacting the server.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2012_02
{
    /// <summary>
    /// This operation returns the definition of the requested saved queries.
    /// </summary>
    public class DescribeSavedQueryDefinitionsCommand : TcCommand<DescribeSavedQueryDefinitionsResponse>
    {
        /// <summary>
        /// List of saved query names and requested criteria levels.
        /// </summary>
        public List<DescribeSavedQueryDefinitionInput> RequestedQueries
        {
            get
            {
                return this._RequestedQueries;
            }
            set
            {
                // Null is replaced by a fresh empty list, so the later ToArray call always has a
                // list to work on; an empty request list is sent as an empty array.
                if (value == null)
                {
                    this._RequestedQueries = new List<DescribeSavedQueryDefinitionInput>();
                }
                else
                {
                    // The caller's list is kept by reference, so items the caller adds after this
                    // assignment but before execution are still sent.
                    this._RequestedQueries = value;
                }
            }
        }

        List<DescribeSavedQueryDefinitionInput> _RequestedQueries = new List<DescribeSavedQueryDefinitionInput>();

        /// <summary>
        /// Execute the SOA Operation
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress( 0 ,"DescribeSavedQueryDefinitions...");

            var Svc = (Teamcenter.Services.Internal.Loose.Query.SavedQueryService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Internal.Loose.Query.SavedQueryService) );

            if ( this.CancelRequested(e) )
                return;

            e.Result =	 Svc.DescribeSavedQueryDefinitions( this.RequestedQueries.ToArray() );
            this.ReportProgress( 100 ,"DescribeSavedQueryDefinitions Finished");
        }

    }
}
