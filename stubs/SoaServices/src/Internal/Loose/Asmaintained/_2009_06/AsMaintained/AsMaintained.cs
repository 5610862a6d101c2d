// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Asmaintained._2009_06.AsMaintained
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public interface AsMaintained
    {
        ASMBomCompareResponse AsmBomCompare(ASMBomCompareInfo[] Info);
        CreateMROBOMWindowsResponse CreateMROBOMWindows(CreateMROBOMWindowsInfo[] Info);
        GetAllAsmOpenUsageResponse GetAllAsmOpenUsage(GetAllAsmOpenUsageInputInfo[] UsageInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public class ASMBomCompareInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public class ASMBomCompareResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public class CreateMROBOMWindowsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public class CreateMROBOMWindowsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public class GetAllAsmOpenUsageInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained")]
    public class GetAllAsmOpenUsageResponse
    {
    }
}
