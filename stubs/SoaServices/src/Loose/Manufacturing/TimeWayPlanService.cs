// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public abstract class TimeWayPlanService : _2013_05.TimeWayPlan.TimeWayPlan
    {
        public static TimeWayPlanService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new TimeWayPlanRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2013_05.TimeWayPlan.TwpResponse GetTWPInformation(_2013_05.TimeWayPlan.TwpInfoInput Input);

        public abstract ServiceData SetProductImage(_2013_05.TimeWayPlan.ProductImageInfo[] Input);
    }
}
