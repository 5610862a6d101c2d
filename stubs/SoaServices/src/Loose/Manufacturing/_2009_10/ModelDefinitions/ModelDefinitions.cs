// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2009_10.ModelDefinitions
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/ModelDefinitions")]
    public interface ModelDefinitions
    {
        AttachedPropDescsResponse GetManufacturingPropretyDescs(PropDescInfo[] Inputs);
        GetValidRelationTypesResponse GetValidRelationTypes(RelationTypesInput[] RelationTypesInput);
    }

    /// <summary>
    /// Empty here, as are the three classes below it, unlike the library's generated structures,
    /// which carry public data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/ModelDefinitions")]
    public class AttachedPropDescsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/ModelDefinitions")]
    public class GetValidRelationTypesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/ModelDefinitions")]
    public class PropDescInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/ModelDefinitions")]
    public class RelationTypesInput
    {
    }
}
