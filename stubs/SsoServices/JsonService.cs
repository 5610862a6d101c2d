// Stand-in plumbing shared by the Session Agent and Identity Service stand-ins: a listener on
// 127.0.0.1 that reads each JSON request object and writes the JSON object its handler answers.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace SsoServices
{
    public abstract class JsonService
    {
        private readonly HttpListener listener = new HttpListener();

        /// <summary>Answers at every path; the clients name the host as 127.0.0.1 or localhost.</summary>
        protected JsonService(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Prefixes.Add("http://localhost:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        protected abstract JObject Answer(JObject request);

        protected static JObject Success()
        {
            return new JObject(new JProperty("Status", "Success"));
        }

        protected static JObject Failed(string message)
        {
            return new JObject(new JProperty("Status", "Failed"), new JProperty("Message", message));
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
                JObject answer;
                try
                {
                    using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    {
                        answer = Answer(JObject.Parse(reader.ReadToEnd()));
                    }
                }
                catch (Exception e)
                {
                    answer = Failed("Bad request: " + e.Message);
                }
                byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString());
                context.Response.ContentType = "application/json";
                context.Response.KeepAlive = false;
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }
    }
}
