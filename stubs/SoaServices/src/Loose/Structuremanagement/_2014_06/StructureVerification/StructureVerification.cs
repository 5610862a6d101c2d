// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2014_06.StructureVerification
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-06/StructureVerification")]
    public interface StructureVerification
    {
        ACFavoriteInfo GetACFavorite(string DatasetUID);
        ACFavoritesResponse ManageACFavorites(ACFavoritesInput Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-06/StructureVerification")]
    public class ACFavoriteInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-06/StructureVerification")]
    public class ACFavoritesInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-06/StructureVerification")]
    public class ACFavoritesResponse
    {
    }
}
