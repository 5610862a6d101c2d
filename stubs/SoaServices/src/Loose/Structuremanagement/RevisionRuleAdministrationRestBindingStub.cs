// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public class RevisionRuleAdministrationRestBindingStub : RevisionRuleAdministrationService
    {
        private static readonly string REVISIONRULEADMINISTRATION_202206_PORT_NAME = "StructureManagement-2022-06-RevisionRuleAdministration";
        private static readonly Type REVISIONRULEADMINISTRATION_202206_INTERFACE = typeof(_2022_06.RevisionRuleAdministration.RevisionRuleAdministration);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public RevisionRuleAdministrationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2022_06.RevisionRuleAdministration.GetAPSValidRevisionRulesResponse GetAPSValidRevisionRules(ModelObject InputObject)
        {
            return (_2022_06.RevisionRuleAdministration.GetAPSValidRevisionRulesResponse)RestCall.Send(restSender, REVISIONRULEADMINISTRATION_202206_PORT_NAME, "GetAPSValidRevisionRules", REVISIONRULEADMINISTRATION_202206_INTERFACE, new object[] { InputObject });
        }
    }
}
