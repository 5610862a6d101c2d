using System;
using System.IO;

namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
    /// <summary>
    /// One part of a multipart/form-data request: its boundary line, disposition header, optional
    /// content type, a blank line, the data and a closing line end.
    /// </summary>
    public abstract class FilePartBase
    {
        protected FilePartBase(String name, String filename, String contentType, String charset)
        {
            Name = name;
            FileName = filename;
            ContentType = contentType;
            Charset = charset;
        }

        public String Name { get; private set; }

        public String FileName { get; private set; }

        public String ContentType { get; private set; }

        public String Charset { get; private set; }

        /// <summary>
        /// Number of data bytes, or -1 when not known before sending.
        /// </summary>
        protected internal abstract long LengthOfData();

        protected abstract void SendData(Stream outs);

        /// <summary>
        /// Writes the disposition header line without its line end, so subclasses can add
        /// parameters to it.
        /// </summary>
        protected virtual void SendDispositionHeader(Stream outs)
        {
            String header = "Content-Disposition: form-data; name=" + HttpConstants.QUOTE + Name + HttpConstants.QUOTE;
            if (FileName != null)
            {
                header += "; filename=" + HttpConstants.QUOTE + FileName + HttpConstants.QUOTE;
            }
            Write(outs, header);
        }

        internal void Send(Stream outs)
        {
            Write(outs, HttpConstants.EXTRA + HttpConstants.BOUNDARY + HttpConstants.CRLF);
            SendDispositionHeader(outs);
            Write(outs, HttpConstants.CRLF);
            if (ContentType != null)
            {
                Write(outs, "Content-Type: " + ContentType + (Charset != null ? "; charset=" + Charset : "") + HttpConstants.CRLF);
            }
            Write(outs, HttpConstants.CRLF);
            SendData(outs);
            Write(outs, HttpConstants.CRLF);
        }

        protected static void Write(Stream outs, String text)
        {
            byte[] bytes = HttpConstants.utf8encoding.GetBytes(text);
            outs.Write(bytes, 0, bytes.Length);
        }
    }
}
