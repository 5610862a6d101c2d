using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Visualization._2013_05.DataManagement
{
/// <summary>
///
/// Operation must be specified as per following rules:<br />
/// 1.     If an occurrence needs to be loaded from server, then the operation must be specified identically in corresponding instances of both Ids and LaunchInfos.<br />
/// 2.     If an occurrence needs to be selected and shown in VisMockup, then the operation must be specified identically in corresponding instances of both Ids and LaunchInfos.<br />
/// 3.     If an occurrence needs to be selected in VisMockup, then the operation must be specified identically in corresponding instances of both Ids and LaunchInfos.<br />
/// 4.     If an occurrence needs to be unselected in VisMockup, then the operation must be specified identically in corresponding instances of both Ids and LaunchInfos.For client version 11 or later, operation BREAK should be used instead of UNSELECT.  Without this operation, the other operations are no longer required.<br />
/// 5.     If an occurrence needs to be transformed i.e. changed from current state to requested state, then the operation must be specified identically in corresponding instances of both Ids and LaunchInfos.<br />
/// 6.     If an occurrence needs to be loaded from server and transformed then operation LOADTRAFO should be specified in corresponding instances of both Ids and LaunchInfos.<br />
/// 7.     If an occurrence needs to be unloaded from VisMockup, then the operation must be specified identically in corresponding instances of both Ids and LaunchInfos.<br />
/// 8.     No other operations are supported and any other operation will result in bypassing the occurrence completely and generating a corresponding warning. <br />
/// <br />
/// <br />
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Visualization/2013-05/DataManagement")]
public class IdInfo2
{
	/// <summary>
	/// Top line or context BOP line of a revision structure. If itemRev is specified in this IdInfo, this field can be null
	/// </summary>
	public ModelObject Object = null;
	/// <summary>
	/// Item object. Applicable only if object is null
	/// </summary>
	public ModelObject Item = null;
	/// <summary>
	/// Item revision object. Applicable only if object is null
	/// </summary>
	public ModelObject ItemRev = null;
	/// <summary>
	/// Operation indicating what must be done with the object. See above for acceptable values
	/// </summary>
	public String Operation = "";
	/// <summary>
	/// Declares string keys and string values for parsing the map; the comment below says the
	/// server ignores it for now.
	/// </summary>
	[ParameterTypes(KeyType = typeof(String), ValueType = typeof(String))]
	/// <summary>
	/// Not being used at this time
	/// </summary>
	public Hashtable IdAdditionalInfo = new Hashtable();
	/// <summary>
	/// Not being used at this time
	/// </summary>
	public String StructureMode = "";
	/// <summary>
	/// Client provided string mask
	/// </summary>
	public String ClientId = "";
} //End IdInfo2
} //End Teamcenter.Services.Loose.Visualization._2013_05.DataManagement
