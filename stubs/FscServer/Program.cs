// Stand-in for the FSC (file server cache): the program.
// Usage: mono FscServer.exe <port> <store folder> <ticket key, 32 hex digits> [<identity service URL> <application ID>]
using System;
using System.Threading;

namespace FscServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            if ((args.Length != 3 && args.Length != 5) || !int.TryParse(args[0], out port) || args[2].Length != 32)
            {
                Console.Error.WriteLine("Usage: FscServer.exe <port> <store folder> <ticket key, 32 hex digits> [<identity service URL> <application ID>]");
                return 2;
            }
            byte[] key = new byte[16];
            for (int i = 0; i < 16; i++)
            {
                key[i] = Convert.ToByte(args[2].Substring(i * 2, 2), 16);
            }
            new Server(port, args[1], key, args.Length == 5 ? args[3] : null, args.Length == 5 ? args[4] : null).Start();
            Console.Error.WriteLine("FSC stand-in listening on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
