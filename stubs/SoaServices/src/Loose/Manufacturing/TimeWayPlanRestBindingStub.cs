// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public class TimeWayPlanRestBindingStub : TimeWayPlanService
    {
        private static readonly string TIMEWAYPLAN_201305_PORT_NAME = "Manufacturing-2013-05-TimeWayPlan";
        private static readonly Type TIMEWAYPLAN_201305_INTERFACE = typeof(_2013_05.TimeWayPlan.TimeWayPlan);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public TimeWayPlanRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2013_05.TimeWayPlan.TwpResponse GetTWPInformation(_2013_05.TimeWayPlan.TwpInfoInput Input)
        {
            return (_2013_05.TimeWayPlan.TwpResponse)RestCall.Send(restSender, TIMEWAYPLAN_201305_PORT_NAME, "GetTWPInformation", TIMEWAYPLAN_201305_INTERFACE, new object[] { Input });
        }

        public override ServiceData SetProductImage(_2013_05.TimeWayPlan.ProductImageInfo[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, TIMEWAYPLAN_201305_PORT_NAME, "SetProductImage", TIMEWAYPLAN_201305_INTERFACE, new object[] { Input });
        }
    }
}
