/*
 * Declares an interface for 3D snapshot and product-view calls. Each method takes exactly one
 * array of inputs and returns one response object, except GetNodesPresentInProductView, which
 * takes a search-scope array, one ProductView and an array of nodes.
 */
namespace Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement
{
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
    public interface DataManagement
    {
        CreateSnapshot3DResponse CreateSnapshot3D(NewSnapshot3DInput[] NewSnapshot3DInputList);
        FindProductViewForNodesResultRespose FindProductViewsForNodes(SearchCriteria[] SearchCriteria);
        GatherSnapshot3DListResponse GatherSnapshot3DList(GatherSnapshot3DInput[] Input);
        /// <summary>
        /// The only call here whose arguments are model objects directly rather than input
        /// structures.
        /// </summary>
        FindNodesInProductViewResultResponse GetNodesPresentInProductView(ModelObject[] SearchScope, ModelObject ProductView, ModelObject[] NodesToSearch);
        Snapshot3DInfoResponse GetSnapshot3DInfo(Snapshot3DInfoInput[] Snapshot3DInputList);
        Snapshot3DUpdateResponse UpdateSnapshot3D(Snapshot3DUpdateInput[] Snapshot3DUpdateInputList);
        Snapshot3DUpdateStructureFilesResponse UpdateSnapshot3DStructureFiles(Snapshot3DStructureFilesInput[] Snapshot3DStructureFilesInput);
    }
}
