// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2008_05.Restructure
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2008-05/Restructure")]
    public interface Restructure
    {
        ServiceData ReplaceInContext(ReplaceInContextParameter[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2008-05/Restructure")]
    public class ReplaceInContextParameter
    {
    }
}
