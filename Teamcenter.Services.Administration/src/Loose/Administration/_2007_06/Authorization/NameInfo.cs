using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2007_06.Authorization
{
	/// <summary>
	/// This structure contains the input parameters of the getAccessibleNames operation. <br>
	/// <br>
	/// Field:		Name <br>
	/// Description:Name during evaluation.
	///  <br>
	/// Field:		RuleDomain <br>
	/// Description:Rule domain of the name during evaluation. <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-06/Authorization")]
	public class NameInfo
	{
		/// <summary>
		/// The pair Name and RuleDomain is what the server evaluates. Both default to empty
		/// strings, not null.
		/// </summary>
		public string Name = "";
		public string RuleDomain = "";
	}
}
