// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2016_03.StructureVerification
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification")]
    public interface StructureVerification
    {
        AlignMatchedCandidatesResp AlignMatchedCandidates(AlignMatchedCandidateElem[] InputObjects, AdditionalData AdditionalInfo);
        FindMatchingCandidatesResp FindMatchingCandidates(SearchCandidateElems[] InputObjects, AdditionalData AdditionalInfo);
    }

    /// <summary>
    /// These classes are empty in this stub, while the library's input and response classes carry
    /// fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification")]
    public class AdditionalData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification")]
    public class AlignMatchedCandidateElem
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification")]
    public class AlignMatchedCandidatesResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification")]
    public class FindMatchingCandidatesResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification")]
    public class SearchCandidateElems
    {
    }
}
