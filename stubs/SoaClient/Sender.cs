// Stand-in for the SOA client runtime (outside code): the sender that carries a service operation to the
// connection's server. The request is built by reflection on the operation of the service interface and
// posted as JSON to <host path>/<port>/<operation>; the answer becomes the operation's return type or a
// ServiceException (returned, for the service stubs to throw).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Serialization;

namespace Teamcenter.Soa.Internal.Client
{
    public class Sender
    {
        private readonly Connection connection;
        private readonly ThreadLocal<Stack<string>> requestIds = new ThreadLocal<Stack<string>>(() => new Stack<string>());

        internal Sender(Connection connection)
        {
            this.connection = connection;
        }

        /// <summary>Starts a request: its id goes with every message sent until PopRequestId.</summary>
        public void PushRequestId()
        {
            requestIds.Value.Push(Guid.NewGuid().ToString("N"));
        }

        public void PopRequestId()
        {
            requestIds.Value.Pop();
        }

        public object Invoke(string port, string operation, Type serviceInterface, object[] args)
        {
            return Invoke2(port, operation, serviceInterface, args);
        }

        public object Invoke2(string port, string operation, Type serviceInterface, object[] args)
        {
            MethodInfo method = FindOperation(serviceInterface, operation, args);
            ParameterInfo[] parameters = method.GetParameters();
            JObject input = new JObject();
            for (int i = 0; i < parameters.Length; i++)
            {
                input.Add(parameters[i].Name, JsonMessage.Write(args[i]));
            }
            XMLNamespaceAttribute ns = (XMLNamespaceAttribute)Attribute.GetCustomAttribute(serviceInterface, typeof(XMLNamespaceAttribute));
            JObject request = new JObject(
                new JProperty("Namespace", ns != null ? ns.Namespace : null),
                new JProperty("RequestId", requestIds.Value.Count > 0 ? requestIds.Value.Peek() : null),
                new JProperty("Returns", method.ReturnType.FullName),
                new JProperty("Input", input));

            JObject answer = JObject.Parse(Send(port, operation, request.ToString(Formatting.None)));
            JObject fault = answer["ServiceException"] as JObject;
            if (fault != null)
            {
                string[] messages = fault["Messages"] != null ? fault["Messages"].ToObject<string[]>() : new string[0];
                return new ServiceException(string.Join(Environment.NewLine, messages), messages,
                    fault["Codes"] != null ? fault["Codes"].ToObject<int[]>() : null, fault["Levels"] != null ? fault["Levels"].ToObject<int[]>() : null);
            }
            PopulateModel model = (PopulateModel)connection.ModelManager;
            ModelObject[] changed = model.Populate(answer["ModelObjects"] as JArray);
            string[] deleted = answer.SelectTokens("..Deleted").SelectMany(t => t.Values<string>()).ToArray();
            model.RemoveObjectsFromStore(deleted);
            model.Notify(changed, deleted);
            if (method.ReturnType == typeof(void))
            {
                return null;
            }
            ParameterTypesAttribute types = (ParameterTypesAttribute)Attribute.GetCustomAttribute(method.ReturnParameter, typeof(ParameterTypesAttribute));
            return JsonMessage.Read(answer["Result"], method.ReturnType, types, model);
        }

        /// <summary>
        /// Carries a message text as it is to the service port and operation and returns the answer text
        /// (the JSON tunnel); the type arguments, when given, are not needed to read a text.
        /// </summary>
        public object Invoke(string service, string operation, string message, Type returnType, Type[] parameterTypes)
        {
            return Send(service, operation, message);
        }

        private string Send(string port, string operation, string body)
        {
            string id = requestIds.Value.Count > 0 ? requestIds.Value.Peek() : null;
            RequestListener[] listeners = Connection.RequestListeners;
            foreach (RequestListener listener in listeners)
            {
                listener.ServiceRequest(new ServiceInfo(id, port, operation, body));
            }
            string answer = Post(connection.HostPath.TrimEnd('/') + "/" + port + "/" + operation, body);
            foreach (RequestListener listener in listeners)
            {
                listener.ServiceResponse(new ServiceInfo(id, port, operation, answer));
            }
            return answer;
        }

        /// <summary>The operation of the interface (or of an interface it extends) that takes these arguments.</summary>
        private static MethodInfo FindOperation(Type serviceInterface, string operation, object[] args)
        {
            IEnumerable<MethodInfo> candidates = new[] { serviceInterface }.Concat(serviceInterface.GetInterfaces())
                .SelectMany(t => t.GetMethods())
                .Where(m => m.Name == operation && m.GetParameters().Length == args.Length);
            foreach (MethodInfo method in candidates)
            {
                ParameterInfo[] parameters = method.GetParameters();
                if (parameters.All(p => args[p.Position] == null || p.ParameterType.IsInstanceOfType(args[p.Position])))
                {
                    return method;
                }
            }
            throw new ArgumentException("The interface " + serviceInterface.FullName + " has no operation " + operation + " for these arguments.", "operation");
        }

        private string Post(string url, string body)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/json; charset=utf-8";
            request.CookieContainer = connection.Cookies;
            if (connection.Compress)
            {
                request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(bytes, 0, bytes.Length);
            }
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
