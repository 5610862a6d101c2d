/*
 * Describes one object to create by business object name and named property values, and nests
 * further CreateInput arrays keyed by name for compound creation, so one input can form a tree.
 */
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class CreateInput
	{
		public string BoName = "";
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PropertyValues))]
		public System.Collections.Hashtable PropertyNameValues = new System.Collections.Hashtable();
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(CreateInput[]))]
		public System.Collections.Hashtable CompoundCreateInput = new System.Collections.Hashtable();

	}
}
