namespace Teamcenter.Services.Loose.Cad._2016_03.DataManagement 
{
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2016-03 data management contract for model view palettes and proxies. Per the
	/// summaries, the server checks the owning model's lock before any create or update.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2016-03/DataManagement")]
   public interface DataManagement 
   {
        /// <summary>
        /// Creates or updates Model View palette objects. Operation validates if an Owning Model is locked, 
        /// before proceeding to the create/update step.
        /// </summary>
        /// <returns>Output object <c>CreateOrUpdateMVPaletteResponse</c> returns a Vector of Model View palette objects that were created/updated, if any. Client can 
        ///		 check both partial/other errors returned in ServiceData.</returns>
        CreateOrUpdateMVPaletteResponse CreateOrUpdateModelViewPalette( ModelViewPaletteInfo[] MvPaletteInfo );

        /// <summary>
        /// Creates or updates Model View Proxies. Operation validates if an Owning Model is locked, 
        /// before proceeding to the create/update step.
        /// </summary>
        CreateOrUpdateModelViewProxiesResponse CreateOrUpdateModelViewProxies( ModelViewProxyInfo[] MvProxyInfos, OwningModelAndCadLmd[] UpdatedOwningModels );

   }
}
