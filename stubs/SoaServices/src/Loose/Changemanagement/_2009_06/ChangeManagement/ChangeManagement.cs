// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Changemanagement._2009_06.ChangeManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2009-06/ChangeManagement")]
    public interface ChangeManagement
    {
        GetNoteVariantResponse GetNoteVariantChanges(GetNoteVariantsInput[] GetNoteVariantRequest);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2009-06/ChangeManagement")]
    public class GetNoteVariantResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2009-06/ChangeManagement")]
    public class GetNoteVariantsInput
    {
    }
}
