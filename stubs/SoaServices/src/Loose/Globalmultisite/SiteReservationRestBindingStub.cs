// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Globalmultisite
{
    public class SiteReservationRestBindingStub : SiteReservationService
    {
        private static readonly string SITERESERVATION_200603_PORT_NAME = "Globalmultisite-2006-03-SiteReservation";
        private static readonly Type SITERESERVATION_200603_INTERFACE = typeof(_2006_03.SiteReservation.SiteReservation);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public SiteReservationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData CancelSiteCheckOut(ModelObject[] Objects)
        {
            return (ServiceData)RestCall.Send(restSender, SITERESERVATION_200603_PORT_NAME, "CancelSiteCheckOut", SITERESERVATION_200603_INTERFACE, new object[] { Objects });
        }

        public override ServiceData SiteCheckIn(ModelObject[] Objects)
        {
            return (ServiceData)RestCall.Send(restSender, SITERESERVATION_200603_PORT_NAME, "SiteCheckIn", SITERESERVATION_200603_INTERFACE, new object[] { Objects });
        }

        public override ServiceData SiteCheckOut(ModelObject[] Objects, int SiteId, string Comment, string ChangeId)
        {
            return (ServiceData)RestCall.Send(restSender, SITERESERVATION_200603_PORT_NAME, "SiteCheckOut", SITERESERVATION_200603_INTERFACE, new object[] { Objects, SiteId, Comment, ChangeId });
        }
    }
}
