// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Changemanagement
{
    public class MassUpdateRestBindingStub : MassUpdateService
    {
        private static readonly string MASSUPDATE_202001_PORT_NAME = "Internal-ChangeManagement-2020-01-MassUpdate";
        private static readonly Type MASSUPDATE_202001_INTERFACE = typeof(_2020_01.MassUpdate.MassUpdate);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public MassUpdateRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2020_01.MassUpdate.HasActiveMarkupAssociatedOut HasActiveMarkupAssociated(ModelObject ChangeObject)
        {
            return (_2020_01.MassUpdate.HasActiveMarkupAssociatedOut)RestCall.Send(restSender, MASSUPDATE_202001_PORT_NAME, "HasActiveMarkupAssociated", MASSUPDATE_202001_INTERFACE, new object[] { ChangeObject });
        }

        public override ServiceData SaveImpactedAssemblies(ModelObject ChangeObject, _2020_01.MassUpdate.SaveImpactedAssembliesIn[] ImpactedObjectsInfo)
        {
            return (ServiceData)RestCall.Send(restSender, MASSUPDATE_202001_PORT_NAME, "SaveImpactedAssemblies", MASSUPDATE_202001_INTERFACE, new object[] { ChangeObject, ImpactedObjectsInfo });
        }
    }
}
