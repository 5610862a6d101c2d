// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public abstract class IncrementalChangeService : _2011_06.IncrementalChange.IncrementalChange
    {
        public static IncrementalChangeService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new IncrementalChangeRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2011_06.IncrementalChange.AttachmentChangeResponse GetAttachmentChanges(ModelObject[] Attachmentlines, bool FRefresh);

        public abstract _2011_06.IncrementalChange.AttributeChangeResponse GetAttributeChanges(ModelObject[] AttributeOccLines, bool FRefresh);

        public abstract _2011_06.IncrementalChange.ParentAndChildComponentsResponse GetParentAndChildComponents(ModelObject IcRevision);

        public abstract _2011_06.IncrementalChange.PredecessorChangeResponse GetPredecessorChanges(ModelObject[] PredecessorLines, bool FRefresh);

        public abstract _2011_06.IncrementalChange.StructureChangeResponse GetStructureChanges(ModelObject[] Bomlines, bool FRefresh);
    }
}
