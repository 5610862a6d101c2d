/*
 * Runs the internal attribute exchange service's ProcessAttrExchangeConfigurations operation on a
 * BackgroundWorker thread. It takes a single ProcessAttrExchangeConfigInput value, held in
 * ProcessAttrExchConfInputInfo. _Execute reports progress, resolves the service from the session
 * registry and returns if cancelled. It then passes that value directly and stores the returned
 * ServiceData in e.Result.
 */
using System.ComponentModel;

using Teamcenter.Services.Internal.Loose.Documentmanagement;
using Teamcenter.Soa.Client.Model;
using TcModelObject = Teamcenter.Soa.Client.Model.ModelObject;
using Item = Teamcenter.Soa.Client.Model.Strong.Item;
using ItemRevision = Teamcenter.Soa.Client.Model.Strong.ItemRevision;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.AttributeExchangeService._2020_12;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.AttributeExchangeService._2020_12 {
    /// <summary>
    /// This is the command class for the operation
    ///     ProcessAttrExchangeConfigurations
    /// in service
    ///     Teamcenter.Services.Internal.Loose.Documentmanagement.AttributeExchangeService
    /// </summary>
    public class ProcessAttrExchangeConfigurationsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData> {
        #region Properties
            private Teamcenter.Services.Internal.Loose.Documentmanagement._2020_12.AttributeExchange.ProcessAttrExchangeConfigInput _ProcessAttrExchConfInputInfo; // A struct of type of ProcessAttrExchConfigInput to get inputs for ProcessAttrExchangeConfigurations() service operation.<br/>
        public Teamcenter.Services.Internal.Loose.Documentmanagement._2020_12.AttributeExchange.ProcessAttrExchangeConfigInput ProcessAttrExchConfInputInfo {
           get { return _ProcessAttrExchConfInputInfo; }
           set {
                 // No null check or default is applied here. Whatever was last assigned, or the
                 // type's default if nothing was, goes to the service as is.
                 _ProcessAttrExchConfInputInfo = value;
           }
        }

        #endregion

        #region Command Execution
        /// <summary>
        /// This method is called from a BackgroundWorker thread.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ProcessAttrExchangeConfigurations...");
            // The cast throws InvalidCastException if the registry yields a different type.
            Teamcenter.Services.Internal.Loose.Documentmanagement.AttributeExchangeService service = (Teamcenter.Services.Internal.Loose.Documentmanagement.AttributeExchangeService)Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Internal.Loose.Documentmanagement.AttributeExchangeService  ));
            // A cancelled run returns before the request and leaves e.Result unset.
            if (CancelRequested(e)) return;
            // Passed without conversion; no array is built, since the input is one value.
            e.Result = service.ProcessAttrExchangeConfigurations(ProcessAttrExchConfInputInfo);
            // Reached only if the call returns normally.
            ReportProgress(100, "ProcessAttrExchangeConfigurations Finished");
        }
        #endregion
    }
}
