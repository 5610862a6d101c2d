/*
 * Pairs an identifier property name with a list of path identifier strings.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class StructurePathIdentifiers
	{
		public string IdentifierPropertyName = "";
		public string[] ResultPathIdentifiers = new string[0];

	}
}
