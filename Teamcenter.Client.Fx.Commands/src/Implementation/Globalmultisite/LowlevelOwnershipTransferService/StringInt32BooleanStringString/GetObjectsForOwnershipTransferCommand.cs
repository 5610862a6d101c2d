namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.LowlevelOwnershipTransferService.StringInt32BooleanStringString
{
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;
    using S4G = Teamcenter.Services.Internal.Loose.Globalmultisite;
    using SVG = Teamcenter.Services.Internal.Loose.Globalmultisite._2010_02.LowlevelOwnershipTransfer;

    /// <summary>
    /// The GS message ID that uniquely identifies the Ownership request.
    /// </summary>
    /// C# code for property - TcGSMessageId
    /// <summary>
    /// New owning site recorded in Sourcing_site property of master objects.
    /// </summary>
    /// C# code for property - ChangeOwnershipToSite
    /// <summary>
    /// Indicate if this is a DryRun or not.
    /// </summary>
    /// C# code for property - Dryrun
    /// <summary>
    /// Start Date, search for objects modified after this date.
    /// </summary>
    /// C# code for property - StartDate
    /// <summary>
    /// End Date, search for objects modified before this date.
    /// </summary>
    /// C# code for property - EndDate

    /// <summary>
    ///     This Command is used to invoke the Globalmultisite  operation: GetObjectsForOwnershipTransfer
    /// For invoking this service operation in a Fx app, application need to implement this command.
    /// To invoke this operation on server side, call the corresponding service operation in wrapper class S4G.LowlevelOwnershipTransferService.
    /// </summary>
    /// <returns>
    ///  <see cref="S4G._2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse"/>
    /// </returns>
    public class GetObjectsForOwnershipTransferCommand : TcCommand<SVG.ObjectsForOwnershipTransferResponse>
    {
        /// <summary>
        /// All string inputs default to null and are passed through without checks.
        /// </summary>
        private string _TcGSMessageId;
        /// <summary>
        /// Site number for the new owner; 0 is sent if never assigned.
        /// </summary>
        private int _ChangeOwnershipToSite = 0;
        /// <summary>
        /// False by default, so an unset value asks for a real run.
        /// </summary>
        private bool _Dryrun = false;
        /// <summary>
        /// Dates are kept as plain strings; their format is not checked or converted here.
        /// </summary>
        private string _StartDate;
        private string _EndDate;
        public string TcGSMessageId { get { return _TcGSMessageId; } set { _TcGSMessageId = value; } }
        public int ChangeOwnershipToSite { get { return _ChangeOwnershipToSite; } set { _ChangeOwnershipToSite = value; } }
        public bool Dryrun { get { return _Dryrun; } set { _Dryrun = value; } }
        public string StartDate { get { return _StartDate; } set { _StartDate = value; } }
        public string EndDate { get { return _EndDate; } set { _EndDate = value; } }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetObjectsForOwnershipTransfer...");
            var service = (S4G.LowlevelOwnershipTransferService)Session.ServiceRegistry.GetSoaService(typeof(S4G.LowlevelOwnershipTransferService));

            // Only cancellation point, before the five-argument request.
            if (CancelRequested(e)) return;

            // This overload sends the date range as well; the 2010_02 class with the same name
            // omits StartDate and EndDate.
            e.Result = service.GetObjectsForOwnershipTransfer( TcGSMessageId, ChangeOwnershipToSite, Dryrun, StartDate, EndDate );

            ReportProgress(100, "GetObjectsForOwnershipTransfer Finished");
        }

        public GetObjectsForOwnershipTransferCommand() : base() { }
    }
}
