// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Mrocore._2009_06.MROCore
{
    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2009-06/MROCore")]
    public interface MROCore
    {
        RebasePhysPartResponse RebasePhysicalPart(RebasePhysPartInputInfo[] InputData);
        RecordUtilizationResponse RecordUtilization(RecordUtilizationInputInfo[] Info);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2009-06/MROCore")]
    public class RebasePhysPartInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2009-06/MROCore")]
    public class RebasePhysPartResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2009-06/MROCore")]
    public class RecordUtilizationInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2009-06/MROCore")]
    public class RecordUtilizationResponse
    {
    }
}
