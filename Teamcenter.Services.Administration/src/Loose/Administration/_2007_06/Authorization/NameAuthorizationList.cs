using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2007_06.Authorization
{
	/// <summary>
	/// This structure contains the output structure of the getAccessibleNames operation.
	/// The error stack in the serviceData object is empty if no errors were encountered
	/// while getting names.
	/// <br>
	/// <br>
	/// Field:		PartialErrors <br>
	/// Description:This out parameter contains the service data object. <br>
	/// <br>
	/// Field:		Output <br>
	/// Description:The output structure returned for all names of interest. <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-06/Authorization")]
	public class NameAuthorizationList
	{
		/// <summary>
		/// Not initialised, so it stays null until a response is parsed into it. Check its partial
		/// errors before trusting Output.
		/// </summary>
		public ServiceData PartialErrors;
		/// <summary>
		/// Starts as an empty array rather than null, so a loop over it runs zero times when
		/// nothing was returned.
		/// </summary>
		public NameAuthorizationResponse[] Output = new NameAuthorizationResponse[0];
	}
}
