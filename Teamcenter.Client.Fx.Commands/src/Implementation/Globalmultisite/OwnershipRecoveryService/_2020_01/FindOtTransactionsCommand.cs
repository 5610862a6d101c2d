namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.OwnershipRecoveryService._2020_01
{
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;

    using Properties = Teamcenter.Client.Fx.Properties;
    using S4G = Teamcenter.Services.Internal.Loose.Globalmultisite;
    using SVG = Teamcenter.Services.Internal.Loose.Globalmultisite._2020_01.OwnershipRecovery;

    /// <summary>
    /// OT Search parameters.
    /// </summary>
    /// C# code for property - OtSearchInfo

    /// <summary>
    ///     This Command is used to invoke the com.teamcenter.services.internal.globalmultisite._2020_01.ownershiprecovery 
    /// operation: findOtTransactions
    /// For invoking this service operation in a Fx app, application need to implement this command.
    /// To invoke this operation on server side, call the corresponding service operation in wrapper class S4G.OwnershipRecoveryService.
    /// </summary>
    /// <returns>
    ///  <see cref="S4G._2020_01.OwnershipRecovery.OtTransactionResponse"/>
    /// </returns>
    public class FindOtTransactionsCommand : TcCommand<SVG.OtTransactionResponse>
    {
        /// <summary>
        /// Left null by default and passed to the server as is; unlike the list properties, no
        /// empty default replaces null.
        /// </summary>
        private SVG.OtSearchInfo _OtSearchInfo = null;
        public SVG.OtSearchInfo OtSearchInfo { get { return _OtSearchInfo; } set { _OtSearchInfo = value; } }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FindOtTransactions...");
            var service = (S4G.OwnershipRecoveryService)Session.ServiceRegistry.GetSoaService(typeof(S4G.OwnershipRecoveryService));

            // Cancelling here returns before the search request and leaves e.Result unset.
            if (CancelRequested(e)) return;

            // The search parameters object is sent by reference as currently set.
            e.Result = service.FindOtTransactions( OtSearchInfo );

            ReportProgress(100, "FindOtTransactions Finished");
        }

        public FindOtTransactionsCommand() : base() { }
    }
}
