namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.OwnershipRecoveryService.String
{
    using System;
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;
    using S4G = Teamcenter.Services.Internal.Loose.Globalmultisite;

    /// <summary>
    /// transaction ID to be deleted. This id comes from either findOtTransaction query, 
    /// plmxmltransaction:Transaction_uri or GM logs.
    /// </summary>
    /// C# code for property - TransactionId

    /// <summary>
    ///     This Command is used to invoke the Globalmultisite  operation: DeleteOtTransaction
    /// For invoking this service operation in a Fx app, application need to implement this command.
    /// To invoke this operation on server side, call the corresponding service operation in wrapper class S4G.OwnershipRecoveryService.
    /// </summary>
    /// <returns>
    ///  <see cref="Soa.Client.Model.ServiceData"/>
    /// </returns>
    public class DeleteOtTransactionCommand : TcCommand<Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Passed to the delete request unchanged, including null when never set.
        /// </summary>
        private string _TransactionId;
        public string TransactionId { get { return _TransactionId; } set { _TransactionId = value; } }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteOtTransaction...");
            var service = (S4G.OwnershipRecoveryService)Session.ServiceRegistry.GetSoaService(typeof(S4G.OwnershipRecoveryService));

            // Returning here means no deletion is requested and no result is set.
            if (CancelRequested(e)) return;

            // The deletion is carried out by the remote call; its ServiceData is the result.
            e.Result = service.DeleteOtTransaction( TransactionId );

            ReportProgress(100, "DeleteOtTransaction Finished");
        }

        public DeleteOtTransactionCommand() : base() { }
    }
}
