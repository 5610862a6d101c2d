// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.IncrementalChange
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
    public interface IncrementalChange
    {
        AttachmentChangeResponse GetAttachmentChanges(ModelObject[] Attachmentlines, bool FRefresh);
        AttributeChangeResponse GetAttributeChanges(ModelObject[] AttributeOccLines, bool FRefresh);
        ParentAndChildComponentsResponse GetParentAndChildComponents(ModelObject IcRevision);
        PredecessorChangeResponse GetPredecessorChanges(ModelObject[] PredecessorLines, bool FRefresh);
        StructureChangeResponse GetStructureChanges(ModelObject[] Bomlines, bool FRefresh);
    }

    /// <summary>
    /// These response classes are empty in this stub, while the library's versions carry result
    /// fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
    public class AttachmentChangeResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
    public class AttributeChangeResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
    public class ParentAndChildComponentsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
    public class PredecessorChangeResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
    public class StructureChangeResponse
    {
    }
}
