namespace Teamcenter.Services.Loose.Cad._2016_09.StructureManagement 
{
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2016-09 contract for find and reconcile calls that can run over several requests. A
	/// Start call begins the work, and each Continue call takes the search ID or the next-step
	/// input from the previous response. StopFind ends a find early.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2016-09/StructureManagement")]
   public interface StructureManagement 
   {
        /// <summary>
        /// Find model views attached to structure or model view from within structure. The structure context information should be supplied.
        /// </summary>
        /// <returns>Output object <c>FindModelViewsResponse</c> Returns goup results matching user input / criteria. </returns>
        FindModelViewsResponse ContinueFindModelViews( string SearchID, bool StopFind );

        /// <summary>
        /// Operation to reconcile views that are in and out of sync between the input Model View Proxies and CAD palette(s).
        /// </summary>
        /// <returns>Output object <c>ReconcilePaletteResponse</c> Returns model views reconciliation status list.</returns>
        ReconcilePaletteResponse ContinueReconcilePalette( NextReconcilePaletteInput ReconcilePaletteInput );

        /// <summary>
        /// Find model views attached to structure or model view from within structure. The structure context information should be supplied.
        /// </summary>
        /// <returns>Output object <c>FindModelViewsResponse</c> Returns goup results matching user input / criteria. </returns>
        FindModelViewsResponse StartFindModelViews( FindModelViewsInput FindInput );

        /// <summary>
        /// Operation to reconcile views that are in and out of sync between the input Model View Proxies and CAD palette(s).
        /// </summary>
        /// <returns>Output object <c>ReconcilePaletteResponse</c> Returns model views reconciliation status list.</returns>
        ReconcilePaletteResponse StartReconcilePalette( ReconcilePaletteInput ReconcilePaletteInput );

   }
}
