// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core
{
    /// <summary>
    /// Returns the REST binding stub for a binding equal to SoaConstants.REST, ignoring case, and
    /// throws ArgumentOutOfRangeException for any other binding.
    /// </summary>
    public abstract class ReservationService : _2006_03.Reservation.Reservation, _2011_06.Reservation.Reservation
    {
        public static ReservationService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ReservationRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData BulkCancelCheckout(ModelObject[] Objects);

        public abstract ServiceData BulkCheckin(ModelObject[] Objects);

        public abstract ServiceData BulkCheckout(ModelObject[] Objects, string Comment, string ChangeId, int ReservationType);

        public abstract ServiceData CancelCheckout(ModelObject[] Objects);

        public abstract ServiceData Checkin(ModelObject[] Objects);

        public abstract ServiceData Checkout(ModelObject[] Objects, string Comment, string ChangeId);

        public abstract _2006_03.Reservation.GetReservationHistoryResponse GetReservationHistory(ModelObject[] Objects);

        public abstract ServiceData TransferCheckout(ModelObject[] Objects, ModelObject UserId);

        public abstract _2011_06.Reservation.OkToCheckoutResponse OkToCheckout(ModelObject[] Objects);
    }
}
