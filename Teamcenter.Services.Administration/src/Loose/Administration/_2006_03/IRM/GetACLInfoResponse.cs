using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2006_03.IRM
{
	/// <summary>
	/// IRM-06-03-operations-definition-REQ contains the response of the service. * <br>
	/// <br>
	/// Field:		ServiceData <br>
	/// Description:Information about any errors in the execution of the service <br>
	/// operation  about changes made to the database are also returned in this same <br>
	/// structure along with the partial errors. * <br>
	/// <br>
	/// Field:		AclInfoList <br>
	/// Description:The object ACLs information. * <br>
	/// <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2006-03/IRM")]
	public class GetACLInfoResponse
	{
		/// <summary>
		/// Null until a response fills it. It carries both partial errors and information about
		/// database changes.
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// One entry per requested object. Objects that failed appear in ServiceData instead.
		/// </summary>
		public ACLInfos[] AclInfoList = new ACLInfos[0];
	}
}
