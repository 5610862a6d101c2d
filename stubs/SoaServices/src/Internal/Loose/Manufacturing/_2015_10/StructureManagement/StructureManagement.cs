// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2015_10.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
    public interface StructureManagement
    {
        AlignLinesInBOMResponse AlignLinesInBOM(AlignLinesInBOMData[] AlignInputs);
        GetEquivalentPropValuesResp GetEquivalentPropertyValues(GetEquivalentPropValuesElement[] Input);
        PasteOrReplaceAssemblyInContextResponse PasteOrReplaceAssemblyInContext(PasteOrReplaceAssemblyInContextInfo[] AssemblyInContextInput);
    }

    /// <summary>
    /// These input and response classes are empty in this stub, whereas the library's versions hold
    /// the data exchanged with the service.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
    public class AlignLinesInBOMData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
    public class AlignLinesInBOMResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
    public class GetEquivalentPropValuesElement
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
    public class GetEquivalentPropValuesResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
    public class PasteOrReplaceAssemblyInContextInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]
    public class PasteOrReplaceAssemblyInContextResponse
    {
    }
}
