using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2006_03.IRM
{
	/// <summary>
	///  One element of a PrivilegeReport array.  * <br>
	/// <br>
	/// Field:		Verdict <br>
	/// Description:Agrants the stated privilege name as true or false status. * <br>
	/// <br>
	/// Field:		PrivilegeName <br>
	/// Description:The name of the privilege (for example, WRITE or COPY).* <br>
	/// <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2006-03/IRM")]
	public class Privilege
	{
		/// <summary>
		/// Defaults to false, so a missing verdict means the privilege is not granted.
		/// </summary>
		public bool Verdict;
		public string PrivilegeName = "";
	}
}
