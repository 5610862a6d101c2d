// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2018_11.StructureManagement
{
    /// <summary>
    /// Declares the 2018-11 copy and paste-duplicate operations; their input and response classes
    /// are empty here, with no fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public interface StructureManagement
    {
        CopyRecursivelyResponse CopyRecursively(CopyRecursivelyInputInfo[] CopyInput);
        PasteDuplicateStructureResponse PasteDuplicateStructure(PasteDuplicateInput[] PasteDuplicateInput, string CopyRulesKey, bool NotifyEvents);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public class CopyRecursivelyInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public class CopyRecursivelyResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public class PasteDuplicateInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public class PasteDuplicateStructureResponse
    {
    }
}
