// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.Structure
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2011-06/Structure")]
    public interface Structure
    {
        CreateOrSaveAsPSBOMViewRevisionResponse CreateOrSavePSBOMViewRevision(CreateOrSaveAsPSBOMViewRevisionInput[] CreateOrSavePSBOMViewRevisionInputs);
        GetAvailableViewTypesResponse GetAvailableViewTypes(GetAllAvailableViewTypesInput[] GetAvailableViewTypesInputs);
    }

    /// <summary>
    /// Empty here, unlike the library's input and response classes, which carry fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2011-06/Structure")]
    public class CreateOrSaveAsPSBOMViewRevisionInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2011-06/Structure")]
    public class CreateOrSaveAsPSBOMViewRevisionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2011-06/Structure")]
    public class GetAllAvailableViewTypesInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2011-06/Structure")]
    public class GetAvailableViewTypesResponse
    {
    }
}
