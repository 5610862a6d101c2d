using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Query._2008_06.Finder;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.FinderService._2008_06
{
    /// <summary>
    /// This operation searches for object that are instances of the passed in class and have attributes
    /// that meet the restrictions.
    /// </summary>
    public class FindObjectsByClassAndAttributesCommand : TcCommand<FindObjectsResponse>
    {
        /// <summary>
        /// There is no default, so Input is null until it is set, and it is passed on unchecked.
        /// </summary>
        FindObjectsInput _Input;
        
        public FindObjectsInput Input
        {
            get { return _Input; }
            set { _Input = value; }
        }
        
        /// <summary>
        /// Execute the SOA Operation
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress( 0 ,"FindObjectsByClassAndAttributes...");

            var Svc = (Teamcenter.Services.Internal.Loose.Query.FinderService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Internal.Loose.Query.FinderService) );

            // Cancelling here skips the call and leaves e.Result unset.
            if ( this.CancelRequested(e) )
                return;

            // This uses the Internal FinderService, unlike the other finder commands here.
            e.Result =	 Svc.FindObjectsByClassAndAttributes( this.Input );
            this.ReportProgress( 100 ,"FindObjectsByClassAndAttributes Finished");
        }

    }
}
