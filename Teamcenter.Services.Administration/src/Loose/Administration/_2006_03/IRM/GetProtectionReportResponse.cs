using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2006_03.IRM
{
	/// <summary>
	/// This structure contains the output from the getProtectionReport operation. <br>
	/// <br>
	/// Field:		ServiceData <br>
	/// Description:Contains information about errors encountered while executing the <br>
	/// getProtectionReport operation. <br>
	/// <br>
	/// Field:		ProtectionReports <br>
	/// Description:Contains a report of protections for each specified object and <br>
	/// requested privilege. You can detect errors on a per-object basis. This out <br>
	/// parameter must be empty in the event that all objects are unprotected/unretrievable. <br>
	/// <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2006-03/IRM")]
	public class GetProtectionReportResponse
	{
		/// <summary>
		/// Null until parsed. Per-object failures are reported here.
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Empty when every object is unprotected or could not be retrieved, so an empty array
		/// alone is not an error.
		/// </summary>
		public ProtectionReport[] ProtectionReports = new ProtectionReport[0];
	}
}
