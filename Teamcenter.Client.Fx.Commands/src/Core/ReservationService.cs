using Teamcenter.Services.Loose.Core._2011_06.Reservation;

namespace Teamcenter.Client.Fx.Commands.Core {
    /// <summary>
    /// Static factory class for reservation commands. Command types are grouped by parameter shape,
    /// such as ModelObjectArray, rather than by dated namespace, except for the two that use
    /// _2006_03 and _2011_06.
    /// </summary>
    public class ReservationService {
        #region BulkCancelCheckoutCommand
        /// <summary>
        /// BulkCancelCheckout sets up the input needed for the Service Operation bulkCancelCheckout.
        /// </summary>
        /// <param name="Objects">Objects that contains the occurrence UID and top line UID on which the Check-in or Cancel Checkout  operation needs to be performed.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArray.BulkCancelCheckoutCommand BulkCancelCheckout(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Objects) {
            // This method and BulkCheckin share the same parameter description and input shape, a
            // single list of model objects. Only the command type decides whether checkout is
            // cancelled or items are checked in.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArray.BulkCancelCheckoutCommand() {
                Objects = Objects
            };
        }
        #endregion

        #region BulkCheckinCommand
        /// <summary>
        /// BulkCheckin sets up the input needed for the Service Operation bulkCheckin.
        /// </summary>
        /// <param name="Objects">Objects that contains the occurrence UID and top line UID on which the Check-in or Cancel Checkout  operation needs to be performed.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArray.BulkCheckinCommand BulkCheckin(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Objects) {
            // Same input as BulkCancelCheckout. Swapping the two command types here would silently
            // perform the opposite operation on the same objects.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArray.BulkCheckinCommand() {
                Objects = Objects
            };
        }
        #endregion

        #region BulkCheckoutCommand
        /// <summary>
        /// BulkCheckout sets up the input needed for the Service Operation bulkCheckout.
        /// </summary>
        /// <param name="Objects">The objects that contains occurrence UID, top line UID, and Any load option filter strings that need to be used to load the unloaded objects in current view, and parent product revision of the AutoCAD model.</param>
        /// <param name="Comment">User Comment</param>
        /// <param name="ChangeId">A reference to the pertinent Change Notice.</param>
        /// <param name="ReservationType">Reservation Type = - full_checkout (match constant RESERV_FULL_CHECKOUT = -1) = - simple_checkout (match constant RESERV_SIMPLE_CHECKOUT = 0) = - simple_checkout_format_only (match constant RESERV_SIMPLE_CHECKOUT_FORMAT_ONLY = 2) = - no_checkout (match constant NO_CHECKOUT = 1)</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArrayStringStringInt32.BulkCheckoutCommand BulkCheckout(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Objects, System.String Comment, System.String ChangeId, System.Int32 ReservationType) {
            // ReservationType is a raw Int32 copied as given. Per the parameter description, -1
            // means full checkout, 0 simple checkout, 2 simple checkout format only, and 1 no
            // checkout. No value is validated here, so an out-of-range number reaches the command
            // unchanged.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArrayStringStringInt32.BulkCheckoutCommand() {
                Objects = Objects,
                Comment = Comment,
                ChangeId = ChangeId,
                ReservationType = ReservationType
            };
        }
        #endregion

        #region CancelCheckoutCommand
        /// <summary>
        /// CancelCheckout sets up the input needed for the Service Operation cancelCheckout.
        /// </summary>
        /// <param name="Objects">The list of objects to be cancel checked out.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArray.CancelCheckoutCommand CancelCheckout(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Objects) {
            // Non-bulk counterpart of BulkCancelCheckout, bound to a different command type in the
            // same ModelObjectArray group. The list is stored by reference.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArray.CancelCheckoutCommand() {
                Objects = Objects
            };
        }
        #endregion

        #region CheckinCommand
        /// <summary>
        /// Checkin sets up the input needed for the Service Operation checkin.
        /// </summary>
        /// <param name="Objects">The list of objects to be checked in.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArray.CheckinCommand Checkin(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Objects) {
            // Stores the list by reference. An empty or null list is not rejected here.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArray.CheckinCommand() {
                Objects = Objects
            };
        }
        #endregion

        #region CheckoutCommand
        /// <summary>
        /// Checkout sets up the input needed for the Service Operation checkout.
        /// </summary>
        /// <param name="Objects">The list of objects to be checked out.</param>
        /// <param name="Comment">User Comment</param>
        /// <param name="ChangeId">A reference to the pertinent Change Notice.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArrayStringString.CheckoutCommand Checkout(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Objects, System.String Comment, System.String ChangeId) {
            // Like BulkCheckout without a reservation type. Comment and ChangeId are stored as
            // given, and null strings are not replaced here.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArrayStringString.CheckoutCommand() {
                Objects = Objects,
                Comment = Comment,
                ChangeId = ChangeId
            };
        }
        #endregion

        #region GetReservationHistoryCommand
        /// <summary>
        /// GetReservationHistory sets up the input needed for the Service Operation getReservationHistory.
        /// </summary>
        /// <param name="Objects">The list of 'ItemRevision' objects to be cancel checked out.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService._2006_03.GetReservationHistoryCommand GetReservationHistory(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Objects) {
            // Bound to the _2006_03 command. The parameter description speaks of cancelling
            // checkout, but this factory only builds the history command from the given list.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService._2006_03.GetReservationHistoryCommand() {
                Objects = Objects
            };
        }
        #endregion

        #region OkToCheckoutCommand
        /// <summary>
        /// OkToCheckout sets up the input needed for the Service Operation okToCheckout.
        /// </summary>
        /// <param name="Objects">The objects to check for reservation.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService._2011_06.OkToCheckoutCommand OkToCheckout(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Objects) {
            // Builds the _2011_06 command that asks whether the objects may be checked out. It
            // does not reserve anything itself.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService._2011_06.OkToCheckoutCommand() {
                Objects = Objects
            };
        }
        #endregion

        #region TransferCheckoutCommand
        /// <summary>
        /// TransferCheckout sets up the input needed for the Service Operation transferCheckout.
        /// </summary>
        /// <param name="Objects">The objects to transfer the reservation.</param>
        /// <param name="UserId">A user ID. If this parameter is null or this object is not found, the operation throws a ServiceException.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArrayModelObject.TransferCheckoutCommand TransferCheckout(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Objects, Teamcenter.Soa.Client.Model.ModelObject UserId) {
            // Despite its name, UserId is a ModelObject, not an ID string. Per the parameter
            // description, a null or unknown value makes the server operation throw a
            // ServiceException. This method does not check it beforehand.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ReservationService.ModelObjectArrayModelObject.TransferCheckoutCommand() {
                Objects = Objects,
                UserId = UserId
            };
        }
        #endregion

    }
}
