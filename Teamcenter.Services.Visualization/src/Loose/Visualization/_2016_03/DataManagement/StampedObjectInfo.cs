using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Visualization._2016_03.DataManagement
{
/// <summary>
///
/// This structure encapsulates the set of objects to be stamped with the meta data for a given context.
/// <br />
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Visualization/2016-03/DataManagement")]
public class StampedObjectInfo
{
	/// <summary>
	/// Unique identifier of the object created to hold/store meta data. This will be a map between the object identifier and the file ticket.
	/// </summary>
	public String UniqueStampObjectId = "";
	/// <summary>
	/// Stamped object.
	/// </summary>
	public ModelObject StampedObject = null;
} //End StampedObjectInfo
} //End Teamcenter.Services.Loose.Visualization._2016_03.DataManagement
