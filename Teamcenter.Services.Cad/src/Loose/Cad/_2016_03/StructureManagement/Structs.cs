using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Cad._2016_03.StructureManagement
{
    /// <summary>
    /// A node that is absent from the search context gets no entry. As a result,
    /// ModelViewsByStructureNodes can be shorter than the input list, and callers match entries by
    /// StructureNode rather than by index.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-03/StructureManagement")]
    public class FindModelViewsInStructureResponse
    {
        public ServiceData ServiceData;
        ///<summary>
        /// If there was a non-empty list to start with on the input and this is empty, then there were no results
        ///</summary>
        public StructureNodeResults[] ModelViewsByStructureNodes = new StructureNodeResults[0];
        ///<summary>
        /// array of second-level keys to go with 'unfound' second-level keys. Only set when input array is not
        /// empty.
        ///</summary>
        public ModelObject[] UnfoundFromModelViewList = new ModelObject[0];
        ///<summary>
        /// Map of ModelViews that were not selected but may match.
        ///</summary>
        [ParameterTypes(KeyType = typeof(ModelObject), ValueType = typeof(ModelObject))]
        public Hashtable PossibleMatching = new Hashtable();
    }
    /// <summary>
    /// The 2016-09 FindModelViewsResponse also carries this type, so edits here affect both
    /// operations.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-03/StructureManagement")]
    public class StructureNodeResults
    {
        ///<summary>
        /// If the node doesn't exist in the search context, then there will be no entry for it in the results at
        /// all.
        ///</summary>
        public ModelObject StructureNode = null;
        public ModelObject[] ResultingViews = new ModelObject[0];
        ///<summary>
        /// This is the final context occurrence that goes with the CloneStableId chain.
        ///</summary>
        public ModelObject CsIdContextOccurrence = null;
        ///<summary>
        /// Enough CloneStableIds to create a full id for the StructureNode.
        ///</summary>
        public String[] ClonestableId = new string[0];
    }
}
