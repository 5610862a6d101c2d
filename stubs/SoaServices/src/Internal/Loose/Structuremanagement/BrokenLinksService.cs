// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public abstract class BrokenLinksService : _2007_12.BrokenLinks.BrokenLinks, _2014_12.BrokenLinks.BrokenLinks
    {
        public static BrokenLinksService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new BrokenLinksRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_12.BrokenLinks.FindCandidatesResponse GetBrokenLinkInfoWithFixOpt(_2007_12.BrokenLinks.FindAndFixInput[] Input);

        public abstract ServiceData RepairBrokenLinks(_2007_12.BrokenLinks.RepairBrokenLinksParam[] Input);

        public abstract _2014_12.BrokenLinks.BrokenLinkReplacementResponse GetBrokenLinkAndReplacements(_2014_12.BrokenLinks.BrokenLinkSearchInput BrokenLinkInput);
    }
}
