/*
 * One operation that looks up workspace objects for an array of WSOFindSet entries.
 */
namespace Teamcenter.Services.Loose.Query._2007_06.Finder
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-06/Finder")]
    public interface Finder
    {
        FindWorkspaceObjectsResponse FindWorkspaceObjects(WSOFindSet[] FindList);
    }
}
