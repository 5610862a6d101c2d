using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2007_01.UserManagement
{
	/// <summary>
	/// This structure contains the object user and its default level. <br>
	/// <br>
	/// Field:		User <br>
	/// Description:The user object to associate to discipline <br>
	/// <br>
	/// Field:		LevelName <br>
	/// Description:The user default level to associate to discipline <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-01/UserManagement")]
	public class DisciplineUser
	{
		/// <summary>
		/// Null by default. It should hold a user model object before the request is sent.
		/// </summary>
		public ModelObject User = null;
		public string LevelName = "";
	}
}
