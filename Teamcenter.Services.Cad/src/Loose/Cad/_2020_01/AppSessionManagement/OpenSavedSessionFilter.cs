/*
 * Filter passed to OpenSavedSession, built from three parts: relation and type filters, a product
 * structure filter and a product session data filter, each starting empty. The product structure
 * part names a structure string, output filters, session stable ids and extra BOM window
 * properties.
 */
using System.Collections;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class ProductStructureFilter
	{
		public string ProductStructure = "";
		/// <summary>
		/// Marks OutputFilters as string to string, while the AdditionalPropsOnBOMWindow map below
		/// holds PropertyValues.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public System.Collections.Hashtable OutputFilters = new System.Collections.Hashtable();
		public string[] RelativeToSessionStableIds = new string[0];
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PropertyValues))]
		public System.Collections.Hashtable AdditionalPropsOnBOMWindow = new System.Collections.Hashtable();

	}
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class ProductSessionDataFilter
	{
		/// <summary>
		/// StableIds and ProductSessionDataTypeNames are separate lists that both start empty.
		/// </summary>
		public string[] StableIds = new string[0];
		public string[] ProductSessionDataTypeNames = new string[0];

	}
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class OpenSavedSessionFilter
	{
		public RelationAndTypesFilter[] RelAndTypesFilter = new RelationAndTypesFilter[0];
		public ProductStructureFilter ProductStructureFilter = new ProductStructureFilter();
		public ProductSessionDataFilter ProductSessionDataFilter = new ProductSessionDataFilter();

	}
}
