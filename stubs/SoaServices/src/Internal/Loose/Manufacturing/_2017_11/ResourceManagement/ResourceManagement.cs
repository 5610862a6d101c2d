// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2017_11.ResourceManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2017-11/ResourceManagement")]
    public interface ResourceManagement
    {
        AddMultiToolCutterResponse AddMultiToolCutter(string StrItemRevUID);
        DeleteMultiToolCutterResponse DeleteMultiToolCutter(string DeleteICOUID);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2017-11/ResourceManagement")]
    public class AddMultiToolCutterResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2017-11/ResourceManagement")]
    public class DeleteMultiToolCutterResponse
    {
    }
}
