/*
 * Configuration for a product structure: revision rule settings, variant rules or option sets, an
 * active arrangement, a config context, effectivity group revisions and a map of BOM window flags.
 */
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class ConfigurationInfo
	{
		public RevisionRuleConfigInfo RevRuleConfigInfo = new RevisionRuleConfigInfo();
		public ModelObject[] VariantRulesOrOptionSets = new ModelObject[0];
		public ModelObject ActiveAssemblyArrangement = null;
		public ModelObject ConfigContext = null;
		/// <summary>
		/// Unlike the string-valued map of the same name in CreateWindowsInfo3, this map's values
		/// are PropertyValues.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PropertyValues))]
		public System.Collections.Hashtable BomWinPropFlagMap = new System.Collections.Hashtable();
		public ModelObject[] EffGrpRevList = new ModelObject[0];

	}
}
