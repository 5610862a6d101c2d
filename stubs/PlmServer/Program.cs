// Stand-in for the PLM server (a host): the program. Usage: mono PlmServer.exe <port>
using System;
using System.Threading;

namespace PlmServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            if (args.Length != 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("Usage: PlmServer.exe <port>");
                return 2;
            }
            new Server(port, Console.Out).Start();
            Console.Error.WriteLine("PLM server stand-in listening on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
