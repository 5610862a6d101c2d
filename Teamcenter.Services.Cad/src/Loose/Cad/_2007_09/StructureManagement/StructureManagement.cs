namespace Teamcenter.Services.Loose.Cad._2007_09.StructureManagement 
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2007-09 contract. It reuses the CreateOrUpdateVariantCondInput name for the
	/// replacement of the obsolete 2007-06 CreateOrUpdateVariantConditions, and returns only
	/// ServiceData.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2007-09/StructureManagement")]
   public interface StructureManagement 
   {
        /// <summary>
        /// This operation creates or updates variant conditions for the given Item revision.
        /// </summary>
        /// <returns>Output object <c>ServiceData</c> contains the list of created or modified "combination" strings and an index mapping for any partial errors.</returns>
        ServiceData CreateOrUpdateVariantConditions2( CreateOrUpdateVariantCondInput[] InputObjects );

   }
}
