using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Administration._2017_11.IRM
{
	/// <summary>
	/// This structure represents the accessor (acl/group/groupmember) information object type and name
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2017-11/IRM")]
	public class AccessorInformation
	{
		/// <summary>
		/// Strings start empty and the object starts null, so unset fields are sent as "" rather
		/// than null.
		/// </summary>
		public string AccessorType = "";
		public string AccessorName = "";
		public ModelObject AccessorObject = null;
	}
	/// <summary>
	/// This structure contains List of AccessorInformation
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2017-11/IRM")]
	public class AccessorsInfoResponse
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Starts as an empty array, so code that reads it can loop over it without a null check.
		/// </summary>
		public AccessorInformation[] AccessorInformations = new AccessorInformation[0];
	}

	/// <summary>
	/// Handles IRM related operations, providing an API for getting accessor information.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2017-11/IRM")]
	public interface IRM
	{
		/// <summary>
		/// This operation gets the names of the given accessors such as ACL, Group, GroupMember
		/// </summary>
		AccessorsInfoResponse GetAccessorsInfo (ModelObject[] AccessorObjects);
	}
}
