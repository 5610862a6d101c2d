using System;

namespace Teamcenter.Services.Loose.Cad._2011_06.DataManagement 
{
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2011-06 contract. Its only operation is obsolete, in favour of GetAttrMappings from
	/// the 2014-10 contract.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2011-06/DataManagement")]
   public interface DataManagement 
   {
        /// <summary>
        /// This operation is deprecated and replaced by the getAttrMappings operation.
        /// </summary>
        [Obsolete("As of Teamcenter 11.1, use the getAttrMappings operation.")]
        GetAllAttrMappingsResponse GetAllAttrMappings2();

   }
}
