// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.VariantManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement")]
    public interface VariantManagement
    {
        ServiceData ApplyRollupVariantConfiguration(ModelObject[] Bomlines, bool ConsiderWindowSVR);
        BOMVariantConfigOptionResponse GetBOMVariantConfigOptions(ModelObject BomWindow, ModelObject BomLine);
        ModularOptionsForBomResponse GetModularOptionsForBom(ModularOptionsInput[] Modules);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement")]
    public class BOMVariantConfigOptionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement")]
    public class ModularOptionsForBomResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement")]
    public class ModularOptionsInput
    {
    }
}
