namespace Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement 
{
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Internal 2010-04 contract. Both operations take arrays of inputs, one entry per object to
	/// revise or save as new, and return a single response for the whole batch.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Internal/Cad/2010-04/DataManagement")]
   public interface DataManagement 
   {
        /// <summary>
        /// This operation is internal only.
        /// </summary>
        /// <returns>Output object <c>ReviseResponse</c> contains updated Items, ItemRev objects and service data.</returns>
        ReviseResponse Revise( ReviseInfo[] Info );

        /// <summary>
        /// This operation creates new Item and revision with specified configuration and separate datasets.
        /// </summary>
        /// <returns>Output object <c>SaveAsNewItemResponse</c> contains new Item along with ItemRev and service data.</returns>
        SaveAsNewItemResponse SaveAsNewItem( SaveAsNewItemInfo[] Info );

   }
}
