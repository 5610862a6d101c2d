// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public abstract class PublishByLinkService : _2007_06.PublishByLink.PublishByLink
    {
        public static PublishByLinkService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new PublishByLinkRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_06.PublishByLink.PublishLinksResponse AddTargets(_2007_06.PublishByLink.SourceAndTargets[] Input);

        public abstract _2007_06.PublishByLink.CompletenessCheckResponse CompletenessCheck(_2007_06.PublishByLink.CompletenessCheckInputData[] Input);

        public abstract _2007_06.PublishByLink.PublishLinksResponse CreateLinks(_2007_06.PublishByLink.PublishLinkInfo[] LinkInfos);

        public abstract ServiceData DeleteLinkForSource(ModelObject[] Sources);

        public abstract ServiceData DeleteLinksForSource2(ModelObject[] SourceBOMLines, string DataToUnpublish);

        public abstract ServiceData DeleteTargetsFromLink(ModelObject[] Targets);

        public abstract _2007_06.PublishByLink.LogicallyEquivalentLinesResponse FindLinesWithSameLogicalIdentity(_2007_06.PublishByLink.LineAndWindow[] Input);

        public abstract _2007_06.PublishByLink.FindSourceResponse FindSourceInWindow(_2007_06.PublishByLink.LineAndWindow[] Input);

        public abstract _2016_09.PublishByLink.FindSourcesResponse FindSourcesInWindow(_2007_06.PublishByLink.LineAndWindow[] Input);

        public abstract _2007_06.PublishByLink.FindTargetsResponse FindTargetsInWindow(_2007_06.PublishByLink.LineAndWindow[] Input);

        public abstract _2007_06.PublishByLink.GetSourceTopLevelResponse GetSourceTopLevel(ModelObject[] Targets);

        public abstract _2007_06.PublishByLink.PublishLinksResponse PublishData(_2007_06.PublishByLink.PublishDataInfo[] PublishDataInfos);
    }
}
