/*
 * Supplies a form part whose data comes from a local file. FilePartSource wraps a FileInfo and
 * gives its name, its length and a new read stream. FilePart passes that name to FilePartBase as
 * the filename, reports the file length as the data length and copies the file into the request
 * when the part is sent. A null content type becomes application/octet-stream.
 */
using System;
using System.IO;

namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
    /// <summary>
    /// A part whose data is a local file.
    /// </summary>
    public class FilePart : FilePartBase
    {
        private readonly FilePartSource source;

        public FilePart(String name, FilePartSource partSource, String contentType, String charset)
            : base(name, partSource.FileName, contentType ?? "application/octet-stream", charset)
        {
            source = partSource;
        }

        protected FilePartSource GetSource()
        {
            return source;
        }

        protected override void SendData(Stream outs)
        {
            // Each send opens its own stream, and the using block closes it even when the copy
            // throws.
            using (Stream instream = source.CreateInputStream())
            {
                instream.CopyTo(outs, FSCConstants.BuffSize);
            }
        }

        protected internal override long LengthOfData()
        {
            return source.Length;
        }
    }

    /// <summary>
    /// The file behind a FilePart.
    /// </summary>
    public class FilePartSource
    {
        private readonly FileInfo file;

        public FilePartSource(FileInfo file)
        {
            this.file = file;
        }

        public String FileName
        {
            get { return file.Name; }
        }

        public long Length
        {
            // FileInfo caches attributes once read, so a file that changed after that point can
            // report an older length.
            get { return file.Length; }
        }

        public Stream CreateInputStream()
        {
            return new FileStream(file.FullName, FileMode.Open, FileAccess.Read);
        }
    }
}
