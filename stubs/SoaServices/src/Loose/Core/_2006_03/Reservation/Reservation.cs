// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2006_03.Reservation
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/Reservation")]
    public interface Reservation
    {
        ServiceData BulkCancelCheckout(ModelObject[] Objects);
        ServiceData BulkCheckin(ModelObject[] Objects);
        ServiceData BulkCheckout(ModelObject[] Objects, string Comment, string ChangeId, int ReservationType);
        ServiceData CancelCheckout(ModelObject[] Objects);
        ServiceData Checkin(ModelObject[] Objects);
        ServiceData Checkout(ModelObject[] Objects, string Comment, string ChangeId);
        GetReservationHistoryResponse GetReservationHistory(ModelObject[] Objects);
        ServiceData TransferCheckout(ModelObject[] Objects, ModelObject UserId);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/Reservation")]
    public class GetReservationHistoryResponse
    {
        public ReservationHistory[] Histories = new ReservationHistory[0];
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/Reservation")]
    public class ReservationHistory
    {
        public ReservationHistoryEvent[] Events = new ReservationHistoryEvent[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/Reservation")]
    public class ReservationHistoryEvent
    {
        public string Activity = "";
        public string ChangeId = "";
        public string Comment = "";
        public string DateTime = "";
        public string User = "";
    }
}
