using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery;
using Teamcenter.Services.Internal.Loose.Query._2014_10.SavedQuery;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2012_02
{
    /// <summary>
    /// This operation returns the definition of the requested saved queries and requested populated
    /// entries, and returns their formatting hints. It supports criteria labels and different param keys.
    /// </summary>
    public class DescribeSavedQueryDefinitions3Command : TcCommand<DescribeSavedQueryDefnResponse3>
    {
        /// <summary>
        /// List of saved query names and requested criteria levls and descriptions.
        /// </summary>
        public List<DescribeSavedQueryDefinitionInput> RequestedQueries
        {
            get
            {
                return this._RequestedQueries;
            }
            set
            {
                // Null becomes an empty list, so RequestedQueries is never null and an empty
                // request is sent rather than an exception thrown.
                if (value == null)
                {
                    this._RequestedQueries = new List<DescribeSavedQueryDefinitionInput>();
                }
                else
                {
                    // The caller's list is kept by reference, not copied.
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
            this.ReportProgress( 0 ,"DescribeSavedQueryDefinitions3...");

            var Svc = (Teamcenter.Services.Internal.Loose.Query.SavedQueryService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Internal.Loose.Query.SavedQueryService) );

            // Cancelling here skips the server call and leaves e.Result unset. The call below
            // cannot be cancelled once started.
            if ( this.CancelRequested(e) )
                return;

            // This uses the Internal service and returns DescribeSavedQueryDefnResponse3. The list
            // is copied to an array only at this point.
            e.Result =	 Svc.DescribeSavedQueryDefinitions3( this.RequestedQueries.ToArray() );
            this.ReportProgress( 100 ,"DescribeSavedQueryDefinitions3 Finished");
        }

    }
}
