/*
 * Declares whole-file transfers with the file server caches. It covers setup through Init and
 * SetLocale, upload of one local file, download of one or several files, copying with read and
 * write tickets through Transfer, and Rollback by volume. Each transfer takes a policy and the FSC
 * URIs to use, and the file-moving calls also take a progress indicator and a client object.
 */
using System;
using System.Globalization;

namespace com.teamcenter.fms.servercache.proxy
{
    /// <summary>
    /// Whole-file transfers with the file server caches (FSCs).
    /// </summary>
    public interface InterfaceFSCWholeFileIO
    {
        string[] Init(string clientIPAddress, string[] assignedFSCURIs, string[] bootstrapFSCURIs);

        void SetLocale(CultureInfo newLocale);

        string Upload(string policy, InterfaceFSCWholeFileIOProgress progressIndicator, Object clientObject,
                string[] fscServerURIs, string urlEncodedTicket, String fullPathToFile, String textEncoding);

        void Download(string policy, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject,
                string[] fscServerURIs, string[] urlEncodedTickets, string[] fullPathToFiles, string textEncoding);

        /// <summary>
        /// Single-ticket, single-path form of the Download above.
        /// </summary>
        void Download(string policy, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject,
                string[] fscServerURIs, string urlEncodedTicket, string fullPathToFile, string textEncoding);

        string[] Transfer(string policy, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject, bool continueOnFail,
                string[] fscServerURIs, string[] urlEncodedReadTickets, string[] urlEncodedWriteTickets);

        void Rollback(string[] fscServerURIs, string urlEncodedTicket, string volumeUID);

        void Rollback(string[] fscServerURIs, string[] urlEncodedTickets, string[] volumeUIDs);
    }
}
