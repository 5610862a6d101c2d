/*
 * Runs the digital signature service's CancelSign operation for the objects in InputDatasets on a
 * BackgroundWorker thread. InputDatasets is filled first. _Execute reports 0, looks up the service
 * through Session.ServiceRegistry and checks for cancellation. It then sends the objects as an
 * array and stores the returned ServiceData in e.Result before reporting 100.
 */
using System.ComponentModel;
using System.Collections.Generic;

using Teamcenter.Services.Internal.Loose.Documentmanagement;
using Teamcenter.Soa.Client.Model;
using TcModelObject = Teamcenter.Soa.Client.Model.ModelObject;
using Item = Teamcenter.Soa.Client.Model.Strong.Item;
using ItemRevision = Teamcenter.Soa.Client.Model.Strong.ItemRevision;

using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DigitalSignatureService;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DigitalSignatureService.ModelObjectArray {
    /// <summary>
    /// This is the command class for the operation
    ///     CancelSign
    /// in service
    ///     Teamcenter.Services.Internal.Loose.Documentmanagement.DigitalSignatureService
    /// </summary>
    public class CancelSignCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData> {
        #region Properties
            private List<TcModelObject> _InputDatasets = new List<TcModelObject>();
        public List<TcModelObject> InputDatasets {
           get { return _InputDatasets; }
           set {
               // Null becomes a new empty list, so InputDatasets.ToArray never meets null. A
               // supplied list is kept by reference.
               if( value == null) _InputDatasets = new List<TcModelObject>();
                               else  _InputDatasets = value;
           }
        }

        #endregion

        #region Command Execution
        /// <summary>
        /// This method is called from a BackgroundWorker thread.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CancelSign...");
            Teamcenter.Services.Internal.Loose.Documentmanagement.DigitalSignatureService service = (Teamcenter.Services.Internal.Loose.Documentmanagement.DigitalSignatureService)Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Internal.Loose.Documentmanagement.DigitalSignatureService  ));
            // Checked before the request, so a cancelled run sends nothing.
            if (CancelRequested(e)) return;
            // ToArray snapshots the list; an empty list still produces a call with a zero-length
            // array.
            e.Result = service.CancelSign(InputDatasets.ToArray());
            // Skipped if the call throws.
            ReportProgress(100, "CancelSign Finished");
        }
        #endregion
    }
}
