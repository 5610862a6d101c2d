// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Mrocore._2014_06.MROCore
{
    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2014-06/MROCore")]
    public interface MROCore
    {
        ServiceData AssignLot(AssignLotInfo[] Info);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2014-06/MROCore")]
    public class AssignLotInfo
    {
    }
}
