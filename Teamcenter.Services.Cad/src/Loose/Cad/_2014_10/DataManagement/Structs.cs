using System;
using System.Xml.Serialization;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Cad._2014_10.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2014-10/DataManagement")]
    public class PropDescInfo
    {
        public String BoTypeName = "";
        public String PropDescName = "";
    }

    /// <summary>
    /// If both CadAttrMappingDefinition and PropDescInfo are set, the definition is used.
    /// PropDescInfo is never null by default, so test its names for empty strings instead of null.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2014-10/DataManagement")]
    public class AttrMappingInfo
    {
		///<summary>
		/// Mutually exclusive with PropDescInfo. this wins if both are set. Optional (Neither CadAttrMappingDef or
		/// PropDescInfo need be set).
		///</summary>
		public ModelObject CadAttrMappingDefinition = null;
		///<summary>
		/// Optional (Neither CadAttrMappingDef or PropDescInfo need be set).
		///</summary>
        public PropDescInfo PropDescInfo = new PropDescInfo();
    	///<summary>
		/// A client id that is sent back.
		///</summary>
        public String ClientId = "";
    }
}
