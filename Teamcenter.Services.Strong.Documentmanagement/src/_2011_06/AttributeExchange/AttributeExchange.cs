using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange;
namespace Teamcenter.Services.Strong.Documentmanagement._2011_06.AttributeExchange {
	/// <summary>
	/// This service interacts with the property mapping  and property set mapping files and pulls data as specified from Teamcenter; likewise,<br></br>
	/// data from External Exchangers can be created in Teamcenter.</summary>
	[XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
	public interface AttributeExchange {
		/// <summary>
		/// Takes an array so many mappings resolve in one round trip; the response carries values
		/// read from the server.
		/// </summary>
		ResolveAttrMappingsAndGetPropertiesResponse ResolveAttrMappingsAndGetProperties(ResolveAttrMappingsAndGetPropertiesInfo[] Info);
		/// <summary>
		/// Writes mapped values from external exchangers into the server, the reverse direction of
		/// the get operation above.
		/// </summary>
		ResolveAttrMappingsAndSetPropertiesResponse ResolveAttrMappingsAndSetProperties(ResolveAttrMappingsAndSetPropertiesInfo[] Info);
	}
}
