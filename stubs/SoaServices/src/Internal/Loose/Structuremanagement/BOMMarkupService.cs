// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public abstract class BOMMarkupService : _2010_04.BOMMarkup.BOMMarkup
    {
        public static BOMMarkupService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new BOMMarkupRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData ApplyBOMMarkup(_2010_04.BOMMarkup.ApplyBOMMarkupParam[] Input);

        public abstract _2010_04.BOMMarkup.CreateBOMMarkupResponse CreateBOMMarkup(_2010_04.BOMMarkup.CreateBOMMarkupParam[] Input);

        public abstract _2010_04.BOMMarkup.CreateBOMMarkupResponse SavePendingEditsAsMarkup(ModelObject Window);
    }
}
