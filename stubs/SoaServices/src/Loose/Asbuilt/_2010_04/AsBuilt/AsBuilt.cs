// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt
{
    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public interface AsBuilt
    {
        RebuildAsBuiltStructureResponse RebuildAsBuiltStructure(RebuildAsBuiltStructureInfo[] Input);
        SearchInstallablePhysPartResponse SearchInstallablePhysPart(SearchInstallablePhysPartInputInfo[] Input);
        SetMroWindowTopLineResponse SetMroWindowTopLine(SetMroWindowTopLineInfo[] Input);
    }

    /// <summary>
    /// The input types in this stub hold no fields, so no request data can be set on them, unlike
    /// the library's input types.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public class RebuildAsBuiltStructureInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public class RebuildAsBuiltStructureResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public class SearchInstallablePhysPartInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public class SearchInstallablePhysPartResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public class SetMroWindowTopLineInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public class SetMroWindowTopLineResponse
    {
    }
}
