namespace Teamcenter.Services.Loose.Cad._2018_06.StructureManagement 
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2018-06 structure management contract. The operation works on a single BOMWindow and
	/// a named option set, rather than on an input array.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2018-06/StructureManagement")]
   public interface StructureManagement 
   {
        /// <summary>
        /// This operation retrieves the option set configuration details like selected option set and its group, parent group and option set and option  values
        /// for each option set of the Assembly .This operation also returns the expired options of the selected option set.
        /// </summary>
        /// <returns>Output object <c>AssemblyConfigurationResponse</c> contains the option set details.</returns>
        AssemblyConfigurationResponse WriteAssemblyConfigurationDetails( ModelObject BomWindow, string OptionSetName );

   }
}
