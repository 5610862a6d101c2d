/*
 * Pairs a rule entry reference with a folder reference; RevisionRuleConfigInfo lists these as
 * OverrideFolders.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class OverrideInfo
	{
		public ModelObject RuleEntry = null;
		public ModelObject Folder = null;

	}
}
