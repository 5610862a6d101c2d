// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cadbomalignment._2009_10.AlignmentManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2009-10/AlignmentManagement")]
    public interface AlignmentManagement
    {
        FindAlignedCadResponse FindAlignedCadForACT(ActLineInput[] InputData);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2009-10/AlignmentManagement")]
    public class ActLineInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2009-10/AlignmentManagement")]
    public class FindAlignedCadResponse
    {
    }
}
