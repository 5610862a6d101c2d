// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cadbomalignment._2015_10.ObjectManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2015-10/ObjectManagement")]
    public interface ObjectManagement
    {
        ServiceData UpdatePSFromPMM(PSForPMMInput[] PsForPMMInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2015-10/ObjectManagement")]
    public class PSForPMMInput
    {
    }
}
