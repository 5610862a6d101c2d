// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public interface PublishByLink
    {
        PublishLinksResponse AddTargets(SourceAndTargets[] Input);
        CompletenessCheckResponse CompletenessCheck(CompletenessCheckInputData[] Input);
        PublishLinksResponse CreateLinks(PublishLinkInfo[] LinkInfos);
        ServiceData DeleteLinkForSource(ModelObject[] Sources);
        ServiceData DeleteLinksForSource2(ModelObject[] SourceBOMLines, string DataToUnpublish);
        ServiceData DeleteTargetsFromLink(ModelObject[] Targets);
        LogicallyEquivalentLinesResponse FindLinesWithSameLogicalIdentity(LineAndWindow[] Input);
        FindSourceResponse FindSourceInWindow(LineAndWindow[] Input);
        _2016_09.PublishByLink.FindSourcesResponse FindSourcesInWindow(LineAndWindow[] Input);
        FindTargetsResponse FindTargetsInWindow(LineAndWindow[] Input);
        GetSourceTopLevelResponse GetSourceTopLevel(ModelObject[] Targets);
        PublishLinksResponse PublishData(PublishDataInfo[] PublishDataInfos);
    }

    /// <summary>
    /// CompletenessCheckInputData and the other structures below have empty bodies in this stub, so
    /// they carry no data to or from a call; in the library each request and response structure
    /// holds the fields of its operation's input or output.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class CompletenessCheckInputData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class CompletenessCheckResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class FindSourceResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class FindTargetsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class GetSourceTopLevelResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class LineAndWindow
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class LogicallyEquivalentLinesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class PublishDataInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class PublishLinkInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class PublishLinksResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class SourceAndTargets
    {
    }
}
