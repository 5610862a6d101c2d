/*
 * Preferences for a one-level structure expansion: whether to expand item revisions, relation and
 * type filters, occurrence types to include or exclude, and settings mapping string keys to string
 * arrays.
 */
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;

namespace Teamcenter.Services.Loose.Cad._2023_06.StructureManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2023-06/StructureManagement")]
	public class ExpandPSOneLevelPref
	{
		public bool ExpItemRev;
		public RelationAndTypesFilter[] Info = new RelationAndTypesFilter[0];
		public string[] IncludeOccurrenceTypes = new string[0];
		public string[] ExcludeOccurrenceTypes = new string[0];
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
		public System.Collections.Hashtable ExpandSettings = new System.Collections.Hashtable();

	}
}
