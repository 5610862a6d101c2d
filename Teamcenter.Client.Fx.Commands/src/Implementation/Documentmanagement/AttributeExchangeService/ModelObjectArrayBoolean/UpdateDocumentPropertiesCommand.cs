/*
 * Runs the document management attribute exchange service's UpdateDocumentProperties operation in
 * the background. InputObjects and the CheckConfiguration flag are set before execution. _Execute
 * reports progress, resolves the service from the session registry and returns early on
 * cancellation. It then sends the objects as an array with the flag and keeps the returned
 * ServiceData in e.Result.
 */
using System.ComponentModel;
using System.Collections.Generic;

using Teamcenter.Services.Loose.Documentmanagement;
using Teamcenter.Soa.Client.Model;
using TcModelObject = Teamcenter.Soa.Client.Model.ModelObject;
using Item = Teamcenter.Soa.Client.Model.Strong.Item;
using ItemRevision = Teamcenter.Soa.Client.Model.Strong.ItemRevision;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.AttributeExchangeService;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.AttributeExchangeService.ModelObjectArrayBoolean {
    /// <summary>
    /// This is the command class for the operation
    ///     UpdateDocumentProperties
    /// in service
    ///     Teamcenter.Services.Loose.Documentmanagement.AttributeExchangeService<br/>
    /// </summary>
    public class UpdateDocumentPropertiesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData> {
        #region Properties
            private List<TcModelObject> _InputObjects = new List<TcModelObject>(); // Input DesignElements.
        public List<TcModelObject> InputObjects {
           get { return _InputObjects; }
           set {
               // Null is replaced by an empty list, so InputObjects.ToArray always has a list.
               // Other lists are stored by reference.
               if( value == null) _InputObjects = new List<TcModelObject>();
                               else  _InputObjects = value;
           }
        }
        /// <summary>
        /// Defaults to false when never set, and the value is passed to the service unchanged.
        /// </summary>
        private bool _CheckConfiguration;
        public bool CheckConfiguration {
           get { return _CheckConfiguration; }
           set {
                 _CheckConfiguration = value;
           }
        }

        #endregion

        #region Command Execution
        /// <summary>
        /// This method is called from a BackgroundWorker thread.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateDocumentProperties...");
            Teamcenter.Services.Loose.Documentmanagement.AttributeExchangeService service = (Teamcenter.Services.Loose.Documentmanagement.AttributeExchangeService)Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Documentmanagement.AttributeExchangeService  ));
            // A cancelled run makes no call and sets no e.Result.
            if (CancelRequested(e)) return;
            // The array is a snapshot of InputObjects at this point.
            e.Result = service.UpdateDocumentProperties(InputObjects.ToArray(), CheckConfiguration);
            // Only reached when the call returns normally.
            ReportProgress(100, "UpdateDocumentProperties Finished");
        }
        #endregion
    }
}
