using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2007_01.UserManagement
{
	/// <summary>
	/// This structure contains information filled out by the user in the Organization Manager's Discipline Properties dialog box  <br>
	/// and used to describe a discipline object. <br>
	/// <br>
	/// Field:		ClientId <br>
	/// Description:A Unique Identifier that the client can use to track <br>
	/// this discipline and the objects returned from the operation. The uid can containing <br>
	/// any characters; only this client can use this uid. Positional references cannot be used <br>
	/// as a client uid because there is no guarantee that the position of an element in an <br>
	/// array will stay the same. Although this value is optional, each discipline in the input <br>
	/// must have a unique uid. If a uid is not specified or if the same uid is specified for more <br>
	/// than one role in UserEntryObjectDescriptorsIn , the uid that is returned for those roles <br>
	/// will be the first one that does not include a corresponding object.
	///  <br>
	/// Field:		Name <br>
	/// Description:The discipline name that you enter in the Discipline Name field. The <br>
	/// Discipline Name field is located on the New UserDiscipline dialog box and the Discipline <br>
	/// Properties dialog box in the Organization Manager applications. <br>
	/// <br>
	/// Field:		Description <br>
	/// Description:Optional discipline description that you enter in the Description <br>
	/// field in the New UserDiscipline dialog box or in the Discipline Properties dialog box. <br>
	/// These dialog boxes are in the Organization Manager applications. <br>
	/// <br>
	/// Field:		DefaultRate <br>
	/// Description:The rate amount. The Rate is optional and contains a real number. <br>
	///  <br>
	/// Field:		Levels <br>
	/// Description:Each Level object contains a non-negative integer (0, 1, or 2) <br>
	/// that specifies the business step and a character string that contains the <br>
	/// business step name. <br>
	/// <br>
	/// Field:		Users <br>
	/// Description:Each User object contains a teamcenter User object and users default level name. <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-01/UserManagement")]
	public class DisciplineObject
	{
		/// <summary>
		/// Optional, but it should be unique within one request. The same value comes back in
		/// CreateDisciplinesOutput.ClientId, and that is how results are matched to inputs.
		/// Position in the array cannot serve for this.
		/// </summary>
		public string ClientId = "";
		public string Name = "";
		public string Description = "";
		/// <summary>
		/// Optional rate. It defaults to 0.0, so an unset rate and a rate of zero look the same.
		/// </summary>
		public double DefaultRate = 0.0;
		/// <summary>
		/// Empty arrays by default, so a discipline can be sent with no levels and no users.
		/// </summary>
		public DisciplineLevel[] Levels = new DisciplineLevel[0];
		/// <summary>
		/// Each LevelName given here should name an entry in Levels.
		/// </summary>
		public DisciplineUser[] Users = new DisciplineUser[0];
	}
}
