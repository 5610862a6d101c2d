// Stand-in for the sign-on Session Agent (a host on the user's machine): it is already running and
// signed in as one user. It writes its port file where the sign-on library looks (port, a blank
// line, its server key) and answers the agent's JSON methods at /AgentRequest/json: ping, the
// session for a login URL, and app tokens for that session. Requests must carry its server key.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json.Linq;

namespace SsoServices
{
    public class SessionAgent : JsonService
    {
        private readonly string user;
        private readonly string serverKey = Guid.NewGuid().ToString("N");
        private readonly Dictionary<string, string> sessions = new Dictionary<string, string>();
        private readonly string portFile;

        public SessionAgent(int port, string user) : base(port)
        {
            this.user = user;
            string dir = com.teamcenter._ss.util.OsUtil.getIndependentSessionAgentWorkDirPath();
            Directory.CreateDirectory(dir);
            portFile = dir + @"\SessionAgentPort";
            File.WriteAllText(portFile, port + "\n\n" + serverKey + "\n");
        }

        /// <summary>App tokens issued so far: session key to user; the Identity Service checks them.</summary>
        public IssuedTokens Issued { get; } = new IssuedTokens();

        public void DeletePortFile()
        {
            File.Delete(portFile);
        }

        protected override JObject Answer(JObject request)
        {
            if ((string)request["serverKey"] != serverKey)
            {
                return Failed("Request refused: wrong server key");
            }
            string method = (string)request["method"];
            string sessionKey;
            switch (method)
            {
                case "SessionAgentPing":
                    return Success();
                case "getSession":
                    string loginUrl = (string)request["loginURL"];
                    lock (sessions)
                    {
                        if (!sessions.TryGetValue(loginUrl, out sessionKey))
                        {
                            sessions[loginUrl] = sessionKey = Guid.NewGuid().ToString("N");
                        }
                    }
                    JObject answer = Success();
                    answer.Add("sessionKey", sessionKey);
                    return answer;
                case "generateSSOAppToken":
                case "generateSSOTokens":
                    sessionKey = (string)request["sessionKey"];
                    lock (sessions)
                    {
                        if (!sessions.ContainsValue(sessionKey ?? ""))
                        {
                            return Failed("No session for this session key");
                        }
                    }
                    string appKey = Issued.Issue(user, (string)request["TCSSOAPPID"]);
                    JObject tokens = Success();
                    tokens.Add("SSOAppToken", new JObject(new JProperty("mAppUserId", user), new JProperty("mSSOSessionKey", appKey)));
                    return tokens;
                default:
                    return Failed("Unknown method: " + method);
            }
        }
    }

    public class IssuedTokens
    {
        private readonly Dictionary<string, KeyValuePair<string, string>> byKey = new Dictionary<string, KeyValuePair<string, string>>();

        /// <summary>Issues a session key for the user and application.</summary>
        public string Issue(string user, string appId)
        {
            string key = Guid.NewGuid().ToString("N");
            lock (byKey)
            {
                byKey[key] = new KeyValuePair<string, string>(user, appId);
            }
            return key;
        }

        /// <summary>The user of a key issued to that user for the application, or null.</summary>
        public string UserOf(string userId, string sessionKey, string appId)
        {
            KeyValuePair<string, string> entry;
            lock (byKey)
            {
                if (sessionKey == null || !byKey.TryGetValue(sessionKey, out entry))
                {
                    return null;
                }
            }
            return entry.Key == userId && entry.Value == appId ? entry.Key : null;
        }
    }
}
