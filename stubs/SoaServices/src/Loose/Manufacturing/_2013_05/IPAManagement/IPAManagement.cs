// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2013_05.IPAManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/IPAManagement")]
    public interface IPAManagement
    {
        CleanIPATreeResponse CleanIPATree(ModelObject ProcessWindow, bool ForceCleanAll);
        IPAExistResponse DoesIPAExist(ModelObject ProcessWindow);
        GenerateIPATreeResponse GenerateIPATree(IPATreeInput IpaInput);
        LocalUpdateIPATreeResponse LocalUpdateIPATree(ModelObject[] ProcessLines);
        GenerateIPATreeResponse UpdateIPATree(IPATreeInput IpaInput);
    }

    /// <summary>
    /// Empty in this stub, like each response and input class below it, unlike the library's
    /// generated structures, which carry public data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/IPAManagement")]
    public class CleanIPATreeResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/IPAManagement")]
    public class GenerateIPATreeResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/IPAManagement")]
    public class IPAExistResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/IPAManagement")]
    public class IPATreeInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/IPAManagement")]
    public class LocalUpdateIPATreeResponse
    {
    }
}
