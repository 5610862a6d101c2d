/*
 * Declares a one-method interface that takes an array of GatherInputInfo together with a single
 * server, session and user-agent description for the whole call.
 */
namespace Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement
{
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
    public interface DataManagement
    {
        GatherResponse GatherMarkups(GatherInputInfo[] SelectedInputInfos, GatherServerInfo ServerInfo, GatherSessionInfo SessionInfo, GatherUserAgentDataInfo UserDataAgentInfo);
    }
}
