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
public class ServerInfo
{
	/// <summary>
	/// Not being used at this time
	/// </summary>
	public int Servermode;
	/// <summary>
	/// Not being used at this time
	/// </summary>
	public String Protocol = "";
	/// <summary>
	/// Not being used at this time
	/// </summary>
	public String Hostpath = "";
	/// <summary>
	/// String keys and values, used only to type the map for parsing.
	/// </summary>
	[ParameterTypes(KeyType = typeof(String), ValueType = typeof(String))]
	/// <summary>
	/// Not being used at this time
	/// </summary>
	public Hashtable ServerAdditionalInfo = new Hashtable();
} //End ServerInfo
} //End Teamcenter.Services.Loose.Visualization._2011_02.DataManagement
