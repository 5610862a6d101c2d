// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2017_05.StructureLiteConversion
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2017-05/StructureLiteConversion")]
    public interface StructureLiteConversion
    {
        ConversionResponse LiteBOMLinesToBOMLines(ModelObject[] LinesToConvert);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2017-05/StructureLiteConversion")]
    public class ConversionResponse
    {
    }
}
