using System;
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Visualization._2013_12.StructureManagement
{
/// <summary>
///
/// Inputs for the various use cases of creating the simplified context from a given structure context. This structure is an extension of CreateVisSCsFromBOMsInfo which allows passing additional<br />
/// create options as the input.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Visualization/2013-12/StructureManagement")]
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
	/// <summary>
	/// Each option name maps to an array of strings, not a single string; entries of another type
	/// will not match the declared parameter types.
	/// </summary>
	[ParameterTypes(KeyType = typeof(String), ValueType = typeof(String[]))]
	/// <summary>
	/// The additional create options for creating the simplified structure context. Additional Create options can be passed along by adding the key-value pairs in this map.<br />
	/// The valid create options are - <br />
	/// (1) CreateSCBehavior<br />
	///  The values for this switch are - <br />
	///  [ALL_ROOTS] - This is the default option. This will create the full simplified static structure context.<br />
	///  [ALL_AND_MSTG] - This will create the full simplified static context as in the case of ALL_ROOTS. In addition, it will also create special de-duped ModelStructureRepresentations (MSR) which can be passed to the Visualization Data Manager (VDM) service. VDM service will then load the optimized scenes.<br />
	///  [MSR_IN_CAD_ONLY] - This will create special de-duped ModelStructureRepresentations (MSR) which can be passed to the Visualization Data Manager (VDM) service. VDM service will then load the optimized scenes.<br />
	/// (2) CreateSCDetails<br />
	///  The values for this switch are -<br />
	///  [ALLOCC] - to NameOccurrences, this is the default option<br />
	/// </summary>
	public Hashtable CreateVisSCOptions = new Hashtable();
} //End CreateVisSCsFromBOMsInfo
} //End Teamcenter.Services.Loose.Visualization._2013_12.StructureManagement
