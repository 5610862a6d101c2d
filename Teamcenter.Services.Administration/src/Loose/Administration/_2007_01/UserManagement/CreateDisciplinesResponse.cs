using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2007_01.UserManagement
{
	/// <summary>
	/// This structure contains the response of the createDisciplines operation. <br>
	/// <br>
	/// Service Data contains any partial errors that might be returned as a result of the <br>
	/// executing the Service Operation. The errors could also contain important information <br>
	/// that would have been returned as a result of the successful execution of the Service <br>
	/// Operation. <br>
	/// <br>
	/// CreateDisciplinesOutput contains the set of objects. One set corresponds to each record <br>
	/// of the ChangeActionsAndResolutionsIn input structure  <br>
	/// <br>
	/// Field:		ServiceData <br>
	/// Description:Information about any errors in the execution of the service operation <br>
	///      <br>
	/// about changes made to the database are also returned in this same structure <br>
	/// along with partial errors. For example, if the user tries to add 5 disciplines <br>
	/// and one of them already exists, the service can still add the 4 disciplines but <br>
	/// it must also return an errors stating that one of the disciplines already exists. <br>
	///  <br>
	/// Field:		Output <br>
	/// Description:Set of Discipline objects returned.See the following table  <br>
	/// for more information about the members of this structure. <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-01/UserManagement")]
	public class CreateDisciplinesResponse
	{
		/// <summary>
		/// Left null until a response fills it. It can carry partial errors even when Output holds
		/// created disciplines, for example 4 of 5 added and one error for the duplicate.
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Holds one entry per created discipline, matched by ClientId. It is empty, not null, when
		/// nothing was created.
		/// </summary>
		public CreateDisciplinesOutput[] Output = new CreateDisciplinesOutput[0];
	}
}
