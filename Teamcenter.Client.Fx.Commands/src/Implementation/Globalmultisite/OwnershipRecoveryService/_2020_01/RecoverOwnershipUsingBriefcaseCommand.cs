namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.OwnershipRecoveryService._2020_01
{
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;

    using Properties = Teamcenter.Client.Fx.Properties;
    using S4G = Teamcenter.Services.Internal.Loose.Globalmultisite;
    using SVG = Teamcenter.Services.Internal.Loose.Globalmultisite._2020_01.OwnershipRecovery;

    /// <summary>
    /// briefcase uid
    /// </summary>
    /// C# code for property - BriefcaseUid
    /// <summary>
    /// whether the operation is dry run or not
    /// </summary>
    /// C# code for property - DryRun

    /// <summary>
    ///     This Command is used to invoke the com.teamcenter.services.internal.globalmultisite._2020_01.ownershiprecovery 
    /// operation: recoverOwnershipUsingBriefcase
    /// For invoking this service operation in a Fx app, application need to implement this command.
    /// To invoke this operation on server side, call the corresponding service operation in wrapper class S4G.OwnershipRecoveryService.
    /// </summary>
    /// <returns>
    ///  <see cref="S4G._2020_01.OwnershipRecovery.RecoverOwnershipResponse"/>
    /// </returns>
    public class RecoverOwnershipUsingBriefcaseCommand : TcCommand<SVG.RecoverOwnershipResponse>
    {
        /// <summary>
        /// Null until set and then sent as is; this class does not validate the uid.
        /// </summary>
        private string _BriefcaseUid;
        /// <summary>
        /// False by default, so an unset value requests a real recovery, not a trial.
        /// </summary>
        private bool _DryRun = false;
        public string BriefcaseUid { get { return _BriefcaseUid; } set { _BriefcaseUid = value; } }
        public bool DryRun { get { return _DryRun; } set { _DryRun = value; } }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RecoverOwnershipUsingBriefcase...");
            var service = (S4G.OwnershipRecoveryService)Session.ServiceRegistry.GetSoaService(typeof(S4G.OwnershipRecoveryService));

            // Cancellation is tested only here, ahead of the remote call.
            if (CancelRequested(e)) return;

            // Arguments follow the service order: briefcase uid, then dry-run flag.
            e.Result = service.RecoverOwnershipUsingBriefcase( BriefcaseUid, DryRun );

            ReportProgress(100, "RecoverOwnershipUsingBriefcase Finished");
        }

        public RecoverOwnershipUsingBriefcaseCommand() : base() { }
    }
}
