// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Mrocore._2020_04.MROCore
{
    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2020-04/MROCore")]
    public interface MROCore
    {
        UtilizationResponse RecordAndInvalidateUtilization(UtilizationInputInfo[] Info);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2020-04/MROCore")]
    public class UtilizationInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2020-04/MROCore")]
    public class UtilizationResponse
    {
    }
}
