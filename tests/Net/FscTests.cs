/*
 * Tests the whole-file FMS client against a local FscServer.Server. Fsc starts one on a free port
 * with its own temporary store and points a client at it. Ticket builds tickets with the same Key
 * the server was given, so a write ticket and a read ticket with matching guids name the same
 * stored file. Uploads, downloads and transfers are compared byte for byte with a generated file,
 * and altered tickets must fail. CutShort serves a truncated body, so the client has to fetch the
 * whole file from the next server in its list. FscSignOnTests run the same round trip against a
 * server that asks for sign-on.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using com.teamcenter.fms.servercache.proxy;
using com.teamcenter.fms.ticket;
using Xunit;

namespace Backend.Tests.Net
{
    /// <summary>An FSC stand-in with its own store; optionally it asks for sign-on first.</summary>
    internal sealed class Fsc : IDisposable
    {
        /// <summary>
        /// Passed both to the server and to every generated ticket, so the two share one key.
        /// </summary>
        public static readonly byte[] Key = new byte[16] { 9, 8, 7, 6, 5, 4, 3, 2, 1, 0, 1, 2, 3, 4, 5, 6 };

        private readonly FscServer.Server server;
        public readonly string Url;
        /// <summary>
        /// Unique per instance; Dispose deletes it together with everything the server stored and
        /// the tests wrote into it.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "fsc-" + Guid.NewGuid().ToString("N"));
        public readonly CommonsFSCWholeFileIOImpl Client = new CommonsFSCWholeFileIOImpl();

        /// <summary>
        /// A null identityUrl and appId give a server that does not ask for sign-on; FscSignOnTests
        /// passes both.
        /// </summary>
        public Fsc(string identityUrl = null, string appId = null)
        {
            int port = Ports.Free();
            Url = "http://127.0.0.1:" + port;
            server = new FscServer.Server(port, Path.Combine(Folder, "store"), Key, identityUrl, appId);
            server.Start();
            // The client is initialised with this server's URL as its only FSC address.
            Client.Init(null, new[] { Url }, null);
        }

        public static string Ticket(string guid, string mode)
        {
            // The guid also fixes the ticket's file name, guid + ".bin".
            return FMSTicketZ100.GenerateTicket(Key, guid, "site1", "alice", 60, mode, true, "vol1", guid + ".bin");
        }

        /// <summary>A file of every byte value, CR and LF included.</summary>
        public string MakeFile()
        {
            // 70000 bytes from a fixed seed, so every run writes the same data. The loop then
            // overwrites the first 256 bytes with 0 to 255, so every byte value is present, 13 and
            // 10 among them.
            byte[] data = new byte[70000];
            new Random(7).NextBytes(data);
            for (int i = 0; i < 256; i++)
            {
                data[i] = (byte)i;
            }
            string path = Path.Combine(Folder, Guid.NewGuid().ToString("N"));
            File.WriteAllBytes(path, data);
            return path;
        }

        public string Download(string readTicket)
        {
            // A fresh name on each call, so downloads never overwrite one another.
            string path = Path.Combine(Folder, Guid.NewGuid().ToString("N") + ".out");
            Client.Download(null, null, null, null, readTicket, path, null);
            return path;
        }

        public void Dispose()
        {
            server.Stop();
            Directory.Delete(Folder, true);
        }
    }

    /// <summary>Answers one download with a part of a long body, then sends no more.</summary>
    internal sealed class CutShort : IDisposable
    {
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        /// <summary>
        /// Stays unset, which keeps the connection open after the partial body until Dispose.
        /// </summary>
        private readonly ManualResetEvent done = new ManualResetEvent(false);
        public readonly string Url;

        public CutShort()
        {
            listener.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            // Serves only the first connection. The thread is a background thread so that, while
            // blocked, it does not keep the test process alive.
            new Thread(() =>
            {
                // If Dispose stops the listener while the thread still waits for a client, or the
                // socket closes, the thrown exception just ends the thread.
                try
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    {
                        NetworkStream stream = client.GetStream();
                        string request = "";
                        int b;
                        // Reads the request one byte at a time until the blank line that ends its
                        // headers, or until the stream ends; the request's content is ignored.
                        while (!request.EndsWith("\r\n\r\n") && (b = stream.ReadByte()) >= 0)
                        {
                            request += (char)b;
                        }
                        // Promises 70000 bytes, the size MakeFile writes, but sends only 1000 zero
                        // bytes, so the client's read of the rest stalls.
                        byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 70000\r\n\r\n");
                        stream.Write(head, 0, head.Length);
                        stream.Write(new byte[1000], 0, 1000);
                        done.WaitOne();
                    }
                }
                catch (Exception)
                {
                    // closed
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            // Releasing the thread before stopping the listener lets it leave its using block and
            // close the client connection.
            done.Set();
            listener.Stop();
        }
    }

    public class FscTests
    {
        [Fact]
        public void UploadedFileComesBackByteForByte()
        {
            using (Fsc fsc = new Fsc())
            {
                string file = fsc.MakeFile();

                string destination = fsc.Client.Upload(null, null, null, null, Fsc.Ticket("guid1", FMSTicketV1.TICKET_TYPE_WRITE), file, null);
                string back = fsc.Download(Fsc.Ticket("guid1", FMSTicketV1.TICKET_TYPE_READ));

                // Upload returns the FSC URL joined with the guid.
                Assert.Equal(fsc.Url + "/guid1", destination);
                Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(back));
            }
        }

        [Fact]
        public void TransferCopiesAFileBetweenTickets()
        {
            using (Fsc fsc = new Fsc())
            {
                string file = fsc.MakeFile();
                fsc.Client.Upload(null, null, null, null, Fsc.Ticket("from", FMSTicketV1.TICKET_TYPE_WRITE), file, null);

                string[] results = fsc.Client.Transfer(null, null, null, false, null,
                    new[] { Fsc.Ticket("from", FMSTicketV1.TICKET_TYPE_READ) }, new[] { Fsc.Ticket("to", FMSTicketV1.TICKET_TYPE_WRITE) });

                Assert.Equal(new[] { fsc.Url + "/to" }, results);
                Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(fsc.Download(Fsc.Ticket("to", FMSTicketV1.TICKET_TYPE_READ))));
            }
        }

        [Fact]
        public void TamperedTicketIsRefusedAndNoFileIsLeft()
        {
            using (Fsc fsc = new Fsc())
            {
                fsc.Client.Upload(null, null, null, null, Fsc.Ticket("guid2", FMSTicketV1.TICKET_TYPE_WRITE), fsc.MakeFile(), null);
                // Only the user name in an otherwise valid read ticket is changed. The test
                // expects the download to throw FSCException and to leave no file at the path.
                string tampered = Fsc.Ticket("guid2", FMSTicketV1.TICKET_TYPE_READ).Replace("alice", "mallo");
                string path = Path.Combine(fsc.Folder, "tampered.out");

                Assert.Throws<FSCException>(() => fsc.Client.Download(null, null, null, null, tampered, path, null));
                Assert.False(File.Exists(path));
            }
        }

        [Fact]
        public void TicketOfUnknownVersionIsRefusedBeforeAnyRequest()
        {
            using (Fsc fsc = new Fsc())
            {
                string ticket = Fsc.Ticket("guid3", FMSTicketV1.TICKET_TYPE_WRITE);

                // Characters 64 to 67 of the ticket are replaced by Q999. The test expects the
                // client to report ERROR_UNKNOWN_TICKET_TYPE for that without contacting the
                // server.
                FSCException e = Assert.Throws<FSCException>(() => fsc.Client.Upload(null, null,
                    ticket.Substring(0, 64) + "Q999" + ticket.Substring(68), new MemoryStream(new byte[3]), 3));

                Assert.Equal(FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.errorCode, e.ErrorCode);
            }
        }

        [Fact]
        public void StreamDownloadCutShortIsTakenWholeFromTheNextServer()
        {
            using (Fsc fsc = new Fsc())
            using (CutShort first = new CutShort())
            {
                string file = fsc.MakeFile();
                fsc.Client.Upload(null, null, null, null, Fsc.Ticket("guid5", FMSTicketV1.TICKET_TYPE_WRITE), file, null);
                MemoryStream back = new MemoryStream();
                // A one-second read timeout makes the stalled CutShort download fail quickly.
                fsc.Client.ReadWriteTimeoutMS = 1000;

                // CutShort comes first in the list. The result must equal the file exactly, so
                // none of the 1000 bytes already read from it may be kept.
                fsc.Client.Download(null, new[] { first.Url, fsc.Url }, Fsc.Ticket("guid5", FMSTicketV1.TICKET_TYPE_READ), back);

                Assert.Equal(File.ReadAllBytes(file), back.ToArray());
            }
        }
    }

    /// <summary>
    /// Tests in the SignOn collection share the SignOnHosts fixture, which supplies the identity
    /// service URL.
    /// </summary>
    [Collection("SignOn")]
    public class FscSignOnTests
    {
        private readonly SignOnHosts hosts;

        public FscSignOnTests(SignOnHosts hosts)
        {
            this.hosts = hosts;
        }

        [Fact]
        public void ClientSignsOnWhenTheFscAsksAndThenMovesTheFile()
        {
            // Passing the identity URL and app id makes this server ask for sign-on before it
            // moves files.
            using (Fsc fsc = new Fsc(hosts.IdentityUrl, "fsc-app"))
            {
                string file = fsc.MakeFile();

                fsc.Client.Upload(null, null, null, null, Fsc.Ticket("guid4", FMSTicketV1.TICKET_TYPE_WRITE), file, null);

                Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(fsc.Download(Fsc.Ticket("guid4", FMSTicketV1.TICKET_TYPE_READ))));
            }
        }
    }
}
