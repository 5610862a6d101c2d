using System;

namespace com.teamcenter.fms.ticket.ticketinternal
{
    /// <summary>
    /// Encrypts a ticket's hash with the key shared with the file servers.
    /// </summary>
    public interface TicketEncryption
    {
        /// <summary>
        /// Returns the encrypted hash as hex text, two characters per byte.
        /// </summary>
        string CreateEncryptedHash(string hash, Byte[] key);
    }
}
