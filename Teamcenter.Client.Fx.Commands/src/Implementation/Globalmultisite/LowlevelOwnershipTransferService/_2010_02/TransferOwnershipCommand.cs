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
    /// Indicate if this is a DryRun or not.
    /// </summary>
    /// C# code for property - Dryrun
    /// <summary>
    /// Indicate if we should force the operation when the source site is extinct or the site is unresponsive.
    /// </summary>
    /// C# code for property - IsSrcSiteExtinct
    /// <summary>
    /// Fms ticket to the &#39;&#39;.phy&#39;&#39; files that hold references to the objects.  Leave this 
    /// empty if you want to supply objects via UtilSessionService, otherwise
    /// call UtilSessionService::importObjects and set it to the object name
    /// where importData=true and import.fileName=plmxml filename
    /// </summary>
    /// C# code for property - FmsTicketOfObjs

    /// <summary>
    ///     This Command is used to invoke the Globalmultisite  operation: TransferOwnership
    /// For invoking this service operation in a Fx app, application need to implement this command.
    /// To invoke this operation on server side, call the corresponding service operation in wrapper class S4G.LowlevelOwnershipTransferService.
    /// </summary>
    /// <returns>
    ///  <see cref="S4G._2010_02.LowlevelOwnershipTransfer.TransferOwnershipResponse"/>
    /// </returns>
    public class TransferOwnershipCommand : TcCommand<SVG.TransferOwnershipResponse>
    {
        private string _TcGSMessageId;
        /// <summary>
        /// Both flags default to false: a real run that does not force the operation for an extinct
        /// source site.
        /// </summary>
        private bool _Dryrun = false;
        private bool _IsSrcSiteExtinct = false;
        /// <summary>
        /// Null unless set; passed through without checking whether it is empty or null.
        /// </summary>
        private string _FmsTicketOfObjs;
        public string TcGSMessageId { get { return _TcGSMessageId; } set { _TcGSMessageId = value; } }
        public bool Dryrun { get { return _Dryrun; } set { _Dryrun = value; } }
        public bool IsSrcSiteExtinct { get { return _IsSrcSiteExtinct; } set { _IsSrcSiteExtinct = value; } }
        public string FmsTicketOfObjs { get { return _FmsTicketOfObjs; } set { _FmsTicketOfObjs = value; } }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "TransferOwnership...");
            var service = (S4G.LowlevelOwnershipTransferService)Session.ServiceRegistry.GetSoaService(typeof(S4G.LowlevelOwnershipTransferService));

            // Cancelling here stops before any transfer is requested.
            if (CancelRequested(e)) return;

            // Order matters: message id, dry run, extinct-site flag, then ticket; the two booleans
            // are easy to swap.
            e.Result = service.TransferOwnership( TcGSMessageId, Dryrun, IsSrcSiteExtinct, FmsTicketOfObjs );

            ReportProgress(100, "TransferOwnership Finished");
        }

        public TransferOwnershipCommand() : base() { }
    }
}
