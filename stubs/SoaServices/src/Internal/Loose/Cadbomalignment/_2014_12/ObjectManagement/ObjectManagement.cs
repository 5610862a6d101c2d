// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.ObjectManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/ObjectManagement")]
    public interface ObjectManagement
    {
        PMMAddToLayoutResponse AddCADOccurrencesToLayout(AddCADOccToLayoutInput[] Inputs);
        CreatePMMSCOResponse CreatePMMSCO(CreatePMMSCOInputInfo[] Input);
        GetPLMXMLFromPMMSCORecipeResponse GetPLMXMLFromPMMSCORecipe(PMMSCORecipeInputInfo[] Input);
        PMMSCOInfoResponse GetPMMSCOInfo(PMMSCOInfoInput[] PmmscoInputs);
        PMMAddSelectionToLayoutResponse PmmAddSelectionToLayout(AddSelectionToLayoutInput[] Inputs);
        PMMAddToLayoutResponse PmmAddToLayout(AddToLayoutInput[] Inputs);
        SaveOrClonePMMSCOWithFilesResponse SaveOrClonePMMSCOWithFiles(SaveOrClonePMMSCOWithFilesInputInfo[] Inputs);
    }

    /// <summary>
    /// These input and response classes have no members in this stub, unlike the library's
    /// generated structures, which carry the operation's data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/ObjectManagement")]
    public class AddCADOccToLayoutInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/ObjectManagement")]
    public class AddSelectionToLayoutInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/ObjectManagement")]
    public class AddToLayoutInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/ObjectManagement")]
    public class CreatePMMSCOInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/ObjectManagement")]
    public class CreatePMMSCOResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/ObjectManagement")]
    public class GetPLMXMLFromPMMSCORecipeResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/ObjectManagement")]
    public class PMMAddSelectionToLayoutResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/ObjectManagement")]
    public class PMMAddToLayoutResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/ObjectManagement")]
    public class PMMSCOInfoInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/ObjectManagement")]
    public class PMMSCOInfoResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/ObjectManagement")]
    public class PMMSCORecipeInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/ObjectManagement")]
    public class SaveOrClonePMMSCOWithFilesInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/ObjectManagement")]
    public class SaveOrClonePMMSCOWithFilesResponse
    {
    }
}
