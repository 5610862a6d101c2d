namespace Teamcenter.Services.Loose.Cad._2016_03.StructureManagement 
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2016-03 structure management contract. Options is an untyped Hashtable, so the
	/// compiler does not check its keys or values.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2016-03/StructureManagement")]
   public interface StructureManagement 
   {
        /// <summary>
        /// Find model views attached to assembly disclosure info
        /// </summary>
        /// <returns>Output object <c>FindModelViewsInStructureResponse</c> Returns model views attached to structure.</returns>
        FindModelViewsInStructureResponse FindModelViewsInStructure( ModelObject Disclosure, ModelObject[] StructureScope, ModelObject ConfigurationContext, string[] WithDisclosureIntent, System.Collections.Hashtable Options );

   }
}
