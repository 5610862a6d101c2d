// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Mrocore._2008_06.MROCore
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/MroCore/2008-06/MROCore")]
    public interface MROCore
    {
        NameOccurrenceResponse NameOccurrence(NameOccurrenceInputInfo[] NameOccurrenceInputInfo);
        SetupDeviationResponse SetupDeviation(SetupDeviationPhysInput[] SetupDeviationPhysInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/MroCore/2008-06/MROCore")]
    public class NameOccurrenceInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/MroCore/2008-06/MROCore")]
    public class NameOccurrenceResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/MroCore/2008-06/MROCore")]
    public class SetupDeviationPhysInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/MroCore/2008-06/MROCore")]
    public class SetupDeviationResponse
    {
    }
}
