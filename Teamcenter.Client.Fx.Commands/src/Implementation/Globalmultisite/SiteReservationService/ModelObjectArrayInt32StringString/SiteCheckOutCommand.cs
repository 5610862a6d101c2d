namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SiteReservationService.ModelObjectArrayInt32StringString
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;
    using S4G = Teamcenter.Services.Loose.Globalmultisite;

    /// <summary>
    /// ModelObjects to be checked out
    /// </summary>
    /// C# code for property - Objects
    /// <summary>
    /// The target site Id 
    /// </summary>
    /// C# code for property - SiteId
    /// <summary>
    /// SiteCheckOut comment
    /// </summary>
    /// C# code for property - Comment
    /// <summary>
    /// The change id relating to this site check out
    /// </summary>
    /// C# code for property - ChangeId

    /// <summary>
    ///     This Command is used to invoke the Globalmultisite  operation: SiteCheckOut
    /// For invoking this service operation in a Fx app, application need to implement this command.
    /// To invoke this operation on server side, call the corresponding service operation in wrapper class S4G.SiteReservationService.
    /// </summary>
    /// <returns>
    ///  <see cref="Soa.Client.Model.ServiceData"/>
    /// </returns>
    public class SiteCheckOutCommand : TcCommand<Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Starts empty so an unset Objects sends an empty array rather than null.
        /// </summary>
        private List<ModelObject> _Objects = new List<ModelObject>();
        private int _SiteId = 0;
        private string _Comment;
        private string _ChangeId;
        /// <summary>
        /// Null becomes a new empty list; the assigned list itself is stored, so later edits to it
        /// still affect what is sent.
        /// </summary>
        public List<ModelObject> Objects { get { return _Objects; } set { if (value == null) _Objects = new List<ModelObject>() ; else _Objects = value; } }
        public int SiteId { get { return _SiteId; } set { _SiteId = value; } }
        /// <summary>
        /// Comment and ChangeId stay null unless set and are passed through as null.
        /// </summary>
        public string Comment { get { return _Comment; } set { _Comment = value; } }
        public string ChangeId { get { return _ChangeId; } set { _ChangeId = value; } }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SiteCheckOut...");
            var service = (S4G.SiteReservationService)Session.ServiceRegistry.GetSoaService(typeof(S4G.SiteReservationService));

            // Returning here leaves e.Result unset and skips the 100 percent report.
            if (CancelRequested(e)) return;

            // Argument order must match the service signature: objects, site id, comment, change
            // id.
            e.Result = service.SiteCheckOut( Objects.ToArray(), SiteId, Comment, ChangeId );

            ReportProgress(100, "SiteCheckOut Finished");
        }

        public SiteCheckOutCommand() : base() { }
    }
}
