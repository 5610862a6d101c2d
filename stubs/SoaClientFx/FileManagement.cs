// Stand-in for the SOA client runtime (outside code): the answers and progress hook of the file
// management utility.
using System.Collections.Generic;
using System.IO;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client
{
    /// <summary>Told how far a file transfer has come.</summary>
    public interface FMS_Progress_Callback
    {
        void Progress(string fileName, long bytesDone, long bytesTotal, object callbackContext);
    }

    /// <summary>The files fetched, and the errors of those that could not be.</summary>
    public class GetFileResponse
    {
        private readonly List<FileInfo> files = new List<FileInfo>();
        private readonly List<ErrorStack> partialErrors = new List<ErrorStack>();

        public GetFileResponse(IEnumerable<FileInfo> files, IEnumerable<ErrorStack> partialErrors)
        {
            this.files.AddRange(files);
            this.partialErrors.AddRange(partialErrors);
        }

        public FileInfo[] GetFiles()
        {
            return files.ToArray();
        }

        public int SizeOfPartialErrors()
        {
            return partialErrors.Count;
        }

        public ErrorStack GetPartialError(int index)
        {
            return partialErrors[index];
        }
    }
}
