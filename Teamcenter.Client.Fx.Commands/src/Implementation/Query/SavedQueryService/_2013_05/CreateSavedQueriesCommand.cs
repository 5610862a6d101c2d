using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Query._2013_05.SavedQuery;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2013_05
{
    /// <summary>
    /// This command creates new saved query objects. When a saved query is to be associated with
    /// multiple view type use the comma seperated list as the value fr the 'Type' arguemnt
    /// specification.
    /// </summary>
    public class CreateSavedQueriesCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// A list of SavedQueryProperties
        /// </summary>
        public List<SavedQueryProperties> Inputs
        {
            get
            {
                return this._Inputs;
            }
            set
            {
                // Null becomes an empty list, so Inputs is never null. An empty list still calls
                // the create operation.
                if (value == null)
                {
                    this._Inputs = new List<SavedQueryProperties>();
                }
                else
                {
                    // The caller's list is stored by reference, so entries added before execution
                    // are created too.
                    this._Inputs = value;
                }
            }
        }

        List<SavedQueryProperties> _Inputs = new List<SavedQueryProperties>();

        /// <summary>
        /// Execute the SOA Operation
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress( 0 ,"CreateSavedQueries...");

            var Svc = (Teamcenter.Services.Loose.Query.SavedQueryService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Loose.Query.SavedQueryService) );

            // This is the last point where a cancel prevents creating objects on the server.
            if ( this.CancelRequested(e) )
                return;

            // The result is ServiceData, so created objects and partial failures are reported
            // there.
            e.Result =	 Svc.CreateSavedQueries( this.Inputs.ToArray() );
            this.ReportProgress( 100 ,"CreateSavedQueries Finished");
        }

    }
}
