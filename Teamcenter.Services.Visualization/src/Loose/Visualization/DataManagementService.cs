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
public abstract class DataManagementService : Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.DataManagement, Teamcenter.Services.Loose.Visualization._2013_05.DataManagement.DataManagement, Teamcenter.Services.Loose.Visualization._2016_03.DataManagement.DataManagement
{
	/// <summary>
	/// Factory for the service; a new stub is built on each call, and a null connection or null
	/// Binding throws before the check.
	/// </summary>
	public static DataManagementService getService(Connection connection)
	{
		// Binding names are compared case-insensitively, so "rest" and "REST" both give the REST
		// stub.
		if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
		{
			return new DataManagementRestBindingStub(connection);
		}
		else
		{
			// Every binding other than REST is rejected, so callers get an exception here rather
			// than a null service.
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}
	}
	/// <summary>
	/// One abstract member per dated interface, so a single object serves callers of all three
	/// release contracts.
	/// </summary>
	public abstract VVITicketsResponse CreateLaunchFile(IdInfo[] IdInfos, ServerInfo ServerInfo, UserAgentDataInfo UserDataAgentInfo, SessionInfo SessionInfo);
	public abstract LaunchInfoResponse CreateLaunchInfo(IdInfo2[] IdInfos, ServerInfo ServerInfo, UserAgentDataInfo UserDataAgentInfo, SessionInfo2 SessionInfo);
	public abstract MetaDataStampOutputResponse GetMetaDataStampWithContext(MetaDataStampInputInfo[] MetaDataStampInfos);
} //End DataManagementService
} //End Teamcenter.Services.Loose.Visualization
