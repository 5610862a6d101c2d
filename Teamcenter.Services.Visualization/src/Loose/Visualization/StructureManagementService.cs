using System;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement;
using Teamcenter.Services.Loose.Visualization._2013_05.StructureManagement;

namespace Teamcenter.Services.Loose.Visualization
{
/// <summary>
/// Operation createVisSC is for creating simplified structure (in visualization context) from a given<br />
/// structure context. Here, the structure is stored as a ConfigContext and a context BOMLine,<br />
/// which in TEM will display a structure with full set of information about its structure hierarchy.<br />
/// Visualization simplified structure context provides the means of use cases where the simplest<br />
/// base product structure within the window of parent structure context (e.g. alternate BOP, product<br />
/// specific effectivity or any other config applied parent context) is essential. The operation is intended<br />
/// for data loader only applications and will create with full structure from scenario of create all<br />
/// at top node level only. Other scenarios refer to operation createVisSCsFromBOMs.<br />
/// 
/// </summary>
public abstract class StructureManagementService : Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement.StructureManagement, Teamcenter.Services.Loose.Visualization._2013_05.StructureManagement.StructureManagement, Teamcenter.Services.Loose.Visualization._2013_12.StructureManagement.StructureManagement
{
	/// <summary>
	/// Returns a fresh REST stub each time; nothing is cached.
	/// </summary>
	public static StructureManagementService getService(Connection connection)
	{
		// Case-insensitive match on the binding name; only REST yields a stub.
		if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
		{
			return new StructureManagementRestBindingStub(connection);
		}
		else
		{
			// Any other binding throws ArgumentOutOfRangeException naming the connection
			// parameter.
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}
	}
	/// <summary>
	/// One class implements all three dated interfaces, so the two CreateVisSCsFromBOMs overloads
	/// come from different releases.
	/// </summary>
	public abstract CreateVisSCResponse CreateVisSC(CreateVisSCInfo[] Info);
	public abstract CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs(CreateVisSCsFromBOMsInfo[] Info);
	/// <summary>
	/// The obsolete mark is repeated here so callers holding the abstract type also get the
	/// warning.
	/// </summary>
	[Obsolete("As of Teamcenter 10.1.1, use the createVisSCsFromBOMsWithOptions operation from the _2013_12 namespace.")]
	public abstract CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs(CreateVisSCsFromBOMsInfo[] Info, Hashtable Options);
	public abstract CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMsWithOptions(Teamcenter.Services.Loose.Visualization._2013_12.StructureManagement.CreateVisSCsFromBOMsInfo[] Info, Hashtable GlobalOptions);
} //End StructureManagementService
} //End Teamcenter.Services.Loose.Visualization
