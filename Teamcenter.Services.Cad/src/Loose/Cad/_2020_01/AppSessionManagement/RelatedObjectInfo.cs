/*
 * One object related to an opened session or structure: its StableId, the related object, a BOM
 * window and recipe object that start null, relation property values keyed by name, and its named
 * references.
 */
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class RelatedObjectInfo
	{
		public string StableId = "";
		public ModelObject RelatedObject = null;
		public ModelObject BomWindow = null;
		public ModelObject RecipeObject = null;
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PropertyValues))]
		public System.Collections.Hashtable RelationProperties = new System.Collections.Hashtable();
		public NamedReferenceInfo[] NamedRefList = new NamedReferenceInfo[0];

	}
}
