using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2007_01.UserManagement
{
	/// <summary>
	/// This structure contains the set of Discipline objects per input. <br>
	/// <br>
	/// Field:		ClientId <br>
	/// Description:This unique identifier is set by the client <br>
	/// and can be used to track the user. The unique ID is stored in the Context <br>
	/// TC_XML_Transfer_UID attribute. * <br>
	/// <br>
	/// Field:		Discipline <br>
	/// Description:The set of discipline objects returned for <br>
	/// each of the client-supplied unique IDs. <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-01/UserManagement")]
	public class CreateDisciplinesOutput
	{
		/// <summary>
		/// Echoes the ClientId sent in DisciplineObject. It is used to pair this result with its
		/// input.
		/// </summary>
		public string ClientId = "";
		/// <summary>
		/// Null when no discipline object came back for this ClientId.
		/// </summary>
		public ModelObject Discipline = null;
	}
}
