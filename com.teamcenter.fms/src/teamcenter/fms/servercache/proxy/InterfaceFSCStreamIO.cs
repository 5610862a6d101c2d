using System.IO;

namespace com.teamcenter.fms.servercache.proxy
{
    /// <summary>
    /// Transfers between a stream and the file server caches.
    /// </summary>
    public interface InterfaceFSCStreamIO
    {
        string Upload(string policy, string[] fscServerURIs, string urlEncodedTicket, Stream uploadStream, long streamLength);

        void Download(string policy, string[] fscServerURIs, string urlEncodedTicket, Stream downloadStream);
    }
}
