/*
 * Hands out loopback ports that are free when asked for and never given twice in this process.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;

namespace Backend.Tests.Net
{
    internal static class Ports
    {
        /// <summary>
        /// Guarded by its own lock, so tests running in parallel cannot get the same port.
        /// </summary>
        private static readonly HashSet<int> given = new HashSet<int>();

        /// <summary>A port on 127.0.0.1 that nothing listens on right now and no other test was given.</summary>
        public static int Free()
        {
            lock (given)
            {
                while (true)
                {
                    // Port 0 lets the system pick a free port, and stopping the listener releases
                    // it. If that port was handed out before, the loop asks again.
                    TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
                    listener.Start();
                    int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                    listener.Stop();
                    if (given.Add(port))
                    {
                        return port;
                    }
                }
            }
        }
    }
}
