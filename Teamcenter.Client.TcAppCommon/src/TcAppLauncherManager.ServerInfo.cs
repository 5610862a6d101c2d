using Teamcenter.Client.Fx.Session;
using ServerInfo = Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.ServerInfo;

namespace Teamcenter.Client.TcAppCommon
{
    public partial class TcAppLauncherManager
    {
        /// <summary>
        /// Describes the server of the current session for the launch definition, so the launched
        /// tool connects where this client is connected. Null when no session can be had.
        /// </summary>
        private ServerInfo GetServerInfo()
        {
            TcSession session = TcAppSessionMgr.TheInstance.GetOrRequestSession();
            if (session == null || session.SessionConnectData == null)
            {
                return null;
            }
            ConnectionData connection = session.SessionConnectData;
            ServerInfo serverInfo = new ServerInfo();
            serverInfo.Protocol = connection.SoaProtocol;
            serverInfo.HostPath = connection.Uri;
            serverInfo.UseSso = connection.IsSSOEnabled;
            TCCSConnectionData tccs = connection as TCCSConnectionData;
            if (tccs != null)
            {
                serverInfo.UseTccs = true;
                serverInfo.TccsEnvironment = tccs.EnvironmentName;
            }
            return serverInfo;
        }
    }
}
