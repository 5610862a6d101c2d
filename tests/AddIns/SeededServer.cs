using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Backend.Tests.Fx;
using Newtonsoft.Json.Linq;
using Teamcenter.Client.Fx.HAL;
using Teamcenter.Client.Fx.HAL.StandAlone;
using Teamcenter.Client.Fx.Session;

namespace Backend.Tests.AddIns
{
    /// <summary>
    /// The PLM server stand-in with data in it: requests on 127.0.0.1 go on to the stand-in, and its
    /// answers come back with the test's objects added to their model objects, and with the test's
    /// result for the operations it names (the stand-in itself invents no objects). While it lives, the
    /// framework's sessions go to it.
    /// </summary>
    public sealed class SeededServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        // The stand-in and its session setup; the connection is then turned to this server.
        private readonly PlmSession plm;

        public readonly JArray Objects = new JArray();
        public readonly Dictionary<string, JToken> Results = new Dictionary<string, JToken>();

        public SeededServer(FxFixture fx)
        {
            plm = new PlmSession(fx, false);
            Port = FxFixture.FreePort();
            listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
            ((ConnectionDataManagerImpl)HAL.TheInstance.ConnectionDataManager).OverrideConnection =
                new HTTPConnectionData() { DisplayName = "Test", Uri = "http://127.0.0.1:" + Port + "/tc" };
        }

        public int Port { get; private set; }

        /// <summary>The stand-in's log: a line per request.</summary>
        public string Log
        {
            get { return plm.Log; }
        }

        /// <summary>A model object as the wire format carries it: its uid, type and property values.</summary>
        public void Add(string uid, string type, params object[] namesAndValues)
        {
            JObject properties = new JObject();
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                if (namesAndValues[i + 1] is JObject)
                {
                    properties.Add((string)namesAndValues[i], namesAndValues[i + 1] as JObject);
                    continue;
                }
                JArray values = new JArray();
                foreach (string value in namesAndValues[i + 1] as string[] ?? new[] { (string)namesAndValues[i + 1] })
                {
                    values.Add(value);
                }
                properties.Add((string)namesAndValues[i], new JObject(new JProperty("Values", values), new JProperty("UiValues", values)));
            }
            Objects.Add(new JObject(new JProperty("Uid", uid), new JProperty("Type", type), new JProperty("Properties", properties)));
        }

        /// <summary>A property value with its value type (the framework's DescriptorDataType number: 1 date, 7 string, 8 object).</summary>
        public static JObject Typed(int type, bool array, params string[] values)
        {
            return new JObject(new JProperty("Values", new JArray(values)), new JProperty("UiValues", new JArray(values)),
                new JProperty("Array", array), new JProperty("Type", type));
        }

        public void Dispose()
        {
            // The session ends through this server, so it closes after the session and the stand-in.
            plm.Dispose();
            listener.Close();
        }

        private void Serve()
        {
            try
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    HttpWebRequest forward = (HttpWebRequest)WebRequest.Create(new Uri(new Uri(plm.Uri), context.Request.Url.PathAndQuery));
                    forward.Method = "POST";
                    forward.ContentType = context.Request.ContentType;
                    forward.CookieContainer = new CookieContainer();
                    foreach (Cookie cookie in context.Request.Cookies)
                    {
                        forward.CookieContainer.Add(new Cookie(cookie.Name, cookie.Value, "/", "127.0.0.1"));
                    }
                    using (Stream body = forward.GetRequestStream())
                    {
                        context.Request.InputStream.CopyTo(body);
                    }
                    using (HttpWebResponse response = (HttpWebResponse)forward.GetResponse())
                    using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                    {
                        JObject answer = JObject.Parse(reader.ReadToEnd());
                        string operation = context.Request.Url.AbsolutePath.Substring(context.Request.Url.AbsolutePath.LastIndexOf('/') + 1);
                        if (answer["ServiceException"] == null)
                        {
                            JToken result;
                            if (Results.TryGetValue(operation, out result))
                            {
                                answer["Result"] = result.DeepClone();
                            }
                            JArray objects = answer["ModelObjects"] as JArray ?? new JArray();
                            objects.Merge(Objects);
                            answer["ModelObjects"] = objects;
                        }
                        foreach (Cookie cookie in response.Cookies)
                        {
                            context.Response.Cookies.Add(cookie);
                        }
                        byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString());
                        context.Response.ContentType = response.ContentType;
                        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                        context.Response.Close();
                    }
                }
            }
            catch (Exception)
            {
                // closed
            }
        }
    }
}
