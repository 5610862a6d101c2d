// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public abstract class RevisionRuleAdministrationService : _2022_06.RevisionRuleAdministration.RevisionRuleAdministration
    {
        public static RevisionRuleAdministrationService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new RevisionRuleAdministrationRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2022_06.RevisionRuleAdministration.GetAPSValidRevisionRulesResponse GetAPSValidRevisionRules(ModelObject InputObject);
    }
}
