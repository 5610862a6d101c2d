/*
 * Sends a multipart/form-data POST. AddParameter and AddPart queue parts in one list.
 * ExecuteMethod builds the request, writes each part in order and then the closing boundary line,
 * and reads the response. Parameters become StringPart entries whose UTF-8 bytes are made when
 * they are added. Request and Response belong to HttpMethodBase, and BuildRequest runs before the
 * content type and chunking are set on Request.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;

namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
    /// <summary>
    /// POST of multipart/form-data: the parameters and parts in the order they were added, sent
    /// chunked since a part's length may not be known until it is sent.
    /// </summary>
    public class MultipartPostMethod : HttpMethodBase
    {
        private readonly List<FilePartBase> parts = new List<FilePartBase>();

        public MultipartPostMethod(String url) : base(url)
        {
            this.Method = FSCConstants.HTTP_POST_METHOD;
        }

        public void AddParameter(String name, String value)
        {
            parts.Add(new StringPart(name, value));
        }

        public void AddPart(FilePartBase part)
        {
            parts.Add(part);
        }

        /// <summary>
        /// Returns the HTTP status; an error status that arrives with a response is returned, not
        /// thrown.
        /// </summary>
        public override int ExecuteMethod(HttpClient client)
        {
            // Cleared first, so a call that throws leaves no response from an earlier call.
            this.Response = null;
            this.BuildRequest(client);
            this.Request.ContentType = "multipart/form-data; boundary=" + HttpConstants.BOUNDARY;
            // Chunked sending needs no Content-Length, which a part whose LengthOfData is -1 could
            // not supply.
            this.Request.SendChunked = true;
            try
            {
                using (Stream outs = this.Request.GetRequestStream())
                {
                    foreach (FilePartBase part in parts)
                    {
                        part.Send(outs);
                    }
                    // The final delimiter puts EXTRA on both sides of the boundary. Parts write
                    // only the opening form, so without this line the body would have no end
                    // marker.
                    byte[] end = HttpConstants.utf8encoding.GetBytes(HttpConstants.EXTRA + HttpConstants.BOUNDARY + HttpConstants.EXTRA + HttpConstants.CRLF);
                    outs.Write(end, 0, end.Length);
                }
                this.Response = (HttpWebResponse)this.Request.GetResponse();
            }
            catch (WebException we)
            {
                // A WebException from a protocol error carries the server's response, and its
                // status is returned. With no response, as when the connection fails, the
                // exception is rethrown.
                this.Response = (HttpWebResponse)we.Response;
                if (this.Response == null)
                {
                    throw;
                }
            }
            return (int)this.Response.StatusCode;
        }

        private class StringPart : FilePartBase
        {
            private readonly byte[] data;

            public StringPart(String name, String value) : base(name, null, null, null)
            {
                // The value is converted once, here; a null value makes GetBytes throw.
                data = HttpConstants.utf8encoding.GetBytes(value);
            }

            protected override void SendData(Stream outs)
            {
                outs.Write(data, 0, data.Length);
            }

            protected internal override long LengthOfData()
            {
                return data.Length;
            }
        }
    }
}
