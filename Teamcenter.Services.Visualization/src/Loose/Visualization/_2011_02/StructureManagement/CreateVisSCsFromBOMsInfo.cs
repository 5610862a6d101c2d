using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement
{
/// <summary>
///
/// Inputs for the various use cases of creating the simplified context from a given structure context.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Visualization/2011-02/StructureManagement")]
public class CreateVisSCsFromBOMsInfo
{
	/// <summary>
	/// Contains a unique id for the StructureManagement task.
	/// </summary>
	public String ClientId = "";
	/// <summary>
	/// List of occurrences in a top/full structure context. Usually, it is the externally crawled occurrences for the visualization use case.
	/// </summary>
	public ModelObject[] OccurrencesList = new ModelObject[0];
	/// <summary>
	/// Static structure file for the simplified structure context.
	/// </summary>
	public ModelObject StaticStructureFile = null;
} //End CreateVisSCsFromBOMsInfo
} //End Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement
