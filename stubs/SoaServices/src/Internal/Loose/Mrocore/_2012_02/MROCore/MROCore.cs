// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Mrocore._2012_02.MROCore
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/MroCore/2012-02/MROCore")]
    public interface MROCore
    {
        GetLotsforItemResponse GetLotsforItem(GetLotsforItemInputInfo[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/MroCore/2012-02/MROCore")]
    public class GetLotsforItemInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/MroCore/2012-02/MROCore")]
    public class GetLotsforItemResponse
    {
    }
}
