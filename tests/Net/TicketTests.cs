/*
 * Tests the file-management ticket classes by generating encoded tickets with one fixed 16-byte
 * key, parsing them back through FMSV1TicketFactory.GetTicket and checking each field. Z100
 * tickets are checked for their fields, options, SHA-256 signature option and re-signing, and M050
 * tickets for file-system order and the DoNotCache flag. Other tests cover generation failures
 * that name the bad field, the fallback text for a missing localized message, and hashing from
 * many threads at once. The last test checks that an unknown version string makes the factory
 * return null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using com.teamcenter.fms.ticket;
using com.teamcenter.fms.ticket.ticketinternal;
using Xunit;

namespace Backend.Tests.Net
{
    public class TicketTests
    {
        /// <summary>
        /// One fixed 16-byte key signs every ticket generated in this class.
        /// </summary>
        private static readonly byte[] Key = new byte[16] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 };

        [Fact]
        public void TicketIsBuiltAndParsedBack()
        {
            // The arguments are the key, a 32-character file GUID, site, user, a 60-minute
            // lifetime (see the expiry check below), access type, binary flag, volume, and a path
            // containing a space. The option value holds '=' and ';' to show that such characters
            // survive encoding.
            string encoded = FMSTicketZ100.GenerateTicket(Key, "0123456789abcdef0123456789abcdef", "site1", "alice", 60,
                FMSTicketV1.TICKET_TYPE_READ, true, "vol1", "docs/a b.txt", new Dictionary<string, string> { { "mode", "x=1;y" } });

            // IsType requires the factory to return exactly FMSTicketZ100, chosen from the version
            // inside the encoded string.
            FMSTicketZ100 ticket = Assert.IsType<FMSTicketZ100>(FMSV1TicketFactory.GetTicket(encoded, true));

            Assert.Equal("Z100", ticket.ApplicationVersion);
            // The parsed hash is 64 characters long.
            Assert.Equal(64, ticket.HashCode.Length);
            Assert.Equal("0123456789abcdef0123456789abcdef", ticket.FileGUID);
            Assert.Equal("alice", ticket.UserID);
            Assert.Equal("vol1", ticket.VolumeID);
            Assert.Equal("docs/a b.txt", ticket.RelativePath);
            Assert.Equal(FMSTicketV1.TICKET_TYPE_READ, ticket.AccessMethod);
            Assert.True(ticket.BinaryFlag);
            Assert.Equal("x=1;y", ticket.getTicketOption("mode"));
            // The expiry must be 58 to 61 minutes after the current UTC time, allowing for the
            // time the test takes and for rounding of the 60-minute lifetime.
            Assert.InRange((ticket.ExpirationDate - DateTime.UtcNow).TotalMinutes, 58, 61);
        }

        [Fact]
        public void Sha256TicketCarriesItsSignatureAsAnOption()
        {
            string encoded = FMSTicketZ100.GenerateSHA256Ticket(Key, "0123456789abcdef0123456789abcdef", "site1", "alice", 60,
                FMSTicketV1.TICKET_TYPE_WRITE, false, "vol1", "a.txt");

            FMSTicketV1 ticket = FMSV1TicketFactory.GetTicket(encoded, true);

            // The SHA-256 signature is stored as a ticket option under
            // FMS_SHA256_TICKET_SIGNATURE, and it is 128 characters long.
            Assert.Equal(128, ticket.getTicketOption(FMSTicketV1.FMS_SHA256_TICKET_SIGNATURE).Length);
            Assert.Equal("a.txt", ((FMSTicketZ100)ticket).RelativePath);
        }

        [Fact]
        public void Sha256TicketGivenAnOptionAndSignedAgainKeepsBoth()
        {
            string encoded = FMSTicketZ100.GenerateSHA256Ticket(Key, "0123456789abcdef0123456789abcdef", "site1", "alice", 60,
                FMSTicketV1.TICKET_TYPE_WRITE, false, "vol1", "a.txt");
            FMSTicketV1 ticket = FMSV1TicketFactory.GetTicket(encoded, true);
            // Adds an option to the already parsed ticket; the instance GenerateSHA256Ticket then
            // re-encodes and re-signs it with the same key.
            ticket.addTicketOption("mode", "x");

            FMSTicketV1 again = FMSV1TicketFactory.GetTicket(ticket.GenerateSHA256Ticket(Key), true);

            // After re-signing, the added option and a 128-character signature option are both
            // present.
            Assert.Equal("x", again.getTicketOption("mode"));
            Assert.Equal(128, again.getTicketOption(FMSTicketV1.FMS_SHA256_TICKET_SIGNATURE).Length);
        }

        [Fact]
        public void FileSystemListsComeBackInOrder()
        {
            // The M050 ticket is built from a key, access type, flags, GUID, a count, system id,
            // user, a 60-minute lifetime, a list of file systems and a relative path.
            string encoded = FMSTicketM050.GenerateTicket(Key, FMSTicketV1.TICKET_TYPE_READ, true, "guid-1", true, 5, "system-1",
                "alice", 60, new[] { "fs1", "fs2" }, "rel/path");

            FMSTicketM050 ticket = Assert.IsType<FMSTicketM050>(FMSV1TicketFactory.GetTicket(encoded, true));

            // The list comparison checks order, so fs1 must still come before fs2.
            Assert.Equal(new List<string> { "fs1", "fs2" }, ticket.FileSystems);
            Assert.Equal("rel/path", ticket.RelativePath);
            Assert.True(ticket.DoNotCache);
        }

        [Fact]
        public void FieldTooLongForItsSlotIsRefused()
        {
            // A 33-character user ID does not fit its field, so generation throws, and
            // TicketFieldName names that field.
            TicketException e = Assert.Throws<TicketException>(() => FMSTicketZ100.GenerateTicket(Key, "g", "site1",
                new string('u', 33), 60, FMSTicketV1.TICKET_TYPE_READ, true, "vol1", "a.txt"));

            Assert.Equal("User ID", e.TicketFieldName);
        }

        [Fact]
        public void MissingFieldIsRefused()
        {
            // A null volume ID makes generation throw before any ticket is built.
            TicketException e = Assert.Throws<TicketException>(() => FMSTicketZ100.GenerateTicket(Key, "g", "site1",
                "alice", 60, FMSTicketV1.TICKET_TYPE_READ, true, null, "a.txt"));

            Assert.Equal("Volume ID", e.TicketFieldName);
        }

        [Fact]
        public void LocalizedMessageShowsEachQuoteOnce()
        {
            // The text id does not exist in the package, so the result falls back to the id, then
            // the arguments, then a "not found" notice.
            string message = new LocaleMessage(null).GetMessageFromTextId(typeof(TicketTests).Assembly, "Backend.Tests", "NO_TEXT_1", new object[] { "it's" });

            // The apostrophe appears once, and the unfilled placeholder {1} stays as literal text
            // after {0} is filled.
            Assert.StartsWith("NO_TEXT_1 it's,{1},", message);
            Assert.EndsWith("(Localization not found for TextID 'NO_TEXT_1' in package: 'Backend.Tests')", message);
        }

        [Fact]
        public void HashesMadeOnManyThreadsAtOnceAreThoseMadeAlone()
        {
            // Gives 1000 distinct inputs: a fixed prefix followed by the numbers 0 to 999.
            string[] texts = Enumerable.Range(0, 1000).Select(i => "Z1004T" + i).ToArray();
            // Hashes sequentially first, to get the baseline results.
            string[] alone = texts.Select(t => TicketUtil.GenerateHash(new StringBuilder(t))).ToArray();
            string[] together = new string[texts.Length];

            // Each parallel iteration writes only its own array slot, so the array needs no
            // locking.
            Parallel.For(0, texts.Length, i => together[i] = TicketUtil.GenerateHash(new StringBuilder(texts[i])));

            // Compares element by element and in order, so any result that differs under
            // concurrency fails the test.
            Assert.Equal(alone, together);
        }

        [Fact]
        public void UnknownVersionGivesNoTicket()
        {
            string encoded = FMSTicketZ100.GenerateTicket(Key, "g", "site1", "alice", 60, FMSTicketV1.TICKET_TYPE_READ, true, "vol1", "a.txt");

            // Replaces the four characters at offsets 64 to 67, which follow the 64-character
            // hash, with "Q999"; the factory must return null rather than throw.
            Assert.Null(FMSV1TicketFactory.GetTicket(encoded.Substring(0, 64) + "Q999" + encoded.Substring(68), true));
        }
    }
}
