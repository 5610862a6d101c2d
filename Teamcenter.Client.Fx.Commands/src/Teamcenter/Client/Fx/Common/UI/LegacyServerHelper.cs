/*
 * Reports whether the current session's server version starts with any of the given prefixes.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Session;

namespace Teamcenter.Client.Fx.Common.UI
{
    public static class LegacyServerHelper
    {
        /// <summary>
        ///     Version number constants.
        /// </summary>
        public const string Version10 = "V100";

        public const string Version11 = "V110";
        public const string Version8 = "V80";
        public const string Version9 = "V90";

        public static bool isLegacyServer(IList<string> legacyVersions)
        {
            if (TcSessionManager.TheInstance.CurrentSession == null)
            {
                // With no session, every server is treated as non-legacy.
                return false;
            }

            var version = TcSessionManager.TheInstance.CurrentSession.SessionData.Version;

            foreach (var ver in legacyVersions)
            {
                // A prefix match: "V90" matches any version that begins with those three
                // characters. The first match returns true.
                if (version.StartsWith(ver))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
