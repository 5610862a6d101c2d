/*
 * Declares the 2017-11 reply of FindWorkOrderStatusProps. It holds a ServiceData plus StatusMap, a
 * string-keyed table whose values are ExecutionStatusPropInfo entries, each with its own
 * string-to-string PropMap.
 */
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse.Element;
using Teamcenter.Soa.Internal.Client.Parse.Hashtable;
using Teamcenter.Soa.Internal.Client.Parse.Structure;
using Teamcenter.Soa.Internal.Client.Parse.Array;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Taldanix.Services.Loose.Mesinteg._2017_11.Release
{
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2017-11/Release")]
	public class ExecutionStatusPropInfo
	{
		/// <summary>
		/// Keys and values are both strings, so readers cast each entry's key and value from object
		/// to string.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public Hashtable		PropMap = new Hashtable();
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2017-11/Release")]
	public class WorkOrderStatusResponse
	{
		public ServiceData		ServiceData;
		/// <summary>
		/// Values come back from the Hashtable as object and must be cast to
		/// ExecutionStatusPropInfo before PropMap can be read.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(ExecutionStatusPropInfo))]
		public Hashtable		StatusMap = new Hashtable();
	}
}
