using System;
using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2007_06.Authorization
{
	/// <summary>
	/// This structure contains the output of the getAccessibleNames operation.
	/// <br>
	/// <br>
	/// Field:		Verdict <br>
	/// Description:A Boolean Verdict gives a “true” or “false” status for each <br>
	/// name in the Name array in the input structure NameInfo. <br>
	/// <br>
	/// Field:		Name <br>
	/// Description:A string output ofthe input variable Name. <br>
	/// <br>
	/// Field:		RuleDomain <br>
	/// Description:A string output of the input variable RuleDomain. <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-06/Authorization")]
	public class NameAuthorizationResponse
	{
		/// <summary>
		/// Defaults to false, so a response without a verdict reads as not accessible.
		/// </summary>
		public bool Verdict;
		/// <summary>
		/// Echoes the Name from the matching NameInfo input, so results can be matched to requests
		/// by Name and RuleDomain.
		/// </summary>
		public string Name = "";
		public string RuleDomain = "";
	}
}
