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
public class SessionInfo
{
	/// <summary>
	/// String-to-string map declared for the parser; the field itself is marked unused below.
	/// </summary>
	[ParameterTypes(KeyType = typeof(String), ValueType = typeof(String))]
	/// <summary>
	/// Not being used at this time
	/// </summary>
	public Hashtable SessionAdditionalInfo = new Hashtable();
	/// <summary>
	/// Not being used at this time
	/// </summary>
	public String SessionDescriminator = "";
} //End SessionInfo
} //End Teamcenter.Services.Loose.Visualization._2011_02.DataManagement
