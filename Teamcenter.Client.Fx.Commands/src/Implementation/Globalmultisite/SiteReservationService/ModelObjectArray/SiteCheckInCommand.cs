namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SiteReservationService.ModelObjectArray
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;
    using S4G = Teamcenter.Services.Loose.Globalmultisite;

    /// <summary>
    /// Input ModelObjects to be check-in.
    /// </summary>
    /// C# code for property - Objects

    /// <summary>
    ///     This Command is used to invoke the Globalmultisite  operation: SiteCheckIn
    /// For invoking this service operation in a Fx app, application need to implement this command.
    /// To invoke this operation on server side, call the corresponding service operation in wrapper class S4G.SiteReservationService.
    /// </summary>
    /// <returns>
    ///  <see cref="Soa.Client.Model.ServiceData"/>
    /// </returns>
    public class SiteCheckInCommand : TcCommand<Soa.Client.Model.ServiceData>
    {
        private List<ModelObject> _Objects = new List<ModelObject>();
        /// <summary>
        /// Null becomes an empty list; the stored list is the caller's own instance.
        /// </summary>
        public List<ModelObject> Objects { get { return _Objects; } set { if (value == null) _Objects = new List<ModelObject>() ; else _Objects = value; } }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SiteCheckIn...");
            var service = (S4G.SiteReservationService)Session.ServiceRegistry.GetSoaService(typeof(S4G.SiteReservationService));

            // Checked once; a cancel after this point does not stop the check-in.
            if (CancelRequested(e)) return;

            // The ServiceData returned becomes the command result.
            e.Result = service.SiteCheckIn( Objects.ToArray() );

            ReportProgress(100, "SiteCheckIn Finished");
        }

        public SiteCheckInCommand() : base() { }
    }
}
