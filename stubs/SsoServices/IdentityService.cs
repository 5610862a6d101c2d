// Stand-in for the sign-on Identity Service (a host): answers an application session's JSON requests
// at <url>/json/. validateAppToken accepts only a token the Session Agent stand-in issued to that user
// for that application and binds the session handle to the user; getUserAttributes answers for a
// bound handle from the user attributes it was given.
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace SsoServices
{
    public class IdentityService : JsonService
    {
        private readonly IssuedTokens issued;
        private readonly Dictionary<string, Dictionary<string, string>> userAttributes;
        private readonly Dictionary<string, string> handles = new Dictionary<string, string>();

        public IdentityService(int port, IssuedTokens issued, Dictionary<string, Dictionary<string, string>> userAttributes)
            : base(port)
        {
            this.issued = issued;
            this.userAttributes = userAttributes;
        }

        protected override JObject Answer(JObject request)
        {
            string method = (string)request["method"];
            string handle = (string)request["sessionHandle"] ?? "";
            switch (method)
            {
                case "validateAppToken":
                    string user = issued.UserOf((string)request["userId"], (string)request["sessionKey"], (string)request["appId"]);
                    if (user == null)
                    {
                        return Failed("Invalid token");
                    }
                    lock (handles)
                    {
                        handles[handle] = user;
                    }
                    JObject answer = Success();
                    answer.Add("SSOSessionInfo", new JObject(new JProperty("handle", handle), new JProperty("locale", "en_US"),
                        new JProperty("credentials", new JObject()), new JProperty("appUserId", user)));
                    return answer;
                case "getUserAttributes":
                    string bound;
                    lock (handles)
                    {
                        if (!handles.TryGetValue(handle, out bound))
                        {
                            return Failed("Session handle is not bound to a user");
                        }
                    }
                    Dictionary<string, string> known;
                    userAttributes.TryGetValue(bound, out known);
                    JObject attributes = new JObject();
                    foreach (JToken name in (JArray)request["usrAttrs"])
                    {
                        string value;
                        if (known != null && known.TryGetValue((string)name, out value))
                        {
                            attributes.Add((string)name, value);
                        }
                    }
                    JObject result = Success();
                    result.Add("userAttributes", attributes);
                    return result;
                default:
                    return Failed("Unknown method: " + method);
            }
        }
    }
}
