// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Mrocore._2009_06.MROCore
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/MroCore/2009-06/MROCore")]
    public interface MROCore
    {
        DisplayUtilizationResponse DisplayUtilization(DisplayUtilizationInfo[] InputInfo);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/MroCore/2009-06/MROCore")]
    public class DisplayUtilizationInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/MroCore/2009-06/MROCore")]
    public class DisplayUtilizationResponse
    {
    }
}
