/*
 * Declares an interface whose single CreateVisSC call takes an array of CreateVisSCInfo entries
 * and returns one CreateVisSCResponse for the batch.
 */
namespace Teamcenter.Services.Internal.Loose.Visualization._2010_09.StructureManagement
{
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/StructureManagement")]
    public interface StructureManagement
    {
        CreateVisSCResponse CreateVisSC(CreateVisSCInfo[] Info);
    }
}
