/*
 * Declares an interface with one ExpandPSFromOccurrenceList call; its name and layout, an info
 * array plus one preference object, match the call of that name in the other StructureManagement
 * interface above.
 */
namespace Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement
{
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
    public interface StructureManagement
    {
        ExpandPSFromOccurrenceListResponse ExpandPSFromOccurrenceList(ExpandPSFromOccurrenceListInfo[] Info, ExpandPSFromOccurrenceListPref Pref);
    }
}
