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
public class StructureManagementRestBindingStub : StructureManagementService
{
	/// <summary>
	/// Shared with the connection; request ids are pushed and popped around each call.
	/// </summary>
	private Sender restSender;
	private PopulateModel modelManager;
	private Connection localConnection;

	/// <summary>
	/// Captures the connection's sender and model manager; the cast to PopulateModel fails at
	/// construction if the manager is another type.
	/// </summary>
	public StructureManagementRestBindingStub(Connection connection)
	{
		localConnection = connection;
		restSender = connection.Sender;
		modelManager = (PopulateModel)connection.ModelManager;
	}
	public override CreateVisSCResponse CreateVisSC(CreateVisSCInfo[] Info)
	{
		try
		{
			// Pushed inside try so the finally always pops it, keeping the shared sender's id
			// stack balanced when Invoke2 throws.
			restSender.PushRequestId();
			Object[] inputs = new Object[]{Info};
			// CreateVisSC and the one-argument CreateVisSCsFromBOMs both use the 2011-02 port.
			Object output = restSender.Invoke2(STRUCTUREMANAGEMENT_201102_PORT_NAME, "CreateVisSC", STRUCTUREMANAGEMENT_201102_INTERFACE, inputs);
			return (CreateVisSCResponse)output;
		}
		finally
		{
			restSender.PopRequestId();
		}
	}

	public override CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs(CreateVisSCsFromBOMsInfo[] Info)
	{
		try
		{
			restSender.PushRequestId();
			Object[] inputs = new Object[]{Info};
			// Same operation name as the overload below but on the 2011-02 port, so the server
			// tells the two apart by port, not by name.
			Object output = restSender.Invoke2(STRUCTUREMANAGEMENT_201102_PORT_NAME, "CreateVisSCsFromBOMs", STRUCTUREMANAGEMENT_201102_INTERFACE, inputs);
			return (CreateVisSCsFromBOMsResponse)output;
		}
		finally
		{
			restSender.PopRequestId();
		}
	}

	/// <summary>
	/// This overload goes to the 2013-05 port with an options map; the attribute points callers to
	/// the 2013-12 WithOptions call.
	/// </summary>
	[Obsolete("As of Teamcenter 10.1.1, use the createVisSCsFromBOMsWithOptions operation from the _2013_12 namespace.")]
	public override CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs(CreateVisSCsFromBOMsInfo[] Info, Hashtable Options)
	{
		try
		{
			restSender.PushRequestId();
			Object[] inputs = new Object[]{Info, Options};
			// Info and Options are sent positionally; their order must match the server signature.
			Object output = restSender.Invoke2(STRUCTUREMANAGEMENT_201305_PORT_NAME, "CreateVisSCsFromBOMs", STRUCTUREMANAGEMENT_201305_INTERFACE, inputs);
			return (CreateVisSCsFromBOMsResponse)output;
		}
		finally
		{
			restSender.PopRequestId();
		}
	}

	public override CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMsWithOptions(Teamcenter.Services.Loose.Visualization._2013_12.StructureManagement.CreateVisSCsFromBOMsInfo[] Info, Hashtable GlobalOptions)
	{
		try
		{
			restSender.PushRequestId();
			Object[] inputs = new Object[]{Info, GlobalOptions};
			// Takes the 2013-12 input records, which carry per-item create options as well as the
			// global map, yet returns the 2011-02 response type.
			Object output = restSender.Invoke2(STRUCTUREMANAGEMENT_201312_PORT_NAME, "CreateVisSCsFromBOMsWithOptions", STRUCTUREMANAGEMENT_201312_INTERFACE, inputs);
			return (CreateVisSCsFromBOMsResponse)output;
		}
		finally
		{
			restSender.PopRequestId();
		}
	}


	/// <summary>
	/// Port names and interface types are paired by release; each call must use a matching pair.
	/// </summary>
	private static readonly String STRUCTUREMANAGEMENT_201102_PORT_NAME = "Visualization-2011-02-StructureManagement";
	private static readonly Type STRUCTUREMANAGEMENT_201102_INTERFACE = typeof(Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement.StructureManagement);

	private static readonly String STRUCTUREMANAGEMENT_201305_PORT_NAME = "Visualization-2013-05-StructureManagement";
	private static readonly Type STRUCTUREMANAGEMENT_201305_INTERFACE = typeof(Teamcenter.Services.Loose.Visualization._2013_05.StructureManagement.StructureManagement);

	private static readonly String STRUCTUREMANAGEMENT_201312_PORT_NAME = "Visualization-2013-12-StructureManagement";
	private static readonly Type STRUCTUREMANAGEMENT_201312_INTERFACE = typeof(Teamcenter.Services.Loose.Visualization._2013_12.StructureManagement.StructureManagement);
} //End StructureManagementRestBindingStub
} //End Teamcenter.Services.Loose.Visualization
