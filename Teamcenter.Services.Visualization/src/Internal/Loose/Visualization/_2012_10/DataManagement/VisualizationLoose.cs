/*
 * Declares client-side service contracts for visualization operations, one interface per C#
 * namespace. Each interface is tagged with XMLNamespaceAttribute, which ties its operations to a
 * matching schema namespace string. The interfaces hold no state and impose no call order. Every
 * operation takes its input as an array, or as an array plus option objects, and returns one
 * response object. Newer namespaces often reuse input and response types declared in older ones
 * through global-qualified names, so changing one structure can change the signatures of several
 * interfaces at once.
 */
namespace Teamcenter.Services.Internal.Loose.Visualization._2012_10.DataManagement
{
#pragma warning disable 472,612,618,1591,3001,3002,3003,3005,3008,3009,219
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using Teamcenter.Soa.Client;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Internal.Client.Parse;
	using Teamcenter.Services.Internal.Loose.Visualization._2012_10.DataManagement;
	using Teamcenter.Soa;
	using Teamcenter.Soa.Client.Model.Strong;



	/// <summary>
	/// The revision in this schema string matches the one in the enclosing C# namespace name, which
	/// is how each interface is paired with its schema; each later block follows the same pattern.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Internal/Visualization/2012-10/DataManagement")]
	public interface DataManagement {

		 /// <summary>
		 /// The input array type is unqualified and resolves through this namespace's own using
		 /// directive. The response type is named with global:: from an older DataManagement
		 /// namespace, so it cannot bind to the enclosing DataManagement interface, whose name is
		 /// the same as the last namespace segment.
		 /// </summary>
		 global::Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.CreateSnapshot3DResponse CreateSnapshot3D( NewSnapshot3DInput[] Input );

	}
}

namespace Teamcenter.Services.Internal.Loose.Visualization._2017_05.DataManagement
{

#pragma warning disable 472,612,618,1591,3001,3002,3003,3005,3008,3009,219
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using Teamcenter.Soa.Client;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Internal.Client.Parse;
	using Teamcenter.Services.Internal.Loose.Visualization._2017_05.DataManagement;
	using Teamcenter.Soa;
	using Teamcenter.Soa.Client.Model.Strong;



	/// <summary>
	/// The second DataManagement contract. Its interface name repeats the one above, and the two
	/// are kept apart only by their enclosing namespaces.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement")]
	public interface DataManagement {

		 /// <summary>
		 /// Both the input element type and the response type are unqualified, so they come from
		 /// this namespace and not from any older revision. The array lets one call ask about
		 /// several snapshots.
		 /// </summary>
		 Snapshot3DInfoResponse2 GetSnapshot3DInfo2( Snapshot3DInfoInput2[] Snapshot3DInputList );

	}
}

namespace Teamcenter.Services.Internal.Loose.Visualization._2018_11.StructureManagement
{

#pragma warning disable 472,612,618,1591,3001,3002,3003,3005,3008,3009,219
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using Teamcenter.Soa.Client;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Internal.Client.Parse;
	using Teamcenter.Services.Internal.Loose.Visualization._2018_11.StructureManagement;
	using Teamcenter.Soa;
	using Teamcenter.Soa.Client.Model.Strong;



	/// <summary>
	/// The structure-management contract whose single operation maps recipe input to product
	/// structure ids.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Internal/Visualization/2018-11/StructureManagement")]
	public interface StructureManagement {

		 /// <summary>
		 /// The parameter shares its name with its element type. C# still reads the type position
		 /// as the type, because a parameter is only in scope inside the method body and not in its
		 /// own declaration.
		 /// </summary>
		 GetProductStructureIdResponse GetStructureIdFromRecipe( ProductStructureIdInput[] ProductStructureIdInput );
	}
}

namespace Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement
{

#pragma warning disable 472,612,618,1591,3001,3002,3003,3005,3008,3009,219
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using Teamcenter.Soa.Client;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Internal.Client.Parse;
	using Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement;
	using Teamcenter.Soa;
	using Teamcenter.Soa.Client.Model.Strong;

	/// <summary>
	/// The structure-management contract for expanding a product structure from an occurrence list.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Internal/Visualization/2020-12/StructureManagement")]
	public interface StructureManagement {

		// Class Specifics
		//		AdditionalInfo

		 global::Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement.ExpandPSFromOccurrenceListResponse ExpandPSFromOccurrenceList2( global::Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListInfo[] Info, global::Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListPref Pref, AdditionalInfo AdditionalInfo );

	}
}

namespace Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement
{

#pragma warning disable 472,612,618,1591,3001,3002,3003,3005,3008,3009,219
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using Teamcenter.Soa.Client;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Internal.Client.Parse;
	using Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement;
	using Teamcenter.Soa;
	using Teamcenter.Soa.Client.Model.Strong;

	/// <summary>
	/// Groups a create operation and an update operation for 3D snapshots. Each one takes a single
	/// AdditionalInfo next to its input array.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Internal/Visualization/2022-06/DataManagement")]
	public interface DataManagement {

		// Class Specifics
		//		NewSnapshot3DInput
		//		AdditionalInfo

		 global::Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement.CreateSnapshot3DResponse2 CreateSnapshot3D2( global::Teamcenter.Services.Internal.Loose.Visualization._2012_10.DataManagement.NewSnapshot3DInput[] Input, AdditionalInfo AdditionalInfo );
		// Class Specifics
		//		Snapshot3DUpdateInput
		//		AdditionalInfo

		 global::Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement.Snapshot3DUpdateResponse2 UpdateSnapshot3D2( global::Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DUpdateInput[] Snapshot3DUpdateInputList, AdditionalInfo AdditionalInfo );


	}
}

namespace Teamcenter.Services.Internal.Loose.Visualization._2023_06.StructureManagement
{

#pragma warning disable 472,612,618,1591,3001,3002,3003,3005,3008,3009,219
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using Teamcenter.Soa.Client;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Internal.Client.Parse;
	using Teamcenter.Services.Internal.Loose.Visualization._2023_06.StructureManagement;
	using Teamcenter.Soa;
	using Teamcenter.Soa.Client.Model.Strong;

	/// <summary>
	/// The contract for fetching delta updates on BOM windows, passed to it as model objects.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Internal/Visualization/2023-06/StructureManagement")]
	public interface StructureManagement {

		 /// <summary>
		 /// The windows arrive as plain ModelObject values, so the signature does not check their
		 /// type. The signature also sets no bound on PageSize, so zero or negative values are not
		 /// rejected here. DeltaOptions reuses the AdditionalInfo structure from another namespace
		 /// under a different parameter name.
		 /// </summary>
		 global::Teamcenter.Services.Internal.Loose.Visualization._2023_06.StructureManagement.GetDeltaUpdatesOnBOMWindowsResponse GetDeltaUpdatesOnSharedBOMWindows( ModelObject[] InputBOMWindows, int PageSize, global::Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement.AdditionalInfo DeltaOptions, global::Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.RelationAndTypesFilter[] RelatedObjectFilter );

	}
}

namespace Teamcenter.Services.Loose.Visualization._2011_02.DataManagement
{

#pragma warning disable 472,612,618,1591,3001,3002,3003,3005,3008,3009,219
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using Teamcenter.Soa.Client;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Internal.Client.Parse;
	using Teamcenter.Services.Loose.Visualization._2011_02.DataManagement;
	using Teamcenter.Soa;
	using Teamcenter.Soa.Client.Model.Strong;

	/// <summary>
	/// The older public, non-internal contract for building a launch file.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Visualization/2011-02/DataManagement")]
	public interface DataManagement {

		// Class Specifics
		//		IdInfo
		//		UserAgentDataInfo
		//		SessionInfo

		 global::Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.VVITicketsResponse CreateLaunchFile( global::Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.IdInfo[] IdInfos, ServerInfo ServerInfo, global::Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.UserAgentDataInfo UserDataAgentInfo, global::Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.SessionInfo SessionInfo );

	}
}

namespace Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement
{

#pragma warning disable 472,612,618,1591,3001,3002,3003,3005,3008,3009,219
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using Teamcenter.Soa.Client;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Internal.Client.Parse;
	using Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement;
	using Teamcenter.Soa;
	using Teamcenter.Soa.Client.Model.Strong;

	/// <summary>
	/// Two operations sit in this interface, and both take an array of info structures declared in
	/// this namespace.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Visualization/2011-02/StructureManagement")]
	public interface StructureManagement {

		// Class Specifics
		//		CreateVisSCInfo

		 global::Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement.CreateVisSCResponse CreateVisSC( global::Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement.CreateVisSCInfo[] Info );
		// Class Specifics
		//		CreateVisSCsFromBOMsInfo

		 global::Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement.CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs( global::Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement.CreateVisSCsFromBOMsInfo[] Info );


	}
}

namespace Teamcenter.Services.Loose.Visualization._2013_05.DataManagement
{

#pragma warning disable 472,612,618,1591,3001,3002,3003,3005,3008,3009,219
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using Teamcenter.Soa.Client;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Internal.Client.Parse;
	using Teamcenter.Services.Loose.Visualization._2013_05.DataManagement;
	using Teamcenter.Soa;
	using Teamcenter.Soa.Client.Model.Strong;

	/// <summary>
	/// The later launch contract. It returns launch info instead of a ticket response.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Visualization/2013-05/DataManagement")]
	public interface DataManagement {

		// Class Specifics
		//		IdInfo2
		//		SessionInfo2

		 global::Teamcenter.Services.Loose.Visualization._2013_05.DataManagement.LaunchInfoResponse CreateLaunchInfo( global::Teamcenter.Services.Loose.Visualization._2013_05.DataManagement.IdInfo2[] IdInfos, global::Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.ServerInfo ServerInfo, global::Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.UserAgentDataInfo UserDataAgentInfo, global::Teamcenter.Services.Loose.Visualization._2013_05.DataManagement.SessionInfo2 SessionInfo );

	}
}

namespace Teamcenter.Services.Loose.Visualization._2013_05.StructureManagement
{

#pragma warning disable 472,612,618,1591,3001,3002,3003,3005,3008,3009,219
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using Teamcenter.Soa.Client;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Internal.Client.Parse;
	using Teamcenter.Services.Loose.Visualization._2013_05.StructureManagement;
	using Teamcenter.Soa;
	using Teamcenter.Soa.Client.Model.Strong;

	/// <summary>
	/// Holds only a deprecated overload of the BOM-based operation that adds an options table.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Visualization/2013-05/StructureManagement")]
	public interface StructureManagement {

		// Class Specifics
		//		CreateVisSCsFromBOMsInfo

		[System.Obsolete("As of Teamcenter 10.1.1, use the createVisSCsFromBOMsWithOptions operation from the _2013_12 namespace.", false)]
		 global::Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement.CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs( global::Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement.CreateVisSCsFromBOMsInfo[] Info, Hashtable Options );

	}
}

namespace Teamcenter.Services.Loose.Visualization._2013_12.StructureManagement
{

#pragma warning disable 472,612,618,1591,3001,3002,3003,3005,3008,3009,219
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using Teamcenter.Soa.Client;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Internal.Client.Parse;
	using Teamcenter.Services.Loose.Visualization._2013_12.StructureManagement;
	using Teamcenter.Soa;
	using Teamcenter.Soa.Client.Model.Strong;

	/// <summary>
	/// The replacement contract named in the Obsolete message above.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Visualization/2013-12/StructureManagement")]
	public interface StructureManagement {

		// Class Specifics
		//		CreateVisSCsFromBOMsInfo

		 global::Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement.CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMsWithOptions( global::Teamcenter.Services.Loose.Visualization._2013_12.StructureManagement.CreateVisSCsFromBOMsInfo[] Info, Hashtable GlobalOptions );

	}
}

namespace Teamcenter.Services.Loose.Visualization._2016_03.DataManagement
{

#pragma warning disable 472,612,618,1591,3001,3002,3003,3005,3008,3009,219
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using Teamcenter.Soa.Client;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Internal.Client.Parse;
	using Teamcenter.Services.Loose.Visualization._2016_03.DataManagement;
	using Teamcenter.Soa;
	using Teamcenter.Soa.Client.Model.Strong;

	/// <summary>
	/// The contract for reading metadata stamps.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Visualization/2016-03/DataManagement")]
	public interface DataManagement {

		// Class Specifics
		//		MetaDataStampInputInfo

		 global::Teamcenter.Services.Loose.Visualization._2016_03.DataManagement.MetaDataStampOutputResponse GetMetaDataStampWithContext( global::Teamcenter.Services.Loose.Visualization._2016_03.DataManagement.MetaDataStampInputInfo[] MetaDataStampInfos );

	}
}
