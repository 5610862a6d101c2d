using System;
using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2006_03.IRM
{
	/// <summary>
	/// If successful, getACLs returns a structure ACLInfos that contains the ACLs on existing objects.  * <br>
	/// <br>
	/// Field:		Object <br>
	/// Description:The modelObject for which ACL information is returned. * <br>
	/// <br>
	/// Field:		AclInfos <br>
	/// Description:The Acess Control List information for the given modelObject retrieved. * <br>
	/// <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2006-03/IRM")]
	public class ACLInfos
	{
		/// <summary>
		/// The object these ACLs belong to. It is null until filled from a response.
		/// </summary>
		public ModelObject Object = null;
		/// <summary>
		/// Empty, not null, when the object has no ACL entries.
		/// </summary>
		public ACLInfo[] AclInfos = new ACLInfo[0];
	}
}
