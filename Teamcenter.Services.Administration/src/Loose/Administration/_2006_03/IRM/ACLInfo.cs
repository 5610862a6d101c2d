using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2006_03.IRM
{
	/// <summary>
	/// This structure contains an ACL from the ACLInfos structure.. (An ACLInfos (note plural) <br>
	/// structure contains multiple ACLInfo structures.) For example, an ACL for a given object <br>
	/// may specify that User A has unlimited access (neither grant nor revoke) to certain data. It may <br>
	/// also specify that User B can be granted permission for without having been explicitly <br>
	/// named. <br>
	/// <br>
	/// The ACL  specifies privilege rules for a given accessor (such as a user or group) <br>
	/// or any other predefined be treated as a special accessor type (World or Owner <br>
	/// are the only current exceptions). Unlimited (by neglect, meaning neither granted nor revoked) <br>
	/// is the default for all newly created ACLs. * <br>
	/// <br>
	/// Field:		GrantedNames <br>
	/// Description:A string array. A privilege name in this list indicates that the  <br>
	/// user is explicitly granted the privilege. For example, GrantedNames =  <br>
	/// { “administration", “licensing"} indicates that the user has been granted <br>
	/// the administration and licensing privileges. * <br>
	/// <br>
	/// Field:		RevokedNames <br>
	/// Description:An empty string array. A privilege name in this array would indicate <br>
	/// that the name is explicitly revoked. * <br>
	/// <br>
	/// Field:		AccessorType <br>
	/// Description:A string that mentions a user's representation in LDAP, such as <br>
	/// the cn entry built from the user's full name. Note: AccessorType is case-sensitive. * <br>
	/// <br>
	/// Field:		AccessorId <br>
	/// Description:A string value that specifies the unique identifier of the user. * <br>
	/// <br>
	/// Field:		NamedACL <br>
	/// Description:A string value that givesthe ACL name. This will be “ACL.” * <br>
	/// <br>
	/// * <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2006-03/IRM")]
	public class ACLInfo
	{
		/// <summary>
		/// A privilege name should appear in at most one of GrantedNames and RevokedNames. A name
		/// in neither list stays unlimited, which is the default for new ACLs.
		/// </summary>
		public string[] GrantedNames = new string[0];
		public string[] RevokedNames = new string[0];
		/// <summary>
		/// Compared case-sensitively, so "User" and "user" are different accessor types.
		/// </summary>
		public string AccessorType = "";
		public string AccessorId = "";
		public string NamedACL = "";
	}
}
