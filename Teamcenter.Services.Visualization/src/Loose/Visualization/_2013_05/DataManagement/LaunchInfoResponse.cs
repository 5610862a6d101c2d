using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Visualization._2013_05.DataManagement
{
/// <summary>
///
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Visualization/2013-05/DataManagement")]
public class LaunchInfoResponse
{
	/// <summary>
	/// Standard service data container that contains list of errors,modified objects and plain objects
	/// </summary>
	public ServiceData ServiceData;
	/// <summary>
	/// Unique string mask for access to HostMgrTE types. Ticket string is populated only when atleast one occurrence in input data can be operated upon
	/// </summary>
	public String Ticket = "";
	/// <summary>
	/// String-to-string map; the parser needs this attribute because Hashtable carries no element
	/// types.
	/// </summary>
	[ParameterTypes(KeyType = typeof(String), ValueType = typeof(String))]
	/// <summary>
	/// Map of output names and respective online/offline-requested XML string buffers for use by HostMgrTE types if Ticket string is non-empty. For current version, this map will only have information about the launch info XML buffer under the key 'LAUNCHINFOXMLBUFF1'.  Additional key(s) and value(s) could be passed in future as necessary.
	/// </summary>
	public Hashtable VviStrBuffersOutputMap = new Hashtable();
} //End LaunchInfoResponse
} //End Teamcenter.Services.Loose.Visualization._2013_05.DataManagement
