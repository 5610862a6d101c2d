// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2009_06.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-06/StructureManagement")]
    public interface StructureManagement
    {
        ServiceData CloseAttachmentWindow(ModelObject[] Lines);
        ServiceData CreateOrUpdateAttachments(CreateOrUpdateAttachmentsData[] Attachments);
        ServiceData DeleteAttachments(ModelObject[] Lines);
        GetAttachmentLineChildrenResponse GetAttachmentLineChildren(ModelObject[] Attlines);
        GetBOMLineActivitiesResponse GetBOMLineActivities(ModelObject[] BomLines);
        GetBOMLineAttachmentsResponse GetBOMLineAttachments(ModelObject[] Bomlines, string[] Filter);
        GetStructureContextActivityLinesResponse GetStructureContextActivityLines(ModelObject[] Scs);
        GetStructureContextTopLinesResponse GetStructureContextTopLines(ModelObject[] Scs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-06/StructureManagement")]
    public class CreateOrUpdateAttachmentsData
    {
    }

    /// <summary>
    /// Empty in this stub, like the other response classes in this file, while the library's
    /// response classes carry the returned lines and a ServiceData.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-06/StructureManagement")]
    public class GetAttachmentLineChildrenResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-06/StructureManagement")]
    public class GetBOMLineActivitiesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-06/StructureManagement")]
    public class GetBOMLineAttachmentsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-06/StructureManagement")]
    public class GetStructureContextActivityLinesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-06/StructureManagement")]
    public class GetStructureContextTopLinesResponse
    {
    }
}
