// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core
{
    /// <summary>
    /// Each checkout and check-in operation is sent through RestCall.Send on the 2006-03 port, and
    /// OkToCheckout on the 2011-06 port. Arguments are packed in declaration order, and the result
    /// is cast to ServiceData or to the named response type.
    /// </summary>
    public class ReservationRestBindingStub : ReservationService
    {
        private static readonly string RESERVATION_200603_PORT_NAME = "Core-2006-03-Reservation";
        private static readonly Type RESERVATION_200603_INTERFACE = typeof(_2006_03.Reservation.Reservation);
        private static readonly string RESERVATION_201106_PORT_NAME = "Core-2011-06-Reservation";
        private static readonly Type RESERVATION_201106_INTERFACE = typeof(_2011_06.Reservation.Reservation);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ReservationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData BulkCancelCheckout(ModelObject[] Objects)
        {
            return (ServiceData)RestCall.Send(restSender, RESERVATION_200603_PORT_NAME, "BulkCancelCheckout", RESERVATION_200603_INTERFACE, new object[] { Objects });
        }

        public override ServiceData BulkCheckin(ModelObject[] Objects)
        {
            return (ServiceData)RestCall.Send(restSender, RESERVATION_200603_PORT_NAME, "BulkCheckin", RESERVATION_200603_INTERFACE, new object[] { Objects });
        }

        public override ServiceData BulkCheckout(ModelObject[] Objects, string Comment, string ChangeId, int ReservationType)
        {
            return (ServiceData)RestCall.Send(restSender, RESERVATION_200603_PORT_NAME, "BulkCheckout", RESERVATION_200603_INTERFACE, new object[] { Objects, Comment, ChangeId, ReservationType });
        }

        public override ServiceData CancelCheckout(ModelObject[] Objects)
        {
            return (ServiceData)RestCall.Send(restSender, RESERVATION_200603_PORT_NAME, "CancelCheckout", RESERVATION_200603_INTERFACE, new object[] { Objects });
        }

        public override ServiceData Checkin(ModelObject[] Objects)
        {
            return (ServiceData)RestCall.Send(restSender, RESERVATION_200603_PORT_NAME, "Checkin", RESERVATION_200603_INTERFACE, new object[] { Objects });
        }

        public override ServiceData Checkout(ModelObject[] Objects, string Comment, string ChangeId)
        {
            return (ServiceData)RestCall.Send(restSender, RESERVATION_200603_PORT_NAME, "Checkout", RESERVATION_200603_INTERFACE, new object[] { Objects, Comment, ChangeId });
        }

        public override _2006_03.Reservation.GetReservationHistoryResponse GetReservationHistory(ModelObject[] Objects)
        {
            return (_2006_03.Reservation.GetReservationHistoryResponse)RestCall.Send(restSender, RESERVATION_200603_PORT_NAME, "GetReservationHistory", RESERVATION_200603_INTERFACE, new object[] { Objects });
        }

        public override ServiceData TransferCheckout(ModelObject[] Objects, ModelObject UserId)
        {
            return (ServiceData)RestCall.Send(restSender, RESERVATION_200603_PORT_NAME, "TransferCheckout", RESERVATION_200603_INTERFACE, new object[] { Objects, UserId });
        }

        public override _2011_06.Reservation.OkToCheckoutResponse OkToCheckout(ModelObject[] Objects)
        {
            return (_2011_06.Reservation.OkToCheckoutResponse)RestCall.Send(restSender, RESERVATION_201106_PORT_NAME, "OkToCheckout", RESERVATION_201106_INTERFACE, new object[] { Objects });
        }
    }
}
