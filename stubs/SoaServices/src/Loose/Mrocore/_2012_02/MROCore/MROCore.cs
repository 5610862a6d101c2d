// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Mrocore._2012_02.MROCore
{
    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2012-02/MROCore")]
    public interface MROCore
    {
        DisplayUtilizationResponse DisplayUtilization(DisplayUtilizationInfo[] InputInfo);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2012-02/MROCore")]
    public class DisplayUtilizationInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2012-02/MROCore")]
    public class DisplayUtilizationResponse
    {
    }
}
