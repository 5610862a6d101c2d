/*
 * One named reference on a related object: its type and name strings, the referenced model object
 * and a FileTicket string.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class NamedReferenceInfo
	{
		public string NamedReferenceType = "";
		public string NamedReferenceName = "";
		public ModelObject ReferenceObject = null;
		public string FileTicket = "";

	}
}
