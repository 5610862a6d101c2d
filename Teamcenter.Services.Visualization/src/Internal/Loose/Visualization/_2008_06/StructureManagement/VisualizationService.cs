/*
 * Declares the request, preference and result shapes for expanding a product structure from
 * occurrence lists, along with the StructureManagement interface that takes them. The input nests
 * ExpandPSFromOccurrenceListInfo, then OccurrenceListInfo, then OccurrenceChainList under a
 * ParentBomLine, then OccurrenceChain string arrays. The output mirrors this with
 * ExpandPSFromOccurrenceListOutput, OccurrenceListResults, OccurrenceChainResult and ExpandPSData,
 * which hold related objects and then named references. On both sides every level above
 * ExpandPSData has a ClientId string. A separate ExpandPSFromOccurrenceListPref, with a
 * WantDatasets flag and relation filters, goes beside the input array, and all strings and arrays
 * start empty and all model objects null.
 */
namespace Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement
{
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// One result entry in CreateVisSCsFromBOMsResponse.Output, pairing a ClientId with a
    /// StructureRecipe model object that stays null until filled.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class CreateVisSCsFromBOMsOutput
    {
        public string ClientId = "";
        public ModelObject StructureRecipe = null;

        public CreateVisSCsFromBOMsOutput()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class CreateVisSCsFromBOMsResponse
    {
        public ServiceData ServiceData;
        public CreateVisSCsFromBOMsOutput[] Output = new CreateVisSCsFromBOMsOutput[0];

        public CreateVisSCsFromBOMsResponse()
        {
        }
    }

    /// <summary>
    /// One expanded element of an occurrence chain: the BOM line, the object of that line, and its
    /// related objects with their named references. ExpandPSParentData has the same shape for the
    /// parent, under the field name ParentRelatedObjects.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class ExpandPSData
    {
        public ModelObject BomLine = null;
        public ModelObject ObjectOfBOMLine = null;
        public ExpandPSRelatedObjectInfo[] RelatedObjects = new ExpandPSRelatedObjectInfo[0];

        public ExpandPSData()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class ExpandPSFromOccurrenceListInfo
    {
        public string ClientId = "";
        public OccurrenceListInfo[] Occurrences = new OccurrenceListInfo[0];

        public ExpandPSFromOccurrenceListInfo()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class ExpandPSFromOccurrenceListOutput
    {
        public string ClientId = "";
        public OccurrenceListResults[] OccurrenceList = new OccurrenceListResults[0];

        public ExpandPSFromOccurrenceListOutput()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class ExpandPSFromOccurrenceListPref
    {
        /// <summary>
        /// No initializer, so WantDatasets is false unless the caller sets it.
        /// </summary>
        public bool WantDatasets;
        public RelationAndTypesFilter[] Info = new RelationAndTypesFilter[0];

        public ExpandPSFromOccurrenceListPref()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class ExpandPSFromOccurrenceListResponse
    {
        public ServiceData ServiceData;
        public ExpandPSFromOccurrenceListOutput[] Output = new ExpandPSFromOccurrenceListOutput[0];

        public ExpandPSFromOccurrenceListResponse()
        {
        }
    }

    /// <summary>
    /// Innermost level of the result tree: the type and name of a named reference, its object, and
    /// a FileTicket string.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class ExpandPSNamedReferenceInfo
    {
        public string NamedReferenceType = "";
        public string NamedReferenceName = "";
        public ModelObject ReferenceObject = null;
        public string FileTicket = "";

        public ExpandPSNamedReferenceInfo()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class ExpandPSParentData
    {
        public ModelObject BomLine = null;
        public ModelObject ObjectOfBOMLine = null;
        public ExpandPSRelatedObjectInfo[] ParentRelatedObjects = new ExpandPSRelatedObjectInfo[0];

        public ExpandPSParentData()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class ExpandPSRelatedObjectInfo
    {
        public ModelObject RelatedObject = null;
        public ExpandPSNamedReferenceInfo[] NamedRefList = new ExpandPSNamedReferenceInfo[0];

        public ExpandPSRelatedObjectInfo()
        {
        }
    }

    /// <summary>
    /// Identifies one chain of occurrences as an array of strings, held under a parent BOM line by
    /// OccurrenceChainList. Its result-side counterpart is OccurrenceChainResult, which keeps an
    /// ExpandPSData array in a field that is also named OccurrenceChain.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class OccurrenceChain
    {
        public string ClientId = "";
        public string[] OccurrenceChainStr = new string[0];

        public OccurrenceChain()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class OccurrenceChainList
    {
        public string ClientId = "";
        public ModelObject ParentBomLine = null;
        public OccurrenceChain[] OccurrenceList = new OccurrenceChain[0];

        public OccurrenceChainList()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class OccurrenceChainResult
    {
        public string ClientId = "";
        public ExpandPSData[] OccurrenceChain = new ExpandPSData[0];

        public OccurrenceChainResult()
        {
        }
    }

    /// <summary>
    /// Groups occurrence chains by parent and lists AttributeNames as plain strings;
    /// OccurrenceListResults is the result-side counterpart, with one Parent and an
    /// OccurrenceChainResult array.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class OccurrenceListInfo
    {
        public string ClientId = "";
        public string[] AttributeNames = new string[0];
        public OccurrenceChainList[] OccurrenceChainsByParent = new OccurrenceChainList[0];

        public OccurrenceListInfo()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class OccurrenceListResults
    {
        public string ClientId = "";
        public ExpandPSParentData Parent = new ExpandPSParentData();
        public OccurrenceChainResult[] OccurrenceList = new OccurrenceChainResult[0];

        public OccurrenceListResults()
        {
        }
    }

    /// <summary>
    /// Pairs a RelationTypeName with the named reference names wanted for it; both start empty.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class RelatedObjectTypeAndNamedRefs
    {
        public string RelationTypeName = "";
        public string[] NamedReferenceNames = new string[0];

        public RelatedObjectTypeAndNamedRefs()
        {
        }
    }

    /// <summary>
    /// One filter entry of the preference: a RelationName, the related types with their named
    /// references, and a NamedRefHandler string; RelatedObjAndNamedRefs defaults to an empty array.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class RelationAndTypesFilter
    {
        public string RelationName = "";
        public RelatedObjectTypeAndNamedRefs[] RelatedObjAndNamedRefs = new RelatedObjectTypeAndNamedRefs[0];
        public string NamedRefHandler = "";

        public RelationAndTypesFilter()
        {
        }
    }

    /// <summary>
    /// Declares four calls; ExpandPSFromOccurrenceList takes one Pref alongside the whole Info
    /// array rather than one Pref per entry.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public interface StructureManagement
    {
        AreRecipesMergableResponse AreRecipesMergable(AreRecipesMergableInfo[] Info);
        CreateBOMsFromRecipesResponse CreateBOMsFromRecipes(CreateBOMsFromRecipesInfo[] Info);
        CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs(CreateVisSCsFromBOMsInfo[] Info);
        ExpandPSFromOccurrenceListResponse ExpandPSFromOccurrenceList(ExpandPSFromOccurrenceListInfo[] Info, ExpandPSFromOccurrenceListPref Pref);
    }
}
