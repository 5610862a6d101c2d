#region USING DIRECTIVES
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
#endregion

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArray
{
    /// <summary>
    ///  This is a command class to wrap the call to the BulkCancelCheckout
    /// operation in
    ///  the com.teamcenter.services.strong.core.ReservationService service.
    /// </summary>
    public class BulkCancelCheckoutCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Runs on the worker thread. The ServiceData returned by the server becomes e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "BulkCancelCheckout...");

            // Get the service stub.
            Teamcenter.Services.Loose.Core.ReservationService service = (Teamcenter.Services.Loose.Core.ReservationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ReservationService));
            // A cancel here skips the call, so no checkout is cancelled and e.Result stays unset.
            if (CancelRequested(e)) return;

            // Nothing on the client side checks the object types. Objects outside the kinds listed
            // in the Objects comment are left for the server to reject.
            e.Result = service.BulkCancelCheckout(Objects.ToArray());

            worker.ReportProgress(100, "BulkCancelCheckout Finished");
        }

        #region ATTRIBUTES AND PROPERTIES

        private List<ModelObject> _Objects = new List<ModelObject>();

        /// <summary>
        /// A vector of one or more objects to held by this service operation to
        /// reserve. 
        /// 
        /// These objects can only be BOM View Revisions or Dataset objects and are
        /// not allows to be attached to a Change Item/Revision such as a Problem
        /// Report.
        /// </summary>
        public List<ModelObject> Objects
        {
            get
            {
                return _Objects;
            }
            set
            {
                // Null becomes an empty list so that ToArray is always safe to call.
                if (value == null)
                {
                    _Objects = new List<ModelObject>();
                }
                else
                {
                    _Objects = value;
                }
            }
        }

        #endregion

    }
}
