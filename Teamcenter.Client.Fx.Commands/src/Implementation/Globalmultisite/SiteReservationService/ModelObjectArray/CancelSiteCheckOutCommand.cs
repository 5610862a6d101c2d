namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SiteReservationService.ModelObjectArray
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;
    using S4G = Teamcenter.Services.Loose.Globalmultisite;

    /// <summary>
    /// Input ModelObjects to be cancelled.
    /// </summary>
    /// C# code for property - Objects

    /// <summary>
    ///     This Command is used to invoke the Globalmultisite  operation: CancelSiteCheckOut
    /// For invoking this service operation in a Fx app, application need to implement this command.
    /// To invoke this operation on server side, call the corresponding service operation in wrapper class S4G.SiteReservationService.
    /// </summary>
    /// <returns>
    ///  <see cref="Soa.Client.Model.ServiceData"/>
    /// </returns>
    public class CancelSiteCheckOutCommand : TcCommand<Soa.Client.Model.ServiceData>
    {
        private List<ModelObject> _Objects = new List<ModelObject>();
        /// <summary>
        /// Null is swapped for an empty list so ToArray below always has a list to work on.
        /// </summary>
        public List<ModelObject> Objects { get { return _Objects; } set { if (value == null) _Objects = new List<ModelObject>() ; else _Objects = value; } }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CancelSiteCheckOut...");
            var service = (S4G.SiteReservationService)Session.ServiceRegistry.GetSoaService(typeof(S4G.SiteReservationService));

            // Cancellation is honoured only before the request is sent.
            if (CancelRequested(e)) return;

            // An empty list is still sent as an empty array; nothing here skips the call.
            e.Result = service.CancelSiteCheckOut( Objects.ToArray() );

            ReportProgress(100, "CancelSiteCheckOut Finished");
        }

        public CancelSiteCheckOutCommand() : base() { }
    }
}
