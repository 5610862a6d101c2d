using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2006_03.IRM
{
	/// <summary>
	/// This structure contains a report of privileges for each object list in the input parameter. * <br>
	/// <br>
	/// Field:		ServiceData <br>
	/// Description:Contains information about errors encountered while executing the <br>
	/// checkAccessorPrivileges operation. * <br>
	/// <br>
	/// Field:		PrivilegeReports <br>
	/// Description:Privilege list for each object defined for the requested accessor: <br>
	/// PrivilegeReports n contains blank for all privileges for PrivilegeReports[0].n. * <br>
	/// <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2006-03/IRM")]
	public class CheckAccessorPrivilegesResponse
	{
		/// <summary>
		/// Null until parsed. Per-object errors are reported here, not in PrivilegeReports.
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// One report per object in the request.
		/// </summary>
		public PrivilegeReport[] PrivilegeReports = new PrivilegeReport[0];
	}
}
