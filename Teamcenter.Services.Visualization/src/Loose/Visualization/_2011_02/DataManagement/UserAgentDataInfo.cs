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
public class UserAgentDataInfo
{
	/// <summary>
	/// Identifies the client application that is consuming this service. In current case, will be used with Native Client (NC). Current acceptable value is "VisMockupClientNC".
	/// </summary>
	public String UserApplication = "";
	/// <summary>
	/// Version of the client application that is consuming this service
	/// </summary>
	public String UserAppVersion = "";
	/// <summary>
	/// Values are strings, so OnlineMode is sent as "0" or "1", not as a number.
	/// </summary>
	[ParameterTypes(KeyType = typeof(String), ValueType = typeof(String))]
	/// <summary>
	/// If the client application is Native Client (NC), then this will be a map consisting of KEY : VALUE pair as follows:<br />
	/// [ AppMode : SA | VS ] which indicates the nc client (single app/multi app) and [ OnlineMode : 0 | 1 ] which indicates online/offline mode<br />
	/// 0 has offline mode and 1 has online mode .
	/// </summary>
	public Hashtable UserAdditionalInfo = new Hashtable();
} //End UserAgentDataInfo
} //End Teamcenter.Services.Loose.Visualization._2011_02.DataManagement
