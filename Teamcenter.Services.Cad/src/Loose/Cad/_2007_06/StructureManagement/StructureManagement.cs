using System;

namespace Teamcenter.Services.Loose.Cad._2007_06.StructureManagement 
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2007-06 contract for classic options and variant conditions. The summaries state that
	/// CreateOrUpdateClassicOptions is not idempotent, and that DeleteVariantConditions expects
	/// BOMWindows already configured through CreateBOMWindows.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2007-06/StructureManagement")]
   public interface StructureManagement 
   {
        /// <summary>
        /// This operation provides configured item revision based on the classic options selected.
        /// </summary>
        /// <returns>Output object <c>GetConfiguredItemRevisionResponse</c> contains list of configured item revision based on the classic options selected.</returns>
        GetConfiguredItemRevisionResponse GetConfiguredItemRevision( GetConfiguredItemRevisionInfo[] Inputs );

        /// <summary>
        /// This operation creates or updates options and values for the given Item revision.
        /// Performing this operation with the same input more than once, creates duplicate options and values..
        /// </summary>
        /// <returns>Output object <c>ServiceData</c> contains the list of ItemRevisions. partial errors if any are reported.</returns>
        ServiceData CreateOrUpdateClassicOptions( CreateUpdateClassicOptionsInput[] InputObjects );

        /// <summary>
        /// This operation is deprecated and replaced by the createOrUpdateVariantConditions2 
        /// operation in the _2007_09 namespace.
        /// </summary>
        [Obsolete("As of tc2007.1, use  the createOrUpdateVariantConditions2 "
            + "operation.")]
        ServiceData CreateOrUpdateVariantConditions( CreateOrUpdateVariantCondInput[] InputObjects );

        /// <summary>
        /// This operation deletes configuration options from the BOMLine and its corresponding ItemRevision
        /// </summary>
        /// <returns>Output object <c>ServiceData</c> contains the list of modified ItemRevisions with deleted options and deleted option ids if any, partial errors if any are reported.</returns>
        ServiceData DeleteClassicOptions( DelClassicOptionsInput[] InputObjects );

        /// <summary>
        /// This operation deletes specified variant conditions from the specified variant rule.
        /// Prior to making the call populate each BOMWindow with the correct revision rule and variant rule through the createBOMWindows.
        /// </summary>
        ServiceData DeleteVariantConditions( DeleteVariantCondInput[] InputObjects );

   }
}
