#region USING DIRECTIVES
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
#endregion

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArrayStringStringInt32
{
    /// <summary>
    ///  This is a command class to wrap the call to the BulkCheckout operation in
    ///  the com.teamcenter.services.strong.core.ReservationService service.
    /// </summary>
    public class BulkCheckoutCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Runs on the worker thread. The ServiceData returned by the server becomes e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "BulkCheckout...");

            // Get the service stub.
            Teamcenter.Services.Loose.Core.ReservationService service = (Teamcenter.Services.Loose.Core.ReservationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ReservationService));
            // A cancel here skips the whole bulk operation, so none of the objects is processed.
            if (CancelRequested(e)) return;

            // ReservationType decides which operation the server performs, and it is sent without
            // a range check. It defaults to 0, a normal reservation. Setting it to 1 turns this
            // call into a bulk cancel checkout, and setting it to 2 turns it into a bulk checkin,
            // according to the property comment.
            e.Result = service.BulkCheckout(Objects.ToArray(), Comment, ChangeId, 
			                                   ReservationType);

            worker.ReportProgress(100, "BulkCheckout Finished");
        }

        #region ATTRIBUTES AND PROPERTIES

        private List<ModelObject> _Objects = new List<ModelObject>();

        /// <summary>
        /// A vector of one or more objects to held by this service operation to
        /// reserve.
        /// </summary>
        public List<ModelObject> Objects
        {
            get
            {
                return _Objects;
            }
            set
            {
                // Null becomes an empty list, which keeps the ToArray call in _Execute from
                // throwing.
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
        
        private string _Comment = null;

        /// <summary>
        /// User provided text string to describe the reasons for the reservation. 
        /// It is passed down the reservation history records if the reservation is
        /// successful.
        /// </summary>
        public string Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                _Comment = value;
            }
        }
        
        private string _ChangeId = null;

        /// <summary>
        /// The change id string to associate with the reservation. If a null or
        /// empty string value is passed in then no change id will be associated with
        /// the reservation.
        /// </summary>
        public string ChangeId
        {
            get
            {
                return _ChangeId;
            }
            set
            {
                _ChangeId = value;
            }
        }
        
        /// <summary>
        /// 0 is the normal reservation, so a command where ReservationType is never set performs an
        /// ordinary checkout.
        /// </summary>
        private int _ReservationType = 0;

        /// <summary>
        /// The reservation type to perform. Currently, the following types are
        /// supported:
        /// 0 = (Normal Reservation)
        /// 1 = bulk cancel checkout: This type performs the cancel checkout
        /// reservation operation in bulk. All the workspace objects specified that
        /// are checked out by the current user will be reserved to the unreserved
        /// state if possible, subject to security constraints.
        /// 2 = bulk checkin: This type performs the checkin reservation operation in
        /// bulk. All the workspace objects specified that are checked out by the
        /// current user will be reserved to the "Reserved by Original" (checked in)
        /// state if possible, subject to security constraints.
        /// </summary>
        public int ReservationType
        {
            get
            {
                return _ReservationType;
            }
            set
            {
                _ReservationType = value;
            }
        }

        #endregion

    }
}
