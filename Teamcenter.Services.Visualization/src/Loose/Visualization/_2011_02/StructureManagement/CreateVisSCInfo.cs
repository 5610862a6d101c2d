using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement
{
/// <summary>
///
/// Creation of simplified static context with full structure from single input scenario, <br />
/// create all at the top node level only. Same structure is stored as a ConfigContext <br />
/// and a context BOMLine, which in TEM will display a structure with full set of <br />
/// information about its dynamic structure hierarchy.<br />
/// <br />
/// <br />
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Visualization/2011-02/StructureManagement")]
public class CreateVisSCInfo
{
	/// <summary>
	/// Client-defined string mask used to identify the matching objects between the input and output. Client-defined string (ASCII). Action to be applied on the input is linked to it via Id. This maps the created simplified static structure context with the inputs
	/// </summary>
	public String ClientId = "";
	/// <summary>
	/// Context (wrapping) object to hold the simplified structure. For VisSC it is recommended to be ConfigContext type (it refers to embedded context info) which, unlike the flat hierarchical leves of TopLine, stores the structure sub tree as related object.<br />
	/// For example, passing item rev (itemrev) as this wrapping object results in ConfigContext that stores tree_bom for visSC created. In addition, in case of context storage, such layering of OccThreads causes real references between stored sub trees to be drown, and impact visualization scene loading.
	/// </summary>
	public ModelObject ConfigContext = null;
	/// <summary>
	/// Toppline is a context bom line is a 'flat' hierarchical level of already populated bom, unlike the storage of wrapping object ConfigContext, which stores the structure sub tree as related object. It is VisSC v1 legacy. Merely, Item Revision itself could be passed. For this operation, TopLine should not be passed as one of the input objects support for TOPLINE as the top node of structure context has been withdrawn and only LATESTWORKINGLINE is supported.
	/// </summary>
	public ModelObject TopLine = null;
	/// <summary>
	/// List of occurrences - if empty, full structure is created from the input top node.
	/// </summary>
	public String[] OccurrencesList = new String[0];
	/// <summary>
	/// Static structure file (recipe) to hold the created simplified structure, it can be used create separated recipe to store complete simplified structure along with static context, transform etc.. <br />
	/// Currently not being used. (Reserved for future use.)
	/// </summary>
	public ModelObject StaticStructureFile = null;
} //End CreateVisSCInfo
} //End Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement
