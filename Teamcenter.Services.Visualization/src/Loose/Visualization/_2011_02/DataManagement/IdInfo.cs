using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Visualization._2011_02.DataManagement
{
/// <summary>
///
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Visualization/2011-02/DataManagement")]
public class IdInfo
{
	/// <summary>
	/// Item revision or BOP/context occurrence object to be displayed in visualization client.
	/// </summary>
	public ModelObject Id = null;
	/// <summary>
	/// Item object. This will be used in the visualization client as display name for the occurrence.
	/// </summary>
	public ModelObject Item = null;
	/// <summary>
	/// Not being used at this time
	/// </summary>
	public ModelObject ItemRev = null;
	/// <summary>
	/// Operation indicating the operation to be performed on the occurrence in the visualization client. Currently, only NEW is supported.
	/// </summary>
	public String Operation = "";
	/// <summary>
	/// String keys and values; other types will not match the declared types of the map.
	/// </summary>
	[ParameterTypes(KeyType = typeof(String), ValueType = typeof(String))]
	/// <summary>
	/// Additional key-value paired string array input.
	/// </summary>
	public Hashtable IdAdditionalInfo = new Hashtable();
} //End IdInfo
} //End Teamcenter.Services.Loose.Visualization._2011_02.DataManagement
