using System;
using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2006_03.IRM
{
	/// <summary>
	/// The returned structure, PrivilegeReport, contains the requested privilege, based on the accessor. * <br>
	/// <br>
	/// Field:		Object <br>
	/// Description:Model object. * <br>
	/// <br>
	/// Field:		PrivilegeInfos <br>
	/// Description:There is only one Privilege Report per object. When your input <br>
	/// includes multiple objects, checkAccessorPrivileges returns PrivilegeReport [1],* <br>
	/// [2], *etc. If Verdict equals false for a privilege name, the privilege does not <br>
	/// exist for the indicated accessor PrivilegeName, PrivilegeReport [1], <br>
	/// PrivilegeReport [2], and so on. If PrivilegeName is empty, the privilege exists for <br>
	/// all privilege names, as in “privilege exists unlimited.” * <br>
	/// <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2006-03/IRM")]
	public class PrivilegeReport
	{
		/// <summary>
		/// Only one report is returned per object.
		/// </summary>
		public ModelObject Object = null;
		/// <summary>
		/// Per the summary, an empty PrivilegeName means the privilege is unlimited.
		/// </summary>
		public Privilege[] PrivilegeInfos = new Privilege[0];
	}
}
