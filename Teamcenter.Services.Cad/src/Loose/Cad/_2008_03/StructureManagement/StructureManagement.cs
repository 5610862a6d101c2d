using System;

namespace Teamcenter.Services.Loose.Cad._2008_03.StructureManagement 
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2008-03 structure management contract. Its only operation is obsolete, yet its input
	/// type AskChildPathBOMLinesInfo is still taken by the 2013-05 AskChildPathBOMLines2, so that
	/// type must stay.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2008-03/StructureManagement")]
   public interface StructureManagement 
   {
        /// <summary>
        /// This operation is deprecated and replaced by the _2013_05 version of askChildPathBOMLine.
        /// </summary>
        [Obsolete("As of Teamcenter 10.1, the _2013_05 version of askChildPathBOMLine replaces this version.")]
        AskChildPathBOMLinesResponse AskChildPathBOMLines( AskChildPathBOMLinesInfo[] Input );

   }
}
