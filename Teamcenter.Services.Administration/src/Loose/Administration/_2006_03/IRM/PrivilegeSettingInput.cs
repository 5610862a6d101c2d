using System;
using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2006_03.IRM
{
	/// <summary>
	/// This structure contains the setting to update the privileges in the <br>
	///  <br>
	/// Field:		Object <br>
	/// Description:The Teamcenter model object in which privileges <br>
	/// are updated. * <br>
	/// <br>
	/// Field:		Grant <br>
	/// Description:The privileges to be granted. * <br>
	/// <br>
	/// Field:		Revoke <br>
	/// Description:The privileges to be revoked. * <br>
	/// <br>
	/// Field:		Unset <br>
	/// Description:The privileges to be unset ,that is, set to unlimited. * <br>
	/// <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2006-03/IRM")]
	public class PrivilegeSettingInput
	{
		public ModelObject Object = null;
		/// <summary>
		/// Grant, Revoke and Unset are separate lists. Unset returns a privilege to unlimited,
		/// which is not the same as revoking it. A name should sit in only one of the three lists.
		/// </summary>
		public string[] Grant = new string[0];
		public string[] Revoke = new string[0];
		public string[] Unset = new string[0];
	}
}
