namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.LowlevelOwnershipTransferService._2010_02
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
    ///     This Command is used to invoke the Globalmultisite  operation: GetObjectsForOwnershipTransfer
    /// For invoking this service operation in a Fx app, application need to implement this command.
    /// To invoke this operation on server side, call the corresponding service operation in wrapper class S4G.LowlevelOwnershipTransferService.
    /// </summary>
    /// <returns>
    ///  <see cref="S4G._2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse"/>
    /// </returns>
    public class GetObjectsForOwnershipTransferCommand : TcCommand<SVG.ObjectsForOwnershipTransferResponse>
    {
        private string _TcGSMessageId;
        /// <summary>
        /// Defaults to 0 and is sent unchecked.
        /// </summary>
        private int _ChangeOwnershipToSite = 0;
        /// <summary>
        /// Unset means false, a real run rather than a dry run.
        /// </summary>
        private bool _Dryrun = false;
        public string TcGSMessageId { get { return _TcGSMessageId; } set { _TcGSMessageId = value; } }
        public int ChangeOwnershipToSite { get { return _ChangeOwnershipToSite; } set { _ChangeOwnershipToSite = value; } }
        public bool Dryrun { get { return _Dryrun; } set { _Dryrun = value; } }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetObjectsForOwnershipTransfer...");
            var service = (S4G.LowlevelOwnershipTransferService)Session.ServiceRegistry.GetSoaService(typeof(S4G.LowlevelOwnershipTransferService));

            // Cancel is observed only before the call.
            if (CancelRequested(e)) return;

            // Three-argument form: no date range is sent, unlike the overload that adds StartDate
            // and EndDate.
            e.Result = service.GetObjectsForOwnershipTransfer( TcGSMessageId, ChangeOwnershipToSite, Dryrun );

            ReportProgress(100, "GetObjectsForOwnershipTransfer Finished");
        }

        public GetObjectsForOwnershipTransferCommand() : base() { }
    }
}
