using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2007_01.UserManagement
{
	/// <summary>
	/// This structure contains the list of users location, role and the information of <br>
	/// discipline to be created. <br>
	/// <br>
	/// Field:		Discipline <br>
	/// Description:The list of discipline objects to be added. <br>
	/// <br>
	/// Field:		Group <br>
	/// Description:The location to add the discipline <br>
	/// <br>
	/// Field:		Role <br>
	/// Description:The role to add this discipline <br>
	/// <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-01/UserManagement")]
	public class CreateDisciplinesIn
	{
		/// <summary>
		/// Created eagerly, so Discipline is never null unless a caller sets it to null.
		/// </summary>
		public DisciplineObject Discipline = new DisciplineObject();
		/// <summary>
		/// Group and Role default to null. They place the discipline within the organisation.
		/// </summary>
		public ModelObject Group = null;
		public ModelObject Role = null;
	}
}
