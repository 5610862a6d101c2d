using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement
{
/// <summary>
/// Out put data for each line of create visual simplified static context for input. The ClientId maps the output information to the input information.
/// <br />
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Visualization/2011-02/StructureManagement")]
public class CreateVisSCsFromBOMsOutput
{
	/// <summary>
	/// Client defined string mask.
	/// </summary>
	public String ClientId = "";
	/// <summary>
	/// The recipe (wrapping) to hold the simplified structure at root.
	/// </summary>
	public ModelObject StructureRecipe = null;
} //End CreateVisSCsFromBOMsOutput
} //End Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement
