using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Visualization._2011_02.DataManagement
{
/// <summary>
///
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Visualization/2011-02/DataManagement")]
public class VVITicketsResponse
{
	/// <summary>
	/// Standard service data container that contains list of errors,modified objects and plain objects
	/// </summary>
	public ServiceData ServiceData;
	/// <summary>
	/// Unique string mask for access to LCV client. Ticket string is populated only when at least one occurrence in input data is processed successfully and visualization file tickets are provided. If no valid occurrence is loaded, property is empty.
	/// </summary>
	public String Ticket = "";
} //End VVITicketsResponse
} //End Teamcenter.Services.Loose.Visualization._2011_02.DataManagement
