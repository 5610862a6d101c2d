using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery;
using Teamcenter.Services.Internal.Loose.Query._2013_05.SavedQuery;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2012_02
{
    /// <summary>
    /// This operation returns the definition of the requested saved queries and requested populated
    /// entries, and returns their formatting hints.
    /// </summary>
    public class DescribeSavedQueryDefinitions2Command : TcCommand<DescribeSavedQueryDefinitionsResponse2>
    {
        /// <summary>
        /// List of saved query names and requested criteria levels and descriptions.
        /// </summary>
        public List<DescribeSavedQueryDefinitionInput> RequestedQueries
        {
            get
            {
                return this._RequestedQueries;
            }
            set
            {
                // Null becomes an empty list, so RequestedQueries is never null and ToArray in
                // _Execute is always valid.
                if (value == null)
                {
                    this._RequestedQueries = new List<DescribeSavedQueryDefinitionInput>();
                }
                else
                {
                    // The list is kept by reference, so edits the caller makes before execution
                    // reach the server.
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
            this.ReportProgress( 0 ,"DescribeSavedQueryDefinitions2...");

            var Svc = (Teamcenter.Services.Internal.Loose.Query.SavedQueryService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Internal.Loose.Query.SavedQueryService) );

            // Cancelling here skips the server call, leaves e.Result unset and never reports 100.
            if ( this.CancelRequested(e) )
                return;

            // This calls the Internal service. The result type differs from
            // DescribeSavedQueryDefinitions even though the input type is the same.
            e.Result =	 Svc.DescribeSavedQueryDefinitions2( this.RequestedQueries.ToArray() );
            this.ReportProgress( 100 ,"DescribeSavedQueryDefinitions2 Finished");
        }

    }
}
