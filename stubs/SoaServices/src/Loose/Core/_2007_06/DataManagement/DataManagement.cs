// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2007_06.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/DataManagement")]
    public interface DataManagement
    {
        ExpandGRMRelationsResponse ExpandGRMRelationsForPrimary(ModelObject[] PrimaryObjects, ExpandGRMRelationsPref Pref);
        ExpandGRMRelationsResponse ExpandGRMRelationsForSecondary(ModelObject[] SecondaryObjects, ExpandGRMRelationsPref Pref);
        GetAvailableTypesResponse GetAvailableTypes(BaseClassInput[] Classes);
        GetAvailableBusinessObjectTypesResponse GetAvailableTypesWithDisplayNames(BaseClassInput[] Classes);
        DatasetTypeInfoResponse GetDatasetTypeInfo(string[] DatasetTypeNames);
        ServiceData PurgeSequences(PurgeSequencesInfo[] Objects);
        ServiceData SetOrRemoveImmunity(SetOrRemoveImmunityInfo[] Objects);
        ValidateItemIdsAndRevIdsResponse ValidateItemIdsAndRevIds(ValidateIdsInfo[] Infos);
        WhereReferencedByRelationNameResponse WhereReferencedByRelationName(WhereReferencedByRelationNameInfo[] Inputs, int NumLevels);
    }

    /// <summary>
    /// Has no fields in this stub, so no class can be named in it; the library's input type carries
    /// that request data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/DataManagement")]
    public class BaseClassInput
    {
    }

    /// <summary>
    /// Empty in this stub, so no dataset type details come back; the library's response type
    /// carries them.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/DataManagement")]
    public class DatasetTypeInfoResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/DataManagement")]
    public class ExpandGRMRelationsPref
    {
        public bool ExpItemRev;
        public Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.RelationAndTypesFilter2[] Info = new Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement.RelationAndTypesFilter2[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/DataManagement")]
    public class ExpandGRMRelationsResponse
    {
        public Output[] Output = new Output[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/DataManagement")]
    public class GetAvailableBusinessObjectTypesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/DataManagement")]
    public class GetAvailableTypesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/DataManagement")]
    public class OtherSideObjData
    {
        public ModelObject[] OtherSideObjects = new ModelObject[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/DataManagement")]
    public class Output
    {
        public OtherSideObjData[] OtherSideObjData = new OtherSideObjData[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/DataManagement")]
    public class PurgeSequencesInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/DataManagement")]
    public class RelationAndTypesFilter
    {
        public string RelationTypeName = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/DataManagement")]
    public class SetOrRemoveImmunityInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/DataManagement")]
    public class ValidateIdsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/DataManagement")]
    public class ValidateItemIdsAndRevIdsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/DataManagement")]
    public class WhereReferencedByRelationNameInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-06/DataManagement")]
    public class WhereReferencedByRelationNameResponse
    {
    }
}
