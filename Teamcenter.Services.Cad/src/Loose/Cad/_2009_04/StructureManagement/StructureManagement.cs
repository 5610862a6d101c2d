/*
 * Declares a structure service contract holding one obsolete create-or-update operation for
 * relative structure; System is imported only for the Obsolete attribute.
 */
using System;

namespace Teamcenter.Services.Loose.Cad._2009_04.StructureManagement 
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// The replacement _2013_05 operation still returns this namespace's
	/// CreateOrUpdateRelativeStructureResponse and takes its preference type, so those types must
	/// stay even if the obsolete method goes.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2009-04/StructureManagement")]
   public interface StructureManagement 
   {
        /// <summary>
        /// This operation is deprecated and replaced by the _2013_05 version of 
        /// createOrUpdateRelativeStructure.
        /// </summary>
        [Obsolete("As of Teamcenter 10.1, this version of createOrUpdateRelativeStructure "
            + "is replaced by the _2013_05 version.")]
        CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure( CreateOrUpdateRelativeStructureInfo[] Inputs, CreateOrUpdateRelativeStructurePref Pref );

   }
}
