// Stand-in for the sign-on hosts: the program. Usage: mono SsoServices.exe <agentPort> <identityPort> <user> [attribute=value ...]
// Starts the Session Agent (signed in as <user>, port file written) and the Identity Service on 127.0.0.1.
using System;
using System.Collections.Generic;
using System.Threading;

namespace SsoServices
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int agentPort, identityPort;
            if (args.Length < 3 || !int.TryParse(args[0], out agentPort) || !int.TryParse(args[1], out identityPort))
            {
                Console.Error.WriteLine("Usage: SsoServices.exe <agentPort> <identityPort> <user> [attribute=value ...]");
                return 2;
            }
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            for (int i = 3; i < args.Length; i++)
            {
                int eq = args[i].IndexOf('=');
                attributes[args[i].Substring(0, eq)] = args[i].Substring(eq + 1);
            }
            SessionAgent agent = new SessionAgent(agentPort, args[2]);
            agent.Start();
            new IdentityService(identityPort, agent.Issued, new Dictionary<string, Dictionary<string, string>> { { args[2], attributes } }).Start();
            Console.Error.WriteLine("Session Agent on http://127.0.0.1:" + agentPort + "/, Identity Service on http://127.0.0.1:" + identityPort + "/");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
