// Stand-in for the PLM server (a host): listens on 127.0.0.1, writes each request (port, operation, body)
// to its log and answers in the SOA client's JSON wire format. Login, logout and session info are answered
// from the requests (the session is kept by a cookie); every other operation gets an empty answer of its
// type; a request it cannot read gets a service exception answer. It invents no objects.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PlmServer
{
    public class Server
    {
        private const string SessionCookie = "PLMSESSION";
        private readonly HttpListener listener = new HttpListener();
        private readonly TextWriter log;
        private readonly Dictionary<string, JObject> sessions = new Dictionary<string, JObject>();
        private Thread thread;

        public Server(int port, TextWriter log)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            this.log = log;
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;   // closed
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string[] path = context.Request.Url.AbsolutePath.Trim('/').Split('/');
            string port = path.Length > 1 ? path[path.Length - 2] : "";
            string operation = path[path.Length - 1];
            string body;
            using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }
            lock (log)
            {
                log.WriteLine("{0} {1} {2}", port, operation, body);
                log.Flush();
            }

            JObject answer;
            try
            {
                JObject request = JObject.Parse(body);
                JObject input = request["Input"] as JObject;
                if (input == null)
                {
                    throw new JsonException("The request has no Input.");
                }
                answer = Operation(context, operation, input, (string)request["Returns"]);
            }
            catch (JsonException e)
            {
                answer = Fault("The request to " + port + "/" + operation + " cannot be read: " + e.Message);
            }

            byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString(Formatting.None));
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private JObject Operation(HttpListenerContext context, string operation, JObject input, string returns)
        {
            Cookie cookie = context.Request.Cookies[SessionCookie];
            JObject session = null;
            lock (sessions)
            {
                if (cookie != null)
                {
                    sessions.TryGetValue(cookie.Value, out session);
                }
                if (operation.StartsWith("Login", StringComparison.Ordinal))
                {
                    session = new JObject(
                        new JProperty("User", Input(input, "username", "user")),
                        new JProperty("Group", Input(input, "group")),
                        new JProperty("Role", Input(input, "role")));
                    string id = Guid.NewGuid().ToString("N");
                    sessions[id] = session;
                    context.Response.Cookies.Add(new Cookie(SessionCookie, id, "/"));
                }
                else if (operation == "Logout" && cookie != null)
                {
                    sessions.Remove(cookie.Value);
                }
            }
            if (operation == "GetTCSessionInfo")
            {
                return session == null ? Fault("There is no session: log in first.") : SessionInfo(session);
            }
            return new JObject(new JProperty("Result", Empty(returns)));
        }

        /// <summary>The empty answer of the type the request names: false, 0, "", [] or an object with nothing in it.</summary>
        private static JToken Empty(string returns)
        {
            switch (returns)
            {
                case "System.Void":
                    return JValue.CreateNull();
                case "System.Boolean":
                    return new JValue(false);
                case "System.String":
                    return new JValue("");
                case "System.Int32":
                case "System.Int64":
                case "System.Double":
                case "System.Single":
                    return new JValue(0);
                default:
                    return returns != null && returns.EndsWith("[]", StringComparison.Ordinal) ? (JToken)new JArray() : new JObject();
            }
        }

        /// <summary>The user, group and role of the session, as the login named them.</summary>
        private static JObject SessionInfo(JObject session)
        {
            JArray objects = new JArray();
            JObject result = new JObject(new JProperty("ServiceData", new JObject()));
            foreach (string kind in new[] { "User", "Group", "Role" })
            {
                string name = (string)session[kind];
                if (string.IsNullOrEmpty(name))
                {
                    continue;
                }
                string uid = kind + ":" + name;
                result.Add(kind, uid);
                JObject properties = new JObject();
                foreach (string property in kind == "User" ? new[] { "user_name", "user_id" } : kind == "Group" ? new[] { "name", "display_name" } : new[] { "role_name" })
                {
                    properties.Add(property, new JObject(new JProperty("Values", new JArray(name)), new JProperty("UiValues", new JArray(name))));
                }
                objects.Add(new JObject(new JProperty("Uid", uid), new JProperty("Type", kind), new JProperty("Properties", properties)));
            }
            return new JObject(new JProperty("Result", result), new JProperty("ModelObjects", objects));
        }

        private static string Input(JObject input, params string[] names)
        {
            JProperty found = input.Properties().FirstOrDefault(p => names.Contains(p.Name.ToLowerInvariant()));
            return found != null && found.Value.Type == JTokenType.String ? (string)found.Value : null;
        }

        private static JObject Fault(string message)
        {
            return new JObject(new JProperty("ServiceException", new JObject(
                new JProperty("Messages", new JArray(message)), new JProperty("Codes", new JArray(0)), new JProperty("Levels", new JArray(3)))));
        }
    }
}
