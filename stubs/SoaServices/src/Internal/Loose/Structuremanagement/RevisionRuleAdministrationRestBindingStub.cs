// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public class RevisionRuleAdministrationRestBindingStub : RevisionRuleAdministrationService
    {
        private static readonly string REVISIONRULEADMINISTRATION_202005_PORT_NAME = "Internal-StructureManagement-2020-05-RevisionRuleAdministration";
        private static readonly Type REVISIONRULEADMINISTRATION_202005_INTERFACE = typeof(_2020_05.RevisionRuleAdministration.RevisionRuleAdministration);
        private static readonly string REVISIONRULEADMINISTRATION_202306_PORT_NAME = "Internal-StructureManagement-2023-06-RevisionRuleAdministration";
        private static readonly Type REVISIONRULEADMINISTRATION_202306_INTERFACE = typeof(_2023_06.RevisionRuleAdministration.RevisionRuleAdministration);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public RevisionRuleAdministrationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2020_05.RevisionRuleAdministration.CreateOrUpdateRevRuleResp CreateOrUpdateRevisionRule(_2020_05.RevisionRuleAdministration.CreateUpdateRevRuleInput InputData)
        {
            return (_2020_05.RevisionRuleAdministration.CreateOrUpdateRevRuleResp)RestCall.Send(restSender, REVISIONRULEADMINISTRATION_202005_PORT_NAME, "CreateOrUpdateRevisionRule", REVISIONRULEADMINISTRATION_202005_INTERFACE, new object[] { InputData });
        }

        public override _2020_05.RevisionRuleAdministration.RevRuleInfoResponse GetRevisionRuleInfo(string RevRule)
        {
            return (_2020_05.RevisionRuleAdministration.RevRuleInfoResponse)RestCall.Send(restSender, REVISIONRULEADMINISTRATION_202005_PORT_NAME, "GetRevisionRuleInfo", REVISIONRULEADMINISTRATION_202005_INTERFACE, new object[] { RevRule });
        }

        public override _2023_06.RevisionRuleAdministration.CreateOrUpdateRevRuleResp2 CreateOrUpdateRevisionRule2(_2023_06.RevisionRuleAdministration.CreateOrUpdateRevRuleInput2 InputData)
        {
            return (_2023_06.RevisionRuleAdministration.CreateOrUpdateRevRuleResp2)RestCall.Send(restSender, REVISIONRULEADMINISTRATION_202306_PORT_NAME, "CreateOrUpdateRevisionRule2", REVISIONRULEADMINISTRATION_202306_INTERFACE, new object[] { InputData });
        }

        public override _2023_06.RevisionRuleAdministration.RevRuleInfoResponse2 GetRevisionRuleInfo2(string RevRule)
        {
            return (_2023_06.RevisionRuleAdministration.RevRuleInfoResponse2)RestCall.Send(restSender, REVISIONRULEADMINISTRATION_202306_PORT_NAME, "GetRevisionRuleInfo2", REVISIONRULEADMINISTRATION_202306_INTERFACE, new object[] { RevRule });
        }
    }
}
