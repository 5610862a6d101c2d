using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;
namespace Teamcenter.Services.Strong.Documentmanagement._2018_06.AttributeExchange {
	/// <summary>
	/// This service update the existing exchange files of document objects with the updated property values (properties change,<br></br>
	/// dataset creation or relation changes).
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2018-06/AttributeExchange")]
	public interface AttributeExchange {

		/// <summary>
		/// This operation updates the existing Exchange file and exchangers linked to the given item revisions<br></br>
		/// with the updated properties based on properties changes, datasets creation or relation changes.
		/// </summary>
		Teamcenter.Soa.Client.Model.ServiceData UpdateDocumentProperties(ItemRevision[] InputObjects, bool CheckConfiguration);
	}
}
