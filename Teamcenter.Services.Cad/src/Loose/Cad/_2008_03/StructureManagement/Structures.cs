using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2008_03.StructureManagement {
    /// <summary>
    /// <param name="ClientId"> -  the client_Id that is used to identify the input uniquely within the collection of input.
    ///  <param name="ParentBomLine"> -  the parent bom line.
    ///   <param name="UseAsStable"> -  used ac as stable for the set.
    ///    <param name="ChildPaths"> -  the child path.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-03/StructureManagement")]
    public class AskChildPathBOMLinesInfo
    {
        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool UseAsStable;

        public string ClientId = "";

        public ModelObject ParentBomLine = null;

        /// <summary>
        /// Each path carries its own ClientId, which becomes the key in the response map.
        /// </summary>
        public AskChildPathBOMLinesPath[] ChildPaths = new AskChildPathBOMLinesPath[0];

        public AskChildPathBOMLinesInfo()
        {
        }

    }

    /// <summary>
    /// <param name="ClientId"> -  client identifier.
    ///  <param name="ChildPath"> -  the child path(s) for which application probe id has to be returned.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-03/StructureManagement")]
    public class AskChildPathBOMLinesPath
    {
        public string ClientId = "";

        /// <summary>
        /// The path elements in order from the parent bom line down to the child.
        /// </summary>
        public string[] ChildPath = new string[0];

        public AskChildPathBOMLinesPath()
        {
        }

    }

    /// <summary>
    /// <param name="ServiceData"> -  any partial errors occurred as part of this operation.
    ///  <param name="Output"> -  an output map of clientId as key and creturned bom line tag as value.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2008-03/StructureManagement")]
    public class AskChildPathBOMLinesResponse
    {
        public ServiceData ServiceData;

        /// <summary>
        /// Maps each ClientId to the bom line returned for it; a path with no result has no entry.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(ModelObject))]
        public Hashtable Output = new Hashtable();

        public AskChildPathBOMLinesResponse()
        {
        }

    }

}
