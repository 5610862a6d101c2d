using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Visualization._2016_03.DataManagement
{
/// <summary>
///
/// This structure encapsulates the response information generated for the meta data operation.
/// <br />
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Visualization/2016-03/DataManagement")]
public class MetaDataStampOutputResponse
{
	/// <summary>
	/// Standard service data container that contains list of errors,modified objects and plain objects
	/// </summary>
	public ServiceData ServiceData;
	/// <summary>
	/// Keys are strings and values MetaDataStampOutput records; the attribute tells the parser how
	/// to type the untyped Hashtable entries.
	/// </summary>
	[ParameterTypes(KeyType = typeof(String), ValueType = typeof(MetaDataStampOutput))]
	/// <summary>
	/// This has the actual list of tickets for the stamping request.
	/// </summary>
	public Hashtable MetaDataStampOutputInfo = new Hashtable();
} //End MetaDataStampOutputResponse
} //End Teamcenter.Services.Loose.Visualization._2016_03.DataManagement
