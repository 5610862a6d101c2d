// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained
{
    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public interface AsMaintained
    {
        ApplyMroRevisionRuleResponse ApplyMroRevisionRule(ApplyMroRevisionRuleInputInfo[] InputData);
        ChangeDispositionResponse ChangePhysicalPartDisposition(ChangeDispositionInfo[] Input);
        GenerateAsMaintainedStructureResponse GenerateAsMaintainedStructure(GenerateAsMaintainedStructureInfo[] Input);
        InstallAsmPhysicalPartResponse InstallAsmPhysicalPart(InstallAsmPhysicalPartInputInfo[] InputData);
        MovePhysicalPartResponse MovePhysicalPart(MovePhysicalPartInfo[] Input);
        ReplacePhysicalPartResponse ReplaceAsmPhysicalPart(ReplaceAsMaintainedPartInputInfo[] InputData);
        UninstallPhysicalPartResponse UninstallPhysicalPart(UninstallPhysicalPartInputInfo[] InputData);
    }

    /// <summary>
    /// Every input and response class in this file is empty in the stub, while the library's
    /// versions carry the request and result data; code built against them here can only create and
    /// pass instances, not fill or read them.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class ApplyMroRevisionRuleInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class ApplyMroRevisionRuleResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class ChangeDispositionInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class ChangeDispositionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class GenerateAsMaintainedStructureInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class GenerateAsMaintainedStructureResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class InstallAsmPhysicalPartInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class InstallAsmPhysicalPartResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class MovePhysicalPartInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class MovePhysicalPartResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class ReplaceAsMaintainedPartInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class ReplacePhysicalPartResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class UninstallPhysicalPartInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained")]
    public class UninstallPhysicalPartResponse
    {
    }
}
