// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public abstract class RevisionRuleAdministrationService : _2020_05.RevisionRuleAdministration.RevisionRuleAdministration, _2023_06.RevisionRuleAdministration.RevisionRuleAdministration
    {
        public static RevisionRuleAdministrationService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new RevisionRuleAdministrationRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2020_05.RevisionRuleAdministration.CreateOrUpdateRevRuleResp CreateOrUpdateRevisionRule(_2020_05.RevisionRuleAdministration.CreateUpdateRevRuleInput InputData);

        public abstract _2020_05.RevisionRuleAdministration.RevRuleInfoResponse GetRevisionRuleInfo(string RevRule);

        public abstract _2023_06.RevisionRuleAdministration.CreateOrUpdateRevRuleResp2 CreateOrUpdateRevisionRule2(_2023_06.RevisionRuleAdministration.CreateOrUpdateRevRuleInput2 InputData);

        public abstract _2023_06.RevisionRuleAdministration.RevRuleInfoResponse2 GetRevisionRuleInfo2(string RevRule);
    }
}
