using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Visualization._2013_05.DataManagement
{
/// <summary>
///
/// <br />
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Visualization/2013-05/DataManagement")]
public class SessionInfo2
{
	/// <summary>
	/// Session mode information either 'online' or 'offline'.
	/// </summary>
	public String SessionDescriminator = "";
	/// <summary>
	/// Keys and values are both strings; other types will not match the declared map types.
	/// </summary>
	[ParameterTypes(KeyType = typeof(String), ValueType = typeof(String))]
	/// <summary>
	/// Additional information of the session.
	/// </summary>
	public Hashtable SessionAdditionalInfo = new Hashtable();
	/// <summary>
	/// This is an optional argument used by Client Drop to indicate that all the occurrences in the drop have been imported from TCE by VDL in the form of transient volume.
	/// </summary>
	public bool HasTransientVolume;
} //End SessionInfo2
} //End Teamcenter.Services.Loose.Visualization._2013_05.DataManagement
