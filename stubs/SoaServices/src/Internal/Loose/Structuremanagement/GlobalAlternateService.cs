// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public abstract class GlobalAlternateService : _2007_06.GlobalAlternate.GlobalAlternate
    {
        public static GlobalAlternateService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new GlobalAlternateRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_06.GlobalAlternate.GlobalAlternateResponse AddRelatedGlobalAlternates(_2007_06.GlobalAlternate.GlobalAlternateListInput[] Input);

        public abstract _2007_06.GlobalAlternate.GlobalAlternateResponse ListGlobalAlternates(ModelObject[] Items);

        public abstract _2007_06.GlobalAlternate.GlobalAlternateResponse RemoveRelatedGlobalAlternates(_2007_06.GlobalAlternate.GlobalAlternateListInput[] Input);

        public abstract ServiceData SetPreferredGlobalAlternate(_2007_06.GlobalAlternate.PreferredGlobalAlternateInput[] Input);
    }
}
