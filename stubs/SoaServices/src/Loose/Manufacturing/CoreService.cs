// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public abstract class CoreService : _2008_06.Core.Core, _2010_09.Core.Core, _2013_05.Core.Core, _2020_04.Core.Core
    {
        public static CoreService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new CoreRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2008_06.Core.FindCheckedOutsInStructureResponse FindCheckedOutsInStructure(ModelObject[] SearchScope);

        public abstract _2010_09.Core.FindNodeInContextResponse FindNodeInContext(_2010_09.Core.FindNodeInContextInputInfo[] Input);

        public abstract ServiceData GetAffectedProperties(_2010_09.Core.GetAffectedPropertiesArg[] Arguments, string[] RequestedProperties);

        public abstract _2010_09.Core.FindNodeInContextResponse FindNodeInContext(_2013_05.Core.FindNodeInContextInputInfo[] Input);

        public abstract _2013_05.Core.MatchObjectsAgainstVariantRulesResponse MatchObjectsAgainstVariantRules(_2013_05.Core.MatchObjectsAgainstVariantRulesArg[] Args);

        public abstract ServiceData CancelManufacturingCheckout(ModelObject[] RootObjects, _2020_04.Core.AdditionalInfo AdditionalInfo);
    }
}
