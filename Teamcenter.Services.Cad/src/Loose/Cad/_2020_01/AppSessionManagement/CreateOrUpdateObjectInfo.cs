/*
 * Holds a create branch in ObjectToCreate and an update branch in ObjectToUpdate with named
 * PropertyValues, plus LmdOfObject and the OverwriteForLastModDate flag.
 */
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class CreateOrUpdateObjectInfo
	{
		/// <summary>
		/// DateTime is a value type, so this starts as DateTime.MinValue rather than null.
		/// </summary>
		public DateTime LmdOfObject;
		public bool OverwriteForLastModDate;
		public CreateObjectInfo ObjectToCreate = new CreateObjectInfo();
		public ModelObject ObjectToUpdate = null;
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PropertyValues))]
		public System.Collections.Hashtable ObjectPropsToUpdate = new System.Collections.Hashtable();

	}
}
