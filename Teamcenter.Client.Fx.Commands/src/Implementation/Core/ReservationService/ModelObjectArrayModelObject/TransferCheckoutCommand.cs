#region USING DIRECTIVES
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
#endregion

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArrayModelObject
{
    /// <summary>
    ///  This is a command class to wrap the call to the TransferCheckout operation
    /// in
    ///  the com.teamcenter.services.strong.core.ReservationService service.
    /// </summary>
    public class TransferCheckoutCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Runs on the BackgroundWorker thread; the server response is handed back through e.Result
        /// and is typed by TcCommand&lt;ServiceData&gt;.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "TransferCheckout...");

            // Get the service stub.
            Teamcenter.Services.Loose.Core.ReservationService service = (Teamcenter.Services.Loose.Core.ReservationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ReservationService));
            // The cancellation check comes after the stub lookup and before the server call, so a
            // cancel requested at this point stops the reservation before anything changes on the
            // server. Once TransferCheckout has started it runs to completion.
            if (CancelRequested(e)) return;

            // The list is copied to an array at call time, so changes made to Objects after this
            // line do not affect the request. UserId is passed as it is, even when it is null.
            e.Result = service.TransferCheckout(Objects.ToArray(), UserId);

            worker.ReportProgress(100, "TransferCheckout Finished");
        }

        #region ATTRIBUTES AND PROPERTIES

        private List<ModelObject> _Objects = new List<ModelObject>();

        /// <summary>
        /// The objects that one wants to reserve.
        /// </summary>
        public List<ModelObject> Objects
        {
            get
            {
                return _Objects;
            }
            set
            {
                // A null assignment is replaced with an empty list, so Objects.ToArray() in
                // _Execute never throws and an unset command sends an empty array.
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
        
        private ModelObject _UserId = null;

        /// <summary>
        /// The user the transferred item is being assigned that will checkout the
        /// item.
        /// </summary>
        public ModelObject UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                _UserId = value;
            }
        }

        #endregion

    }
}
