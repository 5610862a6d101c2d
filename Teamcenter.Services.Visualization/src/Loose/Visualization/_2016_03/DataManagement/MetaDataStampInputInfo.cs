using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Visualization._2016_03.DataManagement
{
/// <summary>
///
/// This structure encapsulates the Input parameters of the unique combination of contexts to be stamped into meta data and unique set of objects to stamp them in.
/// <br />
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Visualization/2016-03/DataManagement")]
public class MetaDataStampInputInfo
{
	/// <summary>
	/// Key unique identifier for the stamping request of contexts and objects.
	/// </summary>
	public String MetaStampInfoId = "";
	/// <summary>
	/// The context/wrapping object to be used for stamping the objects with the meta data. This is the secondary context in which BOMLines will be generated. InstanceBOPLine will be used in case of 4GD and BMLine would be used in all other cases.
	/// </summary>
	public ModelObject StampingContext = null;
	/// <summary>
	/// The set of objects to be stamped with the meta data having context info within the metastampingcontext. The object can be BOMLine/InstanceBOPLine/OccThread.
	/// </summary>
	public StampedObjectInfo[] StampedObjects = new StampedObjectInfo[0];
} //End MetaDataStampInputInfo
} //End Teamcenter.Services.Loose.Visualization._2016_03.DataManagement
