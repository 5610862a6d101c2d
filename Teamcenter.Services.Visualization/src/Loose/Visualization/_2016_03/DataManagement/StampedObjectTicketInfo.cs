using System;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Visualization._2016_03.DataManagement
{
/// <summary>
///
/// This structure encapsulates the output ticket information generated for the meta data request for an object and its tagged context
/// <br />
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Visualization/2016-03/DataManagement")]
public class StampedObjectTicketInfo
{
	/// <summary>
	/// Unique identifier of the object created to hold/store meta data. This will be a map between the object identifier and the file ticket.
	/// </summary>
	public String UniqueStampObjectId = "";
	/// <summary>
	/// Ticket of the object created to hold/store meta data.
	/// </summary>
	public String MdsFileTicket = "";
} //End StampedObjectTicketInfo
} //End Teamcenter.Services.Loose.Visualization._2016_03.DataManagement
