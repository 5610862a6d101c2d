// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2012_09.VariantManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-09/VariantManagement")]
    public interface VariantManagement
    {
        CreateAndSubsVIResponse CreateAndSubstituteVariantItem(CreateAndSubsVIInput[] CreateAndSubstituteVIInput);
        CreateVIResponse CreateVariantItem(CreateVIInput[] CreateVIInputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-09/VariantManagement")]
    public class CreateAndSubsVIInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-09/VariantManagement")]
    public class CreateAndSubsVIResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-09/VariantManagement")]
    public class CreateVIInput
    {
    }

    /// <summary>
    /// CreateVIResponse is empty here, unlike the client library, where generated response
    /// structures hold the operation's results as public fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-09/VariantManagement")]
    public class CreateVIResponse
    {
    }
}
