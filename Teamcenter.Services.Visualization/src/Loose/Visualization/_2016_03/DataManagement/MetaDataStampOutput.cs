using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Visualization._2016_03.DataManagement
{
/// <summary>
///
/// This structure encapsulates the output ticket information generated for the meta data request for a unique combination of contexts and objects
/// <br />
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Visualization/2016-03/DataManagement")]
public class MetaDataStampOutput
{
	/// <summary>
	/// Unique identifier of the object created to hold/store meta data. This will be a map between the object identifier and the file ticket.
	/// </summary>
	public StampedObjectTicketInfo[] StampObjectTickets = new StampedObjectTicketInfo[0];
} //End MetaDataStampOutput
} //End Teamcenter.Services.Loose.Visualization._2016_03.DataManagement
