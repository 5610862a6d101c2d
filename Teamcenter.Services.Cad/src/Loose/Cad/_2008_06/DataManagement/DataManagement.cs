namespace Teamcenter.Services.Loose.Cad._2008_06.DataManagement 
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2008-06 data management contract. It shares its interface name with the internal
	/// 2008-06 contract and is told apart only by namespace. CreateOrUpdateParts takes its
	/// preference type from the 2007-12 namespace, so both namespaces must be referenced.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2008-06/DataManagement")]
   public interface DataManagement 
   {
        /// <summary>
        /// This operation is used to create or update the revisions for parts.
        /// </summary>
        CreateOrUpdatePartsResponse CreateOrUpdateParts( PartInfo[] PartInput, Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref Pref );

        /// <summary>
        /// This operation returns the given folders along with their contents.
        /// </summary>
        ExpandFoldersForCADResponse2 ExpandFoldersForCAD( Teamcenter.Soa.Client.Model.ModelObject[] Folders, ExpandFolderForCADPref2 Pref );

   }
}
