// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public interface AsBuilt
    {
        CreateMROBOMWindowsResponse CreateMROBOMWindows(CreateMROBOMWindowsInfo[] Info);
        GetAllOpenUsageResponse GetAllOpenUsages(GetAllOpenUsageInput[] GetAllOpenUsageInput);
        MROBomCompareResponse MroBomCompare(MROBomCompareInfo[] Info);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public class CreateMROBOMWindowsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public class CreateMROBOMWindowsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public class GetAllOpenUsageInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public class GetAllOpenUsageResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public class MROBomCompareInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public class MROBomCompareResponse
    {
    }
}
