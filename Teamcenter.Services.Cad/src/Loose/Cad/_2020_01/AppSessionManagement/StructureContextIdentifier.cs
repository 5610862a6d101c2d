/*
 * Identifies the structure a recipe applies to: the product and BOM view type references, a
 * ConfigurationInfo, and named config options whose values are PropertyValues.
 */
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class StructureContextIdentifier
	{
		public ModelObject Product = null;
		public ModelObject BomViewType = null;
		public ConfigurationInfo ConfigInfo = new ConfigurationInfo();
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PropertyValues))]
		public System.Collections.Hashtable ConfigOptions = new System.Collections.Hashtable();

	}
}
