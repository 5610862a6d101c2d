using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Visualization._2011_02.DataManagement;
using Teamcenter.Services.Loose.Visualization._2013_05.DataManagement;
using Teamcenter.Services.Loose.Visualization._2016_03.DataManagement;

namespace Teamcenter.Services.Loose.Visualization
{
/// <summary>
/// This service contains operations related to CAD data.<br />
/// <br />
/// (1) For the creation of visualization launch info for single or multiple occurrences of an item revision<br />
/// or for single or multiple structure contexts. Operation <b>createLaunchInfo</b> can be used to<br />
/// create the visualization launch info. Operation createLaunchFile will be <br />
/// retired in a future date and your application should use createLaunchInfo.<br />
/// <br />
/// (2) For the stamping of objects with meta data within a given context. Operation getMetaDataStampWithContext can be used for this.<br />
/// <br />
/// </summary>
public class DataManagementRestBindingStub : DataManagementService
{
	/// <summary>
	/// The sender is shared with the connection, so every call pushes and pops a request id on it
	/// rather than keeping state here.
	/// </summary>
	private Sender restSender;
	private PopulateModel modelManager;
	private Connection localConnection;

	/// <summary>
	/// Reads the sender and model manager once at construction; a connection whose ModelManager is
	/// not a PopulateModel fails the cast here, before any call is made.
	/// </summary>
	public DataManagementRestBindingStub(Connection connection)
	{
		localConnection = connection;
		restSender = connection.Sender;
		modelManager = (PopulateModel)connection.ModelManager;
	}
	public override VVITicketsResponse CreateLaunchFile(IdInfo[] IdInfos, ServerInfo ServerInfo, UserAgentDataInfo UserDataAgentInfo, SessionInfo SessionInfo)
	{
		try
		{
			// The id is pushed inside the try so the finally block always pops it, even when
			// Invoke2 throws; without the pop, ids would pile up on the shared sender.
			restSender.PushRequestId();
			// Argument order must match the server operation signature, since the inputs travel as
			// a positional array.
			Object[] inputs = new Object[]{IdInfos, ServerInfo, UserDataAgentInfo, SessionInfo};
			// The port name and interface type must belong to the same dated release; mixing them
			// sends the call to the wrong operation version.
			Object output = restSender.Invoke2(DATAMANAGEMENT_201102_PORT_NAME, "CreateLaunchFile", DATAMANAGEMENT_201102_INTERFACE, inputs);
			// The cast throws InvalidCastException if the reply is parsed as another type.
			return (VVITicketsResponse)output;
		}
		finally
		{
			restSender.PopRequestId();
		}
	}

	public override LaunchInfoResponse CreateLaunchInfo(IdInfo2[] IdInfos, ServerInfo ServerInfo, UserAgentDataInfo UserDataAgentInfo, SessionInfo2 SessionInfo)
	{
		try
		{
			restSender.PushRequestId();
			Object[] inputs = new Object[]{IdInfos, ServerInfo, UserDataAgentInfo, SessionInfo};
			// Same push, invoke, pop pattern as CreateLaunchFile, but on the 2013-05 port with the
			// newer IdInfo2 and SessionInfo2 records.
			Object output = restSender.Invoke2(DATAMANAGEMENT_201305_PORT_NAME, "CreateLaunchInfo", DATAMANAGEMENT_201305_INTERFACE, inputs);
			return (LaunchInfoResponse)output;
		}
		finally
		{
			restSender.PopRequestId();
		}
	}

	public override MetaDataStampOutputResponse GetMetaDataStampWithContext(MetaDataStampInputInfo[] MetaDataStampInfos)
	{
		try
		{
			restSender.PushRequestId();
			Object[] inputs = new Object[]{MetaDataStampInfos};
			// An empty input array is still sent as a call; the stub does no local checks.
			Object output = restSender.Invoke2(DATAMANAGEMENT_201603_PORT_NAME, "GetMetaDataStampWithContext", DATAMANAGEMENT_201603_INTERFACE, inputs);
			return (MetaDataStampOutputResponse)output;
		}
		finally
		{
			restSender.PopRequestId();
		}
	}


	/// <summary>
	/// Each port name pairs with the interface type below it and selects the dated operation set on
	/// the server.
	/// </summary>
	private static readonly String DATAMANAGEMENT_201102_PORT_NAME = "Visualization-2011-02-DataManagement";
	private static readonly Type DATAMANAGEMENT_201102_INTERFACE = typeof(Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.DataManagement);

	private static readonly String DATAMANAGEMENT_201305_PORT_NAME = "Visualization-2013-05-DataManagement";
	private static readonly Type DATAMANAGEMENT_201305_INTERFACE = typeof(Teamcenter.Services.Loose.Visualization._2013_05.DataManagement.DataManagement);

	private static readonly String DATAMANAGEMENT_201603_PORT_NAME = "Visualization-2016-03-DataManagement";
	private static readonly Type DATAMANAGEMENT_201603_INTERFACE = typeof(Teamcenter.Services.Loose.Visualization._2016_03.DataManagement.DataManagement);
} //End DataManagementRestBindingStub
} //End Teamcenter.Services.Loose.Visualization
