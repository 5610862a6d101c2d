// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Globalmultisite
{
    public abstract class SiteReservationService : _2006_03.SiteReservation.SiteReservation
    {
        public static SiteReservationService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new SiteReservationRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData CancelSiteCheckOut(ModelObject[] Objects);

        public abstract ServiceData SiteCheckIn(ModelObject[] Objects);

        public abstract ServiceData SiteCheckOut(ModelObject[] Objects, int SiteId, string Comment, string ChangeId);
    }
}
