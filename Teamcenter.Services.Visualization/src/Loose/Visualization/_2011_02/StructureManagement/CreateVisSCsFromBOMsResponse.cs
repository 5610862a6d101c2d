using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement
{
/// <summary>
///
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Visualization/2011-02/StructureManagement")]
public class CreateVisSCsFromBOMsResponse
{
	/// <summary>
	/// Standard service data container that contains list of errors,modified objects and plain objects
	/// </summary>
	public ServiceData ServiceData;
	/// <summary>
	/// Output information for each visSC requested has been created.
	/// </summary>
	public CreateVisSCsFromBOMsOutput[] Output = new CreateVisSCsFromBOMsOutput[0];
} //End CreateVisSCsFromBOMsResponse
} //End Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement
