namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.OwnershipRecoveryService._2020_01
{
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;

    using Properties = Teamcenter.Client.Fx.Properties;
    using S4G = Teamcenter.Services.Internal.Loose.Globalmultisite;
    using SVG = Teamcenter.Services.Internal.Loose.Globalmultisite._2020_01.OwnershipRecovery;

    /// <summary>
    /// OT transaction identifier which is to be recovered.
    /// </summary>
    /// C# code for property - TransactionId
    /// <summary>
    /// whether the operation is dry run or not
    /// </summary>
    /// C# code for property - DryRun

    /// <summary>
    ///     This Command is used to invoke the com.teamcenter.services.internal.globalmultisite._2020_01.ownershiprecovery 
    /// operation: recoverOwnership
    /// For invoking this service operation in a Fx app, application need to implement this command.
    /// To invoke this operation on server side, call the corresponding service operation in wrapper class S4G.OwnershipRecoveryService.
    /// </summary>
    /// <returns>
    ///  <see cref="S4G._2020_01.OwnershipRecovery.RecoverOwnershipResponse"/>
    /// </returns>
    public class RecoverOwnershipCommand : TcCommand<SVG.RecoverOwnershipResponse>
    {
        /// <summary>
        /// Not defaulted; a null transaction id reaches the server unchanged.
        /// </summary>
        private string _TransactionId;
        /// <summary>
        /// Defaults to false, so without setting DryRun the server is asked for a real recovery.
        /// </summary>
        private bool _DryRun = false;
        public string TransactionId { get { return _TransactionId; } set { _TransactionId = value; } }
        public bool DryRun { get { return _DryRun; } set { _DryRun = value; } }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RecoverOwnership...");
            var service = (S4G.OwnershipRecoveryService)Session.ServiceRegistry.GetSoaService(typeof(S4G.OwnershipRecoveryService));

            // Last point where cancelling avoids the recovery request.
            if (CancelRequested(e)) return;

            // DryRun is passed through; this class does nothing different when it is true.
            e.Result = service.RecoverOwnership( TransactionId, DryRun );

            ReportProgress(100, "RecoverOwnership Finished");
        }

        public RecoverOwnershipCommand() : base() { }
    }
}
