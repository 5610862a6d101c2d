// Stand-in for the FSC (file server cache), a host: listens on 127.0.0.1 and keeps files in a folder,
// one per file GUID. A download is a GET with a read ticket; an upload a multipart POST with a write
// ticket and the file data; a transfer copies the file of each read ticket to the GUID of its write
// ticket; a rollback deletes the files of its tickets. Tickets must carry the hash made with the key
// this server was given and must not have expired. With an Identity Service URL and application ID,
// every request must also carry a sign-on app token that the service accepts; without one it is
// answered 401 with the login service and application to sign on with.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using com.teamcenter.fms.servercache.proxy;
using com.teamcenter.fms.ticket;
using com.teamcenter.fms.ticket.ticketinternal;
using Newtonsoft.Json.Linq;

namespace FscServer
{
    public class Server
    {
        public const int ERROR_BAD_TICKET = -4030;
        public const int ERROR_NO_FILE = -4040;

        private const string Boundary = "FscStandInBoundary";
        private readonly HttpListener listener = new HttpListener();
        private readonly string url;
        private readonly string store;
        private readonly byte[] key;
        private readonly string identityUrl;
        private readonly string appId;

        public Server(int port, string store, byte[] key, string identityUrl = null, string appId = null)
        {
            url = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(url + "/");
            this.store = store;
            this.key = key;
            this.identityUrl = identityUrl;
            this.appId = appId;
            Directory.CreateDirectory(store);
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
                HttpListenerResponse response = context.Response;
                response.Headers[FSCConstants.SERVER_HEADER_NAME] = "FSC stand-in";
                try
                {
                    Answer(context.Request, response);
                }
                catch (Exception e)
                {
                    Error(response, 500, 0, e.Message);
                }
                response.Close();
            }
        }

        private void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            if (request.Url.AbsolutePath == "/" + FSCConstants.BOOTSTRAP_URL_REQUEST)
            {
                Write(response, "text/plain", Encoding.UTF8.GetBytes(url));
                return;
            }
            if (identityUrl != null && !SignedOn(request))
            {
                response.Headers[FSCConstants.HTTP_RESP_SSO_LOGIN_SERVICE_KEY] = identityUrl;
                response.Headers[FSCConstants.HTTP_RESP_SSO_APP_ID_KEY] = appId;
                request.InputStream.CopyTo(Stream.Null);   // take the whole upload before answering
                Error(response, 401, FSCConstants.ERROR_AUTHENTICATION_REQUIRED.errorCode, "Sign on first");
                return;
            }
            if (request.HttpMethod == "GET")
            {
                string guid = FileOf(request.Headers[FSCConstants.HTTP_REQ_TICKET_PARAMETER], true);
                if (guid == null)
                {
                    Error(response, 403, ERROR_BAD_TICKET, "Bad ticket");
                }
                else if (!File.Exists(Path.Combine(store, guid)))
                {
                    Error(response, 404, ERROR_NO_FILE, "No such file");
                }
                else
                {
                    Write(response, "application/octet-stream", File.ReadAllBytes(Path.Combine(store, guid)));
                }
                return;
            }
            Dictionary<string, List<byte[]>> parts = Multipart(request);
            StringBuilder answer = new StringBuilder();
            if (parts.ContainsKey(FSCConstants.FMS_FORMPART_FILEDATA))
            {
                string guid = FileOf(Text(parts, FSCConstants.FMS_FORMPART_UPLOAD_TICKET, 0), false);
                if (guid == null)
                {
                    Error(response, 403, ERROR_BAD_TICKET, "Bad ticket");
                    return;
                }
                File.WriteAllBytes(Path.Combine(store, guid), parts[FSCConstants.FMS_FORMPART_FILEDATA][0]);
                Part(answer, FSCConstants.FMS_FORMPART_RESULT_UPLOAD_SUCCESS_DEST, url + "/" + guid);
            }
            else if (parts.ContainsKey(FSCConstants.FMS_FORMPART_TRANSFER_READ_TICKET))
            {
                for (int i = 0; i < parts[FSCConstants.FMS_FORMPART_TRANSFER_READ_TICKET].Count; i++)
                {
                    string from = FileOf(Text(parts, FSCConstants.FMS_FORMPART_TRANSFER_READ_TICKET, i), true);
                    string to = FileOf(Text(parts, FSCConstants.FMS_FORMPART_TRANSFER_WRITE_TICKET, i), false);
                    if (from == null || to == null || !File.Exists(Path.Combine(store, from)))
                    {
                        Part(answer, FSCConstants.FMS_FORMPART_RESULT_ERROR, (from == null || to == null ? ERROR_BAD_TICKET : ERROR_NO_FILE) + "\r\nTransfer refused");
                        continue;
                    }
                    File.Copy(Path.Combine(store, from), Path.Combine(store, to), true);
                    Part(answer, FSCConstants.FMS_FORMPART_RESULT_UPLOAD_SUCCESS_DEST, url + "/" + to);
                }
            }
            else if (parts.ContainsKey(FSCConstants.FMS_FORMPART_ROLLBACK_TICKET))
            {
                for (int i = 0; i < parts[FSCConstants.FMS_FORMPART_ROLLBACK_TICKET].Count; i++)
                {
                    string guid = FileOf(Text(parts, FSCConstants.FMS_FORMPART_ROLLBACK_TICKET, i), null);
                    if (guid == null)
                    {
                        response.Headers[FSCConstants.HTTP_RESP_ERROR_INDEX_PARAMETER] = i.ToString();
                        Error(response, 403, ERROR_BAD_TICKET, "Bad ticket");
                        return;
                    }
                    File.Delete(Path.Combine(store, guid));
                    Part(answer, FSCConstants.FMS_FORMPART_RESULT_ROLLBACK_SUCCESS, guid);
                }
            }
            else
            {
                Error(response, 400, 0, "Unknown request");
                return;
            }
            answer.Append("--").Append(Boundary).Append("--\r\n");
            Write(response, "multipart/form-data; boundary=" + Boundary, Encoding.UTF8.GetBytes(answer.ToString()));
        }

        /// <summary>
        /// The file GUID of a ticket whose hash this server's key made and which has not expired, or
        /// null. read: true for a read ticket, false for a write ticket, null for either.
        /// </summary>
        private string FileOf(string encodedTicket, bool? read)
        {
            if (encodedTicket == null)
            {
                return null;
            }
            FMSTicketV1 ticket = FMSV1TicketFactory.GetTicket(encodedTicket, true);
            string plain = URLUTF8Encoder.Decode(encodedTicket);
            if (ticket == null || plain.Length < FMSTicketV1.COMMON_TICKET_LENGTH)
            {
                return null;
            }
            string hash = TicketUtil.GenerateHash(new StringBuilder(plain.Substring(FMSTicketV1.VER_OFFSET)));
            if (new RijndaelEncryptionImpl().CreateEncryptedHash(hash, key) != ticket.HashCode)
            {
                return null;
            }
            object expires = ticket.GetType().GetProperty("ExpirationDate").GetValue(ticket, null);
            bool reading = ticket.AccessMethod == FMSTicketV1.TICKET_TYPE_READ || ticket.AccessMethod == FMSTicketV1.TICKET_TYPE_ADMINREAD;
            if ((DateTime)expires < DateTime.UtcNow || (read.HasValue && read.Value != reading))
            {
                return null;
            }
            return (string)ticket.GetType().GetProperty("FileGUID").GetValue(ticket, null);
        }

        private bool SignedOn(HttpListenerRequest request)
        {
            string user = request.Headers[FSCConstants.HTTP_REQ_SSO_TOKEN_USER_NAME];
            string sessionKey = request.Headers[FSCConstants.HTTP_REQ_SSO_TOKEN_SESSION_KEY];
            if (user == null || sessionKey == null)
            {
                return false;
            }
            JObject validate = new JObject(new JProperty("method", "validateAppToken"), new JProperty("appId", appId),
                new JProperty("sessionHandle", Guid.NewGuid().ToString("N")), new JProperty("userId", user), new JProperty("sessionKey", sessionKey));
            using (WebClient client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                return (string)JObject.Parse(client.UploadString(identityUrl.TrimEnd('/') + "/json/", validate.ToString()))["Status"] == "Success";
            }
        }

        private static void Error(HttpListenerResponse response, int status, int errorCode, string text)
        {
            response.StatusCode = status;
            response.StatusDescription = text;
            response.Headers[FSCConstants.HTTP_RESP_ERROR_CODE_PARAMETER] = errorCode.ToString();
            if (response.Headers[FSCConstants.HTTP_RESP_ERROR_INDEX_PARAMETER] == null)
            {
                response.Headers[FSCConstants.HTTP_RESP_ERROR_INDEX_PARAMETER] = "-1";
            }
            response.ContentLength64 = 0;
        }

        private static void Write(HttpListenerResponse response, string contentType, byte[] body)
        {
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
        }

        private static void Part(StringBuilder answer, string name, string text)
        {
            answer.Append("--").Append(Boundary).Append("\r\nContent-Disposition: form-data; name=\"").Append(name)
                .Append("\"\r\n\r\n").Append(text).Append("\r\n");
        }

        private static string Text(Dictionary<string, List<byte[]>> parts, string name, int index)
        {
            List<byte[]> values;
            return parts.TryGetValue(name, out values) && index < values.Count ? Encoding.UTF8.GetString(values[index]) : null;
        }

        /// <summary>The parts of a multipart/form-data body, by name, in their order.</summary>
        private static Dictionary<string, List<byte[]>> Multipart(HttpListenerRequest request)
        {
            string type = request.ContentType ?? "";
            int at = type.IndexOf("boundary=", StringComparison.Ordinal);
            if (at < 0)
            {
                throw new InvalidDataException("Not a multipart request");
            }
            byte[] delimiter = Encoding.ASCII.GetBytes("\r\n--" + type.Substring(at + 9).Trim('"'));
            MemoryStream copy = new MemoryStream();
            copy.Write(new byte[] { 13, 10 }, 0, 2);
            request.InputStream.CopyTo(copy);
            byte[] body = copy.ToArray();
            Dictionary<string, List<byte[]>> parts = new Dictionary<string, List<byte[]>>();
            int start = IndexOf(body, delimiter, 0);
            while (start >= 0)
            {
                int headersAt = start + delimiter.Length + 2;
                int next = IndexOf(body, delimiter, headersAt);
                if (next < 0)
                {
                    break;   // the closing delimiter
                }
                int dataAt = IndexOf(body, Encoding.ASCII.GetBytes("\r\n\r\n"), headersAt) + 4;
                string headers = Encoding.UTF8.GetString(body, headersAt, dataAt - headersAt);
                int nameAt = headers.IndexOf("name=\"", StringComparison.Ordinal) + 6;
                string name = headers.Substring(nameAt, headers.IndexOf('"', nameAt) - nameAt);
                byte[] data = new byte[next - dataAt];
                Array.Copy(body, dataAt, data, 0, data.Length);
                if (!parts.ContainsKey(name))
                {
                    parts[name] = new List<byte[]>();
                }
                parts[name].Add(data);
                start = next;
            }
            return parts;
        }

        private static int IndexOf(byte[] data, byte[] pattern, int from)
        {
            for (int i = from; i <= data.Length - pattern.Length; i++)
            {
                int j = 0;
                while (j < pattern.Length && data[i + j] == pattern[j])
                {
                    j++;
                }
                if (j == pattern.Length)
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
